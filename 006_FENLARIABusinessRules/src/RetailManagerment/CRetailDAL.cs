/*
 * Serves the retail screens through the inherited BS member: stores, staff, members, member kinds,
 * products, store-product links, exchange rates, currency and receipt settings. Each call names
 * the "RetailDAL" handler. Most read and delete methods forward a params array unchanged. The save
 * methods do work on the client first: they may call an existence check, assign missing ids from
 * "GetNextCode", and attach extra tables to the caller's DataSet. Most then submit everything
 * through the single "RetailSave" operation. Save results come back as string codes whose meanings
 * differ per method. OutletSave also reads CustCode, which this class inherits.
 */
#define JalrivelERP
namespace FENLARIA.BusinessRules.RetailManagerment
{
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Data;
    using FENLARIA.BusinessRules;
    using FENLARIA.Common;
    using Jalrivel.Common;
    /// <summary>
    /// 零售管理类[BLL连接接口层-数据]
    /// </summary>
    public class CRetailDAL : CDALBase,IDALDataSet
    {

        #region IDALDataSet 成员
        /// <summary>
        /// 更新数据集
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public ReturnValueDataSet UpdateDataSet(DataSet ds)
        {
            // Part of IDALDataSet: sends the caller's DataSet alone and wraps the DataSet reply
            // with ReturnValueDataSet.GetReturnValueDataSet.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("RetailDAL", "UpdateDataSet", ds));
        }
        /// <summary>
        /// 获取空数据集
        /// </summary>
        /// <param name="tablename"></param>
        /// <returns></returns>
        public DataSet GetEmptyDataSet(params string[] tablename)
        {
            // The requested table names go out as one array argument after a null DataSet.
            // OutletSave uses this to get an empty StorageLocationInfo table whose columns it then
            // fills.
            return BS.TranferData("RetailDAL", "GetEmptyDataSet", null, tablename);
        }
        #endregion

        

        #region "商品列表"


        /// <summary>
        /// 根据信息料ID获取符合条件的产品信息
        /// </summary>
        /// <param name="MainID"></param>
        /// <param name="table1"></param>
        /// <returns>返回有规定信息料ID的数据集</returns>
        public DataSet GetProductByMainID(string MainID, string table1)
        {
            // All four overloads call the same "GetProductByMainID" operation and differ only in
            // how many table names follow the id, from none up to three.
            return BS.TranferData("RetailDAL", "GetProductByMainID", null, MainID, table1);
        }

        public DataSet GetProductByMainID(string MainID)
        {
            return BS.TranferData("RetailDAL", "GetProductByMainID", null, MainID);
        }

        public DataSet GetProductByMainID(string MainID, string table1, string table2)
        {
            return BS.TranferData("RetailDAL", "GetProductByMainID", null, MainID, table1, table2);
        }

        public DataSet GetProductByMainID(string MainID, string table1, string table2, string table3)
        {
            return BS.TranferData("RetailDAL", "GetProductByMainID", null, MainID, table1, table2, table3);
        }
        
        #endregion "商品列表"

        #region 商品详情

        /// <summary>
        /// 提交商品详细信息
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="Type"></param>
        /// <returns></returns>
        public ReturnValueDataSet UpdateComProductDetail(System.Data.DataSet ds, string Type)
        {
            // Type travels as the single extra argument after the DataSet.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("RetailDAL", "UpdateComProductDetail", ds, Type));
        }

        #endregion

        #region 币种管理
        public DataSet GetBaseCurrency()
        {
            return BS.GetData("RetailDAL", "GetBaseCurrency", null);
        }

        public bool BaseCurrencyUpdate(params object[] parms)
        {
            // The reply is unboxed straight to bool, so a null or non-bool reply throws rather
            // than reading as false.
            return (bool)BS.GetObject("RetailDAL", "BaseCurrencyUpdate", parms);
        }
        #endregion

        #region 小票设置
        public DataSet GetTicketSet(params object[] parms)
        {
            return BS.GetData("RetailDAL", "GetTicketSet", parms);
        }

        public bool TicketSetSave(DataSet ds)
        {
            // Receipt settings are saved through the shared "RetailSave" operation, with a
            // trailing null argument like most save methods here.
            return BS.UpdateData("RetailDAL", "RetailSave", ds, null);
        }
        #endregion

        #region 员工列表
        public DataSet GetEmpList(params object[] parms)
        {
            return BS.GetData("RetailDAL", "GetEmpList", parms);
        }

        public DataSet GetEmpByStore(params object[] parms)
        {
            return BS.GetData("RetailDAL", "GetEmpByStore", parms);
        }
        #endregion

