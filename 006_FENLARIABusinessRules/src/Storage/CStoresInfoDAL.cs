/*
 * Wraps warehouse operations, and every forwarding method names the StoresInfoDAL target on the
 * inherited BS proxy. The proxy call is chosen by reply type: GetData or TranferData for a
 * DataSet, UpdateData for a bool, and GetObject for a string rebuilt by ReturnValue.Deserialize or
 * Dto.Deserialize. Two methods work locally instead. They pull lists from CCustomerDAL or
 * Center.CStoresInfoDAL and gather store codes from CStoreApplyDAL records pairing the customer
 * code held by CAppManager (this.CustCode) with others, in both positions. They then drop or blank
 * matching rows in the returned DataSet. The IDALDataSet members wrap TranferData replies in
 * ReturnValueDataSet.
 */
using System;
using System.Data;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Center;

namespace FENLARIA.BusinessRules.Storage
{
    #region CStoresInfoDAL
    /// <summary>
    /// CStoresInfoDAL 的摘要说明。
    /// </summary>
    public class CStoresInfoDAL : CDALBase, IDALDataSet
    {
        #region  -- IDALDataSet 成员 --
        /// <summary>
        /// The DataSet goes in the third TranferData slot, which the query calls below fill with
        /// null before their string arguments. The reply is then wrapped by ReturnValueDataSet.
        /// </summary>
        public ReturnValueDataSet UpdateDataSet(DataSet ds)
        {
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("StoresInfoDAL",
                "UpdateDataSet", ds));
        }

        /// <summary>
        /// Null fills the DataSet slot, and the table names travel as one params array; with no
        /// names the array is empty, not null.
        /// </summary>
        public DataSet GetEmptyDataSet(params string[] tablename)
        {
            return BS.TranferData("StoresInfoDAL",
                "GetEmptyDataSet", null, tablename);
        }
        #endregion

        #region UpdateTable
        public bool UpdateTable(DataSet ds)
        {
            return BS.UpdateData("StoresInfoDAL", "UpdateTable", ds);
        }
        #endregion

        #region 根据客户获得客户仓库选择列表
        /// <summary>
        /// 根据客户获得客户仓库选择列表
        /// </summary>
        /// <param name="CurrCustCode">当前登录企业客户代码</param>
        /// <param name="InternalInd">是否内部调用</param>
        /// <param name="LinkType"></param>
        /// <returns>1：查询成功</returns>
        public DataSet GetStoresInfoSelect(string CurrCustCode, string InternalInd, string LinkType)
        {
            return BS.GetData("StoresInfoDAL", "GetStoresInfoSelect", CurrCustCode, InternalInd, LinkType);
        }
        /// <summary>
        /// 根据客户获得客户仓库选择列表 
        /// </summary>
        /// <param name="CurrCustCode">当前登录企业客户代码</param>
        /// <param name="InternalInd">是否内部调用</param>
        /// <param name="LinkType"></param>
        /// <param name="StoreProperty">仓库属性(为空表示所有仓库)</param>
        /// <returns>1：查询成功 </returns>
        public DataSet GetStoresInfoSelect(string CurrCustCode, string InternalInd, string LinkType, string StoreProperty)
        {
            // Same remote method as the three-argument overload, with StoreProperty appended.
            // Arguments are sent by position, so their order must match the remote
            // GetStoresInfoSelect.
            return BS.GetData("StoresInfoDAL", "GetStoresInfoSelect", CurrCustCode, InternalInd, LinkType, StoreProperty);
        }
        /// <summary>
        /// 根据客户获得客户仓库选择列表
        /// </summary>
        /// <param name="CurrCustCode">当前登录企业客户代码</param>
        /// <param name="InternalInd">是否内部调用</param>
        /// <param name="LinkType"></param>
        /// <param name="StoreProperty">仓库属性(为空表示所有仓库)</param>
        /// <param name="StoreType"></param>
        /// <returns>1：查询成功</returns>
        public DataSet GetStoresInfoSelect(string CurrCustCode, string InternalInd, string LinkType, string StoreProperty, StoreUseConfig StoreType)
        {
            // StoreType is sent as a StoreUseConfig value, not a string.
            return BS.GetData("StoresInfoDAL", "GetStoresInfoSelect", CurrCustCode, InternalInd, LinkType, StoreProperty, StoreType);
        }
        #endregion

        

