using System.Collections.Generic;
using System.Data;
using System.Xml;

namespace System
{
    /// <summary>
    /// Base of the row-backed records (*Mod): one DataRow, its table names and the fields set since.
    /// </summary>
    [Serializable]
    public class BaseDto
    {
        [NonSerialized]
        private DataRow _dataRow;

        /// <summary>Names of the columns assigned through the record's setters.</summary>
        public List<string> ChangeFileds = new List<string>();

        public virtual string TableName { get { return _dataRow == null ? "" : _dataRow.Table.TableName; } }
        public virtual string ViewName { get { return "V_" + TableName; } }
        public virtual string PrimaryKey { get { return null; } }
        /// <summary>The record's columns, comma-separated.</summary>
        public virtual string Propertys { get { return null; } }

        public DataRow DataRow { get { return _dataRow; } }
        public DataTable DataTable { get { return _dataRow == null ? null : _dataRow.Table; } }
        public DataSet DataSet { get { return DataTable == null ? null : DataTable.DataSet; } }

        /// <summary>
        /// Builds an empty table from a schema written as
        /// &lt;DataTable&gt;&lt;xs:schema/&gt;&lt;diffgr:diffgram/&gt;&lt;/DataTable&gt; and adds one new row to it.
        /// </summary>
        protected void Init(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            DataSet ds = new DataSet();
            XmlNode schema = doc.DocumentElement.SelectSingleNode("*[local-name()='schema']");
            ds.ReadXmlSchema(new XmlNodeReader(schema));
            XmlNode diffgram = doc.DocumentElement.SelectSingleNode("*[local-name()='diffgram']");
            if (diffgram != null && diffgram.HasChildNodes)
                ds.ReadXml(new XmlNodeReader(diffgram), XmlReadMode.DiffGram);
            DataTable dt = ds.Tables[0];
            _dataRow = dt.NewRow();
            dt.Rows.Add(_dataRow);
        }

        /// <summary>Wraps the given row itself: setters write into the caller's table.</summary>
        protected void Init(DataRow dr)
        {
            _dataRow = dr;
        }

        /// <summary>The first row; an empty table (a blank one from the cache) gets a new row.</summary>
        protected void Init(DataTable dt)
        {
            Init(dt, dt.Rows.Count == 0 ? -1 : 0);
        }

        /// <summary>The table named TableName, else ViewName, else the first table; its first row.</summary>
        protected void Init(DataSet ds)
        {
            if (ds.Tables.Contains(TableName)) Init(ds.Tables[TableName]);
            else if (ds.Tables.Contains(ViewName)) Init(ds.Tables[ViewName]);
            else Init(ds.Tables[0]);
        }

        /// <summary>Row at index; a negative index adds a new row to the table.</summary>
        protected void Init(DataTable dt, int index)
        {
            if (index < 0)
            {
                _dataRow = dt.NewRow();
                dt.Rows.Add(_dataRow);
            }
            else _dataRow = dt.Rows[index];
        }

        /// <summary>The row whose PrimaryKey column equals pkid; null row when none does.</summary>
        protected void Init(DataTable dt, string pkid)
        {
            _dataRow = null;
            foreach (DataRow dr in dt.Rows)
            {
                if (dr.RowState != DataRowState.Deleted && Convert.ToString(dr[PrimaryKey]) == pkid)
                {
                    _dataRow = dr;
                    break;
                }
            }
        }

        /// <summary>
        /// Value of a column; an empty text column answers empty text, any other empty column null, as does a row
        /// without such a column (callers read text with ToString() and test other values, a date, for null).
        /// </summary>
        public object GetValue(string field)
        {
            if (_dataRow == null || !_dataRow.Table.Columns.Contains(field)) return null;
            if (_dataRow[field] == DBNull.Value) return _dataRow.Table.Columns[field].DataType == typeof(string) ? "" : null;
            return _dataRow[field];
        }

        /// <summary>Sets a column and marks it changed.</summary>
        public void SetValue(string field, object value)
        {
            _dataRow[field] = value ?? DBNull.Value;
            ChangeFileds.Add(field);
        }
    }
}