        #region 店员列表
        public DataSet GetCustEmpList(params object[] parms)
        {
            return BS.GetData("RetailDAL", "GetCustEmpList", parms);
        }
        #endregion

        #region 门店列表
        public DataSet GetOutletList(params object[] parms)
        {
            return BS.GetData("RetailDAL", "GetOutletList", parms);
        }

        public DataSet GetOutletListByCode(params object[] parms)
        {
            return BS.GetData("RetailDAL", "GetOutletListByCode", parms);
        }

        public DataSet CheckUsedOutlet(params object[] parms)
        {
            return BS.GetData("RetailDAL", "CheckUsedOutlet", parms);
        }

        public bool OutletDelete(params object[] parms)
        {
            // Unboxed to bool as in BaseCurrencyUpdate, so the reply must be a bool.
            return (bool)BS.GetObject("RetailDAL", "OutletDelete", parms);
        }

        public string OutletSave(DataSet ds)
        {
            // Only the first row of the first table is read; an empty DataSet or an empty first
            // table throws IndexOutOfRangeException here before any call is made.
            DataRow dr = ds.Tables[0].Rows[0];
            string[] parms = new string[] { dr["StoreCode"].ToString(), dr["StoreName"].ToString() };
            // The check receives the store code and name, and its reply is unboxed to int. Any
            // count above zero stops the save and returns "1".
            int exist = (int)BS.GetObject("RetailDAL", "OutletCheck",parms);
            if (exist > 0)
            {
                return "1";
            }
            else
            {
                string NewCode = "";
                // An empty StoreCode marks a new store. A code is generated, and two extra tables
                // are attached so the link row and a default storage location are saved in the
                // same RetailSave call.
                if (string.IsNullOrEmpty(ds.Tables[0].Rows[0]["StoreCode"].ToString()))
                {
                    // The "StoresInfo_StoreProperty_1" sequence is tried first; only when it
                    // yields an empty string does the code fall back to the plain "StoresInfo"
                    // sequence.
                    NewCode = BS.GetObject("RetailDAL", "GetNextCode", "StoresInfo_StoreProperty_1").ToString();
                    if (string.IsNullOrEmpty(NewCode))
                    {
                        NewCode = BS.GetObject("RetailDAL", "GetNextCode", "StoresInfo").ToString();
                    }
                    // The generated code is written back into the store row, so the store, the
                    // link row and the storage location all carry the same StoreCode.
                    ds.Tables[0].Rows[0]["StoreCode"] = NewCode;
                    //创建一个用于插入客户、门店连接关系的表
                    DataTable dtbLnk = new DataTable();
                    dtbLnk.TableName = "CustStoreLink";
                    // Columns are added without types, so values are held as strings; StoreUsage
                    // is declared but never set and stays DBNull in the new row.
                    dtbLnk.Columns.Add("LinkId");
                    dtbLnk.Columns.Add("CustCode");
                    dtbLnk.Columns.Add("linkcode");
                    dtbLnk.Columns.Add("StoreCode");
                    dtbLnk.Columns.Add("ActiveInd");
                    dtbLnk.Columns.Add("LinkType");
                    dtbLnk.Columns.Add("StoreUsage");
                    dtbLnk.Columns.Add("Remarks");
                    DataRow drLnk = dtbLnk.NewRow();
                    drLnk["LinkId"] = BS.GetObject("RetailDAL", "GetNextCode", "CustStoreLink").ToString();
                    drLnk["CustCode"] = dr["CustCode"].ToString();
                    // The submitted customer code fills both CustCode and linkcode.
                    drLnk["linkcode"] = dr["CustCode"].ToString();
                    drLnk["StoreCode"] = NewCode;
                    // The link is created active ("Y") with LinkType "SS".
                    drLnk["ActiveInd"] = "Y";
                    drLnk["LinkType"] = "SS";
                    drLnk["Remarks"] = "";
                    dtbLnk.Rows.Add(drLnk);
                    ds.Tables.Add(dtbLnk);
                    //添加一个默认仓库
                    DataTable dt = GetEmptyDataSet("StorageLocationInfo").Tables[0];
                    DataRow dr1 = dt.NewRow();
                    dr1["StorageLocationId"] = BS.GetObject("RetailDAL", "GetNextCode", "StorageLocationInfo").ToString();
                    dr1["CustCode"] = this.CustCode;       //企业编码
                    dr1["StoreCode"] = NewCode;
                    dr1["SLCode"] = "000000";
                    dr1["SLName"] = "其它库位";
                    dr1["ActiveInd"] = "Y";
                    dr1["Remarks"] = "添加仓库时产生！";
                    dr1["SectionInfo"] = "-----";
                    dr1["SectionHeader"] = "其它库位";
                    dt.Rows.Add(dr1);
                    // A copy is added because a DataTable can belong to only one DataSet. Adding
                    // dt itself would throw ArgumentException while it still belongs to the
                    // DataSet returned by GetEmptyDataSet.
                    ds.Tables.Add(dt.Copy());
                }
                else
                {
                    // An existing store keeps its code and gets no link or storage rows.
                    NewCode = ds.Tables[0].Rows[0]["StoreCode"].ToString();
                }

                // Outcomes: a duplicate returns "1" before this point, success returns the store
                // code (the generated one for a new store), and a failed update returns "0". This
                // call passes no trailing null, unlike the other RetailSave calls.
                if (BS.UpdateData("RetailDAL", "RetailSave", ds))
                    return NewCode;
                else
                    return "0";
            }
        }
        #endregion

