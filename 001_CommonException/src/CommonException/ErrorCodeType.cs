/*
 * Code families; the tests give Cps2AllPacs, Pcr and Astro offsets 1000000, 1010000 and 1020000.
 */
namespace Pritatro.Common.CustomException
{
    public enum ErrorCodeType
    {
        Common,
        Cps2AllPacs,
        Pcr,
        Astro
    }
}
