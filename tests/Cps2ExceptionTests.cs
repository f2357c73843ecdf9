/*
 * Checks how Cps2Exception gets its number, resource id, message, parameters and inner
 * CommonException from each constructor. It also checks how IsErrorCodeMached tests codes by
 * family, and that a DataContractSerializer round trip keeps these values. A mapped common code
 * gives way to its CPS2 code, while a CPS2 code over a CommonException stays secondary.
 */
using Pritatro.Common;
using Pritatro.Common.CustomException;
using System;
using System.IO;
using System.Runtime.Serialization;
using Xunit;

namespace Pritatro.Tests
{
    public class Cps2ExceptionTests
    {
        /// <summary>
        /// SPELLCHECK (1) maps to Cps2AllPacs code 0, numbered 1000000, and
        /// RMC_Not_Support_PhoenixRadio (3) maps to Pcr code 0, numbered 1010000.
        /// </summary>
        [Theory]
        [InlineData(CommonErrorCode.SPELLCHECK_FAILED_IN_COMPILE, 1000000, "CPS2_SpellCheck_Failed_In_Compile", "[#1] SPELLCHECK_FAILED_IN_COMPILE")]
        [InlineData(CommonErrorCode.ValidateFieldsFailure, 1000001, "CPS2_Validate_Fields_Failure", "[#2] ValidateFieldsFailure")]
        [InlineData(CommonErrorCode.RMC_Not_Support_PhoenixRadio, 1010000, "CPS2_Phoenix_Radio_Not_Supported", "[#3] RMC_Not_Support_PhoenixRadio")]
        public void MapsCommonCodeFromCommonException(CommonErrorCode code, int errorCode, string resourceId, string reference)
        {
            var ex = new Cps2Exception(new CommonException(new CommonExceptionData(code, new[] { "x" })));
            Assert.Equal(errorCode, ex.ErrorCode);
            Assert.Equal(resourceId, ex.ResourceId);
            // The layout is "[#number] resourceId", a tab, the original "[#value] name" reference,
            // a tab, then CRLF.
            Assert.StartsWith($"[#{errorCode}] {resourceId}\t{reference}\t\r\n", ex.Message);
            Assert.Equal(new[] { "x" }, ex.Parameters);
            // After mapping, only the parameters of the source exception remain.
            Assert.Null(ex.CommonException);
        }

        [Fact]
        public void UnmappedCodeStaysCommonAndFormatsItsMessage()
        {
            var ex = new Cps2Exception(CommonErrorCode.GenericError, "Field {0} failed", new[] { "Alias" });
            // GenericError has no CPS2 mapping, so it keeps number 0 and its own name, and the
            // template is filled with the parameters.
            Assert.Equal(0, ex.ErrorCode);
            Assert.Equal("GenericError", ex.ResourceId);
            Assert.Equal("[#0] GenericError\t\r\nField Alias failed", ex.Message);

            var bad = new Cps2Exception(CommonErrorCode.GenericError, "Field {1 failed", new[] { "Alias" });
            // A malformed template does not throw, and its raw text ends the message.
            Assert.EndsWith("\r\nField {1 failed", bad.Message);
        }

        [Fact]
        public void CpsCodeWithInnerCommonExceptionKeepsTheCommonCodeFirst()
        {
            var inner = new CommonException(new CommonExceptionData(CommonErrorCode.GenericError, new[] { "p" }));
            var cps2 = new Cps2Exception(Cps2ErrorCodes.CPS2_Validate_Fields_Failure, inner);
            // The inner common code supplies the resource id and number, and the given CPS2 code
            // follows the tab as the reference.
            Assert.Equal(("GenericError", 0), (cps2.ResourceId, cps2.ErrorCode));
            Assert.StartsWith("[#0] GenericError\t[#1000001] CPS2_Validate_Fields_Failure", cps2.Message);
            Assert.Equal(new[] { "p" }, cps2.Parameters);
            Assert.Same(inner, cps2.CommonException);

            var pcr = new Cps2Exception(PcrCps2ErrorCodes.CPS2_Phoenix_Radio_Not_Supported, inner);
            Assert.StartsWith("[#0] GenericError\t[#1010000] CPS2_Phoenix_Radio_Not_Supported", pcr.Message);
        }

        [Fact]
        public void CpsCodeWithoutCommonExceptionIsPrimary()
        {
            var cps2 = new Cps2Exception(Cps2ErrorCodes.CPS2_Validate_Fields_Failure, new InvalidOperationException("io"));
            // With no CommonException, the CPS2 code is primary, the reference is empty and the
            // inner message follows the CRLF.
            Assert.Equal("[#1000001] CPS2_Validate_Fields_Failure\t\r\nio", cps2.Message);

            var pcr = new Cps2Exception(PcrCps2ErrorCodes.CPS2_Phoenix_Radio_Not_Supported, "pcr");
            Assert.Equal("[#1010000] CPS2_Phoenix_Radio_Not_Supported\t\r\npcr", pcr.Message);
        }

        [Fact]
        public void MatchesItsCodeAndItsReferenceCode()
        {
            var ex = new Cps2Exception(CommonErrorCode.ValidateFieldsFailure);
            // The exception matches its CPS2 code under Cps2AllPacs and its original value under
            // Common, but the same number fails under Pcr.
            Assert.True(ex.IsErrorCodeMached(ErrorCodeType.Cps2AllPacs, (int)Cps2ErrorCodes.CPS2_Validate_Fields_Failure));
            Assert.True(ex.IsErrorCodeMached(ErrorCodeType.Common, (int)CommonErrorCode.ValidateFieldsFailure));
            Assert.False(ex.IsErrorCodeMached(ErrorCodeType.Pcr, (int)Cps2ErrorCodes.CPS2_Validate_Fields_Failure));
            // Astro's offset 1020000 plus code 5 gives 1020005.
            Assert.Equal(1020005, Cps2Exception.CalculateErrorCode(5, ErrorCodeType.Astro));
        }

        [Fact]
        public void RoundTripsThroughDataContractSerializer()
        {
            var ex = new Cps2Exception(new CommonException(new CommonExceptionData(CommonErrorCode.GenericError, new[] { "a", "b" })));
            // Known types list the CommonException, enum and string array held inside, so they can
            // be written and read back.
            var serializer = new DataContractSerializer(typeof(Cps2Exception), new[] { typeof(CommonException), typeof(CommonErrorCode), typeof(string[]) });
            var stream = new MemoryStream();
            serializer.WriteObject(stream, ex);
            stream.Position = 0;

            var back = (Cps2Exception)serializer.ReadObject(stream);
            Assert.Equal((ex.ErrorCode, ex.ResourceId, ex.Message), (back.ErrorCode, back.ResourceId, back.Message));
            Assert.Equal(new[] { "a", "b" }, back.Parameters);
            // Unlike the mapped codes above, this unmapped GenericError case comes back with a
            // CommonException.
            Assert.NotNull(back.CommonException);

            stream = new MemoryStream();
            serializer.WriteObject(stream, new Cps2Exception(Cps2ErrorCodes.CPS2_Validate_Fields_Failure, new CommonException(CommonErrorCode.ValidateFieldsFailure)));
            stream.Position = 0;
            Assert.Equal(CommonErrorCode.ValidateFieldsFailure, ((Cps2Exception)serializer.ReadObject(stream)).CommonException.ErrorCode);
        }
    }
}
