/*
 * Checks that casting a status byte to the Octet2 flags enum and masking it with each defined
 * member yields exactly the expected members.
 */
using System;
using System.Linq;
using WELMELOR.DiagnosisScan;
using Xunit;

public class OctetTests
{
    [Fact]
    public void StatusByteDecodesToItsMembers()
    {
        var status = (Octet2)0xC2;
        // Enum.GetValues sorts members by value, so the assertion also fixes their order, and a
        // zero-valued member never passes this mask.
        var set = Enum.GetValues<Octet2>().Where(m => (status & m) != 0);
        Assert.Equal(new[] { Octet2.DIA_SUPPLY, Octet2.IDENT_NUMBER_VIOLATION }, set);
    }
}
