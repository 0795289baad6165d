/*
 * Provides a base data-access object for web-method calls. Subclasses override the
 * GetData/UpdateData family, whose default bodies here return null or throw. Pending changes are
 * queued in UpdateList as DataSets, SQL strings or DbCommands. UpdateDataSet() then flushes the
 * queue in one transaction, after audit columns and generated IDs have been filled in. An object
 * built from a parent shares the parent's list, user and customer codes and database services, and
 * leaves saving to the root, so nested objects commit together. Database services are created
 * lazily from the default configured database unless ConnectSting or the copying constructor
 * supplies them.
 */
namespace Jalrivel.DataAccess
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
    using Jalrivel.Common;

    public class DALBase : IWSMethod
    {
        /// <summary>
        /// When set, dbService and daService return the parent's instances, and UpdateDataSet()
        /// returns true without saving, leaving the flush to the parent.
        /// </summary>
        protected DALBase parentDALBase;
        /// <summary>
        /// Pending saves in queue order. A child built with the one-argument constructor, or with
        /// isNewUpdateList false, holds the same list object as its parent, so the parent's flush
        /// commits the child's queued items.
        /// </summary>
        protected List<object> UpdateList;
        protected List<string> UpdateListSQL;

        /// <summary>
        /// When set, GetIDCode asks it for CUSTOMER, DISTRIBUTIONINFO and STORESINFO codes instead
        /// of querying the database.
        /// </summary>
        public IWSCenter iwscenter = null;

        /// <summary>
        /// Both services are created together, lazily, by whichever service getter runs first while
        /// dbSvr is null.
        /// </summary>
        private Database dbSvr;
        private SqlDataAccess daSvr;
        private string usercode;
        private string custcode;
        private string employeeid;
        private string loginTime;
        /// <summary>
        /// When false, a root UpdateDataSet() throws NotUpdateDataSetException before opening a
        /// transaction.
        /// </summary>
        private bool isupdatedataset = true;

        /// <summary>
        /// Only CustCode and UserCode are copied from the parent; EmployeeId and LoginTime stay
        /// null on the child.
        /// </summary>
        public DALBase(DALBase dalbase)
        {
            if (dalbase == null)
            {
                UpdateList = new List<object>();
            }
            else
            {
                parentDALBase = dalbase;
                this.CustCode = dalbase.CustCode;
                this.UserCode = dalbase.UserCode;
                UpdateList = dalbase.UpdateList;
            }
        }

        /// <summary>
        /// With isNewUpdateList true the child becomes an independent root. It reuses the parent's
        /// services, and reading them forces their lazy creation. It keeps its own list and no
        /// parent link, so its UpdateDataSet() commits on its own.
        /// </summary>
        public DALBase(DALBase dalbase, bool isNewUpdateList)
        {
            if (dalbase == null)
            {
                this.UpdateList = new List<object>();
            }
            else
            {
                this.CustCode = dalbase.CustCode;
                this.UserCode = dalbase.UserCode;
                if (!isNewUpdateList)
                {
                    UpdateList = dalbase.UpdateList;
                    parentDALBase = dalbase;
                }
                else
                {
                    dbSvr = dalbase.dbService;
                    daSvr = dalbase.daService;
                    UpdateList = new List<object>();
                }

            }
        }

        /// <summary>
        /// Replaces both services with a SqlDatabase for the given connection string. On a child
        /// the service getters still return the parent's services, so setting this there does not
        /// change which database the child uses.
        /// </summary>
        public string ConnectSting
        {
            set
            {
                dbSvr = new SqlDatabase(value);
                daSvr = (SqlDataAccess)DataAccessFactory.CreateDataAccess(dbSvr);
            }
        }

        /// <summary>
        /// Walks up the parent chain, so every object in a tree uses the root's Database.
        /// </summary>
        protected Database dbService
        {
            get
            {
                if (parentDALBase != null)
                    return parentDALBase.dbService;

                if (dbSvr == null)
                {
                    // DatabaseFactory.CreateDatabase() with no name reads the default database
                    // from configuration.
                    dbSvr = DatabaseFactory.CreateDatabase();
                    daSvr = (SqlDataAccess)DataAccessFactory.CreateDataAccess(dbSvr);
                }
                return dbSvr;
            }
        }

        protected SqlDataAccess daService
        {
            get
            {
                if (parentDALBase != null)
                    return parentDALBase.daService;

                // The test is on dbSvr, not daSvr, so the getters never replace a pair already set
                // by ConnectSting or the copying constructor.
                if (dbSvr == null)
                {
                    dbSvr = DatabaseFactory.CreateDatabase();
                    daSvr = (SqlDataAccess)DataAccessFactory.CreateDataAccess(dbSvr);
                }
                return daSvr;
            }
        }
        /// <summary>
        /// Uses the database clock rather than the local one; SetAuditInfo reads it the same way
        /// for its timestamps.
        /// </summary>
        public DateTime GetServerDate()
        {
            return daService.GetServerDate();
        }

        /// <summary>
        /// Default bodies for the web-method entry points: the readers return null and the writers
        /// throw until a subclass overrides them.
        /// </summary>
        public virtual DataSet GetData(string methodName, params object[] parms)
        {
            return null;
        }
        public virtual DataSet GetDataProc(string methodName, params object[] parms)
        {
            return null;
        }
        public virtual object GetObject(string methodName, params object[] parms)
        {
            return null;
        }
        public virtual object GetObjectProc(string methodName, params object[] parms)
        {
            return null;
        }
        public virtual bool UpdateData(string methodName, DataSet ds, params object[] parms)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        public virtual string SaveData(string methodName, DataSet ds, params object[] parms)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        public virtual DataSet TransferData(string methodName, DataSet ds, params object[] parms)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        public virtual string[] UploadDataWS(string methodName, DataSet ds, params object[] parms)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public string UserCode
        {
            set
            {
                usercode = value;
            }
            get
            {
                return usercode;
            }
        }

        public string CustCode
        {
            set
            {
                custcode = value;
            }
            get
            {
                return custcode;
            }
        }

        public string EmployeeId
        {
            set
            {
                employeeid = value;
            }
            get
            {
                return employeeid;
            }
        }

        public string LoginTime
        {
            set
            {
                loginTime = value;
            }
            get
            {
                return loginTime;
            }
        }

        public bool IsUpdateDataSet
        {
            set
            {
                isupdatedataset = value;
            }
            get
            {
                return isupdatedataset;
            }
        }

        /// <summary>
        /// Stamps one row. Modified rows get ModifiedDate and ModifiedBy; Added or Detached rows
        /// get both the Created and Modified fields. A table with CreatedDate must also have
        /// ModifiedDate, ModifiedBy and CreatedBy, while the Cust columns are optional. Unchanged
        /// and Deleted rows are left as they are.
        /// </summary>
        protected virtual void SetAuditInfo(DataRow drAudited)
        {
            if (!drAudited.Table.Columns.Contains("CreatedDate")) return;
            DateTime selectDate = daService.GetServerDate();
            if (drAudited != null)
            {
                if (drAudited.RowState == DataRowState.Modified)
                {
                    drAudited["ModifiedDate"] = selectDate;
                    drAudited["ModifiedBy"] = usercode;
                    if (drAudited.Table.Columns.Contains("ModifiedCust"))
                    {
                        drAudited["ModifiedCust"] = custcode;
                    }
                }

                if (drAudited.RowState == DataRowState.Detached || drAudited.RowState == DataRowState.Added)
                {
                    drAudited["ModifiedDate"] = selectDate;
                    drAudited["ModifiedBy"] = usercode;
                    if (drAudited.Table.Columns.Contains("ModifiedCust"))
                    {
                        drAudited["ModifiedCust"] = custcode;
                    }
                    drAudited["CreatedDate"] = selectDate;
                    drAudited["CreatedBy"] = usercode;
                    if (drAudited.Table.Columns.Contains("CreatedCust"))
                    {
                        drAudited["CreatedCust"] = custcode;
                    }
                }
            }
        }

        /// <summary>
        /// Applies the same rules as the row overload to each row of the table.
        /// </summary>
        protected virtual void SetAuditInfo(DataTable dtAudited)
        {
            if (!dtAudited.Columns.Contains("CreatedDate")) return;
            // The date is read once per call, so every row stamped in one table shares the same
            // timestamp.
            DateTime selectDate = daService.GetServerDate();
            foreach (DataRow drAudited in dtAudited.Rows)
            {
                if (drAudited.RowState == DataRowState.Modified)
                {
                    drAudited["ModifiedDate"] = selectDate;
                    drAudited["ModifiedBy"] = usercode;
                    if (drAudited.Table.Columns.Contains("ModifiedCust"))
                    {
                        drAudited["ModifiedCust"] = custcode;
                    }
                }

                if (drAudited.RowState == DataRowState.Detached || drAudited.RowState == DataRowState.Added)
                {
                    drAudited["ModifiedDate"] = selectDate;
                    drAudited["ModifiedBy"] = usercode;
                    if (drAudited.Table.Columns.Contains("ModifiedCust"))
                    {
                        drAudited["ModifiedCust"] = custcode;
                    }
                    drAudited["CreatedDate"] = selectDate;
                    drAudited["CreatedBy"] = usercode;
                    if (drAudited.Table.Columns.Contains("CreatedCust"))
                    {
                        drAudited["CreatedCust"] = custcode;
                    }
                }
            }
        }
        /// <summary>
        /// Counts the Added rows and fetches that many codes for the table's name in one call. It
        /// then writes them into pk in row order: for example, three Added rows among five receive
        /// codes[0], codes[1] and codes[2] in the order they appear.
        /// </summary>
        protected string[] SetIDCode(DataTable dt, string pk)
        {
            int i = 0;
            foreach (DataRow dr in dt.Rows)
            {
                if (dr.RowState == DataRowState.Added)
                    i++;
            }

            string[] strIDCode = GetIDCode(CustCode, dt.TableName, i);
            // A single empty code means no rule exists for this table. With zero Added rows
            // GetIDCode returns an empty array, so nothing is thrown or assigned.
            if (strIDCode.Length == 1 && string.IsNullOrEmpty(strIDCode[0]))
            {
                throw new Exception("没有在IDRules表配置" + pk + ",哈哈!");
            }
            else
            {
                i = 0;
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr.RowState == DataRowState.Added)
                    {
                        dr[pk] = strIDCode[i];
                        i++;
                    }
                }
                return strIDCode;
            }
        }
        /// <summary>
        /// Works like the overload above but without the empty-code check, and also sets fixed
        /// values on each new row. fileds alternates column name and value:
        /// ("Status","N","Kind","A") sets Status to N and Kind to A. A trailing odd element is
        /// skipped by the integer division.
        /// </summary>
        protected string[] SetIDCode(DataTable dt, string pk, params string[] fileds)
        {
            int i = 0;
            foreach (DataRow dr in dt.Rows)
            {
                if (dr.RowState == DataRowState.Added)
                    i++;
            }

            string[] strIDCode = GetIDCode(CustCode, dt.TableName, i);
            i = 0;
            foreach (DataRow dr in dt.Rows)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    dr[pk] = strIDCode[i];
                    i++;
                    if (fileds.Length > 0)
                    {
                        for (int n = 0; n < fileds.Length / 2; n++)
                        {
                            dr[fileds[n * 2]] = fileds[n * 2 + 1];
                        }
                    }
                }
            }
            return strIDCode;
        }
        /// <summary>
        /// Returns the first column of every row of the first result table as the codes, for
        /// example iCodeNumber rows for iCodeNumber requested.
        /// </summary>
        public string[] GetIDCode(string CustCode, string CodeType, int iCodeNumber)
        {
            if (iCodeNumber == 0)
                return new string[] { };

            if (iwscenter != null)
            {
                // The comparison is case-insensitive because CodeType is upper-cased first.
                switch (CodeType.ToUpper())
                {
                    case ("CUSTOMER"):
                    case ("DISTRIBUTIONINFO"):
                    case ("STORESINFO"):
                        return iwscenter.GetIDCode("", CustCode, CodeType, iCodeNumber);
                }
            }

            DataSet ds = new DataSet();
            try
            {
                DbCommand selectCommand = null;

                switch (CodeType.ToUpper())
                {
                    // The GetCode procedure takes no count, so it runs iCodeNumber times and the
                    // results are merged. For 3, the loop runs for n = 1 and 2, and the merge
                    // after the switch adds the third. The command is built by a fresh root object
                    // on the default database but executed through this object's dbService.
                    case ("CUSTOMER"):
                        DALBase da = new DALBase(null);
                        string[] strCommandParms = new string[] { "@CustCode", "@CodeType" };
                        object[] ParmValues = new object[] { CustCode, CodeType };
                        selectCommand = da.daService.GetCommand("GetCode", CommandType.StoredProcedure, strCommandParms, ref ParmValues);
                        for (int n = 1; n < iCodeNumber; n++)
                            ds.Merge(dbService.ExecuteDataSet(selectCommand));
                        break;
                    default:
                        // GetID receives the count as @IDNumber and returns all codes in one call.
                        string[] strCommandParms2 = new string[] { "@CustCode", "@CodeType", "@IDNumber" };
                        object[] ParmValues2 = new object[] { CustCode, CodeType, iCodeNumber };
                        selectCommand = daService.GetCommand("GetID", CommandType.StoredProcedure, strCommandParms2, ref ParmValues2);
                        break;
                }
                ds.Merge(dbService.ExecuteDataSet(selectCommand));
            }
            catch (Exception e)
            {
                throw e;
            }
            DataRow dr = ds.Tables[0].Rows[0];
            string[] strResult = new string[ds.Tables[0].Rows.Count];
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                strResult[i] = ds.Tables[0].Rows[i][0].ToString();
            }
            return strResult;
        }
        protected string GetIDCode(string CustCode, string CodeType)
        {
            string[] strResult = GetIDCode(CustCode, CodeType, 1);
            return strResult[0];
        }
        /// <summary>
        /// Builds the next suffixed copy of value in pk. With rows A100 and A100-03 the max is
        /// A100-03, so the result is A100-04; with only A100 the result is A100-01.
        /// </summary>
        protected string GetTempCode(string tablename, string pk, string value)
        {
            // Max returns the given value or its highest suffixed copy, or null when no row
            // has it, and the next line then throws.
            string sql = "select max([" + pk + "]) from " + tablename + " where [" + pk + "] = @value or [" + pk + "] like @value + '-%'";
            DbCommand command = dbService.GetSqlStringCommand(sql);
            dbService.AddInParameter(command, "@value", DbType.String, value);
            string maxValue = dbService.ExecuteScalar(command) as string;
            if (maxValue.IndexOf("-") < 0)
            {
                maxValue += "-01";
            }
            else
            {
                // The text after the first hyphen must parse as an integer, or int.Parse throws.
                int nextSuffix = int.Parse(maxValue.Substring(maxValue.IndexOf("-") + 1)) + 1;
                maxValue = maxValue.Substring(0, maxValue.IndexOf("-") + 1);
                // Suffixes below 10 get a leading zero, so 4 becomes 04 while 12 stays 12.
                maxValue += (nextSuffix < 10 ? "0" + nextSuffix.ToString() : nextSuffix.ToString());
            }
            return maxValue;
        }
        /// <summary>
        /// Maps CodeType to the code type that is requested. With TableName Orders and PrimaryKey
        /// OrderId, "orderid" gives Orders and "BillNo" gives Orders_BillNo. Throws when the
        /// returned code is empty.
        /// </summary>
        protected string GetCode(BaseDto dto, string CodeType)
        {
            if (CodeType.ToLower() == dto.PrimaryKey.ToLower())
            {
                CodeType = dto.TableName;
            }
            else
            {
                CodeType = dto.TableName + "_" + CodeType;
            }

            string[] codes = GetIDCode(CustCode, CodeType, 1);
            string code = codes[0];
            if (string.IsNullOrEmpty(code))
            {
                throw new Exception("没有在 IDRules 表中配送" + CodeType + ",哈哈!");
            }
            return codes[0];
        }

        /// <summary>
        /// Calls GetCode for a CUSTOMER code with a length argument of 12 and returns the first
        /// cell of its first table.
        /// </summary>
        protected string GetCustCode()
        {
            string strResult = "";
            string[] strCommandParms = new string[] { "@CustCode", "@CodeType", "@Code", "@len" };
            object[] ParmValues = new object[] { CustCode, "CUSTOMER", strResult, 12 };
            try
            {
                DbCommand selectCommand = daService.GetCommand("GetCode", CommandType.StoredProcedure, strCommandParms, ref ParmValues);
                DataSet ds = dbService.ExecuteDataSet(selectCommand);
                strResult = ds.Tables[0].Rows[0][0].ToString();
            }
            catch (Exception e)
            {
                throw e;
            }
            return strResult;
        }

        /// <summary>
        /// 用于保存传入的 DataSet 和 String 等类型到集合中，下次调用 UpdateDataSet 时再处理
        /// </summary>
        protected bool UpdateDataSet(params object[] objs)
        {
            // Lists are unpacked, so each DataSet, SQL string or command becomes its own queue
            // entry. Anything else is queued as one item, and then the whole queue is flushed.
            foreach (object obj in objs)
            {
                if (obj is List<DataSet>)
                {
                    List<DataSet> dss = obj as List<DataSet>;
                    foreach (DataSet ds in dss)
                    {
                        UpdateList.Add(ds);
                    }
                }
                else if (obj is List<string>)
                {
                    List<string> strs = obj as List<string>;
                    foreach (string str in strs)
                    {
                        UpdateList.Add(str);
                    }
                }
                else if (obj is List<object>)
                {
                    List<object> os = obj as List<object>;
                    foreach (object o in os)
                    {
                        UpdateList.Add(o);
                    }
                }
                else if (obj is ICollection)
                {
                    ICollection os = obj as ICollection;
                    foreach (object o in os)
                    {
                        UpdateList.Add(o);
                    }
                }
                else
                    UpdateList.Add(obj);
            }

            return UpdateDataSet();
        }
        /// <summary>
        /// 用于保存传入的 DataSet 和 String 等类型到集合中，下次调用 UpdateDataSet 时再处理
        /// </summary>
        protected bool UpdateDataSet(DataSet ds)
        {
            //不保存重复的DataSet
            bool issave = true;
            // DataSet keeps object's Equals, so only the very same instance counts as a duplicate.
            foreach (object o in this.UpdateList)
            {
                if (o.Equals(ds))
                    issave = false;
            }
            if (issave)
                this.UpdateList.Add(ds);

            return UpdateDataSet();
        }
        /// <summary>
        /// 执行保存操作
        /// </summary>
        protected bool UpdateDataSet()
        {
            if (parentDALBase != null || parentDALBase != null)
                return true; //如果存在父dao，那么不执行更新动作，更新动作都转到父Dao来执行，要不然状态会受影响，影响外围调用

            if (!this.IsUpdateDataSet)
            {
                throw new NotUpdateDataSetException();
            }

            bool bResult = true;
            // Every DataSet table and SQL string runs in this one transaction, and the first
            // failure rolls all of them back.
            DbTransaction tran = daService.BeginTransaction();
            string updateSql = "";

            try
            {
                foreach (object item in this.UpdateList)
                {
                    if (item is DataSet)
                    {
                        DataSet ds = item as DataSet;
                        foreach (DataTable dtUpdate in ds.Tables)
                        {
                            updateSql = "";
                            // Audit stamping is skipped when CustCode is empty.
                            if (!string.IsNullOrEmpty(CustCode))
                                this.SetAuditInfo(dtUpdate);
                            string selectCommand = "";
                            // A table can carry its own select in
                            // ExtendedProperties["UpdateSelectSQL"]. Otherwise a select on the
                            // table name that matches no rows is passed to Update.
                            if (dtUpdate.ExtendedProperties["UpdateSelectSQL"] != null)
                            {
                                selectCommand = dtUpdate.ExtendedProperties["UpdateSelectSQL"] as string;
                            }
                            else
                            {
                                selectCommand = "Select * From " + dtUpdate.TableName + " Where 1 = 2 ";
                            }
                            bResult = daService.Update(dtUpdate, selectCommand, tran);
                            // A false result stops both loops, and the check after the try block
                            // rolls back.
                            if (!bResult) break;
                        }
                        if (!bResult) break;
                    }
                    else if (item is string)
                    {
                        updateSql = item as string;
                        if (!string.IsNullOrEmpty(updateSql))
                        {
                            dbService.ExecuteNonQuery(tran, CommandType.Text, updateSql);
                        }
                    }
                    else if (item is DbCommand)
                    {
                        dbService.ExecuteNonQuery(item as DbCommand);
                    }
                    else
                    {
                        throw new Exception("类型" + item.GetType().FullName + "无法处理，哈哈！");
                    }
                }
            }
            catch (Exception e)
            {
                tran.Rollback();
                throw e;
            }
            if (!bResult)
            {
                tran.Rollback();
                return false;
            }
            // The queue is cleared only after commit, so after a rollback or an exception the
            // items stay queued and a later flush tries them again.
            tran.Commit();
            if (tran.Connection != null)
                tran.Connection.Close();
            UpdateList.Clear();
            return true;
        }
        /// <summary>
        /// 执行保存操作
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="blLoop"></param>
        protected bool UpdateDataSet(DataSet ds, bool blLoop)
        {
            if (this.parentDALBase != null || this.parentDALBase != null) return true; //如果存在父dao，那么不执行更新动作，更新动作都转到父Dao来执行，要不然状态会受影响，影响外围调用
            // Items already queued (by child objects) are saved first, on their own transaction,
            // so clearing the list after this commit drops nothing unsaved.
            if (this.UpdateList.Count > 0 && !UpdateDataSet()) return false;
            // Saves ds directly without adding it to the queue; blLoop decides the select text
            // passed to Update.
            bool bResult = true;
            DbTransaction tran = daService.BeginTransaction();
            try
            {
                string fileds = "";
                string selectCommand = "";
                for (int i = 0; i < ds.Tables.Count; i++)
                {
                    fileds = "";
                    selectCommand = "";
                    // With blLoop the select lists only the DataSet's own columns. For example, Id
                    // and Name in Orders give "Select Id,Name From Orders Where 1=2 ".
                    // UpdateSelectSQL is not read here.
                    if (blLoop)
                    {

                        foreach (DataColumn dcUpdate in ds.Tables[i].Columns)
                        {

                            if (fileds.Length > 0)
                                fileds += ",";
                            fileds += dcUpdate.ColumnName;
                        }
                        selectCommand = "Select " + fileds + " From " + ds.Tables[i].TableName + " Where 1=2 ";

                    }
                    else
                    {
                        selectCommand = "Select * From " + ds.Tables[i].TableName + " Where 1=2 ";
                    }
                    if (!string.IsNullOrEmpty(CustCode))
                        this.SetAuditInfo(ds.Tables[i]);
                    bResult = daService.Update(ds.Tables[i], selectCommand, tran);
                    if (!bResult) break;
                }
            }
            catch (Exception e)
            {
                tran.Rollback();
                throw e;
            }
            if (!bResult)
            {
                tran.Rollback();
                return false;
            }
            tran.Commit();
            UpdateList.Clear();
            return true;
        }
        protected DataSet GetDataSet(string pk, string id, params object[] tablename)
        {
            return daService.GetDataSet(pk, id, tablename);
        }
        public DataSet ExecuteDataSet(string sql, params string[] tablenames)
        {
            DataSet ds = dbService.ExecuteDataSet(CommandType.Text, sql);

            // Extra names are ignored, and extra tables keep their default names; for example,
            // three tables and two names rename only the first two.
            for (int i = 0; i < Math.Min(ds.Tables.Count, tablenames.Length); i++)
            {
                ds.Tables[i].TableName = tablenames[i];
            }

            return ds;
        }
        public DataSet ExecuteDataSet(string commandtext, string[] paramName, object[] value)
        {
            return daService.ExecuteDataSet(commandtext, paramName, value);
        }
        public DataSet ExecuteDataSet(string commandtext, string[] paramName, object[] value, params string[] tablenames)
        {
            return daService.ExecuteDataSet(commandtext, paramName, value, tablenames);
        }
        
        /// <summary>
        /// Sends one batch with a no-row select per name, separated by semicolons, and renames the
        /// returned tables in the same order. Every element must be a string, since the loop casts
        /// each one.
        /// </summary>
        public DataSet GetEmptyDataSet(params object[] tablename)
        {
            string sql = "";
            foreach (string name in tablename)
            {
                sql += "select * From " + name + " Where 1=2;\r\n";
            }
            DataSet ds = dbService.ExecuteDataSet(CommandType.Text, sql);

            for (int i = 0; i < tablename.Length; i++)
            {
                ds.Tables[i].TableName = tablename[i] as string;
            }

            return ds;
        }
        protected DataTable GetEmptyDataTable(string tablename)
        {
            DataSet ds = dbService.ExecuteDataSet(CommandType.Text, "Select * From " + tablename + " Where 1=2 ");
            ds.Tables[0].TableName = tablename;
            return ds.Tables[0];
        }
        /// <summary>
        /// Returns the queued table with this name, so repeated calls add rows to the same table.
        /// If no such table exists and no DataSet is queued, a new one-table DataSet is queued.
        /// Otherwise the empty table is added to the last queued DataSet.
        /// </summary>
        protected DataTable GetEmptyDataTableForUpdateList(string tablename)
        {
            DataSet dsUpdate = null;
            foreach (object os in UpdateList)
            {
                if (!(os is DataSet))
                {
                    continue;
                }
                else
                {
                    dsUpdate = os as DataSet;
                }

                if (!dsUpdate.Tables.Contains(tablename)) continue;
                return dsUpdate.Tables[tablename];
            }
            if (dsUpdate == null)
            {
                dsUpdate = this.GetEmptyDataSet(tablename);
                UpdateList.Add(dsUpdate);
            }
            else
            {
                // Copy is needed because the fetched table already belongs to the DataSet that
                // GetEmptyDataTable filled, and a DataTable can belong to only one DataSet.
                dsUpdate.Tables.Add(this.GetEmptyDataTable(tablename).Copy());
            }
            return dsUpdate.Tables[tablename];
        }
        
    }
}
