/*
 * Manages roles, user–role links and role menu rights by forwarding calls to BS, mostly under the
 * "RoleDAL" and "RoleDal" component names. Reads return DataSets. Single edits return a
 * ReturnValue deserialized from a string reply, and bulk edits return the bool from BS.UpdateData.
 * GetRoleRightList is the one method with logic of its own. It loads the full menu list from
 * Center.CMenusDAL, fetches the role's rights, and stamps RoleID onto each menu row the role
 * holds. Callers thus get every menu, with the granted ones marked.
 */
namespace FENLARIA.BusinessRules.Security
{
	using System;
	using System.Data;
	using FENLARIA.Common;
	/// <summary>
	/// Role (table Roles) DAL
	/// </summary>
	public class CRoleDAL : CDALBase, IDALDataSet
	{

        #region IDALDataSet 成员
        public ReturnValueDataSet UpdateDataSet(DataSet ds)
        {
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("CustomerQuoteDAL", "UpdateDataSet", ds));
        }
        public DataSet GetEmptyDataSet(params string[] tablename)
        {
            return BS.TranferData("CustomerQuoteDAL", "GetEmptyDataSet", null, tablename);
        }

        #endregion

		/// <summary>
		/// Bulk save that reports only success as a bool, unlike UpdateRoles, which returns a
		/// ReturnValueDataSet.
		/// </summary>
		public bool UpdateTable(DataSet ds)
		{
			return BS.UpdateData("RoleDAL", "UpdateTable", ds);
		}

		/// <summary>
		/// get a blank table
		/// </summary>
		/// <param name="tablename"></param>
		/// <returns></returns>
		public DataSet GetBlankTable(string tablename)
		{
			return this.BS.GetData("TruckReservationsInfoDAL", "GetBlankTable", new object[] { tablename });
		}

		/// <summary>
		/// get the user role list
		/// </summary>
		/// <param name="CurrCustCode"></param>
		/// <param name="UserName"></param>
		/// <returns></returns>
		public DataSet GetUserRoleList(string CurrCustCode, string UserName)
		{
			return this.BS.GetData("RoleDAL", "GetUserRoleList", new object[] { CurrCustCode, UserName });
		}

		/// <summary>
		/// get the role user name list
		/// </summary>
		/// <param name="CurrCustCode"></param>
		/// <param name="RoleCode"></param>
		/// <returns></returns>
		public DataSet GetRoleUserList(string CurrCustCode, string RoleCode)
		{
			return this.BS.GetData("RoleDAL", "GetRoleUserList", new object[] { CurrCustCode, RoleCode });
		}

        public DataSet GetRoleList(string CurrCustCode, string RoleName)
        {
            return this.BS.GetData("RoleDAL", "GetRoleList", new object[] { CurrCustCode, RoleName });
        }

        /// <summary>
        /// get role menu list
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="CurrUserName"></param>
        /// <param name="CurrLanguage"></param>
        /// <param name="AppCode"></param>
        /// <param name="RoleID"></param>
        /// <returns></returns>
        public DataSet GetRoleRightList(string CurrCustCode, string CurrUserName, string CurrLanguage, string AppCode, string RoleID)
        {
            try
            {
                // The menu query uses fixed arguments, so the list does not depend on CurrCustCode
                // or CurrUserName; only AppCode varies.
                FENLARIA.BusinessRules.Center.CMenusDAL menuDAL = new FENLARIA.BusinessRules.Center.CMenusDAL();
                //获取全部菜单
                DataSet dsMenus = menuDAL.GetCustMenuListByUserId("", AppCode, "0", "");

                // The new column starts as DBNull on every row. If the table already has a RoleID
                // column, Add throws, and the catch below turns that into null.
                dsMenus.Tables[0].Columns.Add("RoleID", typeof(string));
                DataSet ds = this.BS.GetData("RoleDAL", "GetRoleRightList", new object[] { CurrCustCode, CurrUserName, CurrLanguage, AppCode, RoleID });


                // Builds a comma-prefixed ID list; for example, rights rows with SubMenuid 5 and 7
                // give ",5,7".
                string strMenuId = "";
                DataRow dr;
                foreach (object obj in ds.Tables[0].Rows)
                {
                    dr = (DataRow)obj;
                    strMenuId += "," + dr["SubMenuid"];
                }

			
                // Replace turns ",5,7" into "','5','7", so the filter reads SubMenuid in
                // ('','5','7'). The leading comma adds an extra '' entry, and every ID is compared
                // as a quoted string.
                DataRow[] drlst=dsMenus.Tables[0].Select(" SubMenuid in ('" + strMenuId.Replace(",", "','") + "') ");
                foreach (DataRow drtemp in drlst)
                {
                    // Only matched rows get the RoleID; all other menu rows keep DBNull, which is
                    // how callers tell granted menus from the rest.
                    drtemp["RoleID"] = RoleID;
                }
			
                return dsMenus;
            }
            catch (Exception)
            {
                // An exception at any step returns null: the menu fetch, the column add, the
                // rights fetch or the filter. Callers must therefore test for null rather than
                // catch.
                return null;
            }
        }

		/// <summary>
		/// get role menu list
		/// </summary>
		/// <param name="CurrCustCode"></param>
		/// <param name="CurrUserName"></param>
		/// <param name="CurrLanguage"></param>
		/// <param name="AppCode"></param>
		/// <param name="RoleID"></param>
		/// <returns></returns>
		public DataSet GetRoleRightDataSet(string CurrCustCode, string CurrUserName, string CurrLanguage, string AppCode, string RoleID)
		{
            // Returns the raw rights rows from the same handler that GetRoleRightList uses,
            // without merging them into the menu list.
            return this.BS.GetData("RoleDAL", "GetRoleRightList", new object[] { CurrCustCode, CurrUserName, CurrLanguage, AppCode, RoleID });
		}

