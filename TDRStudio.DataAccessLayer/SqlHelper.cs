/*
 * Runs a SQL script file by splitting its text at lines holding only GO. Each non-empty batch is
 * sent as its own command over one open connection.
 */
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;

namespace TDRStudio.DataAccessLayer
{
    public static class SqlHelper
    {
        /// <summary>
        /// Runs a SQL script file batch by batch; batches are separated by lines holding only GO.
        /// </summary>
        public static void RunScript(string connectionString, string scriptPath)
        {
            // Multiline makes ^ and $ match at line ends, so a GO inside a longer line is kept;
            // IgnoreCase also matches go.
            string[] batches = Regex.Split(File.ReadAllText(scriptPath), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase);
            SqlConnection connection = new SqlConnection();
            connection.ConnectionString = connectionString;
            connection.Open();
            // The finally block closes the connection even when a batch throws; batches already
            // run are not undone here.
            try
            {
                foreach (string batch in batches)
                {
                    // Skips blank pieces, such as the one left after a trailing GO.
                    if (batch.Trim().Length == 0)
                        continue;
                    SqlCommand command = new SqlCommand();
                    command.Connection = connection;
                    command.CommandText = batch;
                    command.ExecuteNonQuery();
                }
            }
            finally
            {
                connection.Close();
            }
        }
    }
}
