/*
 * Defines three enumerations whose members are each a single power-of-two bit, so values can be
 * tested or combined bit by bit with bitwise operators.
 */
namespace WELMELOR.DiagnosisScan
{
    #region Enumerations

    public enum Octet1
    {
        DIA_HW_ELECTR = 1,
        DIA_HW_MECH = 2,
        DIA_TEMP_MOTOR = 4,
        DIA_TEMP_ELECTR = 8,
        DIA_MEM_CHKSUM = 16,
        DIA_MEASUREMENT = 32,
        DIA_NOT_INIT = 64,
        DIA_INIT_ERR = 128,
    }

    public enum Octet2
    {
        DIA_ZERO_ERR = 1,
        DIA_SUPPLY = 2,
        DIA_CONF_INVAL = 4,
        DIA_WARMSTART = 8,
        DIA_COLDSTART = 16,
        DIA_MAINTAINANCE = 32,
        /// <summary>
        /// No member of this enumeration has the value 64; this flag takes the byte's top bit, 128.
        /// </summary>
        IDENT_NUMBER_VIOLATION = 128,
    }

    public enum Octet3
    {
       DIA_MAINTENANCE_ALARM = 1,
       DIA_MAINTENANCE_DEMANDED = 2,
       DIA_FUNCTION_CHECK = 4,
       DIA_INV_PRO_COND = 8,
    }

    #endregion
}
