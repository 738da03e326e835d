/*
 * Tests ProjectManagerForm's start-up steps. The first test creates and then upgrades a fresh
 * database by running a small executable compiled from StartSource. The executable runs twice in a
 * child mono process against a temporary folder, and the DBVersion table is read in between. The
 * second test calls the licence check directly and expects a refusal. Message boxes in both are
 * answered OK, and their texts are what the tests compare.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Microsoft.CSharp;
using TDRStudio.DataAccessLayer.Properties;
using TDRStudio.DataAccessLayer.TDRDBTableAdapters;
using Xunit;
using static TDRStudio.DataAccessLayer.TDRDB;

namespace TDRStudio.Tests.Program
{
    public class StartTests
    {
        // The start takes the template database and the scripts from Application.StartupPath, the
        // folder of the process's executable, which under dotnet test is the test host's. So the
        // start steps run in a child process whose executable is built beside TDRStudio.exe.
        private const string StartSource = @"
using System;
using System.Windows.Forms;
using TDRStudio.Tests.Program;
static class StartSteps
{
    [STAThread]
    static void Main(string[] args)
    {
        TDRStudio.DataAccessLayer.Properties.Settings.Default[""TDRDBConnectionString""] = args[0];
        using (TDRStudio.ProjectManagerForm form = new TDRStudio.ProjectManagerForm())
        using (MessageBoxAnswer boxes = new MessageBoxAnswer(DialogResult.OK))
        {
            FormDriver.Call(form, ""CheckDataBaseFiles"");
            FormDriver.Call(form, ""UpdateDataBaseIfRequired"");
            Console.Write(string.Join(""|"", boxes.Texts));
        }
    }
}";

        [Fact]
        public void FirstStartCreatesTheDatabaseAt14AndASecondStartRunsNothing()
        {
            // A random temporary folder is used; the start itself must create the database file in
            // its Database subfolder.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string database = Path.Combine(folder, "Database", "TDRDB.mdf");
            // The path's slashes become backslashes, the separator used in the SQL Server
            // connection string's file path.
            string connectionString = @"Data Source=.\SQLEXPRESS;AttachDbFilename=" + database.Replace('/', '\\') + ";Integrated Security=True";
            // Settings.Default is shared by the whole test process, so its connection string is
            // restored in the finally block.
            string previousConnectionString = Settings.Default.TDRDBConnectionString;
            string startSteps = BuildStartSteps();
            try
            {
                // The child prints its message box texts joined by "|", and the first must report
                // the schema update to 1.4.
                Assert.StartsWith("Database schema updated to version 1.4", RunStartSteps(startSteps, connectionString));
                Assert.True(File.Exists(database));
                // This process is pointed at the new database so that it can read the version rows
                // itself.
                Settings.Default["TDRDBConnectionString"] = connectionString;
                DBVersionDataTable versions = new DBVersionDataTable();
                new DBVersionTableAdapter().Fill(versions);
                Assert.Equal(4, versions.Count);
                // The first row combines major and minor as major * 10 + minor, so versions 1 and
                // 4 give 14.
                Assert.Equal(14, versions[0].MajorVersion * 10 + versions[0].MinorVersion);

                // A second start against the same database shows no message and adds no version
                // row.
                Assert.Equal("", RunStartSteps(startSteps, connectionString));
                versions = new DBVersionDataTable();
                new DBVersionTableAdapter().Fill(versions);
                Assert.Equal(4, versions.Count);
            }
            finally
            {
                Settings.Default["TDRDBConnectionString"] = previousConnectionString;
                File.Delete(startSteps);
                // The folder is deleted recursively along with the database files in it.
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void LicenceCheckRefusesWithoutALicenceFile()
        {
            using (ProjectManagerForm form = new ProjectManagerForm())
            using (MessageBoxAnswer boxes = new MessageBoxAnswer(DialogResult.OK))
            {
                // Without a licence file the check returns false and shows one message saying so.
                Assert.False((bool)FormDriver.Call(form, "CheckLicenseAgremment"));
                Assert.Contains("license seems to be expired or not valid", Assert.Single(boxes.Texts));
            }
        }

        private static string BuildStartSteps()
        {
            // The test output folder holds TDRStudio.exe and the data access library the steps
            // reference.
            string outputFolder = AppDomain.CurrentDomain.BaseDirectory;
            // The test assembly is referenced through its file path so that StartSource can use
            // FormDriver and MessageBoxAnswer.
            CompilerParameters parameters = new CompilerParameters(new[] { "System.dll", "System.Configuration.dll", "System.Windows.Forms.dll",
                Path.Combine(outputFolder, "TDRStudio.exe"), Path.Combine(outputFolder, "TDRStudioDataAccessLayer.dll"),
                new Uri(typeof(StartTests).Assembly.CodeBase).LocalPath });
            parameters.GenerateExecutable = true;
            // A random name gives each build its own file.
            parameters.OutputAssembly = Path.Combine(outputFolder, "StartSteps" + Path.GetRandomFileName() + ".exe");
            CompilerResults results = new CSharpCodeProvider().CompileAssemblyFromSource(parameters, StartSource);
            // Any compile error fails the test here, before anything runs.
            Assert.Empty(results.Errors);
            return parameters.OutputAssembly;
        }

        private static string RunStartSteps(string startSteps, string connectionString)
        {
            // The connection string is quoted and becomes args[0] of the steps' Main.
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + startSteps + "\" \"" + connectionString + "\"");
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            using (Process process = Process.Start(start))
            {
                // Output is read to the end before waiting, so a full output pipe cannot stall the
                // child.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                // Exit code 0 confirms the steps finished without an unhandled exception.
                Assert.Equal(0, process.ExitCode);
                return output;
            }
        }
    }
}
