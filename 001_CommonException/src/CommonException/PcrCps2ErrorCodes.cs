/*
 * A single PCR code, value 0, which Cps2Exception numbers as 1010000.
 */
namespace Pritatro.Common.CustomException
{
    public enum PcrCps2ErrorCodes
    {
        CPS2_Phoenix_Radio_Not_Supported
    }
}
