/*
 * Marks a CommonErrorCode member as retriable; CommonException.IsError treats such codes as
 * non-errors and all other codes as errors.
 */
using System;

namespace Pritatro.Common.CustomException
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ErrorCodeAttributes : System.Attribute
    {
        public ErrorCodeAttributes()
        {
            this.Retriable = false;
        }

        public ErrorCodeAttributes(bool retriable)
        {
            this.Retriable = retriable;
        }

        public bool Retriable
        {
            get;
            set;
        }
    }
}
