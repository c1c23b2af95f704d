/*
 * Turns an input CSV into either a contacts CSV or an invitations CSV. Each public method hands
 * TransformAsync a fixed output header and a builder for each row's values. TransformAsync reads
 * every row into a dictionary keyed by lower-cased header and passes it to CheckRow, which rejects
 * rows whose email is missing, cannot be converted or repeats, and otherwise stores the built
 * values; the stored records are written afterwards. One CsvProgressEventArgs object serves as the
 * result value, the progress report and the bad-row log, so callers see it change while the run
 * goes on.
 */
using CsvHelper;
using CsvTransform.Abstractions;
using CsvTransform.Abstractions.Models;
using CsvTransform.Abstractions.Services;
using CsvTransformer.Extensions;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using static CsvTransform.Abstractions.Constants;

namespace CsvTransformer.Services
{
    /// <summary>
    /// Reads a CSV file whose first line is the header, checks every row's email, then writes the
    /// accepted rows as a contacts file or as a guest invitations file.
    /// </summary>
    public class CsvTransformerService : ICsvTransformerService
    {
        /// <summary>
        /// Output header of the contacts file, in the same order as the six values built in
        /// TransformCsvFileAsync.
        /// </summary>
        private static readonly string[] ContactFields =
        {
            OutputFields.EMAIL, OutputFields.FIRST_NAME, OutputFields.LAST_NAME,
            OutputFields.DISPLAY_NAME, OutputFields.ALIAS, OutputFields.NAME
        };

        /// <summary>
        /// Output header of the invitations file, matching the four values built in
        /// TransformCsvFileToAzureInvites.
        /// </summary>
        private static readonly string[] InviteFields =
        {
            OutputFields.INVITEE_EMAIL, OutputFields.INVITE_REDIRECT_URL,
            OutputFields.SEND_EMAIL, OutputFields.CUSTOMIZED_MESSAGE_BODY
        };

        private readonly ISmsHelper _smsHelper;

        public CsvTransformerService(ISmsHelper smsHelper)
        {
            _smsHelper = smsHelper;
        }

        public Task<Result<CsvProgressEventArgs>> TransformCsvFileAsync(string inputFilename,
            string outputFilename, CsvTransformContext context = null)
        {
            context = context ?? new CsvTransformContext();
            // Written rows are the first accepted ones in order, so numbering accepted rows
            // numbers the written ones.
            int nextName = context.StartNameIndex;
            // The lambda runs only for rows whose email is non-empty and not yet accepted, and
            // nextName moves only when it returns a record, so rejected rows use no number: with
            // StartNameIndex 7, the accepted rows get 7, 8 and 9.
            return TransformAsync(inputFilename, outputFilename, context, context.EmailToSms, ContactFields,
                (row, email) =>
                {
                    string alias = new string(email.Split('@')[0]
                        .Where(c => char.IsLetterOrDigit(c) || c == '.' || c == '-' || c == '_').ToArray());
                    if (alias.Length == 0)
                    {
                        // Null makes CheckRow reject the row as MissingAlias without recording its
                        // email.
                        return null;
                    }
                    string first = row.Field(InputFields.FIRST_SPACE_NAME, InputFields.FIRST_NAME);
                    string last = row.Field(InputFields.LAST_SPACE_NAME, InputFields.LAST_NAME);
                    string name = row.Field(InputFields.NAME);
                    // A single name column fills first and last only when both are blank; it
                    // splits at the first space, so 'Mary Ann Jones' gives 'Mary' and 'Ann Jones',
                    // and 'Cher' gives 'Cher' and ''.
                    if (first.Length == 0 && last.Length == 0 && name.Length > 0)
                    {
                        int space = name.IndexOf(' ');
                        first = space < 0 ? name : name.Substring(0, space);
                        last = space < 0 ? "" : name.Substring(space + 1).Trim();
                    }
                    // Trim removes the joining space when either part is empty; when there are no
                    // names at all, the alias stands in as the display name.
                    string displayName = (first + " " + last).Trim();
                    return new[]
                    {
                        email, first, last, displayName.Length > 0 ? displayName : alias, alias,
                        (nextName++).ToString(CultureInfo.InvariantCulture)
                    };
                });
        }

        public Task<Result<CsvProgressEventArgs>> TransformCsvFileToAzureInvites(string inputFilename,
            string outputFilename, string redirectUrl, string messageBody, CsvTransformContext context = null)
        {
            // Invitations never convert phone numbers and their builder never returns null, so
            // their only rejections are missing and repeated emails.
            return TransformAsync(inputFilename, outputFilename, context ?? new CsvTransformContext(), false,
                InviteFields, (row, email) => new[] { email, redirectUrl, "true", messageBody });
        }

