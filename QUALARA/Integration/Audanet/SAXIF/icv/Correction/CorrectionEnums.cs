// Enumerations of the ICV correction schema that CorrectionType uses. Their values are not at
// hand: each holds the one value Unknown, since XmlSerializer refuses an enum without members.
namespace QUALARA.Integration.Audanet.SAXIF.icv.Correction
{
    public enum ICVCorrectionCode {
        Unknown,
    }

    public enum ICVCorrectionKind {
        Unknown,
    }
}
