using CsvTransform.Abstractions.Services;
using CsvTransformer.Services;
using Microsoft.Extensions.DependencyInjection;

namespace CsvTransformer.Extensions.Microsoft.DependencyInjection
{
    public static class ServiceCollectionExtensions
    {
        /// <summary>
        /// Registers the CSV transform service and the text-message helper that it takes.
        /// </summary>
        public static IServiceCollection AddCsvTransform(this IServiceCollection services)
        {
            services.AddTransient<ISmsHelper, SmsHelper>();
            services.AddTransient<ICsvTransformerService, CsvTransformerService>();
            return services;
        }
    }
}
