/*
 * Manages users' menu permissions, with most methods forwarding to BS under "UserRightDAL" and
 * wrapping results with ReturnValueDataSet or ReturnValue. The two GetUserRightList overloads do
 * real work. They load the customer's full menu list through CMenusDAL, fetch the user's granted
 * submenus, then mark the matching menu rows with the user id. The longer overload also marks
 * whether each right came from a role and whether it is denied or allowed. Both return null on any
 * exception.
 */
using System;
using System.Data;
using System.Web.Services;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Center;

namespace FENLARIA.BusinessRules.Security
{
    /// <summary>
    /// CUserRightDAL 的摘要说明。
    /// </summary>
    public class CUserRightDAL : CDALBase
    {

        /// <summary>
        /// UpdateTable 更新用户权限
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool UpdateTable(DataSet ds)
        {
            // Returns UpdateData's bool for the whole permission DataSet; nothing else is sent
            // with it.
            return this.BS.UpdateData("UserRightDAL", "UpdateTable", ds);
        }


        #region GetBlankTable 得到空的DataSet数据集
        /// <summary>
        /// GetBlankTable 得到空的DataSet数据集
        /// </summary>
        public DataSet GetBlankTable(string tablename)
        {
            return this.BS.GetData("TruckReservationsInfoDAL", "GetBlankTable", new object[] { tablename });
        }
        #endregion


        /// <summary>
        /// 从菜单表和用户权限表里面得到权限信息
        /// </summary>
        /// <param name="UserID">当前操作用户</param>
        /// <returns></returns>
        public DataSet GetUserRightList(string CurrCustCode,string UserID, string AppCode, string menuid1)
        {
            try
            {
                // The full menu list comes from a separate data class, so every menu appears in
                // the result, whether the user holds it or not.
                Center.CMenusDAL mdal = new Center.CMenusDAL();
                DataSet ds=mdal.GetCustMenuList(CurrCustCode,AppCode,menuid1);
                
                // The new column holds DBNull on every row until a held menu is marked below. If
                // the table already has a userid column, Add throws and the method returns null.
                ds.Tables[0].Columns.Add("userid",typeof(System.String));


                // The rights are fetched with the same customer, app and menu values used for the
                // menu list, plus the user id.
                DataSet userRights = this.BS.GetData("UserRightDAL", "GetUserRightList", new object[] { CurrCustCode, UserID, AppCode, menuid1 });
                string presubvalue = "";
                foreach (DataRow row in userRights.Tables[0].Rows)
                {
                    // Each submenu id is added after a comma, so ids 12 and 15 give ",12,15".
                    presubvalue = presubvalue + "," + row["SubMenuid"];                 
                }

                // Turns the list into a filter: ",12,15" becomes " SubMenuid in ('','12','15') ".
                // The leading comma adds an empty item, and only menu rows with a listed id are
                // selected.
                DataRow[] heldRows = ds.Tables[0].Select(" SubMenuid in ('" + presubvalue.Replace(",","','") + "') ");
                foreach (DataRow row in heldRows) row["userid"] = UserID;
                return ds;
            }
            catch (Exception)
            {
                // Any failure, including a missing table or a bad filter, is swallowed and reaches
                // callers only as null.
                return null;
            }
        }



        /// <summary>
        /// 从菜单表和用户权限表里面得到权限信息
        /// </summary>
        /// <param name="UserID">当前操作用户</param>
        /// <returns></returns>
        public DataSet GetUserRightList(string CurrCustCode, string UserID, string AppCode, string menuid1,string PositionId)
        {
            try
            {
                Center.CMenusDAL mdal = new Center.CMenusDAL();
                DataSet ds = mdal.GetCustMenuList(CurrCustCode, AppCode, menuid1);

                ds.Tables[0].Columns.Add("userid", typeof(System.String));

                //给darataset扩展2列
                ds.Tables[0].Columns.Add("IsFromRole", typeof(System.String));
                // These two columns start as DBNull and are set only on held rows. Rows the user
                // lacks keep DBNull in all three added columns.
                ds.Tables[0].Columns.Add("RightType", typeof(System.String)); 

                // Unlike the shorter overload, this one passes PositionId as a fifth argument.
                DataSet userRights = this.BS.GetData("UserRightDAL", "GetUserRightList", new object[] { CurrCustCode, UserID, AppCode, menuid1, PositionId });
                string presubvalue = "";//该用户到底有那些权限

                string presubroleidvalue = "";//该用户从角色拥有的权限，用于表示角色权限
                string predeprohibititemsvalue = "";//该用户按部门禁止的权限，用于表示被禁止的权限

                foreach (DataRow row in userRights.Tables[0].Rows)
                {
                    presubvalue = presubvalue + "," + row["SubMenuid"];
                    // A right can be both role-derived and denied, so the two checks are
                    // independent and a submenu may land in both lists.
                    if (row["IsFromRole"].ToString() == "Y")//该权限从角色获得
                    {
                        presubroleidvalue = presubroleidvalue + "," + row["SubMenuid"];
                    }
                    if (row["RightType"].ToString() == "D")//该权限被禁止
                    {
                        predeprohibititemsvalue = predeprohibititemsvalue + "," + row["SubMenuid"];
                    }
                }
                // Same filter as in the shorter overload; only menus the user holds are updated
                // below.
                DataRow[] heldRows = ds.Tables[0].Select(" SubMenuid in ('" + presubvalue.Replace(",", "','") + "') ");
                foreach (DataRow row in heldRows)
                {
                    row["userid"] = UserID;
                    // Commas on both sides make the match exact. With ",12,15" plus a trailing
                    // comma, ",12," matches but ",1," does not.
                    if ((presubroleidvalue + ",").Contains("," + row["SubMenuid"].ToString() + ","))
                    {
                        row["IsFromRole"] = "Y";
                    }
                    if ((predeprohibititemsvalue + ",").Contains("," + row["SubMenuid"].ToString() + ","))
                    {
                        row["RightType"] = "D";//禁止
                    }
                    else
                    {
                        // Every held row gets exactly one of "D" or "A", so no held row keeps
                        // DBNull in RightType.
                        row["RightType"] = "A";//允许
                    }
                }
                return ds;
            }
            catch (Exception)
            {
                // As in the shorter overload, callers must treat null as failure.
                return null;
            }
        }

