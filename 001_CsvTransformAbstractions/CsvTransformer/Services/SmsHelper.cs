/*
 * Turns a row's phone number into a text-message email address by formatting a template with the
 * number's digits. The row's own template column wins; otherwise the row's carrier is looked up in
 * the table passed to SetCarrierTable, which stays set across calls. Each failed check returns an
 * error Result carrying its Errors code and Description.
 */
using CsvTransform.Abstractions;
using CsvTransform.Abstractions.Models;
using CsvTransform.Abstractions.Services;
using CsvTransformer.Extensions;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using static CsvTransform.Abstractions.Constants;

namespace CsvTransformer.Services
{
    /// <summary>
    /// Builds a text-message email address from a row's phone digits and a template: the row's
    /// own, else the one of its carrier in the carrier table.
    /// </summary>
    public class SmsHelper : ISmsHelper
    {
        private Dictionary<string, Carrier> _carrierTable;

        public void SetCarrierTable(Dictionary<string, Carrier> carrierTable)
        {
            _carrierTable = carrierTable;
        }

        public Result<string> GetSmsEmailFromPhoneAndCarrier(Dictionary<string, string> item)
        {
            // Only digits are kept: '(555) 123-4567' becomes '5551234567', and ' - ' becomes ''
            // and fails.
            string digits = new string(item.Field(OutputFields.PHONE_NUMBER).Where(char.IsDigit).ToArray());
            if (digits.Length == 0)
            {
                return Error(Errors.MissingPhoneNumber);
            }

            string template = item.Field(OutputFields.CELL_TEMPLATE);
            if (template.Length == 0)
            {
                string carrierName = item.Field(OutputFields.CARRIER);
                if (carrierName.Length == 0)
                {
                    return Error(Errors.MissingCarrier);
                }
                // Carrier keys match ignoring case, so 'bigtel' finds 'BigTel'; with no table set,
                // every carrier is invalid.
                Carrier carrier = _carrierTable?.FirstOrDefault(c =>
                    string.Equals(c.Key, carrierName, StringComparison.OrdinalIgnoreCase)).Value;
                if (carrier == null)
                {
                    return Error(Errors.InvalidCarrier);
                }
                template = carrier.CellEmailFormat ?? "";
            }

            // 'sms.example.com' fails here because it lacks '{0}'; '{0}@{1}.example.com' passes,
            // but string.Format throws for the missing second argument, which gives the same error
            // below.
            if (!template.Contains("{0}") || !template.Contains("@"))
            {
                return Error(Errors.InvalidEmailFormat);
            }
            try
            {
                return new Result<string>(string.Format(CultureInfo.InvariantCulture, template, digits));
            }
            catch (FormatException)
            {
                return Error(Errors.InvalidEmailFormat);
            }
        }

        private static Result<string> Error(Errors error)
        {
            return new Result<string>((int)error, error.Description());
        }
    }
}