        #region 获得客户仓库挑选列表信息 GetFindStoresInfoList
        /// <summary>
        /// 获得客户仓库挑选列表信息
        /// </summary>
        /// <param name="Type">扩展查询标志</param>
        /// <param name="CustName">客户名称</param>
        /// <param name="CustCode">客户代码</param>
        /// <param name="AreaId">客户区域</param>
        /// <param name="Custtrade">客户行业</param>
        /// <param name="CustType">客户类型</param>
        /// <returns>1：查询成功</returns>
        public DataSet GetFindStoresInfoList(string Type,string CustName,string CustCode,string AreaId,string Custtrade,string CustType)
        {
            // Builds the list locally in three steps. It fetches customers and their stores, drops
            // stores already named in apply records, then drops customers left with no store.
            CCustomerDAL SCMCCustomerDAL = new CCustomerDAL();
            // Precondition: the reply holds customers in Tables[0] and their stores, with
            // StoreCode and CustCode columns, in Tables[1]; fewer tables throw
            // IndexOutOfRangeException.
            DataSet retDsCust = SCMCCustomerDAL.GetCustomerListForApply("", Type, "", CustCode, CustName, AreaId, Custtrade, CustType);

            string storeCodeList = "";

            CStoreApplyDAL SCMCStoreApplyDAL = new CStoreApplyDAL();
            // This query puts this.CustCode from CAppManager, not the CustCode parameter, in the
            // third position with link type CS. The next query puts it fourth with SC, so records
            // from both positions are collected into one list.
            DataSet retDsStoreApply = SCMCStoreApplyDAL.GetStoreApplyList("", "", this.CustCode, "", "CS", "", ",W,Y");
            DataRow dr;
            foreach (DataRow dr1 in retDsStoreApply.Tables[0].Rows)
            {
                dr=dr1;
                // Codes are joined with a leading comma, e.g. stores A then B give ",A,B"; with no
                // records the list stays "".
                storeCodeList = storeCodeList + "," + dr["StoreCode"].ToString();
            }
            retDsStoreApply = SCMCStoreApplyDAL.GetStoreApplyList("", "", "", this.CustCode, "SC", "", ",W,Y");
            foreach (DataRow dr1 in retDsStoreApply.Tables[0].Rows)
            {
                dr=dr1;
                storeCodeList = storeCodeList + "," + dr["StoreCode"].ToString();
            }
            DataTable tableTmp = retDsCust.Tables[1];
            // Quotes are doubled before each comma becomes "','", so only the separators add
            // quotes. For example, ",A,B" becomes StoreCode in ('','A','B'). With no apply records
            // the filter is in (''), which matches only empty codes.
            DataRow[] dr2 = tableTmp.Select("StoreCode in ('" + storeCodeList.Replace("'", "''").Replace(",", "','") + "') ");
            // Select returns a separate array, so removing rows while walking it does not disturb
            // the loop. Rows.Remove takes each row out of the table rather than marking it
            // deleted.
            for (int j = 0; j < dr2.Length; j++)
            {
                dr = dr2[j];
                tableTmp.Rows.Remove(dr);
            }

            string custCodeList = "";
            foreach (DataRow dr1 in tableTmp.Rows)
            {
                dr = dr1;
                string custcode = dr["CustCode"].ToString();
                // Appending a comma and searching for ",code," avoids partial matches. With the
                // list ",C12", C1 is not found inside ",C12," and is added, while a second C12 is
                // found and skipped.
                if ((custCodeList + ",").IndexOf("," + custcode + ",") < 0)
                {
                    custCodeList = custCodeList + "," + custcode;
                }
            }

            // Keeps only customers that still own at least one store. If none remain, the filter
            // becomes not in (''), which removes every customer with a non-empty code.
            dr2 = retDsCust.Tables[0].Select("CustCode not in ('" + custCodeList.Replace("'", "''").Replace(",", "','") + "') ");
            for (int j = 0; j < dr2.Length; j++)
            {
                dr = dr2[j];
                retDsCust.Tables[0].Rows.Remove(dr);
            }

            // The DataSet returned is the one from CCustomerDAL, changed in place.
            return retDsCust;

        }

