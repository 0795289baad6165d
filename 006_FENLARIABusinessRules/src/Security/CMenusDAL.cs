/*
 * Serves menu and user-right data: saving menu DataSets, reading the first- to fourth-level menu
 * lists, right trees and user rights, adding and setting menu entries, and building the top menu
 * trees. Most methods forward their arguments to BS calls named "MenusDAL". GetTopMenuTreeList and
 * GetCRTopMenuTreeList instead read a menu list from Center.CMenusDAL. They return it whole for an
 * administrator or a holder of a fixed right, and otherwise remove every row whose SubMenuId is
 * not in the caller's rights list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.Security
{
    public class CMenusDAL : CDALBase,IDALDataSet
    {

        #region IDALDataSet 成员

        public ReturnValueDataSet UpdateDataSet(DataSet ds)
        {
            // The returned DataSet is wrapped by ReturnValueDataSet.GetReturnValueDataSet before
            // it reaches the caller.
            return ReturnValueDataSet.GetReturnValueDataSet(this.BS.TranferData("TransferHeaderDAL", "UpdateDataSet", ds));
        }

        public DataSet GetEmptyDataSet(params string[] tablename)
        {
            return this.BS.TranferData("MenusDAL", "GetEmptyDataSet", null, tablename);
        }
        #endregion

        #region "非"Tranfer"接口方法"
        public bool UpdateTable(DataSet ds)
        {
            return this.BS.UpdateData("MenusDAL", "UpdateTable", ds);
        }
        #endregion

        public System.Data.DataSet GetBlankTable(string tablename)
        {
            return this.BS.GetData("TruckReservationsInfoDAL", "GetBlankTable", tablename);
        }

        #region "Tranfer的方法，C/S/B结构使用即可。"
        /// <summary>
        /// 获取面包屑的第二级页面
        /// </summary>
        /// <param name="CurrCustCode">当前客户号</param>
        /// <param name="CurrUsername">当前操作人员</param>
        /// <param name="MenuID">菜单ID</param>
        /// <param name="RightIDs">权限列表</param>
        /// <returns></returns>
        public System.Data.DataSet GetMenu2List(string CurrCustCode, string CurrUsername, string MenuID, string RightIDs)
        {
            // RightIDs is forwarded as given; unlike the top menu methods, no row filtering
            // happens in this class.
            return this.BS.GetData("MenusDAL",
                "GetMenu2List", CurrCustCode, CurrUsername,  MenuID, RightIDs);
        }

        /// <summary>
        /// 获取面包屑的第四级页面
        /// </summary>
        /// <param name="CurrCustCode">当前客户号</param>
        /// <param name="userCode">当前操作人员</param>
        /// <param name="MenuID">菜单ID</param>
        /// <param name="Appcode">权限列表</param>
        /// <returns></returns>
        public System.Data.DataSet GetMenu4List(string CurrCustCode, string userCode, string MenuID, string Appcode)
        {
            return this.BS.GetData("MenusDAL",
                "GetMenu4List", CurrCustCode, userCode, MenuID, Appcode);
        }
        public System.Data.DataSet GetMenuRightTreeList(string CurrCustCode, string UserCode, string ApplicationName)
        {
            return this.BS.GetData("MenusDAL",
                "GetMenuRightTreeList", CurrCustCode,UserCode,ApplicationName);
        }

        public System.Data.DataSet GetSubSysMenuList(string AppCode, string ParentId)
        {
            return this.BS.GetData("MenusDAL",
                "GetSubSysMenuList", AppCode,ParentId);
        }

        /// <summary>
        /// 获取面包屑的第三级页面
        /// </summary>
        /// <param name="CurrCustCode">当前客户号</param>
        /// <param name="CurrUsername">当前操作人员</param>
        /// <param name="MenuID3">菜单ID</param>
        /// <param name="MenuID4">菜单ID</param>
        /// <param name="RightIDs">权限列表</param>
        /// <returns></returns>
        public System.Data.DataSet GetMenu3List(string CurrCustCode, string CurrUsername, 
            string MenuID3, string MenuID4, string RightIDs)
        {
            // The two menu ids, MenuID3 and MenuID4, are passed in that order, ahead of RightIDs.
            return this.BS.GetData("MenusDAL",
                "GetMenu3List", CurrCustCode, CurrUsername, MenuID3, MenuID4, RightIDs);
        }

        /// <summary>
        /// 获取用户的权限
        /// </summary>
        /// <param name="CurrCustCode">当前客户号</param>
        /// <param name="UserID">操作人员</param>
        /// <returns></returns>
        public System.Data.DataSet GetUserRightList(string CurrCustCode, string UserID)
        {
            return this.BS.GetData("MenusDAL",
                "GetUserRightList", CurrCustCode, UserID);
        }

        /// <summary>
        /// 根据用户ID、部门ID和岗位ID来获取相应的权限
        /// 
        /// 添加日期：20131209
        /// </summary>
        /// <param name="CurrCustCode">当前操作的客户编号</param>
        /// <param name="UserID">当前操作的用户ID</param>
        /// <param name="DeptID">当前操作用户的部门ID</param>
        /// <param name="PositionId">当前操作用户的岗位ID</param>
        /// <returns></returns>
        public System.Data.DataSet GetUserRightList(string CurrCustCode, string UserID, string DeptID, string PositionId)
        {
            // A null DeptID or PositionId becomes an empty string before forwarding, so the call
            // always receives strings for both; CurrCustCode and UserID are passed as they come.
            if (DeptID == null)
                DeptID = "";
            if (PositionId == null)
                PositionId = "";

            return this.BS.GetData("MenusDAL",
                "GetUserRightList", CurrCustCode, UserID,DeptID,PositionId);
        }

        /// <summary>
        /// 获取菜单的第一级页面
        /// </summary>
        /// <param name="CurrCustCode">当前客户号</param>
        /// <param name="CurrUsername">当前操作人员</param>
        /// <param name="MenuID">菜单ID</param>
        /// <param name="RightIDs">权限列表</param>
        /// <param name="AppCode">应用程序ID</param>
        /// <returns></returns>
        public System.Data.DataSet GetMenu1List(string CurrCustCode, string CurrUsername,
                string MenuID, string RightIDs, string AppCode)
        {
            return this.BS.GetData("MenusDAL",
                "GetMenu1List", CurrCustCode, CurrUsername, MenuID, RightIDs, AppCode);
        }

        public System.Data.ReturnValue GetUserRight(string CurrCustCode, string username)
        {
            // The result is cast to string and handed to ReturnValue.Deserialize, so a result that
            // is not a string throws InvalidCastException.
            return ReturnValue.Deserialize((string)this.BS.GetObject("MenusDAL",
                "GetUserRight", CurrCustCode, username));
        }

        public System.Data.ReturnValue AddSubSysMenu(string SubMenuId, string MenuId, string AppCode, string MenuName,string ParentId,
                                                    string MenuTypes,string Icon,string PageName)
        {
            // The menu fields are passed in declaration order, and the string result is
            // deserialized as in GetUserRight.
            return ReturnValue.Deserialize((string)this.BS.GetObject("MenusDAL", "AddSubSysMenu",
                            SubMenuId, MenuId,  AppCode,  MenuName, ParentId,
                           MenuTypes, Icon, PageName));
        }


        public ReturnValue SetMenu(string MenuID, string MenuName, string Icon, string ApplicationCode, int ApplicationID,
                                    int A, int B, int C, int D, int E, int F, int G, int H)
        { 
            // The eight integers A to H follow ApplicationID in order, and their position alone
            // ties them to the callee.
            return ReturnValue.Deserialize((string)this.BS.GetObject("MenusDAL","SetMenu",
                        MenuID,MenuName,Icon,ApplicationCode,ApplicationID,A,B,C,D,E,F,G,H));
        }

   
        /// <summary>
        /// 交易中心首页显示交易中心菜单
        /// </summary>
        /// <param name="UserCode"></param>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public DataSet GetTopMenuTreeList(string UserCode, string UserID, string AppCode, string rights)
        {
            // CustCode is not a parameter of this method; the customer record looked up for it
            // supplies Administrator.
            FENLARIA.BusinessRules.Company.CCustomerDAL custDal = new FENLARIA.BusinessRules.Company.CCustomerDAL();
            CustomerMod modAdmin = new CustomerMod(custDal.GetCustomer(CustCode));

            // The fully qualified Center.CMenusDAL is a separate class from this
            // Security.CMenusDAL, and it is asked for the menu list by UserID and AppCode.
            FENLARIA.BusinessRules.Center.CMenusDAL dalRight = new FENLARIA.BusinessRules.Center.CMenusDAL();
            //根据客户树形权限，权限的初步划分
            DataSet ds = dalRight.GetCustMenuListByUserId(UserID, AppCode, "", "");
            // When the customer's Administrator equals this.UserName, the full list is returned
            // with no right filtering.
            if (modAdmin.Administrator == this.UserName)
                return ds;
            else
            {
                //该客户没有呼火起来的权限，先处理下权限问题 
                DataRow[] drs = ds.Tables[CustomerMenusMod._TableName].Select("SubMenuId not in ('" + rights.Trim(',').Replace(",", "','") + "')");
                // rights is trimmed of outer commas and turned into a NOT IN list, so ",M1,M2,"
                // gives SubMenuId not in ('M1','M2'). An empty rights string gives not in (''),
                // which removes every row with a non-empty SubMenuId, and null rights throws
                // NullReferenceException.
                foreach (DataRow dr in drs)
                {
                    ds.Tables[CustomerMenusMod._TableName].Rows.Remove(dr);
                    
                }
                return ds;
            }
        }

        /// <summary>
        /// 客户关系管理面包屑的数据显示 
        /// </summary>
        /// <param name="UserCode">当前登录名/代号</param>
        /// <param name="UserID">当前登录ID/OP00001</param>
        /// <returns></returns>
        public DataSet GetCRTopMenuTreeList(string UserCode, string UserID, string AppCode, string rights,bool IsAdmin)
        {
                FENLARIA.BusinessRules.Center.CMenusDAL dalRight = new FENLARIA.BusinessRules.Center.CMenusDAL();
                // The list comes from the same Center.CMenusDAL class, this time through
                // GetCRTopMenuTreeList.
                DataSet ds = dalRight.GetCRTopMenuTreeList(UserID, AppCode, "", "");
                // An empty menu table is returned at once, before any right check is made.
                if (ds.Tables[CustomerMenusMod._TableName].Rows.Count == 0)
                    return ds;
               // IsAdmin comes from the caller; unlike GetTopMenuTreeList, no Administrator lookup
               // is done here.
               if (IsAdmin)
                    return ds;

                CUserRightDAL userRight = new CUserRightDAL();
                // Holding the fixed right code for CustCode and UserID also returns the whole
                // list, so only users without it reach the filter below.
                if (userRight.CheckUserRight(CustCode, UserID, "MYRM9000"))
                    return ds;

                //该客户没有呼火起来的权限，先处理下权限问题 
                DataRow[] drs = ds.Tables[CustomerMenusMod._TableName].Select("SubMenuId not in ('" + rights.Trim(',').Replace(",", "','") + "')");
                // Applies the same rights filter as GetTopMenuTreeList, reached only when none of
                // the three early returns applies.
                foreach (DataRow dr in drs)
                {
                    ds.Tables[CustomerMenusMod._TableName].Rows.Remove(dr);

                }

                return ds;

            
        }
        #endregion

    }
}
