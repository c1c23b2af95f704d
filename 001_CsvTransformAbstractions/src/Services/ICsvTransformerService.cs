/*
 * Contract for turning an input CSV file into an output file, either plainly or as invitation rows
 * with a redirect URL and message body, each returning progress counts inside a Result.
 */
using CsvTransform.Abstractions.Models;
using System.Threading.Tasks;

namespace CsvTransform.Abstractions.Services
{
    public interface ICsvTransformerService
    {
        Task<Result<CsvProgressEventArgs>>
            TransformCsvFileAsync(string inputFilename,
                string outputFilename,
                CsvTransformContext context = null);

        Task<Result<CsvProgressEventArgs>>
            TransformCsvFileToAzureInvites(string inputFilename,
                string outputFilename,
                string redirectUrl,
                string messageBody,
                CsvTransformContext context = null);
    }
}
