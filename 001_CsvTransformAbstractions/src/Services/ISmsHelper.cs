/*
 * Builds an SMS email address from one row's values using a carrier table supplied through
 * SetCarrierTable, reporting failure through Result.
 */
using CsvTransform.Abstractions.Models;
using System.Collections.Generic;

namespace CsvTransform.Abstractions.Services
{
    public interface ISmsHelper
    {
        Result<string> GetSmsEmailFromPhoneAndCarrier(Dictionary<string, string> item);
        void SetCarrierTable(Dictionary<string, Carrier> carrierTable);
    }
}
