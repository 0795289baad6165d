using System.IO;
using System.Runtime.Serialization.Formatters.Soap;

namespace System.Data
{
    /// <summary>
    /// Result of a server call: a status number, a value, a code, a page of rows and the full row count.
    /// </summary>
    [Serializable]
    public class ReturnValue
    {
        public int Returnvalue;
        public object Value;
        public string Code;
        public DataSet DataSet;
        public int RowCount;

        /// <summary>The status number, as a caller reading the answer as text parses it.</summary>
        public override string ToString()
        {
            return Returnvalue.ToString();
        }

        /// <summary>Reads a ReturnValue written with the SOAP formatter, as Dto.Deserialize does.</summary>
        public static ReturnValue Deserialize(string xml)
        {
            if (string.IsNullOrEmpty(xml)) return null;
            using (MemoryStream ms = new MemoryStream(Text.Encoding.UTF8.GetBytes(xml)))
                return (ReturnValue)new SoapFormatter().Deserialize(ms);
        }
    }

    /// <summary>
    /// Outcome of a server call carried in a DataSet: the one-row table "#ReturnValue"
    /// (ReturnValue, Code, Message, Action, Value) beside the data tables.
    /// </summary>
    public class ReturnValueDataSet
    {
        public const string TableName = "#ReturnValue";
        public bool ReturnValue;
        public string Code = "";
        public string Message = "";
        public string Action = "";
        public object Value;
        /// <summary>The answer itself, left as it came.</summary>
        public DataSet DataSet;

        /// <summary>
        /// Reads the status row of an answer. No answer, or one without the status row, is a failure.
        /// </summary>
        public static ReturnValueDataSet GetReturnValueDataSet(DataSet ds)
        {
            ReturnValueDataSet rv = new ReturnValueDataSet();
            rv.DataSet = ds;
            DataTable dt = ds == null ? null : ds.Tables[TableName];
            if (dt == null) return rv;
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                string flag = Convert.ToString(Field(dr, "ReturnValue")).Trim().ToLower();
                rv.ReturnValue = flag == "true" || flag == "1" || flag == "y";
                rv.Code = Convert.ToString(Field(dr, "Code"));
                rv.Message = Convert.ToString(Field(dr, "Message"));
                rv.Action = Convert.ToString(Field(dr, "Action"));
                rv.Value = Field(dr, "Value");
            }
            return rv;
        }

        private static object Field(DataRow dr, string name)
        {
            return dr.Table.Columns.Contains(name) && dr[name] != DBNull.Value ? dr[name] : null;
        }

        /// <summary>The answer as a DataSet again, the status in its "#ReturnValue" table.</summary>
        public DataSet ToDataSet()
        {
            DataSet ds = DataSet == null ? new DataSet() : DataSet.Copy();
            if (ds.Tables.Contains(TableName)) ds.Tables.Remove(TableName);
            DataTable dt = ds.Tables.Add(TableName);
            dt.Columns.Add("ReturnValue", typeof(bool));
            dt.Columns.Add("Code");
            dt.Columns.Add("Message");
            dt.Columns.Add("Action");
            dt.Columns.Add("Value");
            dt.Rows.Add(ReturnValue, Code, Message, Action, Value == null ? null : Convert.ToString(Value));
            return ds;
        }
    }
}
