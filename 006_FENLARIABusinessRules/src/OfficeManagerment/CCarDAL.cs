/*
 * Forwards car records, car requests, their review and arrangement, and used-car records to the
 * CarDAL target through BS. Queries go through GetData and return a DataSet, and DataSet updates
 * go through UpdateData and return a bool. Deletes, the availability check and the arrangement
 * update go through GetObject and return its object as it is. No method here reshapes data or
 * keeps state, and each argument list must match the target method's order.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
namespace FENLARIA.BusinessRules.OfficeManagerment
{
    /// <summary>
    /// Declares no constructor, so CDALBase's parameterless one is used.
    /// </summary>
    public class CCarDAL : CDALBase
    {
        public DataSet GetCarInfoList(string CarName, string CarNo, string CarModel, string UseType, string ActiveInd)
        {
            return BS.GetData("CarDAL", "GetCarInfoList", new object[] { CarName, CarNo, CarModel, UseType, ActiveInd });
        }

        public DataSet GetCarInfo(string carNo)
        {
            return BS.GetData("CarDAL", "GetCarInfo", new object[] { carNo });
        }

        public DataSet GetCarInfoDetail(string CarCode)
        {
            return BS.GetData("CarDAL", "GetCarInfoDetail", new object[] { CarCode });
        }

        public object DelCarInfo(string CarCode)
        {
            // The delete result comes back as the raw object from GetObject and is not converted
            // or checked here.
            return BS.GetObject("CarDAL", "DelCarInfo", new object[] { CarCode });
        }

        public DataSet GetDriverDetail(string EmployeeID)
        {
            return BS.GetData("CarDAL", "GetDriverDetail", new object[] { EmployeeID });
        }

        /// <summary>
        /// GoTime and ReturnTime are nullable; a time that is not set is sent as null in the array.
        /// </summary>
        public DataSet GetSelectCarInfoList(string CarName, string CarNo, string CarModel, string UseStatus, string UseType, DateTime? GoTime, DateTime? ReturnTime, string ActiveInd)
        {
            return BS.GetData("CarDAL", "GetSelectCarInfoList", new object[] { CarName, CarNo, CarModel, UseStatus, UseType, GoTime, ReturnTime, ActiveInd });
        }

        public DataSet GetSelectCarDetailList(string CarCode, DateTime? GoTime, DateTime? ReturnTime)
        {
            return BS.GetData("CarDAL", "GetSelectCarDetailList", new object[] { CarCode, GoTime, ReturnTime });
        }

        public DataSet GetCarApplyAuditList(string OrderType, string LoginEmployee, string CarApplyCode, string Employee, string Dept, string Status, string CarName, string CarNo, string CarModel, DateTime? GoTime, DateTime? ReturnTime, int PageNo, int PageSize)
        {
            // The arguments are listed directly instead of in a built array; as in the other paged
            // lists, PageNo and PageSize come last.
            return BS.GetData("CarDAL", "GetCarApplyAuditList", OrderType, LoginEmployee, CarApplyCode, Employee, Dept, Status, CarName, CarNo, CarModel, GoTime, ReturnTime, PageNo, PageSize);
        }

        public DataSet GetCarApplyAuditDetail(string CarApplyCode)
        {
            return BS.GetData("CarDAL", "GetCarApplyAuditDetail", new object[] { CarApplyCode });
        }

        public DataSet GetCarArrangeList(string CarApplyCode, string Employee, string Dept, string Status, string CarName, string CarNo, string CarModel, DateTime? GoTime, DateTime? ReturnTime, int PageNo, int PageSize)
        {
            return BS.GetData("CarDAL", "GetCarArrangeList", new object[] { CarApplyCode, Employee, Dept, Status, CarName, CarNo, CarModel, GoTime, ReturnTime, PageNo, PageSize });
        }

        public DataSet GetCarUseSearchList(object[] pars)
        {
            // pars is passed through untouched, so the caller alone decides how many search values
            // there are and in what order.
            return BS.GetData("CarDAL", "GetCarUseSearchList", pars);
        }

        public bool UpCarInfo(System.Data.DataSet ds)
        {
            // The bool is whatever UpdateData returns for the whole DataSet; no result per row
            // comes back.
            return BS.UpdateData("CarDAL", "UpCarInfo", ds);
        }

        public bool UpCarApplyInfo(System.Data.DataSet ds)
        {
            return BS.UpdateData("CarDAL", "UpCarApplyInfo", ds);
        }

        public object UpCarArrangeInfo(string ds_base64, string Action)
        {
            // Takes the arrangement data already encoded as a base64 string and sends it with
            // Action through GetObject rather than UpdateData, so the result is an object, not a
            // bool.
            return BS.GetObject("CarDAL", "UpCarArrangeInfo", new object[] { ds_base64, Action });
        }

        public bool UpCarAuditInfo(System.Data.DataSet ds, string RefCode, string AuditBy)
        {
            // RefCode and AuditBy travel in a separate array after ds.
            return BS.UpdateData("CarDAL", "UpCarAuditInfo", ds, new object[] { RefCode, AuditBy });
        }

        public object CheckCarUseStatus(string CarApplyCode, string CarCode, DateTime? GoTime, DateTime? ReturnTime)
        {
            // The application code is sent along with the car and the times; the returned object
            // is handed back without being read.
            return BS.GetObject("CarDAL", "CheckCarUseStatus", new object[] { CarApplyCode, CarCode, GoTime, ReturnTime });
        }

        public bool UpdateUsedCarInfo(DataSet ds)
        {
            // Passes null explicitly in the slot where UpCarAuditInfo passes extra arguments.
            return BS.UpdateData("CarDAL", "UpdateUsedCarInfo", ds, null);
        }

        public DataSet GetUsedCarInfoList(string CustCode, string DeptCode, string CarApplyCode, string CarNo, string CarName, string CarModel, string GoTime, string ReturnTime, string Status, string LoginUserCode, string Option, int PageNo, int PageSize)
        {
            // The times here are strings, not the nullable DateTime that the other car queries
            // use.
            return BS.GetData("CarDAL", "GetUsedCarInfoList", new object[] { CustCode, DeptCode, CarApplyCode, CarNo, CarName, CarModel, GoTime, ReturnTime, Status, LoginUserCode, Option, PageNo, PageSize });
        }

        public DataSet GetUsedCarInfoByCode(string CarApplyCode)
        {
            return BS.GetData("CarDAL", "GetUsedCarInfoByCode", new object[] { CarApplyCode });
        }
    }
}
