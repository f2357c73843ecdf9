/*
 * CPS2 codes, values 0 and 1, numbered 1000000 and 1000001 by Cps2Exception.
 */
namespace Pritatro.Common.CustomException
{
    public enum Cps2ErrorCodes
    {
        CPS2_SpellCheck_Failed_In_Compile,
        CPS2_Validate_Fields_Failure
    }
}
