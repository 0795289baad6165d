using System;
using System.Collections.Generic;
using System.Data;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.Common
{
    /// <summary>
    /// Client-side cache of the data-centre tables, the system tables of the customer (menus,
    /// indicators, statuses, messages, desktop), base data loaded on first use and empty tables.
    /// </summary>
    public class DataCache : CDALBase
    {
        private static DataCache instance;
        private DataSet centerData = new DataSet();
        private DataSet sysData = new DataSet();
        private readonly DataSet baseData = new DataSet();
        private readonly Dictionary<string, DataTable> blankTables = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);

        public static DataCache GetInstance()
        {
            if (instance == null) instance = new DataCache();
            return instance;
        }

        /// <summary>The menu rows of the logged-in user, as the main window loaded them.</summary>
        public DataTable MenuData { get; set; }

        public void SetCenterCache(DataSet ds)
        {
            centerData = ds ?? new DataSet();
        }

        /// <summary>Loads the customer's system tables (named as SysDataCache names them).</summary>
        public void LoadSysData()
        {
            sysData = BS.GetData(DALName.DataCacheDAL, MethodName.DataCacheDAL.LoadSysData, CustCode) ?? new DataSet();
        }

        /// <summary>A system table, else a data-centre table of that name; an empty table when neither has it.</summary>
        public DataTable GetSysData(SysDataCache name)
        {
            return sysData.Tables[name.ToString()] ?? centerData.Tables[name.ToString()] ?? new DataTable(name.ToString());
        }

        /// <summary>A base-data table, fetched from the service the first time it is asked for.</summary>
        public DataTable GetBaseData(BaseDataCache name)
        {
            string table = name.ToString();
            if (!baseData.Tables.Contains(table))
            {
                DataSet ds = BS.GetData(DALName.DataCacheDAL, MethodName.DataCacheDAL.GetDataCache, table);
                DataTable dt = ds != null && ds.Tables.Count > 0 ? ds.Tables[0].Copy() : new DataTable();
                dt.TableName = table;
                baseData.Tables.Add(dt);
            }
            return baseData.Tables[table];
        }

        /// <summary>Drops the base data, so it is fetched again.</summary>
        public void ClearBaseData()
        {
            baseData.Tables.Clear();
        }

        /// <summary>A new DataSet of empty tables with the given names, shaped as the service's tables.</summary>
        public DataSet GetBlankData(params object[] tablenames)
        {
            List<object> missing = new List<object>();
            foreach (object name in tablenames)
                if (!blankTables.ContainsKey(name.ToString())) missing.Add(name);
            if (missing.Count > 0)
            {
                DataSet ds = BS.GetData(DALName.DataCacheDAL, MethodName.DataCacheDAL.GetDataCacheBalank, missing.ToArray());
                if (ds != null)
                    foreach (DataTable dt in ds.Tables) blankTables[dt.TableName] = dt.Clone();
            }
            DataSet result = new DataSet();
            foreach (object name in tablenames)
            {
                DataTable dt;
                result.Tables.Add(blankTables.TryGetValue(name.ToString(), out dt) ? dt.Clone() : new DataTable(name.ToString()));
            }
            return result;
        }

        /// <summary>The indicator entries of one type (SysIndDesc), in their order.</summary>
        public DataView GetSysIndDesc(string indtype, IndDescOperationType operationtype)
        {
            return Entries(GetSysData(SysDataCache.SysIndDesc), "IndType", indtype, operationtype.ToString());
        }

        /// <summary>The status entries of one business type (SysStatusInfo), in their order.</summary>
        public DataView GetStatusInfo(string infotype, OperationType operationtype)
        {
            return Entries(GetSysData(SysDataCache.SysStatusInfo), "InfoType", infotype, operationtype.ToString());
        }

        /// <summary>
        /// Rows whose typeColumn equals type; where the table has an OperationType column, only the
        /// rows for that operation or for none.
        /// </summary>
        private static DataView Entries(DataTable dt, string typeColumn, string type, string operation)
        {
            DataView dv = new DataView(dt);
            string filter = dt.Columns.Contains(typeColumn) ? typeColumn + " = '" + (type ?? "").Replace("'", "''") + "'" : "";
            if (dt.Columns.Contains("OperationType"))
                filter += (filter.Length > 0 ? " and " : "") + "(isnull(OperationType, '') = '' or OperationType = '" + operation.Replace("'", "''") + "')";
            dv.RowFilter = filter;
            if (dt.Columns.Contains("SNO")) dv.Sort = "SNO";
            return dv;
        }
    }
}