        #region 汇率

        public DataSet GetExchangeRateList(params object[] parms)
        {
            return BS.GetData("RetailDAL", "GetExchangeRateList", parms);
        }

        public DataSet GetExchangeRateByCode(params object[] parms)
        {
            return BS.GetData("RetailDAL", "GetExchangeRateByCode", parms);
        }

        public bool ExchangeRateDelete(params object[] parms)
        {
            return (bool)BS.GetObject("RetailDAL", "ExchangeRateDelete", parms);
        }

        public string ExchangeRateSave(DataSet ds)
        {
            DataRow dr = ds.Tables[0].Rows[0];
            string[] parms = new string[] { dr["ExchangeID"].ToString(), dr["FromCurrCode"].ToString(), dr["ToCurrCode"].ToString() };
            
            string NewCode = "";
            // An empty ExchangeID means a new rate, and an id from the "ExchangeRate" sequence is
            // written into the row. No existence check is made first, unlike OutletSave and
            // MemberSave.
            if (string.IsNullOrEmpty(ds.Tables[0].Rows[0]["ExchangeID"].ToString()))
            {
                NewCode = BS.GetObject("RetailDAL", "GetNextCode", "ExchangeRate").ToString();
                ds.Tables[0].Rows[0]["ExchangeID"] = NewCode;
            }
            else
            {
                NewCode = ds.Tables[0].Rows[0]["ExchangeID"].ToString();
            }

            // Returns the literal "SaveSuccess" on success rather than the id, and "0" on failure.
            if (BS.UpdateData("RetailDAL", "RetailSave", ds, null))
                return "SaveSuccess";
            else
                return "0";
        }

        #endregion

        #region 会员 MemberList
        public DataSet GetMemberList(params object[] parms)
        {
            return BS.GetData("RetailDAL", "GetMemberList", parms);
        }

        public DataSet GetMemberByCode(params object[] parms)
        {
            return BS.GetData("RetailDAL", "GetMemberByCode", parms);
        }

        public bool MemberDelete(params object[] parms)
        {
            return (bool)BS.GetObject("RetailDAL", "MemberDelete", parms);
        }

        public string MemberSave(DataSet ds)
        {
            DataRow dr = ds.Tables[0].Rows[0];
            string[] parms = new string[] { dr["MemberID"].ToString(), dr["MemberCardID"].ToString() };
            // Checked on MemberID and MemberCardID; a positive count returns "1" without saving.
            int exist = (int)BS.GetObject("RetailDAL", "MemberCheck", parms);
            if (exist > 0)
            {
                return "1";
            }
            else
            {
                string NewCode = "";
                // A new member gets its id from the "Member" sequence before the save.
                if (string.IsNullOrEmpty(ds.Tables[0].Rows[0]["MemberID"].ToString()))
                {
                    NewCode = BS.GetObject("RetailDAL", "GetNextCode", "Member").ToString();
                    ds.Tables[0].Rows[0]["MemberID"] = NewCode;
                }
                else
                {
                    NewCode = ds.Tables[0].Rows[0]["MemberID"].ToString();
                }

                // The caller sees "1" for a duplicate, "0" for a failed update, and otherwise the
                // member id, new or existing.
                if (BS.UpdateData("RetailDAL", "RetailSave", ds, null))
                    return NewCode;
                else
                    return "0";
            }
        }
        #endregion

        #region 会员管理 会员种类 MemberKind
        public DataSet GetMemberKindList(params object[] parms)
        {
            return BS.GetData("RetailDAL", "GetMemberKindList", parms);
        }

