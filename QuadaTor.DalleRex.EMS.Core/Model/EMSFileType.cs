/*
 * Lists the EMS file kinds as named constants; Unknown comes first, so it takes value 0, the
 * default for an unset field.
 */
namespace QuadaTor.DalleRex.EMS.Core.Model
{
    #region Using

    using System;

    #endregion

    /// <summary>
    /// File type list
    /// </summary>
    [Serializable]
    public enum EMSFileType
    {
        Unknown,
        AD1,
        AD2,
        ENV,
        LIN,
        PFH,
        PFL,
        PFM,
        PFO,
        PFP,
        PFT,
        STL,
        TTL,
        VEH,
        VEN,
        EnvelopData
    }
}
