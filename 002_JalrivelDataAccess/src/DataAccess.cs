/*
 * Abstract base for database-specific helpers around an Enterprise Library Database. Subclasses
 * supply the parameter token, table updates, parameters, command building and the server date.
 * Transaction lazily opens a connection, begins one transaction and returns that same object on
 * later reads.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace Jalrivel.DataAccess
{
	public abstract class DataAccess
	{
		/// <summary>
		/// The opened connection is held only through this transaction's Connection property.
		/// </summary>
		private DbTransaction trans;
		protected Database dbService;
		public abstract char ParameterToken {get;}
		public abstract bool Update(DataTable updateTable, string sqlString);
		public abstract bool Update(DataTable updateTable, string sqlString, IDbTransaction transaction);
		public abstract IDbDataParameter GetParameter(object o);
		public abstract DateTime GetServerDate();
		public abstract SqlCommand GetCommand(string commandtext, CommandType commandtype, string[] paramName, ref object[] value);
		public DataAccess(Database db)
		{
			dbService = db;
		}
		public DbTransaction Transaction
		{
			get
			{ 
				if (trans == null)
				{
					DbConnection conn = dbService.CreateConnection();
					conn.Open();
					trans = conn.BeginTransaction();
				}
     
				return trans;
			}
		}
	}
}