        public DataSet GetMemberKindByCode(params object[] parms)
        {
            return BS.GetData("RetailDAL", "GetMemberKindByCode", parms);
        }

        public bool MemberKindDelete(params object[] parms)
        {
            // The check gets the same arguments as the delete. A count above zero returns false
            // without calling the delete, so false covers both a blocked and a failed delete.
            int count = (int)BS.GetObject("RetailDAL", "MemberKindDeleteCheck", parms);
            if (count > 0)
            {
                return false;
            }
            else
                return (bool)BS.GetObject("RetailDAL", "MemberKindDelete", parms);
        }

        public string MemberKindSave(DataSet ds)
        {
            DataRow dr = ds.Tables[0].Rows[0];
            string[] parms = new string[] { dr["KindID"].ToString(), dr["KindName"].ToString() };
            // Checked on KindID and KindName; a positive count returns "1" without saving.
            int exist = (int)BS.GetObject("RetailDAL", "MemberKindCheck", parms);
            if (exist > 0)
            {
                return "1";
            }
            else
            {
                string NewCode = "";
                if (string.IsNullOrEmpty(ds.Tables[0].Rows[0]["KindID"].ToString()))
                {
                    NewCode = BS.GetObject("RetailDAL", "GetNextCode", "MemberKind").ToString();
                    ds.Tables[0].Rows[0]["KindID"] = NewCode;
                }
                else
                {
                    NewCode = ds.Tables[0].Rows[0]["KindID"].ToString();
                }

                // Returns "SaveSuccess", not the kind id, so a caller cannot read a newly
                // generated id from the result.
                if (BS.UpdateData("RetailDAL", "RetailSave", ds, null))
                    return "SaveSuccess";
                else
                    return "0";

            }

        }

        #endregion


        #region 商品管理  商品定义 ComProductList
        public DataSet GetComProductList(params object[] parms)
        {
            return BS.GetData("RetailDAL", "GetComProductList", parms);
        }

        public DataSet GetComProductByCode(params object[] parms)
        {
            return BS.GetData("RetailDAL", "GetComProductByCode", parms);
        }

        public string ComProductDelete(params object[] parms)
        {
            // Only the first argument, as a string, goes to the check. A null or empty parms array
            // throws here, and so does a null first element.
            int count = (int)BS.GetObject("RetailDAL", "ComProductDelCheck", parms[0].ToString());
            if (count > 0)
            {
                // Result codes: "1" when the check blocks the delete, "Y" when the delete returns
                // true, "N" when it returns false.
                return "1";
            }
            else
                return (bool)BS.GetObject("RetailDAL", "ComProductDelete", parms) ? "Y" : "N";
        }

        public string ComProductSave(DataSet ds)
        {
            // Returns "0" on success and "-1" on failure, the reverse of OutletSave and
            // MemberSave, where "0" means failure.
            if (BS.UpdateData("RetailDAL", "RetailSave", ds, null))
                return "0";
            else
                return "-1";
        }


        public string GetProdIDCode(params object[] parms)
        {
            // The reply is cast to string; the same holds for GetProdCode below.
            return (string)BS.GetObject("RetailDAL", "GetProdIDCode", parms);
        }

        public string GetProdCode(params object[] parms)
        {
            return (string)BS.GetObject("RetailDAL", "GetProdCode", parms);
            
        }
        #endregion

        #region 商品管理  门店商品连接关系 StoreProdLinkList
        public DataSet GetStoreProdLinkList(params object[] parms)
        {
            return BS.GetData("RetailDAL", "GetStoreProdLinkList", parms);
        }

        public DataSet GetStoreProdLinkByCode(params object[] parms)
        {
            return BS.GetData("RetailDAL", "GetStoreProdLinkByCode", parms);
        }

        public DataSet GetPromotionsLog(params object[] parms)
        {
            return BS.GetData("RetailDAL", "GetPromotionsLog", parms);
        }

