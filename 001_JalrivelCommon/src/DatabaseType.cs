namespace Jalrivel.Common
{
    /// <summary>
    /// Summary description for DatabaseType.
    /// </summary>
    public sealed class DatabaseType
    {
        /// <summary>
        /// Callers compare against these exact strings.
        /// </summary>
        public const string Oracle = "OracleDatabase";
        public const string MSSql = "SqlDatabase";
    }
}
