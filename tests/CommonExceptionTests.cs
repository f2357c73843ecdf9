/*
 * Checks that CommonException carries its code, parameters and message, and how the static checks
 * classify a code that has no attributes.
 */
using Pritatro.Common;
using Pritatro.Common.CustomException;
using Xunit;

namespace Pritatro.Tests
{
    public class CommonExceptionTests
    {
        [Fact]
        public void CarriesItsCode()
        {
            var data = new CommonException(new CommonExceptionData(CommonErrorCode.ValidateFieldsFailure, new[] { "Alias" }));
            Assert.Equal(CommonErrorCode.ValidateFieldsFailure, data.ErrorCode);
            Assert.Equal(new[] { "Alias" }, data.CommonExceptionData.Paramters);
            // Built from data, the message is the code's name.
            Assert.Equal("ValidateFieldsFailure", data.Message);

            // Without data, the code falls back to GenericError and the text becomes the message.
            var bare = new CommonException("boom");
            Assert.Equal(CommonErrorCode.GenericError, bare.ErrorCode);
            Assert.Equal("boom", bare.Message);
        }

        [Fact]
        public void CodeWithoutAttributesIsAnErrorButNotFatal()
        {
            // No member of the enum has attributes, yet this code still counts as an error while
            // being fatal for neither check.
            Assert.True(CommonException.IsError(CommonErrorCode.SPELLCHECK_FAILED_IN_COMPILE));
            Assert.False(CommonException.IsDBMigrationFatalError(CommonErrorCode.SPELLCHECK_FAILED_IN_COMPILE));
            Assert.False(CommonException.IsBatchOpJobFatalError(CommonErrorCode.SPELLCHECK_FAILED_IN_COMPILE));
        }
    }
}
