// Declaration of the product API: the codes the gateway raises its security and activation exceptions with.
namespace VALNEVIK.Huxley.API
{
    public enum ExceptionCodes
    {
        UnknownExceptionCode,
        AuthorizationBadToken_LoginSessionNotSpecified,
        ActivationLicenceNotFound,
        ActivationLicenceExpiredReadOnly,
        ActivationLicenceExpiredReadOnlyByUserOption,
        ActivationLicenceIsCorrupted,
        TrialPeriodIsOver,
        SecurityViolationDataModification,
        InvalidActivationData,
        DataFileMismatch,
        FingerprintMismatch
    }
}