        /// <summary>
        /// toRecord gives the output values of a row whose email passed, or null when it has no alias.
        /// </summary>
        private async Task<Result<CsvProgressEventArgs>> TransformAsync(string inputFilename,
            string outputFilename, CsvTransformContext context, bool emailToSms, string[] outputFields,
            Func<Dictionary<string, string>, string, string[]> toRecord)
        {
            // progress is also result.Value and the object passed to OnProgress, so all three
            // share the same counters.
            var progress = new CsvProgressEventArgs { Status = CsvTransformStatusEnum.Reading };
            var result = new Result<CsvProgressEventArgs>(progress);
            Stopwatch clock = Stopwatch.StartNew();
            TimeSpan lastReport = TimeSpan.Zero;
            // Updates ElapsedTime on every call but calls OnProgress only when always is set or at
            // least ProgressTimer has passed since the last report; a zero ProgressTimer reports
            // every row.
            void Report(bool always)
            {
                progress.ElapsedTime = clock.Elapsed;
                if (context.OnProgress != null && (always || progress.ElapsedTime - lastReport >= context.ProgressTimer))
                {
                    lastReport = progress.ElapsedTime;
                    context.OnProgress(progress);
                }
            }

            if (emailToSms)
            {
                // This must come before reading, since CheckRow asks the helper to convert each
                // row.
                _smsHelper.SetCarrierTable(context.CarrierTable);
            }
            var records = new List<string[]>();
            var acceptedEmails = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            Errors? error = null;
            try
            {
                using (var reader = new StreamReader(inputFilename))
                using (var csv = new CsvReader(reader, CultureInfo.InvariantCulture))
                {
                    // An empty file fails the first ReadAsync; the error then also keeps the loop
                    // below from running, which is why headers may be null.
                    if (!await csv.ReadAsync() || !csv.ReadHeader())
                    {
                        error = Errors.NoHeaderFound;
                    }
                    // Headers are trimmed and lower-cased, so ' First Name ' is looked up as
                    // 'first name'.
                    string[] headers = csv.HeaderRecord?.Select(h => h.Trim().ToLowerInvariant()).ToArray();
                    // MaxRowsToRead is checked before each read, so at most that many data rows
                    // are read; null means no cap.
                    while (error == null && (context.MaxRowsToRead == null || progress.ReadRowsCount < context.MaxRowsToRead)
                        && await csv.ReadAsync())
                    {
                        string[] fields = csv.Parser.Record;
                        var row = new Dictionary<string, string>();
                        // Short rows leave their missing columns null, extra fields are ignored,
                        // and a repeated header keeps the value of its last column.
                        for (int i = 0; i < headers.Length; i++)
                        {
                            row[headers[i]] = i < fields.Length ? fields[i] : null;
                        }
                        // Counts every row read, rejected ones included.
                        progress.ReadRowsCount++;
                        BadRow badRow = CheckRow(row, emailToSms, acceptedEmails, toRecord, records);
                        if (badRow != null)
                        {
                            progress.BadRows.Add(badRow);
                            progress.BadRowsCount++;
                            if (badRow.Reason == BadRowReasonType.DuplicateEmail)
                            {
                                progress.DuplicatedRowsCount++;
                            }
                        }
                        Report(false);
                    }
                }
            }
            catch (Exception e) when (IsFileError(e))
            {
                // Only the exception types listed in IsFileError are caught here; after a read
                // error nothing is written, so the output file is not created.
                error = Errors.ErrorReadingRows;
            }

            if (error == null)
            {
                progress.Status = CsvTransformStatusEnum.Writing;
                try
                {
                    using (var writer = new StreamWriter(outputFilename))
                    using (var csv = new CsvWriter(writer, CultureInfo.InvariantCulture))
                    {
                        // The header row comes first, then at most MaxRowsToWrite of the accepted
                        // records, in reading order.
                        await WriteRowAsync(csv, outputFields);
                        foreach (string[] record in records.Take(context.MaxRowsToWrite))
                        {
                            await WriteRowAsync(csv, record);
                            progress.WriteRowsCount++;
                            Report(false);
                        }
                    }
                }
                catch (Exception e) when (IsFileError(e))
                {
                    error = Errors.ErrorWritingRows;
                }
            }

            progress.Status = CsvTransformStatusEnum.Finished;
            // Finished is reported unconditionally, even after a read or write error, and it is
            // always the last report.
            Report(true);
            // The error code is the enum's numeric value and the message is its Description text.
            return error == null ? result : result.Failed((int)error, error.Value.Description());
        }

        /// <summary>
        /// Checks a row's email and adds the row's output values to records; a rejected row comes
        /// back as a BadRow instead.
        /// </summary>
        private BadRow CheckRow(Dictionary<string, string> row, bool emailToSms, HashSet<string> acceptedEmails,
            Func<Dictionary<string, string>, string, string[]> toRecord, List<string[]> records)
        {
            // With emailToSms, the converted phone address replaces the email column entirely; a
            // conversion error rejects the row with the helper's message.
            string email = row.Field(InputFields.EMAIL);
            if (emailToSms)
            {
                Result<string> sms = _smsHelper.GetSmsEmailFromPhoneAndCarrier(row);
                if (sms.IsError)
                {
                    return new BadRow(BadRowReasonType.SmsEmailGenerationFailed, row, sms.ErrorMessage);
                }
                email = sms.Value ?? "";
            }
            if (email.Length == 0)
            {
                return new BadRow(BadRowReasonType.MissingEmail, row);
            }
            // Repeats are caught before toRecord runs, so they use no name number.
            if (acceptedEmails.Contains(email))
            {
                return new BadRow(BadRowReasonType.DuplicateEmail, row);
            }
            string[] record = toRecord(row, email);
            if (record == null)
            {
                return new BadRow(BadRowReasonType.MissingAlias, row);
            }
            // Only an accepted row's email joins the set, so a row rejected for its alias does not
            // make later copies of that email into duplicates.
            acceptedEmails.Add(email);
            records.Add(record);
            return null;
        }

        private static Task WriteRowAsync(CsvWriter csv, string[] values)
        {
            foreach (string value in values)
            {
                // CsvWriter quotes a value that needs it, such as 'Welcome, guest'.
                csv.WriteField(value);
            }
            return csv.NextRecordAsync();
        }

        private static bool IsFileError(Exception e)
        {
            // These exception types stop reading or writing and become an error code; any other
            // exception passes out of TransformAsync to the caller.
            return e is IOException || e is UnauthorizedAccessException || e is ArgumentException
                || e is NotSupportedException || e is CsvHelperException;
        }
    }
}
