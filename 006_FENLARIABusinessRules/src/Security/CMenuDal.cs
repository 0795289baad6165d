using System;
using System.Data;

namespace FENLARIA.BusinessRules.Security
{
	/// <summary>
	/// CMenuDal 的摘要说明。
	/// </summary>
    public partial class CMenuDal : CDALBase
    {
        /// <summary>
        /// GetMenuForTree
        /// </summary>
        /// <param name="ApplicationType"></param>
        /// <param name="username"></param>
        /// <param name="custcode"></param>
        /// <returns></returns>
        public DataSet GetMenuForTree(String ApplicationType, String username, String custcode)
        {
            // Arguments go in the order type, user, customer, not the customer-first order used
            // elsewhere.
            return this.BS.GetData("MenuDAL", "GetMenuForTree", new object[] { ApplicationType, username, custcode });
        }


        /// <summary>
        /// GetHoldRight
        /// </summary>
        /// <param name="strUserName"></param>
        /// <param name="intMenuid"></param>
        /// <returns></returns>
        public DataSet GetHoldRight(string strUserName, string intMenuid)
        {
            // intMenuid is a string despite its prefix and is forwarded as is.
            return this.BS.GetData("MenuDAL", "GetHoldRight", new object[] { strUserName, intMenuid });
        }


        /// <summary>
        /// GetAdminHoldRight
        /// </summary>
        /// <param name="strUserName"></param>
        /// <param name="intMenuid"></param>
        /// <param name="strUserType"></param>
        /// <returns></returns>
        public DataSet GetAdminHoldRight(string strUserName, string intMenuid, string strUserType)
        {
            return this.BS.GetData("MenuDAL", "GetAdminHoldRight", new object[] { strUserName, intMenuid, strUserType });
        }


        /// <summary>
        /// 依据角色代码获取通用表 GetMenusByRole
        /// </summary>
        /// <param name="strRole"></param>
        /// <param name="strType"></param>
        /// <returns></returns>
        public DataSet GetMenusByRole(string strRole, string strType)
        {
            // strType is forwarded to the service unchanged.
            return this.BS.GetData("MenuDAL", "GetMenusByRole", new object[] { strRole, strType });
        }

        /// <summary>
        /// 依据角色代码和有无权限获取自身表 GetRoleMenu
        /// </summary>
        /// <param name="strRoleCode"></param>
        /// <param name="intMenuid"></param>
        /// <returns></returns>
        public DataSet GetRoleMenu(string strRoleCode, string intMenuid)
        {
            return this.BS.GetData("MenuDAL", "GetRoleMenu", new object[] { strRoleCode, intMenuid });
        }

        /// <summary>
        /// 依据角色代码 获取该角色的所有菜单权限
        /// </summary>
        /// <param name="strRoleId"></param>
        /// <returns></returns>
        public DataSet GetRoleMenus(string strRoleId)
        {
            return this.BS.GetData("MenuDAL", "GetRoleMenus", new object[] { strRoleId });
        }

        /// <summary>
        /// 检查用户权限
        /// </summary>
        /// <param name="user">用户ID</param>
        /// <param name="func">功能ID</param>
        /// <param name="ds">用户集</param>
        /// <returns></returns>
        public bool CheckUserRight(string user, string func, DataSet ds)
        {
           // Goes through UpdateData with user and func as extra arguments; the bool is the
           // service's answer.
           return this.BS.UpdateData("MenuDAL", "CheckUserRight", ds, user, func);
        }
    }
}
