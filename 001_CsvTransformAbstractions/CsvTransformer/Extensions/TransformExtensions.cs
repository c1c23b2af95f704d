using CsvTransform.Abstractions;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace CsvTransformer.Extensions
{
    internal static class TransformExtensions
    {
        /// <summary>
        /// The Description text of an error code, which serves as its readable message.
        /// </summary>
        internal static string Description(this Constants.Errors error)
        {
            var attribute = (DescriptionAttribute)Attribute.GetCustomAttribute(
                typeof(Constants.Errors).GetField(error.ToString()), typeof(DescriptionAttribute));
            return attribute?.Description ?? error.ToString();
        }

        /// <summary>
        /// The first non-blank value among the given columns of a row, trimmed; "" when there is none.
        /// </summary>
        internal static string Field(this Dictionary<string, string> row, params string[] columns)
        {
            foreach (string column in columns)
            {
                if (row.TryGetValue(column, out string value) && !string.IsNullOrWhiteSpace(value))
                {
                    return value.Trim();
                }
            }
            return "";
        }
    }
}
