/*
 * Pairs a carrier name with its cell email format string; both stay settable after construction.
 */
namespace CsvTransform.Abstractions.Models
{
    public class Carrier
    {
        public string CarrierName { get; set; }
        public string CellEmailFormat { get; set; }

        public Carrier(string carrierName, string cellEmailFormat)
        {
            CarrierName = carrierName;
            CellEmailFormat = cellEmailFormat;
        }
    }
}
