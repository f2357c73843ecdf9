/*
 * Defines an exception that carries a CommonErrorCode, along with attributes placed on
 * CommonErrorCode members and static helpers that read those attributes through reflection. A code
 * can be passed alone, with a message or inner exception, or inside a CommonExceptionData that
 * also holds format parameters. The static helpers find the enum member for a code and report
 * whether it counts as an error, a fatal database migration error or a fatal batch operation
 * error, depending on which attributes that member carries. The error code is written to and read
 * back from serialization data under one shared key.
 */
using Pritatro.Common;
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace Pritatro.Common.CustomException
{
    [Serializable]
    public sealed class CommonException : Exception, ISerializable
    {
        /// <summary>
        /// Set by each constructor that takes a code or message-only input; the parameterless and
        /// (message, inner exception) constructors leave it at the enum's zero value.
        /// </summary>
        private CommonErrorCode errorCode;
        /// <summary>
        /// Only the CommonExceptionData constructor assigns this, so it is otherwise null;
        /// Cps2Exception reads its parameters through a null-conditional for that reason.
        /// </summary>
        private CommonExceptionData commonExceptionData;

        public CommonErrorCode ErrorCode
        {
            get { return errorCode; }
        }

        public CommonExceptionData CommonExceptionData
        {
            get { return this.commonExceptionData; }
        }

        private CommonException(SerializationInfo info, StreamingContext context) :
        base(info, context)
        {
            // The key must match the one written in GetObjectData, otherwise GetValue cannot find
            // the stored code.
            errorCode = (CommonErrorCode)info.GetValue("ErrorID1", typeof(CommonErrorCode));
        }

        public CommonException(CommonErrorCode errorID, System.Exception systemException)
            : base(systemException.Message, systemException)
        {
            errorCode = errorID;
        }

        public CommonException(CommonErrorCode errorID)
            : base(errorID.ToString())
        {
            errorCode = errorID;
        }

        public CommonException(CommonExceptionData commonExceptionData)
            : base(commonExceptionData.ErrorCode.ToString())
        {
            // The code is copied out of the data object so ErrorCode reads the same way for every
            // constructor, while the data object keeps the parameters.
            errorCode = commonExceptionData.ErrorCode;
            this.commonExceptionData = commonExceptionData;
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("ErrorID1", errorCode);
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// Initializes a new instance of the CommonException class
        /// with a specified error message.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        /// <param name="ex">ex.</param>
        public CommonException(string message, Exception ex) :
            base(message, ex)
        {
        }

        public CommonException()
            : base()
        { }

        /// <summary>
        /// Initializes a new instance of the CommonException class
        /// with a specified error message.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        public CommonException(string message) :
            base(message)
        {
            // A plain message is tagged GenericError rather than left at the enum's zero value.
            this.errorCode = CommonErrorCode.GenericError;
        }

        /// <summary>
        /// Initializes a new instance of the CommonException class
        /// with a specified error message.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        /// <param name="errorID">errorID.</param>
        public CommonException(CommonErrorCode errorID, string message)
            : base(message)
        {
            errorCode = errorID;
        }

        /// <summary>
        /// Initializes a new instance of the CommonException class
        /// with a specified error message and a reference to the inner
        /// exception that is the cause of this exception.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        /// <param name="ex">ex.</param>
        /// <param name="errorID">errorID.</param>
        public CommonException(CommonErrorCode errorID, string message, Exception ex)
            : base(message, ex)
        {
            this.errorCode = errorID;
        }

        public static bool IsError(CommonErrorCode errorCode)
        {
            // Starts out as an error, and only a Retriable ErrorCodeAttributes on the code's enum
            // member turns it into a non-error, so a member without the attribute counts as an
            // error.
            bool isError = true;
            Type type = typeof(CommonErrorCode);
            string name = type.GetEnumName(errorCode);
            MemberInfo[] memInfo = type.GetMember(name);
            // Any exception thrown while reading the attributes is swallowed by the empty catch,
            // which leaves the result as an error.
            try
            {
                // Only the first member returned is inspected, because every path through the loop
                // body ends in break.
                foreach (MemberInfo info in memInfo)
                {
                    ErrorCodeAttributes[] attr = (ErrorCodeAttributes[])info.GetCustomAttributes(typeof(ErrorCodeAttributes), false);
                    if (attr == null)
                    {
                        break;
                    }

                    foreach (ErrorCodeAttributes eca in attr)
                    {
                        if (eca.Retriable)
                        {
                            isError = false;
                        }
                    }
                    break;
                }
            }
            catch { }
            return isError;
        }

        public static bool IsDBMigrationFatalError(CommonErrorCode errorCode)
        {
            // The member name finds the enum field, only its first DBMigrationErrorAttribute
            // decides the result, and a code without that attribute is reported as not fatal.
            MemberInfo[] memInfo = typeof(CommonErrorCode).GetMember(errorCode.ToString());
            if (memInfo != null && memInfo.Length != 0)
            {
                object[] attrb = memInfo[0].GetCustomAttributes(typeof(DBMigrationErrorAttribute), false);
                if (attrb != null && attrb.Length != 0)
                {
                    return ((DBMigrationErrorAttribute)attrb[0]).IsFatal;
                }
            }

            return false;
        }

        public static bool IsBatchOpJobFatalError(CommonErrorCode errorCode)
        {
            // Same lookup as IsDBMigrationFatalError, but reading BatchOperationErrorAttribute
            // instead.
            MemberInfo[] memInfo = typeof(CommonErrorCode).GetMember(errorCode.ToString());
            if (memInfo != null && memInfo.Length != 0)
            {
                object[] attrb = memInfo[0].GetCustomAttributes(typeof(BatchOperationErrorAttribute), false);
                if (attrb != null && attrb.Length != 0)
                {
                    return ((BatchOperationErrorAttribute)attrb[0]).IsFatal;
                }
            }

            return false;
        }
    }

    [Serializable]
    public sealed class DBMigrationErrorAttribute : System.Attribute
    {
        [DataMember]
        public bool IsFatal
        {
            get;
            set;
        }

        /// <summary>
        /// No default value is given, so each use of this attribute must state whether the failure
        /// is fatal.
        /// </summary>
        public DBMigrationErrorAttribute(bool isFatal)
        {
            this.IsFatal = isFatal;
        }
    }

    [Serializable]
    public sealed class BatchOperationErrorAttribute : System.Attribute
    {
        [DataMember]
        public bool IsFatal
        {
            get;
            set;
        }

        /// <summary>
        /// Used without an argument, the attribute marks the code as non-fatal.
        /// </summary>
        public BatchOperationErrorAttribute(bool isFatal = false)
        {
            this.IsFatal = isFatal;
        }
    }

    [Serializable]
    [DataContract]
    public class CommonExceptionData
    {
        /// <summary>
        /// These parameters fill the message placeholders when Cps2Exception formats its text.
        /// </summary>
        public CommonExceptionData(CommonErrorCode errorCode, string[] Paramters)
        {
            ErrorCode = errorCode;
            this.Paramters = Paramters;
        }
        /// <summary>
        /// Leaves Paramters null, which Cps2Exception treats as having no format parameters.
        /// </summary>
        public CommonExceptionData(CommonErrorCode errorCode)
        {
            ErrorCode = errorCode;
        }
        [DataMember]
        public CommonErrorCode ErrorCode
        {
            get;
            set;
        }
        [DataMember]
        public string[] Paramters
        {
            get;
            set;
        }
    }
}
