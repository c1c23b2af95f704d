/*
 * Progress snapshot: current stage, read, written, duplicated and bad row counts, elapsed time,
 * and the bad rows, whose list starts empty rather than null.
 */
using System;
using System.Collections.Generic;

namespace CsvTransform.Abstractions.Models
{
    public class CsvProgressEventArgs
    {
        public List<BadRow> BadRows { get; set; } = new List<BadRow>();

        public CsvTransformStatusEnum Status { get; set; }
        public int ReadRowsCount { get; set; }
        public int WriteRowsCount { get; set; }
        public int DuplicatedRowsCount { get; set; }
        public int BadRowsCount { get; set; }
        public TimeSpan ElapsedTime { get; set; }
    }
}
