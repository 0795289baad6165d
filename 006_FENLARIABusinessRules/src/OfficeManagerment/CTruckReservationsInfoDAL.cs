/*
 * Truck reservations are listed, fetched, added, audited and saved by passing each method's
 * arguments to BS under the name "TruckReservationsInfoDAL" plus a method name. Reads come back as
 * DataSets, and UpdateTable returns the bool from BS.UpdateData. AddTruckReservationsInfo and
 * Audit deserialize a string result into a ReturnValue. No fields are declared, so the calls share
 * no state here.
 */
using System.Data;

namespace FENLARIA.BusinessRules.OfficeManagerment
{
    public class CTruckReservationsInfoDAL : CDALBase
    {
        public bool UpdateTable(DataSet ds)
        {
            return BS.UpdateData("TruckReservationsInfoDAL", "UpdateTable", ds);
        }


        public DataSet GetBlankTable(string tablename)
        {
            return BS.GetData("TruckReservationsInfoDAL", "GetBlankTable", tablename);
        }


        public DataSet GetReservationsTruckList(string CurrCustCode, string CurrUserName, string CurrLanguage, string TruckPlate, string TruckName, string FromDate, string ToDate)
        {
            // FromDate and ToDate are sent as strings, with no parsing or format check in this
            // method.
            return BS.GetData("TruckReservationsInfoDAL", "GetReservationsTruckList", CurrCustCode, CurrUserName, CurrLanguage, TruckPlate, TruckName, FromDate, ToDate);
        }

        public DataSet GetTruckReservationsInfoByID(string CurrCustCode, string CurrUserName, string CurrLanguage, string RID)
        {
            return BS.GetData("TruckReservationsInfoDAL", "GetTruckReservationsInfoByID", CurrCustCode, CurrUserName, CurrLanguage, RID);
        }

        public DataSet GetTruckReservationsInfoList(string CurrCustCode, string CurrUserName, string CurrLanguage, string TruckPlate, string TruckName, string AreaId,
            string FromDate, string ToDate, string Status,string TruckId,string ActionDate,string ActionDate2)
        {
            return BS.GetData("TruckReservationsInfoDAL", "GetTruckReservationsInfoList", CurrCustCode, CurrUserName, CurrLanguage, TruckPlate, TruckName, AreaId, FromDate, ToDate, Status,TruckId,ActionDate, ActionDate2);
        }

        /// <summary>
        /// Takes the same filters as GetTruckReservationsInfoList, except that status moves to the
        /// end, after ActionDate2. Callers must follow this method's own argument order, not the
        /// list method's.
        /// </summary>
        public DataSet GetTruckReservationsInfoListToAudit(string CurrCustCode, string CurrUserName, string CurrLanguage, string TruckPlate, string TruckName, string AreaId,
            string FromDate, string ToDate,string TruckId,string ActionDate,string ActionDate2,string status)
        {
            return BS.GetData("TruckReservationsInfoDAL", "GetTruckReservationsInfoListToAudit", CurrCustCode, CurrUserName, CurrLanguage, TruckPlate, TruckName, AreaId, FromDate, ToDate,TruckId,ActionDate,ActionDate2,status);
        }

        public ReturnValue AddTruckReservationsInfo(string RId, string CustCode, string TruckId, string FromDate, string ToDate, string ToAddress, string OpBy, string ReservationsRemark, string ApplySubject, string lanuagecode)
        {
            // Ten strings are sent in parameter order, with RId first and lanuagecode last.
            return ReturnValue.Deserialize((string)BS.GetObject("TruckReservationsInfoDAL", "AddTruckReservationsInfo", RId, CustCode, TruckId, FromDate, ToDate, ToAddress, OpBy, ReservationsRemark, ApplySubject,lanuagecode));
        }

        public ReturnValue Audit(string CurrCustCode, string CurrUserName, string CurrLanguage, string RId, string Status, string Remark)
        {
            // Status and Remark are passed as given. A result that is not a string makes the cast
            // throw InvalidCastException.
            return ReturnValue.Deserialize((string)BS.GetObject("TruckReservationsInfoDAL", "Audit", CurrCustCode, CurrUserName, CurrLanguage, RId, Status, Remark));

        }
    }
}
