/*
 * Carries either a value with optional messages or an error code and message; success is read only
 * from whether ErrorCode is set.
 */
using System.Collections.Generic;

namespace CsvTransform.Abstractions
{
    public class Result<T>
    {
        public T Value { get; set; }
        public int? ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
        /// <summary>
        /// A code of zero still counts as an error; only null is success.
        /// </summary>
        public bool IsSuccess => !ErrorCode.HasValue;
        public bool IsError => ErrorCode.HasValue;

        public List<string> Messages { get; } = new List<string>();

        public Result()
        {
        }

        public Result(T value)
        {
            Value = value;
        }

        public Result(T value, params string[] messages)
            : this(value)
        {
            Messages.AddRange(messages);
        }

        public Result(int errorCode, string errorMessage = null)
        {
            ErrorCode = errorCode;
            ErrorMessage = errorMessage;
        }

        /// <summary>
        /// Changes this instance and returns it; Value and Messages stay as they were.
        /// </summary>
        public Result<T> Failed(int errorCode, string errorMessage = null)
        {
            ErrorCode = errorCode;
            ErrorMessage = errorMessage;
            return this;
        }
    }
}
