/*
 * Implements the SQL Server side of the DataAccess base. It maps .NET values to SqlParameter
 * types, saves DataTable changes through statements generated by SqlCommandBuilder, and reads
 * tables either by a list of keys or by a free-form condition. It also builds commands in which
 * named string and int values are written into the text as literals and non-null values are bound
 * as parameters. Commands are created from connections supplied by dbService, the Enterprise
 * Library Database held by the base. ExecCommandObject turns the first result row into a
 * ReturnValue, and GetRCode uses GetCommand and then ExecCommandObject to fetch a code from the
 * GetCode procedure. For transactional saves, callers open a transaction with BeginTransaction and
 * pass it to the transactional Update overload.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Text.RegularExpressions;


namespace Jalrivel.DataAccess
{
	public class SqlDataAccess:DataAccess
	{
		public SqlDataAccess(Microsoft.Practices.EnterpriseLibrary.Data.Database db):base(db)
		{
		}

		/// <summary>
		/// Prefix that marks a named parameter in SQL Server command text, matching the '@' names
		/// used throughout this class.
		/// </summary>
		public override char ParameterToken
		{
			get
			{
				return '@';
			}

		}

		/// <summary>
		/// Sets SqlDbType only for DateTime, string, int, long, decimal and double. For any other
		/// value, null included, the type is left to SqlParameter's inference from Value. Strings
		/// map to VarChar, not NVarChar.
		/// </summary>
		public override IDbDataParameter GetParameter(object o)
		{
			SqlParameter param=new SqlParameter();
			param.Value=o;
			if(o is DateTime)
				param.SqlDbType=SqlDbType.DateTime;
			else if(o is string)
				param.SqlDbType=SqlDbType.VarChar;
			else if(o is int)
				param.SqlDbType=SqlDbType.Int;
			else if(o is long)
				param.SqlDbType=SqlDbType.BigInt;
			else if(o is decimal)
				param.SqlDbType=SqlDbType.Decimal;
			else if(o is double)
				param.SqlDbType=SqlDbType.Float;
			return param;
		}

        #region 数据库操作

        /// <summary>
        /// Saves the added, changed and deleted rows of updateTable on a new connection.
        /// SqlCommandBuilder derives the INSERT, UPDATE and DELETE commands from the SELECT text in
        /// sqlString, so that query must read a single table and include its key columns. Returns
        /// false only for a null table; SqlClient errors propagate, and the finally block closes
        /// the connection.
        /// </summary>
        public override bool Update(DataTable updateTable, string sqlString)
        {
            if (updateTable == null) return false;

            IDbConnection connection = dbService.CreateConnection();
            try
            {
                if (connection.State == ConnectionState.Closed) connection.Open();

                SqlDataAdapter ada = new SqlDataAdapter();
                ada.SelectCommand = new SqlCommand();
                ada.SelectCommand.CommandText = sqlString;
                ada.SelectCommand.Connection = (SqlConnection)connection;
                // The builder registers itself with the adapter on construction, so it only has to
                // exist before ada.Update runs.
                SqlCommandBuilder sqlcb = new SqlCommandBuilder(ada);
                ada.Update(updateTable);

            }
            catch (SqlException ex)
            {
                throw ex;
            }
            finally
            {
                connection.Close();
            }
            return true;
        }

        /// <summary>
        /// Works like the other overload but runs on the transaction's connection and leaves it
        /// open. Commit, rollback and closing stay with whoever began the transaction, for example
        /// through BeginTransaction.
        /// </summary>
        public override bool Update(DataTable updateTable, string sqlString, IDbTransaction transaction)
        {
            if (updateTable == null) return false;
            try
            {
                SqlDataAdapter ada = new SqlDataAdapter();
                ada.SelectCommand = new SqlCommand();
                ada.SelectCommand.CommandText = sqlString;
                // SqlClient requires a command on a connection with a pending local transaction to
                // carry that transaction, so both Transaction and Connection are taken from it.
                // The cast throws if a transaction of another provider is passed.
                ada.SelectCommand.Transaction = (SqlTransaction)transaction;
                ada.SelectCommand.Connection = ((SqlTransaction)transaction).Connection;
                SqlCommandBuilder sqlcb = new SqlCommandBuilder(ada);
                ada.Update(updateTable);

            }
            catch (SqlException ex)
            {
                throw ex;
            }
            finally
            { }

            return true;
        }

        /// <summary>
        /// Reads the database server's clock through getdate() rather than the local clock. A null
        /// result or any exception yields DateTime.MinValue instead of throwing, so callers must
        /// test for that value.
        /// </summary>
        public override DateTime GetServerDate()
        {
            try
            {
                string sqlString = "select getdate()";
                object dateObject = dbService.ExecuteScalar(CommandType.Text, sqlString);
                if (dateObject == null)
                    return DateTime.MinValue;
                return Convert.ToDateTime(dateObject);
            }
            catch (Exception)
            {
                return DateTime.MinValue;
            }
        }

        /// <summary>
        /// Builds one SELECT per table name, each filtering the pk column by the comma-separated
        /// keys in id, and runs them as one batch. For example, pk "ID", id "a,b" and table "T"
        /// give select * from [T] where [ID] in ('a','b'). Brackets in names and quotes in id are
        /// doubled before being written into the text.
        /// </summary>
        public DataSet GetDataSet(string pk, string id, params object[] tablename)
        {
            string sql = "";

            for (int i = 0; i < tablename.Length; i++)
            {
                sql = sql + "select * from [" + tablename[i].ToString().Replace("]", "]]") + "] where [" + pk.Replace("]", "]]") + "] in ('" + id.Replace("'", "''").Replace(",", "','") + "'); \r\n";
            }

            string[] paramName = new string[] { "@" + pk };
            object[] value = new object[] { id };
            DbCommand comm = this.GetCommand(sql, CommandType.Text, paramName, ref value);

            DataSet ds = dbService.ExecuteDataSet(comm);

            // Result tables arrive named Table, Table1 and so on. Renaming by index assumes the
            // batch returns exactly one table per name, in order.
            for (int i = 0; i < ds.Tables.Count; i++)
                ds.Tables[i].TableName = tablename[i].ToString();
            return ds;
        }

        /// <summary>
        /// 根据条件取记录集
        /// </summary>
        /// <param name="where">条件</param>
        /// <param name="tablename">记录集名</param>
        /// <returns></returns>
        public DataSet GetDataSetByWhere(string where, string tablename)
        {
            string sql = "";

            sql = sql + "\n select * from [" + tablename.Replace("]", "]]") + "] ";

            // The condition is appended after WHERE as raw SQL, so it must be a complete
            // expression. A null or empty condition selects every row.
            if (!string.IsNullOrEmpty(where))
                sql = sql + " where " + where;

            DataSet ds = dbService.ExecuteDataSet(CommandType.Text, sql);
            ds.Tables[0].TableName = tablename;

            return ds;
        }

        /// <summary>
        /// 开始事务
        /// </summary>
        /// <returns></returns>
        public SqlTransaction BeginTransaction()
        {           
            // The caller owns the returned transaction and its open connection. It must commit or
            // roll back and then close the transaction's Connection, because nothing here closes
            // it.
            SqlConnection con = (SqlConnection)dbService.CreateConnection();
            if (con.State == ConnectionState.Closed)
                con.Open();
            return con.BeginTransaction();
        }

        private static string ReplaceParamName(string commandtext, string paramName, string replacement)
        {
            // Matches paramName only when it is not followed by a word character, @, # or $, so
            // replacing @id leaves @id2 and @idx untouched. The replacement comes from a delegate
            // so that $ in a value is not read as a regex substitution pattern.
            return Regex.Replace(commandtext, Regex.Escape(paramName) + @"(?![\w@#$])", delegate(Match m) { return replacement; });
        }

        protected SqlCommand GetCommandText(string commandtext, string[] paramName, object[] value)
        {
            // Only the first Math.Min(paramName.Length, value.Length) pairs are used. Strings
            // become quoted literals with doubled quotes, for example O'Neil becomes 'O''Neil',
            // and ints become space-padded numbers.
            for (int i = 0; i < Math.Min(paramName.Length, value.Length); i++)
            {
                if (value[i] is string)
                    commandtext = ReplaceParamName(commandtext, paramName[i], "'" + ((string)value[i]).Replace("'", "''") + "'");
                else if (value[i] is int)
                    commandtext = ReplaceParamName(commandtext, paramName[i], " " + value[i] + " ");
            }
           
            SqlCommand comm = (SqlCommand)dbService.CreateConnection().CreateCommand();
            comm.CommandText = commandtext;
            comm.CommandType = CommandType.Text;

            // Every non-null value is also added as a parameter on a command from a new, unopened
            // connection.
            SqlParameter[] param = new SqlParameter[paramName.Length];

            for (int i = 0; i < Math.Min(paramName.Length, value.Length); i++)
            {
                if (value[i] != null)
                {
                    // A DateTime with zero ticks, which is default(DateTime), is sent as DBNull.
                    // An unset date therefore becomes NULL rather than year 0001, which SQL
                    // Server's datetime cannot hold.
                    if (value[i] != null && value[i].GetType().FullName == "System.DateTime" && ((DateTime)value[i]).Ticks == 0)
                        comm.Parameters.Add(new SqlParameter(paramName[i], DBNull.Value));
                    else
                        comm.Parameters.Add(new SqlParameter(paramName[i], value[i]));
                }
            }
            return comm;
        }


        /// <summary>
        /// Leaves the result tables with their default names.
        /// </summary>
        public DataSet ExecuteDataSet(string commandtext, string[] paramName, object[] value)
        {
            return ExecuteDataSet(commandtext, paramName, value, null);
        }

        /// <summary>
        /// 执行一段sql并返回DataSet
        /// </summary>
        /// <param name="commandtext"></param>
        /// <param name="paramName"></param>
        /// <param name="value"></param>
        /// <param name="tablenames"></param>
        /// <returns></returns>
        public DataSet ExecuteDataSet(string commandtext, string[] paramName, object[] value, params string[] tablenames)
        {
            // String and int values are written into the text here, so their names stop being
            // placeholders. Values of other types, such as DateTime, stay placeholders and are
            // bound as parameters below.
            for (int i = 0; i < Math.Min(paramName.Length, value.Length); i++)
            {
                if (value[i] is string)
                    commandtext = ReplaceParamName(commandtext, paramName[i], "'" + ((string)value[i]).Replace("'", "''") + "'");
                else if (value[i] is int)
                    commandtext = ReplaceParamName(commandtext, paramName[i], " " + value[i] + " ");
            }

            try
            {
                DbCommand comm = dbService.GetSqlStringCommand(commandtext);
                try
                {
                    comm.CommandType = CommandType.Text;

                    SqlParameter[] param = new SqlParameter[paramName.Length];

                    for (int i = 0; i < Math.Min(paramName.Length, value.Length); i++)
                    {
                        if (value[i] != null)
                        {
                            if (value[i] != null && value[i].GetType().FullName == "System.DateTime" && ((DateTime)value[i]).Ticks == 0)
                                comm.Parameters.Add(new SqlParameter(paramName[i], DBNull.Value));
                            else
                                comm.Parameters.Add(new SqlParameter(paramName[i], value[i]));
                        }
                    }

                    // tablenames renames the results by position and stops at whichever of the two
                    // lists is shorter.
                    DataSet result = dbService.ExecuteDataSet(comm);
                    if (tablenames != null)
                    {
                        for (int i = 0; i < Math.Min(result.Tables.Count, tablenames.Length); i++)
                        {
                            result.Tables[i].TableName = tablenames[i];
                        }
                    }

                    comm.Connection.Close();
                    comm.Dispose();
                    return result;
                }
                finally
                {
                    if (comm != null) ((IDisposable)comm).Dispose();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                GC.Collect();
            }
        }


        /// <summary>
        /// 执行返回ReturnValue
        /// </summary>
        /// <param name="sqlcmd"></param>
        /// <returns></returns>
        public ReturnValue ExecCommandObject(DbCommand sqlcmd)
        {
            // Reads only the first row of the first table. Returnvalue comes from a Returnvalue
            // column, else from column 0. Value comes from a Value column, else from column 1.
            // Code is read only from a Code column. With no rows, rs keeps its defaults.
            ReturnValue rs = new ReturnValue();
            rs.DataSet = dbService.ExecuteDataSet(sqlcmd);
            if (rs.DataSet != null && rs.DataSet.Tables.Count > 0 && rs.DataSet.Tables[0].Rows.Count > 0)
            {
                DataTable dt = rs.DataSet.Tables[0];
                DataRow dr = rs.DataSet.Tables[0].Rows[0];
                if (dt.Columns.Contains("Returnvalue"))
                {
                    if (dt.Columns.Count > 0)
                        rs.Returnvalue = Convert.ToInt32(dr["Returnvalue"]);
                }
                else
                {
                    // Conversion failures in the positional fallbacks are swallowed, so a
                    // non-numeric first column leaves Returnvalue as it was.
                    try
                    {
                        rs.Returnvalue = Convert.ToInt32(dr[0]);
                    }
                    catch { }
                }

                // A database NULL arrives as DBNull, which passes the null check, so Value can end
                // up as DBNull and Code as an empty string.
                if (dt.Columns.Contains("Value") && dr["Value"] != null)
                {
                    rs.Value = dr["Value"];
                }
                else
                {
                    if (dt.Columns.Count > 1)
                    {
                        try
                        {
                            rs.Value = dr[1];
                        }
                        catch { }
                    }
                }

                if (dt.Columns.Contains("Code") && dr["Code"] != null)
                {
                    rs.Code = dr["Code"].ToString();
                }
            }
            return rs;

        }

        /// <summary>
        /// Treats commandtext as a stored procedure name.
        /// </summary>
        public SqlCommand GetCommand(string commandtext, string[] paramName, ref object[] value)
        {
            return this.GetCommand(commandtext, CommandType.StoredProcedure, paramName, ref value);
        }

        /// <summary>
        /// Adds one parameter per name, in order, and changes nothing in the text, unlike
        /// GetCommandText. value must be at least as long as paramName, otherwise indexing throws.
        /// The command's connection is new and is not opened here.
        /// </summary>
        public override SqlCommand GetCommand(string commandtext, CommandType commandtype, string[] paramName, ref object[] value)
        {
            SqlCommand cmd = (SqlCommand)dbService.CreateConnection().CreateCommand();

            cmd.CommandText = commandtext;
            cmd.CommandType = commandtype;

            SqlParameter[] param = new SqlParameter[paramName.Length];

            for (int i = 0; i < paramName.Length; i++)
            {
                if (value[i] != null && value[i].GetType().FullName == "System.DateTime" && ((DateTime)value[i]).Ticks == 0)
                    cmd.Parameters.Add(new SqlParameter(paramName[i], DBNull.Value));
                else
                    cmd.Parameters.Add(new SqlParameter(paramName[i], value[i]));

            }
            return cmd;
        }

        #endregion

        #region 公共程序
        protected string GetRCode(string CustCode, string StoreCode, string MachineCode, string CodeType)
        {
            string Code = "";

            string[] paramName ={ "@CustCode", "@StoreCode", "@MachineCode", "@CodeType", "@Code" };
            object[] value = { CustCode, StoreCode, MachineCode, CodeType, Code };

            try
            {
                // The batch runs GetCode with @Code as its output and then selects @Code as a Code
                // column, which ExecCommandObject copies into result.Code.
                DbCommand cmd = this.GetCommand("exec GetCode @CustCode,@StoreCode,@MachineCode,@CodeType,@Code out;select @Code as Code;", CommandType.Text, paramName, ref value);
                // Size -1 declares @Code with maximum length, so its width in the batch does not
                // follow from its empty initial value.
                cmd.Parameters["@Code"].Size = -1;
                ReturnValue result = this.ExecCommandObject(cmd);
                return result.Code;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }

}