        /// <summary>
        /// Keeps every store of the given customer instead of dropping any. Stores named in apply
        /// records stay in the list with their CustCode set to an empty string.
        /// </summary>
        public DataSet GetFindStoresInfoListByCustCode(string CustCode, string Type)
        {
            Center.CStoresInfoDAL SCMCStoresInfoDAL = new Center.CStoresInfoDAL();
            DataSet retDs = SCMCStoresInfoDAL. GetStoresInfoListByCustCode(CustCode);
            string storeCodeList = "";

            CStoreApplyDAL SCMCStoreApplyDAL = new CStoreApplyDAL();
            // Both queries pair this.CustCode with the CustCode parameter, swapping their
            // positions between the CS and SC calls.
            DataSet retDsStoreApply = SCMCStoreApplyDAL.GetStoreApplyList("", "", this.CustCode,CustCode, "CS", "", ",W,Y");
            DataRow dr;
            foreach (DataRow dr1 in retDsStoreApply.Tables[0].Rows)
            {
                dr = dr1;
                storeCodeList = storeCodeList + "," + dr["StoreCode"].ToString();
            }
            retDsStoreApply = SCMCStoreApplyDAL.GetStoreApplyList("", "", CustCode , this.CustCode, "SC", "", ",W,Y");
            foreach (DataRow dr1 in retDsStoreApply.Tables[0].Rows)
            {
                dr = dr1;
                storeCodeList = storeCodeList + "," + dr["StoreCode"].ToString();
            }
            DataTable tableTmp = retDs.Tables[0];
            // Same IN-list building as above; Tables[0] must have StoreCode and CustCode columns.
            DataRow[] dr2 = tableTmp.Select("StoreCode in ('" + storeCodeList.Replace("'", "''").Replace(",", "','") + "') ");
            for (int j = 0; j < dr2.Length; j++)
            {
                dr = dr2[j];
                // Writing the value edits the row in place, so an unchanged row's state becomes
                // Modified.
                dr["CustCode"] = "";
            }

            return retDs;            

        }
        #endregion

        #region 获取仓库列表
        /// <summary>
        /// 获取仓库列表
        /// </summary>
        /// <param name="CustCode">企业客户代码</param>
        /// <returns>1：查询成功</returns>
        public DataSet GetStoresInfoList(string CustCode, string LinkType)
        {
            return BS.GetData("StoresInfoDAL", "GetStoresInfoList", CustCode, LinkType);
        }
        #endregion

        #region GetStoresInfoList
        /// <summary>
        /// 获取物流中心仓库库位列表
        /// </summary>
        /// <param name="CustCode">企业客户代码</param>
        /// <param name="UserName">操作用户</param>
        /// <param name="linktype"></param>
        /// <returns>1：查询成功</returns>
        public DataSet GetStoresInfoList(string CustCode,string UserName,string linktype)
        {
            // Shares the remote name GetStoresInfoList with the two- and eight-argument overloads.
            // The calls differ only in the arguments sent and, for the eight-argument one, in
            // going through TranferData.
            return BS.GetData("StoresInfoDAL", "GetStoresInfoList", CustCode,UserName,linktype);
        }
        #endregion

        #region  -- GetStoreListByCustCode 获取仓库列表 --
        /// <summary>
        /// 用来获取某个物流中心仓库列表，区分出是否是自己仓库。
        /// </summary>
        /// <param name="CurrCustCode">当前登录企业客户代码</param>
        /// <param name="InternalInd">是否内部调用</param>
        /// <param name="LinkType">SC商家网点,CS物流中心仓库,CO物流中心客户,HQ物流中心总部</param>
        /// <param name="CustCode">物流中心客户代码</param>
        /// <param name="ActiveInd">N 表示维护仓库，Y 表示调出，W 表示调入</param>
        /// <returns>1：查询成功</returns>
        public DataSet GetStoreListByCustCode(string CurrCustCode, string InternalInd, string LinkType, string CustCode, string ActiveInd)
        {
            return BS.GetData("StoresInfoDAL", "GetStoreListByCustCode", CurrCustCode, InternalInd, LinkType, CustCode, ActiveInd);
        }
        #endregion

        #region UpdateCustStoreLink_Remark
        public ReturnValue UpdateCustStoreLink_Remark(string CurrCustCode, string StoreCode, string Remarks)
        {
            // The reply string is rebuilt by ReturnValue.Deserialize; a non-string reply fails at
            // the cast.
            return ReturnValue.Deserialize((string)BS.GetObject("StoresInfoDAL", "UpdateCustStoreLink_Remark", CurrCustCode, StoreCode, Remarks));
        }
        #endregion
    
