/*
 * Declares integer-backed enumerations for unit configuration fields. Most are two-state switches
 * with Off as 0 and On as 1, while UnitPhaseMode and UnitSecurityLevel list named codes. Every
 * member has an explicit value, so the numbers stay fixed if members are reordered.
 */
using System;
using System.Runtime.Serialization;

namespace garmevio.DataContract.SynchroIntegration
{
    #region Enum:UnitGMTOffsetSign
    public enum UnitGMTOffsetSign
    {
        Plus = 0,
        /// <summary>
        /// Minus is 1 rather than -1, so this is a code and can't be used as a multiplier.
        /// </summary>
        Minus = 1,
    }
    #endregion

    #region Enum:UnitLocalFlashStart
    public enum UnitLocalFlashStart
    {
        Off = 0,
        On = 1,
    }
    #endregion

    #region Enum:UnitLocalTransmitAlarms
    public enum UnitLocalTransmitAlarms
    {
        Off = 0,
        On = 1,
    }
    #endregion

    #region Enum:UnitOmitYellowEnable
    public enum UnitOmitYellowEnable
    {
        Off = 0,
        On = 1,
    }
    #endregion

    #region Enum:UnitPatternEventEnable
    public enum UnitPatternEventEnable
    {
        Off = 0,
        On = 1,
    }
    #endregion

    #region Enum:UnitPhaseMode
    public enum UnitPhaseMode
    {
        /// <summary>
        /// Codes run 0 to 4 without gaps; any other integer cast here has no name.
        /// </summary>
        User = 0,
        Std8 = 1,
        Qseq = 2,
        Seq8 = 3,
        Diam = 4,
    }
    #endregion

    #region Enum:UnitPreemptEventEnable
    public enum UnitPreemptEventEnable
    {
        Off = 0,
        On = 1,
    }
    #endregion

    #region Enum:UnitSDLCMessage0Enable
    public enum UnitSDLCMessage0Enable
    {
        Off = 0,
        On = 1,
    }
    #endregion

    #region Enum:UnitSecurityLevel
    public enum UnitSecurityLevel
    {
        /// <summary>
        /// Levels are spaced 0, 3, 5, 7, 9, so casting 1, 2, 4, 6 or 8 gives an unnamed value that
        /// Enum.IsDefined rejects.
        /// </summary>
        None = 0,
        Entry = 3,
        Diag = 5,
        Swload = 7,
        Secure = 9,
    }
    #endregion

    #region Enum:UnitTODDimEnable
    public enum UnitTODDimEnable
    {
        Off = 0,
        On = 1,
    }
    #endregion

    #region Enum:UnitToneDisable
    public enum UnitToneDisable
    {
        Off = 0,
        On = 1,
    }
    #endregion

    #region Enum:UnitYellow3SecDisable
    public enum UnitYellow3SecDisable
    {
        Off = 0,
        On = 1,
    }
    #endregion

}
