/*
 * Records a rejected input row: the reason, the row as a column-to-value dictionary, and an
 * optional error message that defaults to null.
 */
using System.Collections.Generic;

namespace CsvTransform.Abstractions.Models
{
    public class BadRow
    {
        public BadRowReasonType Reason { get; set; }
        public string ErrorMessage { get; set; }

        public Dictionary<string, string> Row { get; set; }

        public BadRow(BadRowReasonType reason,
            Dictionary<string, string> row, string errorMessage = null)
        {
            Reason = reason;
            Row = row;
            ErrorMessage = errorMessage;
        }
    }
}