        public string StoreProdLinkSave(string type, DataSet ds)
        {
            //促销商品处理
            if (type == "Promotions")
            {
                // For "Promotions" saves, the log table is fetched with a null argument. Its
                // NewRow then gives rows with that table's columns.
                DataSet dsLog = BS.GetData("RetailDAL", "GetPromotionsLog", null);
                // Select keeps rows whose IsPromotions is exactly 'Y'; for example, 5 rows with 2
                // marked 'Y' add 2 log rows. Rows the fetch itself returned stay in the table and
                // are copied too.
                DataRow[] drArr = ds.Tables[0].Select("IsPromotions='Y'");
                foreach (DataRow dr in drArr)
                {
                    DataRow drDtl= dsLog.Tables[0].NewRow();
                    drDtl["StoreProductId"] = dr["StoreProductId"].ToString();
                    drDtl["FromDate"] = dr["FromDate"].ToString();
                    drDtl["ToDate"] = dr["ToDate"].ToString();
                    // The promotion price goes into the log's Price column; every value is copied
                    // through ToString.
                    drDtl["Price"] = dr["PromotionsPrice"].ToString();
                    dsLog.Tables[0].Rows.Add(drDtl);
                }
                // Copied because the log table still belongs to dsLog and cannot join a second
                // DataSet.
                ds.Tables.Add(dsLog.Tables[0].Copy());

                // Renaming by index assumes ds held exactly one table on entry, so the copy lands
                // at index 1.
                ds.Tables[1].TableName = "PromotionsLog";
            }

            // Same codes as ComProductSave: "0" on success, "-1" on failure.
            if (BS.UpdateData("RetailDAL", "RetailSave", ds, null))
                return "0";
            else
                return "-1";
        }
        #endregion

        #region 商品管理  产品连接关系
        /// <summary>
        /// 依据链接关系表中ProductID(产品编号)获取门店和产品链接关系主表
        /// </summary>
        /// <param name="parms"></param>
        /// <returns></returns>
        public DataSet GetStoreProductLinkProductId(params object[] parms)
        {
            return BS.GetData("RetailDAL","GetStoreProductLinkProductId", parms);
        }

        /// <summary>
        /// 依据产品列表批量获取门店和产品链接关系表
        /// </summary>
        /// <param name="parms"></param>
        /// <returns></returns>
        public DataSet GetStoreProductLinkProductIdByList(params object[] parms)
        {
            return BS.GetData("RetailDAL", "GetStoreProductLinkProductIdByList", parms);
        }

        public DataSet GetStoreProductLinkStore(params object[] parms)
        {
            return BS.GetData("RetailDAL", "GetStoreProductLinkStore", parms);
        }

        /// <summary>
        /// 获取门店产品关系表数据集
        /// </summary>
        /// <param name="parms"></param>
        /// <returns></returns>
        public DataSet GetStoreProductLinkStoreByList(params object[] parms)
        {
            return BS.GetData("RetailDAL", "GetStoreProductLinkStoreByList", parms);
        }

        /// <summary>
        /// 获取所有门店
        /// </summary>
        /// <param name="parms"></param>
        /// <returns></returns>
        public DataSet GetStoreProductLinkAllStoreByList(params object[] parms)
        {
            return BS.GetData("RetailDAL", "GetStoreProductLinkAllStoreByList", parms);
        }

        /// <summary>
        /// 保存产品连接关系
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public string StoreProductLinkSave(DataSet ds)
        {
            // Each row with an empty StoreProductId gets its own "StoreProductLink" GetNextCode
            // call. For example, 3 rows with 2 empty ids make 2 calls, and rows that already have
            // an id keep it.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                if (string.IsNullOrEmpty(ds.Tables[0].Rows[i]["StoreProductId"].ToString()))
                    ds.Tables[0].Rows[i]["StoreProductId"] = BS.GetObject("RetailDAL", "GetNextCode", "StoreProductLink").ToString();
            }
            if (BS.UpdateData("RetailDAL", "RetailSave", ds, null))
                return "0";
            else
                return "-1";
        }
        #endregion
        #region 商品管理  产品积分策略
        /// <summary>
        /// 积分策略保存
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public string ProductPointsSave(DataSet ds)
        {
             // Submits the DataSet unchanged and maps the bool to "0" for success and "-1" for
             // failure.
             if (BS.UpdateData("RetailDAL", "RetailSave", ds, null))
                return "0";
            else
                return "-1";

        }
        #endregion
        #region 特惠产品维护
        /// <summary>
        /// 获得产品列表
        /// </summary>
        /// <param name="parms"></param>
        /// <returns></returns>
        public DataSet GetProductList(params object[] parms)
        {
           return BS.GetData("RetailDAL","GetProductList",parms);
        }
        #endregion
        #region 店员门店连接关系 saveEmpByStore
        public bool SaveEmpByStore(DataSet ds)
        {
            // Uses its own "SaveEmpByStore" operation rather than "RetailSave" and returns the
            // bool as is.
            return BS.UpdateData("RetailDAL", "SaveEmpByStore", ds, null);
        }
        #endregion
    }
}