        #region AddStoresInfoDto 新增库位
        /// <summary>
        /// 新增库位
        /// </summary>
        /// <param name="CurrCustCode">当前登录企业客户代码</param>
        /// <param name="CurrUserName">当前操作人</param>
        /// <param name="CurrLanguage">当前系统语言</param>
        /// <param name="StoreCode">仓库代码</param>
        /// <param name="CustCode">物流中心客户代码</param>
        /// <param name="StoreType">仓库类型(DICTIONARY_TYPE_TB.TYPECODE='STORETYPE')</param> 
        /// <param name="StoreName">仓库名称</param>
        /// <param name="StoreAdd">仓库地址</param>
        /// <param name="Contact">联系人</param>
        /// <param name="Sex">联系人性别</param>
        /// <param name="TEL">联系人电话</param>
        /// <param name="Remark">备注</param>
        /// <param name="InternalInd">N 为自己的仓库，Y 为客户共享的仓库</param>
        /// <param name="Capability">营业类型</param>
        /// <param name="Introduction">企业介绍</param>
        /// <param name="Fax">传真</param>
        /// <param name="Mobile">手机</param>
        /// <param name="AreaId">地区</param>
        /// <param name="StoreProperty">仓库属性(DICTIONARY_TYPE_TB.TYPECODE='STOREPROPERTY')</param>
        /// <param name="WebSite">仓库网址</param>
        /// <param name="PostCode">邮政编码</param>
        /// <param name="DeptId">仓库所属部门</param>
        /// <returns>ReturnValue</returns>
        public ReturnValue AddStoresInfoDto(string CurrCustCode,string CurrUserName,string CurrLanguage,
            string StoreCode,string CustCode,string StoreType,string StoreName,string StoreAdd,
            string Contact,string Sex,string TEL,string Remark,string InternalInd,string Capability,
            string Introduction,string Fax,string Mobile,string AreaId,int StoreProperty,
            string WebSite,string PostCode ,string DeptId)
        {
            
            // StoreProperty is sent as an int here, while the list queries in this class take it
            // as a string.
            return ReturnValue.Deserialize((string)BS.GetObject("StoresInfoDAL", "AddStoresInfoDto", CurrCustCode, CurrUserName, CurrLanguage, StoreCode, CustCode,
                StoreType, StoreName, StoreAdd, Contact, Sex, TEL, Remark, InternalInd, Capability, Introduction, Fax, Mobile, AreaId, StoreProperty,
                WebSite, PostCode, DeptId));
        }

        /// <summary>
        /// 新增库位
        /// </summary>
        /// <param name="storesinfodto">StoresInfoDto</param>
        /// <param name="CurrCustCode">当前登录企业客户代码</param>
        /// <param name="CurrUserName">当前操作人</param>
        /// <param name="CurrLanguage">当前系统语言</param>
        /// <returns>ReturnValue</returns>
        public ReturnValue AddStoresInfoDto(StoresInfoDto storesinfodto,string CurrCustCode, string CurrUserName, string CurrLanguage)
        {
            string xml = storesinfodto.ToSerialize();
            // Calls _AddStoresInfoDto with one XML string instead of the field list, so the field
            // layout comes from StoresInfoDto.ToSerialize.
            return ReturnValue.Deserialize((string)BS.GetObject("StoresInfoDAL", "_AddStoresInfoDto", xml,
                CurrCustCode, CurrUserName, CurrLanguage));
        }

        #endregion

        #region SetStoresInfoInternalInd 设置仓库内外部使用标志
        /// <summary>
        /// 设置仓库内外部使用标志
        /// </summary>
        /// <param name="CurrCustCode">当前登录企业客户代码</param>
        /// <param name="StoreCode">仓库代码</param>
        /// <param name="InternalInd">Y (或空)表示仓库对所有客户开放，N 表示仓库只对自己开放</param>
        /// <returns>ReturnValue</returns>
        public ReturnValue SetStoresInfoInternalInd(string CurrCustCode, string StoreCode, string InternalInd)
        {
            return ReturnValue.Deserialize((string)BS.GetObject("StoresInfoDAL", "SetStoresInfoInternalInd", CurrCustCode, StoreCode, InternalInd));
        }

        #endregion


        #region GetStoresInfoDto 获取库位
        /// <summary>
        /// 获取库位
        /// </summary>
        /// <param name="CurrCustCode">当前登录企业客户代码</param>
        /// <param name="StoreCode">仓库代码</param>
        /// <returns>StoresInfoDto</returns>
        public StoresInfoDto GetStoresInfoDto(string CurrCustCode, string StoreCode)
        {
            string xml = (string)BS.GetObject("StoresInfoDAL", "GetStoresInfoDto",
                CurrCustCode, StoreCode);
            // The cast throws InvalidCastException if the rebuilt DTO is not a StoresInfoDto.
            return (StoresInfoDto)Dto.Deserialize(xml);
        }
        #endregion

