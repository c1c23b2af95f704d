/*
 * Options for a transform run; StartNameIndex defaults to 1000001, MaxRowsToWrite to 100000 and
 * ProgressTimer to five seconds, while MaxRowsToRead, OnProgress and CarrierTable start null.
 */
using System;
using System.Collections.Generic;

namespace CsvTransform.Abstractions.Models
{
    public class CsvTransformContext
    {
        public int StartNameIndex { get; set; } = 1000001;

        public int? MaxRowsToRead { get; set; }

        public int MaxRowsToWrite { get; set; } = 100000;

        public TimeSpan ProgressTimer { get; set; } = TimeSpan.FromSeconds(5);

        public Action<CsvProgressEventArgs> OnProgress { get; set; }

        public bool EmailToSms { get; set; }

        public Dictionary<string, Carrier> CarrierTable { get; set; }
    }
}
