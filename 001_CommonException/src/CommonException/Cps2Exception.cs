/*
 * Wraps codes from three enum families in one exception with a single integer code, made by adding
 * a per-family offset to the enum value. Each constructor first sets a primary code and resource
 * id, and sometimes a reference code and id, through the SetErrorCodeAndResourceId overloads. It
 * then stores the message through SetBasicMessageAndParameters, formatted with any parameters.
 * Some common codes are remapped so that a Cps2 or Pcr code becomes primary and the common code
 * becomes the reference. Message combines both codes, both resource ids and the stored text,
 * IsErrorCodeMached compares a code against both slots, and all state round-trips through
 * serialization under matching keys.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace Pritatro.Common.CustomException
{
    [Serializable]
    public class Cps2Exception : Exception
    {
        /// <summary>
        /// Offsets keep the families' integer ranges apart: a Cps2ErrorCodes value of 5 becomes
        /// 1000005, a PcrCps2ErrorCodes value of 5 becomes 1010005, and common codes keep their own
        /// value.
        /// </summary>
        private readonly static Dictionary<ErrorCodeType, int> _offsetOfErrorCodes = new Dictionary<ErrorCodeType, int>()
        {
            { ErrorCodeType.Common, 0 },
            { ErrorCodeType.Cps2AllPacs, 1000000 },
            { ErrorCodeType.Pcr, 1010000 },
            { ErrorCodeType.Astro, 1020000 },
        };

        /// <summary>
        /// Common codes listed here are reported under their Cps2 code, with the common code kept
        /// as the reference.
        /// </summary>
        private readonly static Dictionary<CommonErrorCode, Cps2ErrorCodes> _mapCommonAndCps2ErrorCode = new Dictionary<CommonErrorCode, Cps2ErrorCodes>()
        {
            { CommonErrorCode.SPELLCHECK_FAILED_IN_COMPILE, Cps2ErrorCodes.CPS2_SpellCheck_Failed_In_Compile },
            { CommonErrorCode.ValidateFieldsFailure, Cps2ErrorCodes.CPS2_Validate_Fields_Failure }
        };

        /// <summary>
        /// Works like the Cps2 table above, except the replacement code comes from the Pcr family.
        /// </summary>
        private readonly static Dictionary<CommonErrorCode, PcrCps2ErrorCodes> _mapCommonAndPcrCps2ErrorCode = new Dictionary<CommonErrorCode, PcrCps2ErrorCodes>()
        {
            { CommonErrorCode.RMC_Not_Support_PhoenixRadio, PcrCps2ErrorCodes.CPS2_Phoenix_Radio_Not_Supported }
        };

        /// <summary>
        /// Cps2 internal error code and MBT Code
        /// </summary>
        public int ErrorCode { get; private set; } = -1;

        /// <summary>
        /// Ref Cps2 internal error code and MBT Code
        /// </summary>
        private int _refErrorCode = -1;

        /// <summary>
        /// Gets ResourceId when error occurs
        /// </summary>
        public string ResourceId { get; private set; }

        /// <summary>
        /// Ref ResourceId from CommonErrorCode
        /// </summary>
        private string _refResourceId;

        /// <summary>
        /// Modify resource id inner exception
        /// </summary>
        public string ResourceMessage { get; set; }

        /// <summary>
        /// Gets parameters for resource message
        /// </summary>
        public string[] Parameters { get; private set; }

        /// <summary>
        /// Backup common exception
        /// </summary>
        public CommonException CommonException { get; private set; }

        /// <summary>
        /// Custom message of Exception
        /// </summary>
        private string _message;

        /// <summary>
        /// Display error to end user
        /// </summary>
        public bool ShowError { get; set; } = true;

        /// <summary>
        /// Gets a message that describes the current exception.
        /// </summary>
        public override string Message
        {
            get
            {
                string message;
                // -1 marks _refErrorCode as unset, so the two-code layout is used only once a
                // reference code or resource id exists. For example, primary 1000005 with
                // reference 12 and text "failed" gives [#1000005], the primary resource id, a tab,
                // [#12], the reference resource id, a tab, a line break and then "failed".
                if (_refErrorCode >= 0 || !string.IsNullOrEmpty(this._refResourceId))
                {
                    message = string.Format(CultureInfo.InvariantCulture, "[#{0:0}] {1}\t[#{2:0}] {3}\t\r\n{4}",
                    this.ErrorCode, this.ResourceId, this._refErrorCode, this._refResourceId, this._message);
                }
                else
                {
                    // Without a reference, only the primary code and resource id come before the
                    // text.
                    message = string.Format(CultureInfo.InvariantCulture, "[#{0:0}] {1}\t\r\n{2}",
                    this.ErrorCode, this.ResourceId, this._message);
                }

                return message;
            }
        }

        /// <summary>
        /// Initializes a new instance of the Cps2Exception class with serialized data.
        /// </summary>
        /// <param name="info">The SerializationInfo that holds the serialized object data about the exception being thrown.</param>
        /// <param name="context">The StreamingContext that contains contextual information about the source or destination.</param>
        protected Cps2Exception(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // Each value is read under the same nameof key that GetObjectData writes, so renaming
            // a member changes its key and stops previously serialized data from being read.
            this.ErrorCode = (int)info?.GetValue(nameof(this.ErrorCode), typeof(int));
            this._refErrorCode = (int)info?.GetValue(nameof(this._refErrorCode), typeof(int));
            this.ResourceId = (string)info?.GetValue(nameof(this.ResourceId), typeof(string));
            this._refResourceId = (string)info?.GetValue(nameof(this._refResourceId), typeof(string));
            this.ResourceMessage = (string)info?.GetValue(nameof(this.ResourceMessage), typeof(string));
            this.Parameters = (string[])info?.GetValue(nameof(this.Parameters), typeof(string[]));
            this.CommonException = (CommonException)info?.GetValue(nameof(this.CommonException), typeof(CommonException));
            this._message = (string)info?.GetValue(nameof(this._message), typeof(string));
            this.ShowError = (bool)info?.GetValue(nameof(this.ShowError), typeof(bool));
        }

        /// <summary>
        /// Sets the System.Runtime.Serialization.SerializationInfo with information about the exception.
        /// </summary>
        /// <param name="info">The SerializationInfo that holds the serialized object data about the exception being thrown.</param>
        /// <param name="context">The StreamingContext that contains contextual information about the source or destination.</param>
        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
        {
            if (info == null)
            {
                throw new ArgumentNullException("info");
            }

            // Base data is written first, followed by each field and property this class adds,
            // under the keys the serialization constructor reads.
            base.GetObjectData(info, context);
            info.AddValue(nameof(this.ErrorCode), this.ErrorCode);
            info.AddValue(nameof(this._refErrorCode), this._refErrorCode);
            info.AddValue(nameof(this.ResourceId), this.ResourceId);
            info.AddValue(nameof(this._refResourceId), this._refResourceId);
            info.AddValue(nameof(this.ResourceMessage), this.ResourceMessage);
            info.AddValue(nameof(this.Parameters), this.Parameters);
            info.AddValue(nameof(this.CommonException), this.CommonException);
            info.AddValue(nameof(this._message), this._message);
            info.AddValue(nameof(this.ShowError), this.ShowError);
        }

        public Cps2Exception(CommonException commonException) : base(commonException.Message, commonException)
        {
            // Assigned before the code lookup, which sets it back to null when the common code is
            // remapped to a Cps2 or Pcr code.
            this.CommonException = commonException;
            SetErrorCodeAndResourceId(commonException.ErrorCode);
            // Parameters come from the exception's CommonExceptionData when it has one; otherwise
            // they are null and the message stays unformatted.
            SetBasicMessageAndParameters(commonException.Message, commonException.CommonExceptionData?.Paramters);
        }

        public Cps2Exception(CommonErrorCode commonErrorCode, string message = null, string[] parameters = null) : base(message)
        {
            // Goes through the mapping overload, so a remapped common code ends up in the
            // reference slot.
            SetErrorCodeAndResourceId(commonErrorCode);
            SetBasicMessageAndParameters(message, parameters);
        }

        public Cps2Exception(CommonErrorCode commonErrorCode, Exception innerException, string message = null, string[] parameters = null) : base(message, innerException)
        {
            SetErrorCodeAndResourceId(commonErrorCode);
            SetBasicMessageAndParameters(message, parameters);
        }

        public Cps2Exception(Cps2ErrorCodes cps2ErrorCode, Exception innerException, string[] parameters = null) : base(innerException.Message, innerException)
        {
            // When the inner exception is a CommonException, its code becomes primary and the
            // given Cps2 code becomes the reference; otherwise the Cps2 code is primary and no
            // reference is set.
            var commonException = innerException as CommonException;
            if (commonException != null)
            {
                this.CommonException = commonException;
                if (parameters == null)
                {
                    // Explicit parameters take precedence, and the inner exception's
                    // CommonExceptionData parameters are used only when none were passed in.
                    parameters = commonException.CommonExceptionData?.Paramters;
                }
                // Calls the two-argument overload directly, so the remapping tables are not
                // consulted for this common code.
                SetErrorCodeAndResourceId(commonException.ErrorCode, true);
                SetErrorCodeAndResourceId(cps2ErrorCode, false);
            }
            else
            {
                SetErrorCodeAndResourceId(cps2ErrorCode, true);
            }
            SetBasicMessageAndParameters(innerException.Message, parameters);
        }

        public Cps2Exception(Cps2ErrorCodes cps2ErrorCode, string message = null, string[] parameters = null) : base(message)
        {
            SetErrorCodeAndResourceId(cps2ErrorCode, true);
            SetBasicMessageAndParameters(message, parameters);
        }

        public Cps2Exception(PcrCps2ErrorCodes pcrCps2ErrorCode, Exception exception, string[] parameters = null) : base(exception.Message, exception)
        {
            // Follows the same flow as the Cps2 constructor above, with the reference code taken
            // from the Pcr family.
            var commonException = exception as CommonException;
            if (commonException != null)
            {
                this.CommonException = commonException;
                if (parameters == null)
                {
                    parameters = commonException.CommonExceptionData?.Paramters;
                }
                SetErrorCodeAndResourceId(commonException.ErrorCode, true);
                SetErrorCodeAndResourceId(pcrCps2ErrorCode, false);
            }
            else
            {
                SetErrorCodeAndResourceId(pcrCps2ErrorCode, true);
            }
            SetBasicMessageAndParameters(exception.Message, parameters);
        }

        public Cps2Exception(PcrCps2ErrorCodes pcrCps2ErrorCode, string message = null, string[] parameters = null) : base(message)
        {
            SetErrorCodeAndResourceId(pcrCps2ErrorCode, true);
            SetBasicMessageAndParameters(message, parameters);
        }

        /// <summary>
        /// Check whether errorCode and replacement error code are matched
        /// </summary>
        public bool IsErrorCodeMached(ErrorCodeType type, int errorCode)
        {
            // The raw value is offset by its family before the comparison, so callers pass the
            // plain enum value: Cps2AllPacs with 5 matches a stored 1000005 in either the primary
            // or the reference slot.
            int factErrCode = CalculateErrorCode(errorCode, type);
            return factErrCode == this.ErrorCode || factErrCode == this._refErrorCode;
        }

        private void SetErrorCodeAndResourceId(CommonErrorCode commonErrorCode)
        {
            Cps2ErrorCodes cps2ErrorCode;
            // The Cps2 table is checked before the Pcr table. A mapped code becomes the reference
            // behind its replacement and drops any stored CommonException, while an unmapped code
            // becomes primary on its own.
            if (_mapCommonAndCps2ErrorCode.TryGetValue(commonErrorCode, out cps2ErrorCode))
            {
                SetErrorCodeAndResourceId(cps2ErrorCode, true);
                SetErrorCodeAndResourceId(commonErrorCode, false);
                this.CommonException = null;
            }
            else
            {
                PcrCps2ErrorCodes pcrCps2ErrorCode;
                if (_mapCommonAndPcrCps2ErrorCode.TryGetValue(commonErrorCode, out pcrCps2ErrorCode))
                {
                    SetErrorCodeAndResourceId(pcrCps2ErrorCode, true);
                    SetErrorCodeAndResourceId(commonErrorCode, false);
                    this.CommonException = null;
                }
                else
                {
                    SetErrorCodeAndResourceId(commonErrorCode, true);
                }
            }
        }

        private void SetErrorCodeAndResourceId(CommonErrorCode commonErrorCode, bool primary)
        {
            if (primary)
            {
                this.ErrorCode = CalculateErrorCode((int)commonErrorCode, ErrorCodeType.Common);
                // The resource id is the enum member name, and for a value with no named member,
                // ToString yields its number instead.
                this.ResourceId = commonErrorCode.ToString();
            }
            else
            {
                this._refErrorCode = CalculateErrorCode((int)commonErrorCode, ErrorCodeType.Common);
                this._refResourceId = commonErrorCode.ToString();
            }
        }

        private void SetErrorCodeAndResourceId(Cps2ErrorCodes cps2ErrorCode, bool primary)
        {
            if (primary)
            {
                this.ErrorCode = CalculateErrorCode((int)cps2ErrorCode, ErrorCodeType.Cps2AllPacs);
                this.ResourceId = cps2ErrorCode.ToString();
            }
            else
            {
                this._refErrorCode = CalculateErrorCode((int)cps2ErrorCode, ErrorCodeType.Cps2AllPacs);
                this._refResourceId = cps2ErrorCode.ToString();
            }
        }

        private void SetErrorCodeAndResourceId(PcrCps2ErrorCodes pcrCps2ErrorCode, bool primary)
        {
            if (primary)
            {
                this.ErrorCode = CalculateErrorCode((int)pcrCps2ErrorCode, ErrorCodeType.Pcr);
                this.ResourceId = pcrCps2ErrorCode.ToString();
            }
            else
            {
                this._refErrorCode = CalculateErrorCode((int)pcrCps2ErrorCode, ErrorCodeType.Pcr);
                this._refResourceId = pcrCps2ErrorCode.ToString();
            }
        }

        private void SetBasicMessageAndParameters(string message = null, string[] parameters = null)
        {
            // The raw message and parameters are stored first, so they remain in place when
            // formatting is skipped or fails.
            this._message = message;
            this.Parameters = parameters;
            if (!string.IsNullOrEmpty(message) && parameters != null)
            {
                try
                {
                    // The string array binds to the params object array, so each element fills one
                    // placeholder: "Field {0} is empty" with ["Name"] gives "Field Name is empty".
                    // A malformed format or an index beyond the array throws FormatException, and
                    // the catch below then keeps the raw text.
                    this._message = String.Format(CultureInfo.InvariantCulture, message, parameters);
                }
                catch
                {
                    this._message = message;
                }
            }
        }

        public static int CalculateErrorCode(int errorCode, ErrorCodeType type)
        {
            int offsetOfErrorCode;
            // A type missing from the offset table leaves the offset at 0, so the code is returned
            // unchanged.
            _offsetOfErrorCodes.TryGetValue(type, out offsetOfErrorCode);
            return errorCode + offsetOfErrorCode;
        }
    }
}