        #region DelStoresInfo 删除库位
        /// <summary>
        /// 删除库位
        /// </summary>
        /// <param name="StoreCode">仓库代码</param>
        /// <returns>ReturnValueDataSet</returns>
        public ReturnValueDataSet DelStoresInfo(string StoreCode)
        {
            // Null fills the DataSet slot, and the reply is wrapped by ReturnValueDataSet as in
            // UpdateDataSet.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("StoresInfoDAL",
                "DelStoresInfo", null, StoreCode));
        }
        #endregion

        #region GetStoresInfoListByUserid
        /// <summary>
        /// 根据用户，或取其属下的仓库信息
        /// </summary>
        /// <param name="UserID"></param>
        /// <param name="StoreProperty"></param>
        /// <param name="StoreCode"></param>
        /// <returns></returns>
        public DataSet GetStoresInfoListByUserid(string UserID,string StoreProperty,string StoreCode)
        {
            // Query methods using TranferData pass null for the DataSet slot and return the reply
            // DataSet without wrapping it.
            return BS.TranferData("StoresInfoDAL",
                "GetStoresInfoListByUserid",null,UserID,StoreProperty,StoreCode);
        }
        #endregion

        #region  -- GetStoresInfo 获取库位信息 --
        /**
         * 
         * @param StoreCode:仓库代码
         * @return DataSet
         */
        public DataSet GetStoresInfo(string StoreCode)
        {
            return BS.TranferData("StoresInfoDAL",
                "GetStoresInfo", null, StoreCode);
        }
        #endregion

        #region GetStoresInfoList 获取库房列表
        /// <summary>
        /// 获取库房列表
        /// </summary>
        /// <param name="CustCode">物流中心客户代码</param>
        /// <param name="StoreCode">仓库代码</param>
        /// <param name="StoreName">仓库名称</param>
        /// <param name="StoreType">仓库类型(DICTIONARY_TYPE_TB.TYPECODE='STORETYPE')</param>
        /// <param name="StoreAdd">仓库地址</param>
        /// <param name="InternalInd">N 为自己的仓库，Y 为客户共享的仓库</param>
        /// <param name="DeptId">仓库所属部门</param>
        /// <param name="StoreProperty">仓库属性(DICTIONARY_TYPE_TB.TYPECODE='STOREPROPERTY')</param>
        /// <returns>DataSet</returns>
        public DataSet GetStoresInfoList(string CustCode, string StoreCode, string StoreName, string StoreType,
            string StoreAdd, string InternalInd, string DeptId, string StoreProperty)
        {
            return BS.TranferData("StoresInfoDAL",
                "GetStoresInfoList", null, CustCode, StoreCode, StoreName, StoreType, StoreAdd,
                InternalInd, DeptId, StoreProperty);
        }
        #endregion

        #region
        /// <summary>
        /// 根据用户获取仓库列表
        /// </summary>
        /// <param name="CustCode">物流中心客户代码</param>
        /// <param name="UserID">用户id</param>
        /// <param name="StoreProperty">仓库属性(DICTIONARY_TYPE_TB.TYPECODE='STOREPROPERTY')</param>
        /// <param name="StoreCode">仓库代码</param>
        /// <param name="InterNalInd">指示是查自己开的库还是共享客户的库</param>
        /// <returns>DataSet</returns>
        public DataSet GetStoreInfoListByUserid(string CustCode, string UserID, string StoreProperty,
            string StoreCode,string InterNalInd)
        {
            return BS.TranferData("StoresInfoDAL",
                "GetStoreInfoListByUserid", null, CustCode, UserID, StoreProperty, StoreCode, InterNalInd);
        }
        #endregion
        public DataSet GetStoresInfoByStoreUsage(string StoreUsage)
        {
            return BS.TranferData("StoresInfoDAL",
                "GetStoresInfoByStoreUsage", null, StoreUsage);
        }

        #region  -- UpdateStoresInfo 批量更新库位信息 --
        /**
         * 
         * @param ds: StoresInfo_TB
         * @return Dataset
         */
        public DataSet UpdateStoresInfo(DataSet ds)
        {
            // Sends the DataSet itself and returns the reply as a plain DataSet. This differs from
            // UpdateDataSet, which wraps its reply, and from UpdateTable, which returns a bool.
            return BS.TranferData("StoresInfoDAL", "UpdateStoresInfo", ds);
        }
        #endregion
        #region 获得授权使用的仓库码
        /// <summary>
        /// 获得授权使用的仓库码(For MS)
        /// </summary>
        /// <param name="UserCode">操作人员</param>
        /// <returns></returns>
        public string GetRightStoreStr(string UserCode)
        {
            // The reply is converted with ToString rather than cast, so a non-string object yields
            // its own ToString text.
            return BS.GetObject("StoresInfoDAL", "GetRigthStoreStr", UserCode).ToString();
        }
        #endregion

    }
    #endregion
}
