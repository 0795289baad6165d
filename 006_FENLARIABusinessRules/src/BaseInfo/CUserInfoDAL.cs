/*
 * Fetches and saves user records. Each method passes the inherited BS object a component name, a
 * method name and its arguments, and gets back a DataSet, a bool or raw data. Only the search does
 * work here: it takes the user list from CUsersDAL, collects every UserCode that CUserCustDAL
 * lists, and removes those users, so only users without such an entry are returned.
 */
#region Name Space
using System;
using System.Data;
using FENLARIA.Common;
using System.Collections.Generic;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Center;
#endregion

namespace FENLARIA.BusinessRules.BaseInfo
{ 
    /// <summary>
    /// 用户基本信息
    /// </summary>
    public class CUserInfoDAL : CDALBase
    {
		#region 添加，修改，更新后保存数据

		public bool UpdateTable(DataSet ds)
		{
			return this.BS.UpdateData("UserInfoDAL","UpdateTable",ds);
		}

		#endregion 添加，修改，更新后保存数据

        public DataSet GetBlankTable(string tablename)
        {
            // This is sent to the TruckReservationsInfoDAL component, not UserInfoDAL, and the
            // table name is passed on unchanged.
            return this.BS.GetData("TruckReservationsInfoDAL", "GetBlankTable", tablename);
        }

		#region 查询一个可供选择使用的目录列表

		public DataSet GetUserInfoSelect(string CurrCustCode, string UserName)
		{
			return this.BS.GetData("UserInfoDAL", "GetUserInfoSelect", CurrCustCode, UserName);
		}
		#endregion 查询一个可供选择使用的目录列表

        public DataSet GetUserInfoSearch(string CurrCustCode
            , string UserName
            , string Usercode
            , string UName
            , string Email
            , string Tel)
        {
            CUsersDAL users = new CUsersDAL();
            DataSet ds= users.GetUserInfoSearch(CurrCustCode, UserName, Usercode, UName, Email, Tel);

            CUserCustDAL userCust=new CUserCustDAL(); 
            DataSet usercustList= userCust.GetUserCustList("");

            // This builds a list that starts with a comma, so codes A and B give ",A,B". After the
            // Replace below, the filter reads UserCode in ('','A','B'), which also drops rows
            // whose UserCode is empty. An empty customer list gives in ('').
            string list = "";
            foreach (DataRow dr in usercustList.Tables[UserCustMod._TableName].Rows)
            {
                list += "," + dr["UserCode"].ToString();
            }

            DataRow[] drs=ds.Tables[0].Select(" UserCode in ('" + list.Replace(",", "','") + "')");

            // The loop runs over the array that Select returns, not over Rows, so removing rows
            // does not disturb it.
            foreach (DataRow dr in drs)
            {
                ds.Tables[0].Rows.Remove(dr);
            }
            
	        return ds;
        }

		#region 查询一个用户的对话框列表

        public DataSet GetUserDialog(string CurrCustCode, string CurrUserName, string DeptID, string SelectIds)
		{
            return this.BS.GetData("UserInfoDAL", "GetUserDialog", CurrCustCode, CurrUserName, DeptID, SelectIds);
		}
		#endregion 查询一个用户的对话框列表

		#region 查询员工的GetUserEmployeeDialog对话框列表

		public DataSet GetUserEmployeeDialog(string CurrCustCode, string CurrUserName, string DeptID, string SelectType)
		{
			// This sends the same GetUserDialog method as GetUserDialog above, with SelectType in
			// the slot where that method passes SelectIds.
			return this.BS.GetData("UserInfoDAL", "GetUserDialog", CurrCustCode, CurrUserName, DeptID, SelectType);
		}
		#endregion 查询员工的GetUserEmployeeDialog对话框列表

        /// <summary>
        /// 获取用户信息
        /// </summary>
        /// <param name="UserCodeOrUserName">用户编码或用户账号</param>
        /// <returns></returns>
        public UserInfoMod GetUserInfo(string UserCodeOrUserName)
        {
            // TranferData is called with null as its third argument, and CreateUserInfoMod turns
            // its raw result into a UserInfoMod.
            return UserInfoMod.CreateUserInfoMod(this.BS.TranferData("UserInfoDAL", "GetUserInfo", null, UserCodeOrUserName));
        }

    }
}
