/*
 * Forwards each employee operation to the remote object BS, naming the "EmployeeInfoDAL" handler,
 * a method name and the arguments, then turns the reply into the type the caller expects.
 * Single-record calls get back a string that ReturnValue.Deserialize or Dto.Deserialize rebuilds.
 * Plain list queries return a DataSet directly. Paged lists unpack a ReturnValue to get both the
 * rows and the total count. The two update methods work out a boolean flag from the customer's
 * service order and in-use user count before they send it with the data set.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Data;
using System.Web;

namespace FENLARIA.BusinessRules.BaseInfo
{
	public class CEmployeeInfoDAL : CDALBase, IDALDataSet
	{
		/// <summary>
		/// Every field goes positionally to the remote "AddEmployeeInfoDto", so this argument order
		/// has to match that handler's parameters; dates such as Birthday and StartDate travel as
		/// strings.
		/// </summary>
		public System.Data.ReturnValue AddEmployeeInfoDto(string CurrCustCode,string CurrUserName,string CurrLanguage,long EmployeeId,string CustCode,string UserId,string UserCode ,string EmployeeCode,string EmployeeName,
    string Birthday ,string ActiveInd,string Tel ,string Mobile ,string Email ,string Address ,string StartDate ,string EndDate ,string IDCard ,string Sex ,long SNo ,string PositionId ,string DeptId)
    {
    	return ReturnValue.Deserialize((string)BS.GetObject("EmployeeInfoDAL","AddEmployeeInfoDto",CurrCustCode,CurrUserName,CurrLanguage,EmployeeId,CustCode,UserId,UserCode,EmployeeCode,EmployeeName,Birthday,
      ActiveInd,Tel,Mobile,Email,Address,StartDate,EndDate,IDCard,Sex,SNo,PositionId,DeptId));
    }
    public ReturnValue AddEmployeeInfoDto(FENLARIA.Common.EmployeeInfoDto employeeinfodto,string CurrCustCode,string CurrUserName,string CurrLanguage)
    {
    	// The object is serialized to one string and sent to the separate remote name
    	// "_AddEmployeeInfoDto", ahead of the three context strings; a null employeeinfodto throws
    	// here before any remote call.
    	string _objDto=employeeinfodto.ToSerialize(); 
			return  ReturnValue.Deserialize((string)BS.GetObject("EmployeeInfoDAL","_AddEmployeeInfoDto", _objDto, CurrCustCode, CurrUserName, CurrLanguage));
    }
    public FENLARIA.Common.EmployeeInfoDto GetEmployeeInfoDto(string EmployeeId)
    {
    	
    	return  (FENLARIA.Common.EmployeeInfoDto) Dto.Deserialize((string)BS.GetObject("EmployeeInfoDAL","GetEmployeeInfoDto", EmployeeId));
    }

    public ReturnValue DelEmployeeInfoDto(string EmployeeId)
    {
    	return ReturnValue.Deserialize((string)BS.GetObject("EmployeeInfoDAL","DelEmployeeInfoDto",EmployeeId));
    }

    public DataSet GetEmployeeInfoByDeptId(string DeptId)
    {
    	return BS.GetData("EmployeeInfoDAL", "GetEmployeeInfoByDeptId", DeptId);
    }
		public System.Data.ReturnValueDataSet UpdateDataSet(System.Data.DataSet ds)
		{
			return System.Data.ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("EmployeeInfoDAL", "UpdateDataSet", ds));	
		}

		public System.Data.DataSet GetEmptyDataSet(params string[] tablename)
		{
			return BS.TranferData("EmployeeInfoDAL", "GetEmptyDataSet", null, tablename);	
		}

    public DataSet GetEmployeeInfoListByEmployeeIds(string CurrCustCode,string EmployeeIds,string EmployeeName,string DeptName,string DeptCode,string PositionName,string ActiveInd)
    {
			return BS.TranferData("EmployeeInfoDAL", "GetEmployeeInfoListByEmployeeIds", null, CurrCustCode,EmployeeIds,EmployeeName,DeptName,DeptCode,PositionName,ActiveInd);	
    }	
    
    public DataSet GetEmployeeInfo(string Employeeid)
    {
			return BS.TranferData("EmployeeInfoDAL", "GetEmployeeInfo", null, Employeeid);	
    }

    public FENLARIA.Common.EmployeeInfoMod GetEmployeeInfoByUserCode(string UserCode)
    {
    	return FENLARIA.Common.EmployeeInfoMod.CreateEmployeeInfoMod(BS.TranferData("EmployeeInfoDAL","GetEmployeeInfoByUserCode",null,UserCode));
    }

    public DataSet GetEmployeeInfoList(string DeptID,string EmployeeCode,string EmployeeName,string Tel,string ActiveInd,string Email ,int pageNo, int pageSize, out int totalCount)
    {
    	
    	// GetObject is used instead of TranferData so the count can come back with the rows:
    	// GetReturnValue unpacks the reply, RowCount becomes totalCount and the DataSet property
    	// is returned.
    	object obj= BS.GetObject("EmployeeInfoDAL","GetEmployeeInfoList",DeptID,EmployeeCode,EmployeeName,Tel,ActiveInd,Email,pageNo,pageSize);
    	ReturnValue rv= GetReturnValue(obj); 
      totalCount = rv.RowCount;
      return rv.DataSet;
    }
    
    public DataSet GetEmployeeInfoList(string UserCode,string DeptID,string EmployeeCode,string EmployeeName,string Tel,string ActiveInd,string Email ,int pageNo, int pageSize, out int totalCount)
    {
    	// Uses the same remote name as the other GetEmployeeInfoList overloads and differs only by
    	// the leading UserCode argument.
    	object obj= BS.GetObject("EmployeeInfoDAL","GetEmployeeInfoList",UserCode,DeptID,EmployeeCode,EmployeeName,Tel,ActiveInd,Email,pageNo,pageSize);
    	ReturnValue rv= GetReturnValue(obj); 
      totalCount = rv.RowCount;
      return rv.DataSet;
    }
        
    public DataSet GetEmployeeInfoList(string DeptID, string EmployeeCode, string EmployeeName, string Tel, string ActiveInd, string Email, string DeptName)
    {
       return BS.TranferData("EmployeeInfoDAL", "GetEmployeeInfoList", null,DeptID, EmployeeCode, EmployeeName, Tel, ActiveInd, Email, DeptName);
    }

    public DataSet GetMonitorInfoList(string UserCode, string EmployeeCode, string EmployeeName, string Tel, string ActiveInd, string Email, string isMonitor, int pageNo, int pageSize, out int totalCount)
    {
    	object obj= BS.GetObject("EmployeeInfoDAL", "GetMonitorInfoList", UserCode, EmployeeCode, EmployeeName, Tel, ActiveInd, Email, isMonitor, pageNo, pageSize);
    	ReturnValue rv= GetReturnValue(obj); 
      totalCount = rv.RowCount;
      return rv.DataSet;
    }
    
		public System.Data.ReturnValueDataSet UpdateEmployeeInfo(System.Data.DataSet ds)
		{
			// The flag stays true when the data set is not named after the updatedata action or
			// its model has no UserCode; only an update carrying a UserCode is checked.
			bool value=true;
			if(ds.DataSetName==FENLARIA.Common.Action.updatedata.ToString()){
				FENLARIA.Common.EmployeeInfoMod mod=new FENLARIA.Common.EmployeeInfoMod(ds);
				if(!string.IsNullOrEmpty(mod.UserCode)){
					FENLARIA.BusinessRules.Center.CCustomerDAL ceu=new FENLARIA.BusinessRules.Center.CCustomerDAL();
					ReturnValueDataSet ods=System.Data.ReturnValueDataSet.GetReturnValueDataSet(ceu.CheckCustomerServiceOrder(CustCode));
					if(!ods.ReturnValue){
						value=false;
					}else{
						CUserCustDAL cuc=new CUserCustDAL();
	  				int usecount= cuc.GetUseUserCount(CustCode);	
						// The flag stays true only when the parsed Code is strictly greater than
						// the in-use count. For example, Code "10" with 9 users passes and with 10
						// users fails. A non-integer Code makes int.Parse throw, and then nothing
						// is sent.
						if(!(int.Parse(ods.Code)>usecount)){
							value=false;
						}
					}
				}
			}
			// The update is sent whether the flag is true or false; the flag travels as an extra
			// argument after the data set.
			return System.Data.ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("EmployeeInfoDAL", "UpdateEmployeeInfo", ds,value));	
		}

		/// <summary>
		/// Repeats UpdateEmployeeInfo's flag check step for step and differs only in the remote
		/// name, so a change to the check belongs in both methods.
		/// </summary>
		public System.Data.ReturnValueDataSet UpdateMonitorInfo(System.Data.DataSet ds)
		{
			bool value=true;
			if(ds.DataSetName==FENLARIA.Common.Action.updatedata.ToString()){
				FENLARIA.Common.EmployeeInfoMod mod=new FENLARIA.Common.EmployeeInfoMod(ds);
				if(!string.IsNullOrEmpty(mod.UserCode)){
					FENLARIA.BusinessRules.Center.CCustomerDAL ceu=new FENLARIA.BusinessRules.Center.CCustomerDAL();
					ReturnValueDataSet ods=System.Data.ReturnValueDataSet.GetReturnValueDataSet(ceu.CheckCustomerServiceOrder(CustCode));
					if(!ods.ReturnValue){
						value=false;
					}else{
						CUserCustDAL cuc=new CUserCustDAL();
	  				int usecount= cuc.GetUseUserCount(CustCode);	
						if(!(int.Parse(ods.Code)>usecount)){
							value=false;
						}
					}
				}
			}
			return System.Data.ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("EmployeeInfoDAL", "UpdateMonitorInfo", ds,value));
		}
	}
}
