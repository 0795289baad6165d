using System;
using System.Data;
using System.Collections.Generic;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.Center
{
    /// <summary>
	/// 功能说明： 菜单数据访问。 
	/// 创建日期：2008-8-1 10:54:48 
	/// </summary>
	public class CMenusDAL : CDALBase
    {
        /// <summary>
        /// Like the other classes in Center, this one sends its requests to the DataCenter service
        /// type.
        /// </summary>
        public CMenusDAL() : base(WSType.DataCenter) { }
        /// <summary>
        /// 获取指定的菜单列表
        /// </summary>
        /// <param name="UserId">用户编号</param>
        /// <param name="AppCode">系统代码</param>
        /// <param name="MenuLevel">菜单级别</param>
        /// <param name="ParentId">父菜单标识编号</param>
        /// <returns>菜单列表</returns>
        public DataSet GetCustMenuListByUserId(string UserId, string AppCode, string MenuLevel, string ParentId)
        {
            return BS.GetData("MenusDAL", "GetCustMenuListByUserId", UserId, AppCode, MenuLevel, ParentId);
        }

        /// <summary>
        /// UC-CR00101功能：获取顶级菜单中及所属子菜单列表
        /// </summary>
        /// <param name="UserId">用户编号</param>
        /// <param name="AppCode">系统代码</param>
        /// <param name="MenuLevel">菜单级别</param>
        /// <param name="ParentId">父菜单标识编号</param>
        /// <returns>菜单列表</returns>
        public DataSet GetCRTopMenuTreeList(string UserId, string AppCode, string MenuLevel, string ParentId)
        {
            return BS.GetData("MenusDAL", "GetCRTopMenuTreeList", UserId, AppCode, MenuLevel, ParentId);
        }

        /// <summary>
        /// 根据url获取菜单
        /// </summary>
        /// <param name="URL">指定的url</param>
        /// <param name="Appcode">系统代码</param>
        public DataSet GetMenuID(string URL, string Appcode)
        {
            return BS.TranferData("MenusDAL", "GetMenuID", null, URL, Appcode);
        }

        /// <summary>
        /// 功能：UC-AC00601
        /// 根据菜单Id，返回TAB集合
        /// </summary>
        public DataSet GetTabList(
            string CurrCustCode,
            string userCode,
            string Url,
            string MenuPID,
            string Appcode,
            string RightIDs
           
            )
        {
            
            DataSet ds = BS.GetData("MenusDAL", "GetTabList",
               CurrCustCode,
               userCode,
               Url,
               MenuPID,
               Appcode
               );
            // Rows whose SubMenuId does not appear in RightIDs are removed, so only permitted tabs
            // are returned.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr= ds.Tables[0].Rows[i];
                // An id counts as present only when it appears whole in the comma-separated
                // RightIDs. A null or empty RightIDs removes every row with a non-empty SubMenuId.
                if (("," + RightIDs + ",").IndexOf("," + dr["SubMenuId"].ToString() + ",") < 0)
                {
                    ds.Tables[0].Rows.Remove(dr);
                    // Removing a row shifts the rows after it down by one, so i is stepped back to
                    // look again at the row now at the same index.
                    i--;
                }
            }
            return ds;
        }
        /// <summary>
        /// 功能：UC-ES00204
        /// 根据菜单Id，返回TAB集合
        /// </summary>
        public DataSet GetCustomerMenus(
            string SubMenuId)
        {
            // Both GetCustomerMenus overloads reach the same remote method name and differ only in
            // how many positional arguments they send.
            return BS.TranferData("MenusDAL", "GetCustomerMenus", null,
                SubMenuId);
        }
        /// <summary>
        /// 功能：UC-MenuPermit
        /// 推送客户权限(查询并删除)
        /// </summary>
        public DataSet GetCustomerMenus(
            string SubMenuId,
            string table1,
            string table2)
        {
            // table1 and table2 are appended after SubMenuId; this form queries and also deletes
            // the customer's permissions.
            return BS.TranferData("MenusDAL", "GetCustomerMenus", null,
                SubMenuId, table1, table2);
        }
        /// <summary>
        /// 查询客户菜单
        /// </summary>
        public DataSet GetCustMenuList(string CustCode,
            string AppCode,
            string ParentId)
        {
            return BS.TranferData("MenusDAL", "GetCustMenuList", null,CustCode,AppCode,
               ParentId);
        }
    }
}
