namespace TDRStudio.DataAccessLayer
{
    public static class DALHelper
    {
        /// <summary>
        /// Date of database schema version 1.4, the one UpdateTo14.sql records.
        /// </summary>
        public const string DBVersionDate = "2026-12-13";
    }
}
