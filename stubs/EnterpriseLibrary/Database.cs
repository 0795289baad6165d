// Stand-in for Microsoft Enterprise Library Data (Database, SqlDatabase, DatabaseFactory): only the
// members Jalrivel.DataAccess calls, doing the work over System.Data.SqlClient.
using System.Configuration;
using System.Data;
using System.Data.Common;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    public abstract class Database
    {
        private readonly string connectionString;

        protected Database(string connectionString)
        {
            this.connectionString = connectionString;
        }

        protected abstract DbProviderFactory Factory { get; }

        public DbConnection CreateConnection()
        {
            DbConnection con = Factory.CreateConnection();
            con.ConnectionString = connectionString;
            return con;
        }

        public DbCommand GetSqlStringCommand(string query)
        {
            DbCommand cmd = Factory.CreateCommand();
            cmd.CommandText = query;
            cmd.CommandType = CommandType.Text;
            return cmd;
        }

        public void AddInParameter(DbCommand command, string name, DbType dbType, object value)
        {
            DbParameter p = command.CreateParameter();
            p.ParameterName = name;
            p.DbType = dbType;
            p.Value = value ?? System.DBNull.Value;
            command.Parameters.Add(p);
        }

        /// <summary>Runs a command on its own connection (or on the transaction it carries).</summary>
        private T Run<T>(DbCommand command, System.Func<DbCommand, T> work)
        {
            if (command.Transaction != null)
            {
                command.Connection = command.Transaction.Connection;
                return work(command);
            }
            bool own = command.Connection == null;
            if (own) command.Connection = CreateConnection();
            bool opened = command.Connection.State == ConnectionState.Closed;
            if (opened) command.Connection.Open();
            try { return work(command); }
            finally { if (opened) command.Connection.Close(); }
        }

        public DataSet ExecuteDataSet(DbCommand command)
        {
            return Run(command, c =>
            {
                DataSet ds = new DataSet();
                DbDataAdapter da = Factory.CreateDataAdapter();
                da.SelectCommand = c;
                da.Fill(ds);
                return ds;
            });
        }

        public DataSet ExecuteDataSet(CommandType commandType, string commandText)
        {
            DbCommand cmd = GetSqlStringCommand(commandText);
            cmd.CommandType = commandType;
            return ExecuteDataSet(cmd);
        }

        public object ExecuteScalar(DbCommand command)
        {
            return Run(command, c => c.ExecuteScalar());
        }

        public object ExecuteScalar(CommandType commandType, string commandText)
        {
            DbCommand cmd = GetSqlStringCommand(commandText);
            cmd.CommandType = commandType;
            return ExecuteScalar(cmd);
        }

        public int ExecuteNonQuery(DbCommand command)
        {
            return Run(command, c => c.ExecuteNonQuery());
        }

        public int ExecuteNonQuery(DbTransaction transaction, CommandType commandType, string commandText)
        {
            DbCommand cmd = GetSqlStringCommand(commandText);
            cmd.CommandType = commandType;
            cmd.Transaction = transaction;
            return ExecuteNonQuery(cmd);
        }
    }

    public static class DatabaseFactory
    {
        /// <summary>
        /// The default database: the connection string named by appSetting "DefaultDatabase",
        /// else the last one configured (the application's own come after machine.config's).
        /// </summary>
        public static Database CreateDatabase()
        {
            string name = ConfigurationManager.AppSettings["DefaultDatabase"];
            ConnectionStringSettingsCollection all = ConfigurationManager.ConnectionStrings;
            // Enterprise Library takes the default database from the defaultDatabase attribute of
            // its dataConfiguration section and throws when none is set. This stub reads the
            // DefaultDatabase appSetting instead and, when that is empty, falls back to the last
            // connection string.
            ConnectionStringSettings cs = string.IsNullOrEmpty(name) ? (all.Count > 0 ? all[all.Count - 1] : null) : all[name];
            if (cs == null) throw new ConfigurationErrorsException("No database connection string is configured.");
            // The real factory picks the Database class from the connection string's providerName.
            // This stub always builds a SqlDatabase, whatever provider is named.
            return new Sql.SqlDatabase(cs.ConnectionString);
        }
    }
}

namespace Microsoft.Practices.EnterpriseLibrary.Data.Sql
{
    public class SqlDatabase : Database
    {
        public SqlDatabase(string connectionString) : base(connectionString) { }

        protected override System.Data.Common.DbProviderFactory Factory
        {
            get { return System.Data.SqlClient.SqlClientFactory.Instance; }
        }
    }
}
