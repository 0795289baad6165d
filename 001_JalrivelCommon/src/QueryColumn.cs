using System.Data;
namespace Jalrivel.Common
{
	/// <summary>
	/// One query condition of QueryColumns: the field, its label and type, and the values to match.
	/// </summary>
	public class QueryColumn
	{
		public QueryColumn()
		{
		}

		public string FieldName;
		public string FieldLable;
		public DbType FieldType;
		public bool SimpleIndicator;
		public bool ExactitudeIndicator;
		public object Value1;
		public object Value2;
	}
}
