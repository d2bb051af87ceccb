/*
 * Checks, through reflection on the assembly holding Octet1, the version and product name set by
 * the assembly-level attributes.
 */
using System;
using System.Reflection;
using WELMELOR.DiagnosisScan;
using Xunit;

public class VersionTests
{
    [Fact]
    public void AssemblyCarriesPWVersion()
    {
        var assembly = typeof(Octet1).Assembly;
        // AssemblyName.Version is read from the AssemblyVersion attribute, so this test pins that
        // version constant.
        Assert.Equal(new Version(5, 0, 5, 31), assembly.GetName().Version);
        Assert.Equal("QuaneVel 5.0", assembly.GetCustomAttribute<AssemblyProductAttribute>().Product);
    }
}
