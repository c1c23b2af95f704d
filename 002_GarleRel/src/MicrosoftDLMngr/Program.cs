/*
 * Starts the desktop application by creating working folders under the user's roaming application
 * data, extracting an embedded XML resource to disk and passing its path to a license check. When
 * the check returns normally, the extracted file is deleted. Only a true result starts the WPF
 * application, whose startup builds a dependency-injection container and opens the main form with
 * a CSV transformer service. License and interface-loading errors are reported in a message box
 * and end the program.
 */
using ClassLibrary_Cloud_Service_Manager;
using CsvTransform.Abstractions.Services;
using CsvTransformer.Extensions.Microsoft.DependencyInjection;
using GarleRel;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Interop;
using System.Windows.Threading;
using MessageBox = System.Windows.Forms.MessageBox;


namespace MicrosoftDLMngr
{
    /// <summary>
    /// Plain property bags with no logic of their own.
    /// </summary>
    public class YammerNetwork
    { 
        public string id { get; set; }
        public string name { get; set; }    
        public string web_url { get; set; }
        public string email { get; set; }
    }

    public class YammerClass
    {
        public access_token access_token { get; set; }
               
    }

    public class access_token
    {
        public string user_id { get; set; }
        public string network_id { get; set; }
        public string network_name { get; set; }
        public string token { get; set; }
    }

    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Runs before anything else, and folders that already exist are left alone.
            PrepareFolders();

            // Target path for the extracted XML under roaming application data.
            string FilePath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\TIPS DL Manager\\Tips DL Manager.xml";
            foreach (string res in System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceNames())
            {

                // Matching is by substring, so the namespace prefix of the resource name does not
                // matter. If several names match, each one is written to the same path and the
                // last one wins.
                if (res.Contains("Tips DL Manager.xml"))
                {
                    Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(res);
                    string result = new StreamReader(stream).ReadToEnd();
                    System.IO.File.WriteAllText(FilePath, result);
                }
            }

            // The key, the numeric return key and the path of the extracted file are all set
            // before Authorize runs.
            AuthorizeCls TAuth = new AuthorizeCls();
            TAuth.Key = "YOUR_LICENSE_KEY";
            TAuth.ReturnKey = 17417;
            TAuth.XMLFile = FilePath;
            bool AuthorizeValue = false;
            try
            {
                AuthorizeValue = TAuth.Authorize();
            }
            catch(Exception ex)
            {
                // Any exception from the check is shown with its message and ends the program.
                MessageBox.Show("Error in licensing the addin. Reason: " + ex.Message);
                return;
            }

            // Removes the extracted XML once the check has returned, whatever its result.
            // File.Delete does not throw when the file is absent.
            System.IO.File.Delete(FilePath);

            // A false result stops here without opening any window.
            if (AuthorizeValue == false)
            {             
                MessageBox.Show("The license of your Microsoft DL Mngr is failed. Contact us for detail");
                return;
            }            
            else
            {
                try
                {
                    // This method is the entry point for running your WPF application
                    CustomApplication app = new CustomApplication();
                    // Run blocks in the dispatcher loop until the application shuts down.
                    // OnStartup in CustomApplication is what opens the main form.
                    app.Run();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error in loading interface. Reason: " + ex.Message);
                }
            }
        }

        

        /// <summary>
        /// Creates tips-data, tips-log and tips-temp side by side in roaming application data, and
        /// the Exists check skips any folder that is already there.
        /// </summary>
        private static void PrepareFolders()
        {
            string[] Folders = new string[] {"tips-data", "tips-log", "tips-temp"};
            string FolderPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\";

            foreach(string Folder in Folders)
            {
                if (!System.IO.Directory.Exists(FolderPath + Folder))
                {
                    System.IO.Directory.CreateDirectory(FolderPath + Folder);
                }
            }
        }

        /// <summary>
        /// Returns true if the main window title of any process contains processName as a
        /// case-sensitive substring. For example, "Notepad" matches the title "Untitled - Notepad".
        /// Processes with empty titles are filtered out first.
        /// </summary>
        private static bool GetInstance(string processName)
        {
            bool CheckInstance = false;
            List<Process> procList = Process.GetProcesses().Where(p => string.IsNullOrEmpty(p.MainWindowTitle) == false).ToList();
            foreach (var item in procList)
            {
                string title = item.MainWindowTitle;

                if (title.Contains(processName))
                {
                    CheckInstance = true;

                }
            }

            return CheckInstance;
        }

        public class CustomApplication : System.Windows.Application
        {
            protected override void OnStartup(StartupEventArgs e)
            {
                // The base call comes first, so Startup event handlers run before the services and
                // form are built.
                base.OnStartup(e);
                var services = new ServiceCollection();
                services.AddCsvTransform();
                services.AddLogging(builder =>
                {
                    builder.ClearProviders();
                    builder.AddConsole();
                    // Logs to the console only, and anything below Error is discarded.
                    builder.SetMinimumLevel(LogLevel.Error);
                });

                ServiceProvider serviceProvider = services.BuildServiceProvider();
                // GetRequiredService throws when no ICsvTransformerService is registered, and that
                // exception reaches the catch around Run in Main.
                var transformerService = serviceProvider.GetRequiredService<ICsvTransformerService>();

                // The transformer service is handed to the form through its constructor.
                Form1 shell = new Form1(transformerService);

                shell.Show();
            }
        }
    }
}