		public ReturnValue SetRoleToUser(string CurrCustCode, string RoleCode, string UserNames)
		{
			// All user names travel as one string argument, together with the role code.
			return ReturnValue.Deserialize((string)this.BS.GetObject("RoleDAL", "SetRoleToUser", new object[] { CurrCustCode, RoleCode, UserNames }));

		}

		public ReturnValue SetUserToRole(string CurrCustCode, string UserName, string RoleCodes)
		{
			return ReturnValue.Deserialize((string)this.BS.GetObject("RoleDAL", "SetUserToRole", new object[] { CurrCustCode, UserName, RoleCodes }));

		}

		public ReturnValueDataSet SetRoleRight(string CurrCustCode, string CurrUserName, string CurrLanguage, 
            string RoleID, string MenuIDS, string Rights)
		{
			// The rights are written through GetData rather than UpdateData, and the returned
			// DataSet is wrapped as a ReturnValueDataSet.
			return ReturnValueDataSet.GetReturnValueDataSet(this.BS.GetData("RoleDAL", "SetRoleRight", new object[] { CurrCustCode, CurrUserName, CurrLanguage, RoleID, MenuIDS, Rights }));

		}
		public ReturnValue  AddRolesByPositionInfo(string PositionId,string CustCode,string UserCode)
		{
			return ReturnValue.Deserialize((string)this.BS.GetObject("RoleDAL" ,"AddRolesByPositionInfo",new object[]{PositionId,CustCode,UserCode}));
		}

		public ReturnValue InsertRole(string CurrCustCode,
			string RoleCode, string ROLENAME)
		{
			return ReturnValue.Deserialize((string)BS.GetObject("RoleDAL", "InsertRole", new object[] {CurrCustCode,
                RoleCode, ROLENAME}));
		}

		public RolesDto GetRolesDto(string RoleID)
		{
			return (RolesDto)Dto.Deserialize((string)this.BS.GetObject("RoleDAL","GetRolesDto",new object[]{RoleID}));
		}

		public ReturnValue AddRolesDto(long RoleID, string RoleCode, string ROLENAME, string CustCode)
		{
			return ReturnValue.Deserialize((string)this.BS.GetObject("RoleDAL", "AddRolesDto", new object[] { RoleID, RoleCode, ROLENAME, CustCode}));
		}

		public ReturnValue AddRolesDto(RolesDto rolesdto)
		{
			string tempXml = rolesdto.ToSerialize();
			// The serialized DTO goes to "_AddRolesDto", kept apart from the field-by-field
			// "AddRolesDto" call above.
			return ReturnValue.Deserialize((string)this.BS.GetObject("RoleDAL", "_AddRolesDto", new object[] { tempXml }));
		}

		public ReturnValue Delete(string CurrCustCode, string RoleID)
		{
			return ReturnValue.Deserialize((string)this.BS.GetObject("RoleDAL", "Delete", new object[] { CurrCustCode, RoleID }));
		}

		public DataSet GetRoles(string RoleId)
		{
			// This one-argument overload reads through TranferData with a null DataSet slot. The
			// two-argument GetRoles below uses GetData under "RoleDal".
			return this.BS.TranferData("RoleDAL", "GetRoles",null, RoleId);
		}

		public ReturnValueDataSet UpdateRoles(DataSet ds)
		{
			return ReturnValueDataSet.GetReturnValueDataSet(this.BS.TranferData("RoleDAL", "UpdateRoles", ds));
		}
        #region role

        public bool InsertRoles(string rolecode, string rolename, DataSet ds)
        {
            return BS.UpdateData("RoleDal", "InsertRoles", ds, rolecode, rolename);
        }

        public bool UpdateRole(string rolecode, string rolename, DataSet ds)
        {
            return BS.UpdateData("RoleDal", "UpdateRole", ds, rolecode, rolename);
        }

        public bool UpdateUserRole(string rolecode, string username, DataSet ds)
        {
            return BS.UpdateData("RoleDal", "UpdateUserRole", ds, rolecode, username);
        }
        public bool UpdateRoleMneu(string sql, DataSet ds)
        {
            // The sql string is forwarded unchanged as the only value argument to the
            // "UpdateRoleMenu" handler.
            return BS.UpdateData("RoleDal", "UpdateRoleMenu", ds, sql);
        }


        public bool DeleteRole(string rolecode, DataSet ds)
        {
            return BS.UpdateData("RoleDal", "DeleteRole", ds, rolecode);
        }

        public bool DeleteUserRole(string username, DataSet ds)
        {
            return BS.UpdateData("RoleDal", "DeleteUserRole", ds, username);
        }

        public DataSet GetRoles(string rolecode, string rolename)
        {
            return BS.GetData("RoleDal", "GetRoles", rolecode, rolename);
        }

        public DataSet GetUserRole(string strRoleCode,string strUserName)
        {
            return BS.GetData("RoleDal", "GetUserRole", strRoleCode, strUserName);
        }

        public DataSet GetRolesByUser(string strUserName, string strType)
        {
            return BS.GetData("RoleDal", "GetRolesByUser", strUserName, strType);
        }
        #endregion


	}//end of class CRoleDAL
}
