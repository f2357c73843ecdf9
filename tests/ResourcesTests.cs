/*
 * Checks that the Resources properties return non-empty text, including under another culture. It
 * also checks that ResourceHelper formats a resource template, returns it raw when no parameters
 * are given, and returns the id itself when the id is unknown.
 */
using Pritatro.Common;
using Pritatro.Common.CustomException;
using Pritatro.CommonCPS.ResourceRepository;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Pritatro.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void PropertiesReadTheirText()
        {
            Assert.Equal("7/800 MHz Primary Band", Resources._7_800_MHz_Primary_Band);
            // The text embeds a newline and a tab.
            Assert.Contains("re-start the CPS. \n\tIf", Resources.CommunicationPipeWriteTimeout);
        }

        [Fact]
        public void EveryPropertyHasAText()
        {
            // This reads every public static string property by reflection and collects the empty
            // ones.
            var empty = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string) && string.IsNullOrEmpty((string)p.GetValue(null)))
                .Select(p => p.Name);
            Assert.Empty(empty);
        }

        [Fact]
        public void OtherCultureFallsBackToTheNeutralText()
        {
            Resources.Culture = new CultureInfo("fr-FR");
            try
            {
                Assert.Equal("7/800 MHz Primary Band", Resources._7_800_MHz_Primary_Band);
            }
            finally
            {
                // Resetting in finally keeps the French culture from leaking into other tests.
                Resources.Culture = null;
            }
        }

        [Fact]
        public void HelperFormatsTheTextOrGivesTheIdBack()
        {
            Assert.Equal("Configured Certificate Type Not Found For Model 'APX' In File 'a.xml'.",
                ResourceHelper.GetCommonErrorMessageByID("ConfiguredCertificateTypeNotFound", new[] { "APX", "a.xml" }));
            // Without parameters, the placeholders stay unfilled.
            Assert.Equal("Configured Certificate Type Not Found For Model '{0}' In File '{1}'.",
                ResourceHelper.GetCommonErrorMessageByID("ConfiguredCertificateTypeNotFound"));
            // An unknown id comes back unchanged.
            Assert.Equal("No_Such_Id", ResourceHelper.GetCommonErrorMessageByID("No_Such_Id"));
        }

        [Fact]
        public void ExceptionLeadsToItsText()
        {
            var ex = new Cps2Exception(new CommonException(new CommonExceptionData(CommonErrorCode.ValidateFieldsFailure, new[] { "Alias" })));
            Assert.Equal("CPS2_Validate_Fields_Failure", ex.ResourceId);
            // The text has no placeholder, so the Alias parameter does not appear.
            Assert.Equal("Validation failed in Fields:", ResourceHelper.GetCommonErrorMessageByID(ex.ResourceId, ex.Parameters));
        }
    }
}