        /// <summary>
        /// SetUserRight //设置用户的菜单权限
        /// </summary>
        /// <param name="CurrUserName"></param>
        /// <param name="UserName"></param>
        /// <param name="MenuIDS"></param>
        /// <param name="Rights"></param>
        /// <param name="AppCode"></param>
        /// <returns></returns>
        public ReturnValueDataSet SetUserRight(string CurrCustCode,string CurrUserName, string CurrLanguage, string UserName, string[] MenuIDS, string Rights, string AppCode)
        {
            // MenuIDS is sent as a string array here, while the other SetUserRight overloads send
            // a single string.
            return ReturnValueDataSet.GetReturnValueDataSet(this.BS.GetData("UserRightDAL", "SetUserRight", new object[] { CurrCustCode, CurrUserName, CurrLanguage, UserName, MenuIDS, Rights, AppCode }));
        }



        /// <summary>
        /// SetUserRight //设置用户的菜单权限
        /// </summary>
        /// <param name="CurrUserName"></param>
        /// <param name="UserName"></param>
        /// <param name="MenuIDS"></param>
        /// <param name="Rights"></param>
        /// <param name="AppCode"></param>
        /// <returns></returns>
        public ReturnValueDataSet SetUserRight(string CurrCustCode, string CurrUserName, string CurrLanguage, string UserName, string MenuIDS, string Rights, string AppCode,string RoleId)
        {
            // Adds RoleId as an eighth argument under the same "SetUserRight" operation name.
            return ReturnValueDataSet.GetReturnValueDataSet(this.BS.GetData("UserRightDAL", "SetUserRight", new object[] { CurrCustCode, CurrUserName, CurrLanguage, UserName, MenuIDS, Rights, AppCode,RoleId }));
        }

        /// <summary>
        /// 设置个人权限按部门分配和禁止包括两部分，按部门分配的时候，RoleId为正整数，禁止的时候roleId为负整数，而不是局限用那个roleId 
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="CurrUserName"></param>
        /// <param name="CurrLanguage"></param>
        /// <param name="UserName"></param>
        /// <param name="MenuIDS"></param>
        /// <param name="Rights"></param>
        /// <param name="AppCode"></param>
        /// <param name="RoleId"></param>
        /// <param name="DMenuIDS"></param>
        /// <returns></returns>
        public ReturnValueDataSet SetUserRight(string CurrCustCode, string CurrUserName, string CurrLanguage, string UserName, string MenuIDS, string Rights, string AppCode, string RoleId,string DMenuIDS)
        {
            // Appends DMenuIDS after RoleId, so the receiving operation gets nine arguments under
            // the same name.
            return ReturnValueDataSet.GetReturnValueDataSet(this.BS.GetData("UserRightDAL", "SetUserRight", new object[] { CurrCustCode, CurrUserName, CurrLanguage, UserName, MenuIDS, Rights, AppCode, RoleId, DMenuIDS }));
        }


        /// <summary>
        /// SetRmUserRight //设置用户的菜单权限
        /// </summary>
        /// <param name="CurrUserName"></param>
        /// <param name="UserName"></param>
        /// <param name="MenuIDS"></param>
        /// <param name="Rights"></param>
        /// <param name="AppCode"></param>
        /// <param name="UserId"></param>
        /// <returns></returns>
        public ReturnValueDataSet SetRmUserRight(string CurrCustCode, string CurrUserName, string CurrLanguage, string UserName, string MenuIDS, string Rights, string AppCode,string UserId)
        {
            // Uses the "SetRmUserRight" operation and passes UserId last, after AppCode.
            return ReturnValueDataSet.GetReturnValueDataSet(this.BS.GetData("UserRightDAL", "SetRmUserRight", new object[] { CurrCustCode, CurrUserName, CurrLanguage, UserName, MenuIDS, Rights, AppCode, UserId }));
        }



        /// <summary>
        /// 增加用户权限(按角色)
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="UserId"></param>
        /// <param name="PositionId"></param>
        /// <returns></returns>
        public ReturnValue AddUserRightByRoleID(string CustCode, string UserId, string PositionId)
        {
            // The result from GetObject is cast to string and deserialized into a ReturnValue. A
            // non-string result makes the cast throw.
            return ReturnValue.Deserialize((string)this.BS.GetObject("UserRightDAL", "AddUserRightByRoleID", new object[] { CustCode, UserId, PositionId }));
        }


        /// <summary>
        /// 检查用户是否有权限
        /// </summary>
        /// <param name="CustCode">租户ID</param>
        /// <param name="UserId">被检查的用户Id</param>
        /// <param name="MenuId">被检查的菜单Id</param>
        /// <returns></returns>
        public bool CheckUserRight(string CustCode, string UserId,string MenuId)
        {
            // The result is unboxed to bool, so a null or non-bool answer throws instead of
            // meaning no right.
            return (bool)this.BS.GetObject("UserRightDAL", "CheckUserRight", new object[] { CustCode, UserId, MenuId });
        }
    }
}
