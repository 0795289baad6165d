/*
 * Forwards application-record reads and saves to remote services through BS. Updates and lists go
 * to "ApplicationDAL", while blank tables come from "TruckReservationsInfoDAL".
 */
using System.Data;
using System.Data.SqlClient;

namespace FENLARIA.BusinessRules.Security
{
		public class CApplicationDAL : CDALBase
		{
				public bool UpdateTable(System.Data.DataSet ds)
				{
					return BS.UpdateData("ApplicationDAL","UpdateTable",ds);
				}
				public System.Data.DataSet GetBlankTable(string tablename)
				{
					return BS.GetData("TruckReservationsInfoDAL","GetBlankTable",tablename);
				}
				public DataSet GetApplicationList(string AppCode)
				{
					return BS.GetData("ApplicationDAL","GetApplicationList",AppCode);
					
				}
				public DataSet ExecuteSQL(string sql)
				{
					// The SQL text is forwarded to the server as given, and whatever it returns
					// comes back as a DataSet.
					return BS.GetData("ApplicationDAL","ExecuteSQL",sql);
					
				}

    }
}
