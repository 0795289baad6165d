/*
 * HR evaluation-standard data access in which each method forwards its arguments in order to BS
 * under "HREvaluateStdDAL". Lists and single sets are read through GetData. A status is changed
 * through GetObject, and a DataSet is saved through UpdateData.
 */
using System.Data;
using System.Data.Common;
namespace FENLARIA.BusinessRules.OfficeManagerment
{
   public class CHREvaluateStdDAL: CDALBase
    {
       public DataSet GetEvaluateSetList(string CustCode, string DeptID, string PositionID,string StartDate,string EndDate)
       {
           return this.BS.GetData("HREvaluateStdDAL", "GetEvaluateSetList", CustCode, DeptID, PositionID,StartDate,EndDate);
       }

       public DataSet GetEvaluateSetbyCode(string EvalSetCode)
       {
           return this.BS.GetData("HREvaluateStdDAL", "GetEvaluateSetbyCode", EvalSetCode);
       }

       public object UpdateEvaluateStdStatus(string EvalSetCode, string Status, string CustCode, string ModifiedBy)
       {
           return this.BS.GetObject("HREvaluateStdDAL", "UpdateEvaluateStdStatus", EvalSetCode, Status, CustCode, ModifiedBy);
       }

       /// <summary>
       /// The DataSet goes first, followed by CustCode and Operation.
       /// </summary>
       public bool UpdateEvaluateStd(DataSet ds, string CustCode, string Operation)
       {
           return this.BS.UpdateData("HREvaluateStdDAL", "UpdateEvaluateStd", ds, CustCode, Operation);
       }
    }
}
