/*
 * Error codes with implicit values 0 to 3; GenericError is 0.
 */
namespace Pritatro.Common
{
    public enum CommonErrorCode
    {
        GenericError,
        SPELLCHECK_FAILED_IN_COMPILE,
        ValidateFieldsFailure,
        RMC_Not_Support_PhoenixRadio
    }
}
