/*
 * Returns the text of the public static Resources property named by errorID, formatted with args
 * when any are given, or errorID itself when the lookup or formatting fails.
 */
namespace Pritatro.CommonCPS.ResourceRepository
{
    public class ResourceHelper
    {
        public static string GetCommonErrorMessageByID(string errorID, string[] args = null)
        {
            try
            {
                // An unknown errorID leaves prop null, so the GetValue call below throws and the
                // catch returns errorID.
                System.Reflection.PropertyInfo prop = typeof(Resources).GetProperty(errorID, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);
                if (args == null || args.Length == 0)
                {
                    return prop.GetValue(null, null).ToString();
                }
                // A placeholder index beyond args throws FormatException, which also falls back to
                // errorID.
                return string.Format(System.Globalization.CultureInfo.InvariantCulture, prop.GetValue(null, null).ToString(), args);
            }
            catch
            {
                return errorID;
            }
        }

    }
}
