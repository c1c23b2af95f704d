/*
 * Checks that Form1 opens with a transform service resolved from AddCsvTransform's registrations,
 * and that it shows its title, its three group panels, and images on its buttons and picture box.
 */
using CsvTransform.Abstractions.Services;
using CsvTransformer.Extensions.Microsoft.DependencyInjection;
using GarleRel;
using Microsoft.Extensions.DependencyInjection;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MicrosoftDLMngr.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void OpensWithTheServiceThatAddCsvTransformRegisters()
        {
            // As CustomApplication.OnStartup does once the licence has passed.
            var services = new ServiceCollection();
            services.AddCsvTransform();
            var transformerService = services.BuildServiceProvider().GetRequiredService<ICsvTransformerService>();

            using (var shell = new Form1(transformerService))
            {
                shell.Show();
                // Lets the form handle its queued window messages before the checks below.
                Application.DoEvents();

                Assert.True(shell.Visible);
                Assert.Equal("contactlists.example Desktop version 7.1.21 Documentation on website.", shell.Text);
                // Only direct child panels of panel1 are listed, sorted by name so that their
                // order in the form does not matter.
                Assert.Equal(new[] { "grpPanal1", "grpPanal2", "grpPanal3" },
                    shell.Controls["panel1"].Controls.OfType<Panel>().Select(p => p.Name).OrderBy(n => n));
                Assert.NotNull(((PictureBox)shell.Controls.Find("pictureBox3", true).Single()).Image);
                // Controls.Find searches nested controls too, and Single requires each name to
                // occur exactly once.
                Assert.All(new[] { "button1", "btnDel", "btnAdd", "buttonAddGroupAddAddress", "buttonRemoveGroupAddress" },
                    name => Assert.NotNull(((Button)shell.Controls.Find(name, true).Single()).Image));
            }
        }
    }
}
