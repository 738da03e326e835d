using System;
using System.IO;
using TDRStudio.DataAccessLayer;
using TDRStudio.DataAccessLayer.Properties;

namespace TDRStudio.Tests
{
    /// <summary>
    /// A database built in a temporary folder by the four shipped scripts, the data layer's connection
    /// string pointing at it until disposal.
    /// </summary>
    public sealed class TestDatabase : IDisposable
    {
        private static readonly string[] Scripts = { "UpdateTDRDB.sql", "AddVirtualTDRDevice.sql", "AddTraseTDRDevice.sql", "UpdateTo14.sql" };

        private readonly string previousConnectionString = Settings.Default.TDRDBConnectionString;

        public TestDatabase()
        {
            Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Folder);
            string outputFolder = AppDomain.CurrentDomain.BaseDirectory;
            string file = Path.Combine(Folder, "TDRDB.mdf");
            File.Copy(Path.Combine(outputFolder, "TDRDB.mdf"), file);
            // The program's form of the setting: the file named through AttachDbFilename, with backslashes.
            ConnectionString = @"Data Source=.\SQLEXPRESS;AttachDbFilename=" + file.Replace('/', '\\') + ";Integrated Security=True";
            foreach (string script in Scripts)
                SqlHelper.RunScript(ConnectionString, Path.Combine(outputFolder, "DBScripts", script));
            Settings.Default["TDRDBConnectionString"] = ConnectionString;
        }

        public string Folder { get; }

        public string ConnectionString { get; }

        public void Dispose()
        {
            Settings.Default["TDRDBConnectionString"] = previousConnectionString;
            Directory.Delete(Folder, true);
        }
    }
}
