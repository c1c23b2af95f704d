/*
 * Exercises the CSV transform service and its text-message helper through the container that
 * AddCsvTransform builds. Each test writes its input to in.csv in a temporary folder, runs a
 * transform into out.csv there, and compares the written lines and the returned progress counts.
 * xUnit creates a new instance for each test, so every test has its own folder and provider, and
 * Dispose removes both.
 */
using CsvTransform.Abstractions;
using CsvTransform.Abstractions.Models;
using CsvTransform.Abstractions.Services;
using CsvTransformer.Extensions.Microsoft.DependencyInjection;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace MicrosoftDLMngr.Tests
{
    public class CsvTransformerServiceTests : IDisposable
    {
        private readonly string _folder = Directory.CreateDirectory(
            Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        private readonly ServiceProvider _services = new ServiceCollection().AddCsvTransform().BuildServiceProvider();

        /// <summary>
        /// Resolved on each use; the service is registered as transient, so each access gets a new
        /// instance.
        /// </summary>
        private ICsvTransformerService Service => _services.GetRequiredService<ICsvTransformerService>();
        private string Output => Path.Combine(_folder, "out.csv");

        public void Dispose()
        {
            _services.Dispose();
            Directory.Delete(_folder, true);
        }

        private string Input(params string[] lines)
        {
            // Always writes the same in.csv, overwriting any earlier input in the test.
            string path = Path.Combine(_folder, "in.csv");
            File.WriteAllLines(path, lines);
            return path;
        }

        [Fact]
        public async Task ContactsFileChecksEachRowAndNumbersTheWrittenOnes()
        {
            // Status is copied at each call because the reported object is the same one the run
            // keeps changing.
            var reports = new List<(CsvTransformStatusEnum, CsvProgressEventArgs)>();
            var context = new CsvTransformContext
            {
                StartNameIndex = 7,
                ProgressTimer = TimeSpan.Zero,
                OnProgress = p => reports.Add((p.Status, p))
            };

            // Six data rows: a case-differing duplicate of john, a missing email, a name-only row,
            // an alias with no allowed characters, and a row with no names.
            var result = await Service.TransformCsvFileAsync(Input(
                "Email, First Name ,LASTNAME,Name",
                " john@example.com ,John,Smith,",
                "JOHN@example.com,Dup,Row,",
                ",No,Email,",
                "mary.jones@example.com,,,Mary Ann Jones",
                "!!!@example.com,Bad,Alias,",
                "zed@example.com,,,"), Output, context);

            Assert.True(result.IsSuccess);
            // Only three rows are written, numbered from 7; Mary's name column is split at its
            // first space, and zed's display name falls back to the alias.
            Assert.Equal(new[]
            {
                "externalemailaddress,firstname,lastname,displayname,alias,name",
                "john@example.com,John,Smith,John Smith,john,7",
                "mary.jones@example.com,Mary,Ann Jones,Mary Ann Jones,mary.jones,8",
                "zed@example.com,,,zed,zed,9"
            }, File.ReadAllLines(Output));
            CsvProgressEventArgs value = result.Value;
            Assert.Equal((6, 3, 3, 1), (value.ReadRowsCount, value.WriteRowsCount, value.BadRowsCount, value.DuplicatedRowsCount));
            Assert.Equal(new[] { BadRowReasonType.DuplicateEmail, BadRowReasonType.MissingEmail, BadRowReasonType.MissingAlias },
                value.BadRows.Select(b => b.Reason).ToArray());
            // Bad rows keep the raw cell value, not a trimmed or matched one.
            Assert.Equal("JOHN@example.com", value.BadRows[0].Row["email"]);
            // A zero ProgressTimer reports after every row read and every row written, then once
            // for Finished: 6 + 3 + 1 reports.
            Assert.Equal(Enumerable.Repeat(CsvTransformStatusEnum.Reading, 6)
                    .Concat(Enumerable.Repeat(CsvTransformStatusEnum.Writing, 3))
                    .Concat(new[] { CsvTransformStatusEnum.Finished }),
                reports.Select(r => r.Item1));
            Assert.Same(value, reports.Last().Item2);
        }

        [Fact]
        public async Task TextMessageAddressesComeFromTheCarrierTableOrTheRowsTemplate()
        {
            var context = new CsvTransformContext
            {
                EmailToSms = true,
                CarrierTable = new Dictionary<string, Carrier> { ["BigTel"] = new Carrier("BigTel", "{0}@sms.bigtel.example") }
            };

            // The first row finds its carrier ignoring case, the second uses its own template, and
            // the third has neither and is rejected.
            var result = await Service.TransformCsvFileAsync(Input(
                "Phone,Carrier,CellEmailFormat",
                "(555) 123-4567,bigtel,",
                "555.987.6543,,{0}@mms.example.com",
                "5550001111,,"), Output, context);

            // With no StartNameIndex set, numbering begins at 1000001.
            Assert.Equal(new[]
            {
                "externalemailaddress,firstname,lastname,displayname,alias,name",
                "5551234567@sms.bigtel.example,,,5551234567,5551234567,1000001",
                "5559876543@mms.example.com,,,5559876543,5559876543,1000002"
            }, File.ReadAllLines(Output));
            BadRow badRow = result.Value.BadRows.Single();
            Assert.Equal((BadRowReasonType.SmsEmailGenerationFailed, "Missing carrier"), (badRow.Reason, badRow.ErrorMessage));
        }

        [Fact]
        public async Task InvitationsFileWritesOneInvitePerEmail()
        {
            var result = await Service.TransformCsvFileToAzureInvites(Input(
                "EMAIL,Name",
                "a@example.com,A",
                ",B"), Output, "https://myapps.example.com", "Welcome, guest");

            // The message body contains a comma, so it is written quoted.
            Assert.Equal(new[]
            {
                "inviteeEmail,inviteRedirectUrl,sendEmail,customizedMessageBody",
                "a@example.com,https://myapps.example.com,true,\"Welcome, guest\""
            }, File.ReadAllLines(Output));
            Assert.Equal((2, 1), (result.Value.ReadRowsCount, result.Value.WriteRowsCount));
            Assert.Equal(BadRowReasonType.MissingEmail, result.Value.BadRows.Single().Reason);
        }

        [Fact]
        public async Task FilesThatCannotBeReadOrWrittenGiveTheirErrors()
        {
            // An empty file has no header, a missing file throws on opening, and a missing output
            // folder throws on writing; none of them creates out.csv.
            var empty = await Service.TransformCsvFileAsync(Input(), Output);
            var missing = await Service.TransformCsvFileAsync(Path.Combine(_folder, "none.csv"), Output);
            var unwritable = await Service.TransformCsvFileToAzureInvites(Input("email", "a@example.com"),
                Path.Combine(_folder, "none", "out.csv"), "https://myapps.example.com", "Hi");

            Assert.Equal(((int?)-100, "No header found"), (empty.ErrorCode, empty.ErrorMessage));
            Assert.Equal(((int?)-101, "Error reading rows"), (missing.ErrorCode, missing.ErrorMessage));
            Assert.Equal(((int?)-102, "Error writing rows"), (unwritable.ErrorCode, unwritable.ErrorMessage));
            Assert.False(File.Exists(Output));
        }

        /// <summary>
        /// Each case trips one check: no digits, no carrier, an unknown carrier, a template without
        /// '{0}', and a template that needs a second argument.
        /// </summary>
        [Theory]
        [InlineData(" - ", "BigTel", "", Constants.Errors.MissingPhoneNumber)]
        [InlineData("555", "", "", Constants.Errors.MissingCarrier)]
        [InlineData("555", "OtherTel", "", Constants.Errors.InvalidCarrier)]
        [InlineData("555", "", "sms.example.com", Constants.Errors.InvalidEmailFormat)]
        [InlineData("555", "", "{0}@{1}.example.com", Constants.Errors.InvalidEmailFormat)]
        public void SmsHelperErrors(string phone, string carrier, string template, Constants.Errors expected)
        {
            var smsHelper = _services.GetRequiredService<ISmsHelper>();
            // The dictionary keys below are lower-case, as TransformAsync would produce from the
            // header.
            smsHelper.SetCarrierTable(new Dictionary<string, Carrier> { ["BigTel"] = new Carrier("BigTel", "{0}@sms.example.com") });

            Result<string> result = smsHelper.GetSmsEmailFromPhoneAndCarrier(new Dictionary<string, string>
            {
                ["phone"] = phone, ["carrier"] = carrier, ["cellemailformat"] = template
            });

            Assert.Equal((int)expected, result.ErrorCode);
        }

        [Fact]
        public async Task ReadingAndWritingStopAtTheirCapsAndReportOnceWithinTheTimer()
        {
            var statuses = new List<CsvTransformStatusEnum>();
            // Reading stops after three of the four rows and writing after two, so the file holds
            // the header and two lines.
            var result = await Service.TransformCsvFileAsync(Input(
                "email", "a@example.com", "b@example.com", "c@example.com", "d@example.com"),
                Output, new CsvTransformContext { MaxRowsToRead = 3, MaxRowsToWrite = 2, OnProgress = p => statuses.Add(p.Status) });

            Assert.Equal((3, 2, 0), (result.Value.ReadRowsCount, result.Value.WriteRowsCount, result.Value.BadRowsCount));
            Assert.Equal(3, File.ReadAllLines(Output).Length);
            // Only Finished is reported, which relies on the default ProgressTimer not elapsing
            // during so short a run.
            Assert.Equal(new[] { CsvTransformStatusEnum.Finished }, statuses.ToArray());
        }
    }
}
