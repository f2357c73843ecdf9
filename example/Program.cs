/*
 * Builds a CommonException from a code name and parameters given on the command line. It converts
 * that exception to a Cps2Exception and prints its number, resource id, message and resource text.
 * An unknown code name prints the valid names and returns 1.
 */
using Pritatro.Common;
using Pritatro.Common.CustomException;
using Pritatro.CommonCPS.ResourceRepository;
using System;
using System.Linq;

namespace Pritatro.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            CommonErrorCode code = CommonErrorCode.ValidateFieldsFailure;
            // TryParse also accepts numeric strings, so IsDefined rejects numbers outside the
            // enum, such as "9". With no arguments the default ValidateFieldsFailure is used.
            if (args.Length > 0 && !(Enum.TryParse(args[0], out code) && Enum.IsDefined(code)))
            {
                Console.WriteLine("Valid codes: " + string.Join(", ", Enum.GetNames<CommonErrorCode>()));
                return 1;
            }

            try
            {
                throw new CommonException(new CommonExceptionData(code, args.Skip(1).ToArray()));
            }
            catch (CommonException commonException)
            {
                Cps2Exception cps2Exception = new Cps2Exception(commonException);
                Console.WriteLine("ErrorCode:  " + cps2Exception.ErrorCode);
                Console.WriteLine("ResourceId: " + cps2Exception.ResourceId);
                Console.WriteLine("Message:    " + cps2Exception.Message);
                Console.WriteLine("Text:       " + ResourceHelper.GetCommonErrorMessageByID(cps2Exception.ResourceId, cps2Exception.Parameters));
            }

            return 0;
        }
    }
}
