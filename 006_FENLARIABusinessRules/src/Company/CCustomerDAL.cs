/*
 * Gives callers a typed customer data API in which every method but two packs a fixed component
 * name, an operation name and its arguments into a single call on BS and hands back what comes
 * back. Four call shapes appear: TranferData and GetData return a DataSet, UpdateData returns a
 * bool, and GetObject returns an object that is cast to bool, to string, or to string and then
 * deserialized into a ReturnValue or a CustomerDto. The operation string, not the C# method name,
 * decides what runs, and several methods send a string that differs from their own name or that
 * another method also sends. GetCustomer_SFindC_List works locally, filtering a list from the
 * Center CCustomerDAL against store application links read through CStoreApplyDAL, and SendMail
 * goes to Email without touching BS.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using FENLARIA.BusinessRules.Center;
using FENLARIA.BusinessRules.Storage;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.Company
{
    /// <summary>
    /// Declares no fields of its own; the CustCode property read in GetCustomer_SFindC_List comes
    /// from CDALBase, so each method's only inputs are its arguments and that inherited value.
    /// </summary>
    public class CCustomerDAL:CDALBase
    {
        /// <summary>
        /// Sends the whole DataSet under UpdateDataSet and wraps the DataSet that comes back with
        /// ReturnValueDataSet.GetReturnValueDataSet, so callers read the outcome from a
        /// ReturnValueDataSet rather than from raw tables.
        /// </summary>
        public ReturnValueDataSet UpdateDataSet(
            DataSet ds)
        {
            return ReturnValueDataSet.GetReturnValueDataSet(
                BS.TranferData(
                    "CustomerDAL",
                    "UpdateDataSet",
                    ds));
        }
        /// <summary>
        /// Passes null in the DataSet position because nothing is being written, and forwards the
        /// table names after it; no check is made here that any name was given.
        /// </summary>
        public DataSet GetEmptyDataSet(params string[] tablename)
        {
            return BS.TranferData(
                "CustomerDAL",
                "GetEmptyDataSet",
                null,
                tablename);
        }
        /// <summary>
        /// Sends the same UpdateCustomer operation as UpdateCustomer(DataSet) below but returns the
        /// raw DataSet without the ReturnValueDataSet wrapper, so callers must read any result from
        /// the tables themselves.
        /// </summary>
        public DataSet UpdateMyCustomer(
        DataSet ds)
        {
            return BS.TranferData(
               "CustomerDAL",
               "UpdateCustomer",
               ds);
        }
        public DataSet GetCustomer(
            string Custcode)
        {
            return BS.TranferData(
                "CustomerDAL",
                "GetCustomer",
                null,
                Custcode);
        }
        /// <summary>
        /// Both GetCustomer overloads send the same operation with null in the DataSet position;
        /// only the extra table1 value after the code tells them apart.
        /// </summary>
        public DataSet GetCustomer(
            string Custcode,string table1)
        {
            return BS.TranferData(
                "CustomerDAL",
                "GetCustomer",
                null,
                Custcode,table1);
        }
        /// <summary>
        /// Same wrapping as UpdateDataSet but under UpdateCustomer; the four-argument
        /// UpdateCustomer further down uses UpdateData instead and returns only a bool.
        /// </summary>
        public ReturnValueDataSet UpdateCustomer(
            DataSet ds)
        {
            return ReturnValueDataSet.GetReturnValueDataSet(
                BS.TranferData(
                    "CustomerDAL",
                    "UpdateCustomer",
                    ds));
        }
        /// <summary>
        /// 取得空表结构
        /// </summary>
        /// <param name="tablename"></param>
        /// <returns></returns>
        public DataSet GetBlankTable(string tablename)
        {
            // The request names TruckReservationsInfoDAL, not CustomerDAL, so the blank structure
            // comes from that component's GetBlankTable operation.
            return BS.GetData("TruckReservationsInfoDAL", "GetBlankTable", tablename);
        }

        /// <summary>
        /// 取得用户信息
        /// </summary>
        /// <param name="CurrCustCode">当前登陆用户的CustCode</param>
        /// <param name="CustomerType">用户类型GYS/KHERP</param>
        /// <param name="LinkType">E/S</param>		
        /// <returns>用户信息</returns>
        public DataSet GetCustomerSelect(
            string CurrCustCode,
            string CustomerType,
            string LinkType,
            string CusName,
            string CusCode,
            string AreaInfo,
            string Custtrade,
            string Demandinfo,
            string CustType,
            string CustTypeDetail,
            string employeeId)
        {
            // All eleven values are strings sent positionally, so the compiler cannot catch a
            // swap; the order here must stay the order the GetCustomerSelect operation expects.
            return BS.GetData("CustomerDAL", "GetCustomerSelect", CurrCustCode, CustomerType, LinkType, CusName, CusCode, AreaInfo, Custtrade, Demandinfo, CustType, CustTypeDetail, employeeId);
        }
        /// <summary>
        /// Fetches the customer list from the Center CCustomerDAL, then removes the current
        /// customer's own code and every code linked to it through store applications in two
        /// directions, returning the remaining rows in the same DataSet.
        /// </summary>
        public DataSet GetCustomer_SFindC_List(
            string CurrCustCode,
            string CustName,
            string CustCode,
            string AreaInfo,
            string Custtrade,
            string CustType,
            string StoreCode)
        {
            try
            {

                // Written fully qualified because this class is also named CCustomerDAL; the bare
                // name inside this namespace would resolve to this Company class, not the Center
                // one.
                FENLARIA.BusinessRules.Center.CCustomerDAL cudal = new FENLARIA.BusinessRules.Center.CCustomerDAL();
                DataSet ds;
                ds = cudal.GetCustomer_SFindC_List(CurrCustCode, CustName, CustCode, AreaInfo, Custtrade, CustType, StoreCode);
                string hiddenCustCodes;
                DataSet storeLinks;

                // The hide list is seeded with the current customer's own code, so that customer's
                // own row is removed along with its linked ones.
                hiddenCustCodes = this.CustCode;


                CStoreApplyDAL ssadal = new CStoreApplyDAL();

                // The two GetStoreApplyList calls differ in mode (SC or CS), in which slot carries
                // this.CustCode (third or fourth) and in which column is read (Cust_CustCode or
                // CustCode); each slot and column must stay paired with its mode or the wrong
                // codes get hidden.
                storeLinks = ssadal.GetStoreApplyList(StoreCode, "", this.CustCode, "", "SC", "", ",Y");
                foreach (DataRow dr in storeLinks.Tables[0].Rows)
                {
                    // Codes are appended comma-separated, e.g. own code C1 plus a linked C2 gives
                    // C1,C2; a code seen twice is harmless since the IN filter below still matches
                    // each row once.
                    hiddenCustCodes = hiddenCustCodes + "," + dr["Cust_CustCode"].ToString();
                }

                storeLinks = ssadal.GetStoreApplyList(StoreCode, "", "", this.CustCode, "CS", "", ",Y"); ;
                foreach (DataRow dr in storeLinks.Tables[0].Rows)
                {
                    hiddenCustCodes = hiddenCustCodes + "," + dr["CustCode"].ToString();
                }

                DataRow[] drs;
                // Builds a DataTable.Select IN filter from the comma list: quotes are doubled
                // first and only then are commas turned into ',' so the quotes this step inserts
                // are not doubled as well. For C1,C2,C3 the expression becomes CustCode in (
                // 'C1','C2','C3' ).
                drs = ds.Tables[0].Select(" CustCode in ( '" + hiddenCustCodes.Replace("'", "''").Replace(",", "','") + "' )");
                // Select returns a separate array, so removing its rows from the table's Rows
                // collection does not disturb this loop.
                foreach (DataRow dr in drs)
                {
                    ds.Tables[0].Rows.Remove(dr);
                }
                return ds;

            }
            catch (Exception)
            {
                // Every exception from any step, including a null DataSet or an absent table or
                // column, ends here, so a failed fetch and a failed filter both reach the caller
                // as null and callers must test for null.
                return null;
            }
        }
        /// <summary>
        /// Takes the same six arguments in the same order as SelectCustomerLinkBycustinfo further
        /// down, but sends its own Search operation name.
        /// </summary>
        public DataSet SelectCustomerLinkBycustinfoSearch(
            string CurrCustCode,
            string CustCode,
            string CustName,
            string trade,
            string productName,
            string custype)
        {
            return BS.GetData("CustomerDAL", "SelectCustomerLinkBycustinfoSearch", CurrCustCode, CustCode, CustName, trade, productName, custype);
        }

        /// <summary>
        /// Same six arguments, same order, as GetCustomerApplyInfo below; this one returns a
        /// DataSet through GetData, that one a ReturnValue through GetObject.
        /// </summary>
        public DataSet GetCustomerApplyInfoSearch(
            string CurrCustCode,
            string CustCode,
            string CustName,
            string trade,
            string productName,
            string custype)
        {
            return BS.GetData("CustomerDAL", "GetCustomerApplyInfoSearch", CurrCustCode, CustCode, CustName, trade, productName, custype);
        }

        /// <summary>
        /// FromDate and ToDate are strings sent unchanged, so any date format or parsing is left to
        /// the GetBusinessSearch operation.
        /// </summary>
        public DataSet GetBusinessSearch(string CurrCustCode, string CustCode, string CustName, string FromDate, string ToDate, string AreaId)
        {
            return BS.GetData("CustomerDAL", "GetBusinessSearch", CurrCustCode, CustCode, CustName, FromDate, ToDate, AreaId);
        }
        public DataSet GetBusinessSelect(string CurrCustCode, string CusName)
        {
            return BS.GetData("CustomerDAL", "GetBusinessSelect", CurrCustCode, CusName);
        }
        public DataSet GetCustomerLinkInfoSearch(string CurrCustCode, string custype)
        {
            return BS.GetData("CustomerDAL", "GetCustomerLinkInfoSearch", CurrCustCode, custype);
        }
        public DataSet GetBusinessList(string CurrCustCode, string CustCode, string CustName)
        {
            return BS.GetData("CustomerDAL", "GetBusinessList", CurrCustCode, CustCode, CustName);
        }
        /// <summary>
        /// The plain, _P_ and _R_ pay list methods take identical arguments and differ only in the
        /// operation name they send.
        /// </summary>
        public DataSet GetCustomerPayList(string CurrCustCode, string CurrUsername)
        {
            return BS.GetData("CustomerDAL", "GetCustomerPayList", CurrCustCode, CurrUsername);
        }

        public DataSet GetCustomerPay_P_List(string CurrCustCode, string CurrUsername)
        {
            return BS.GetData("CustomerDAL", "GetCustomerPay_P_List", CurrCustCode, CurrUsername);
        }

        public DataSet GetCustomerPay_R_List(string CurrCustCode, string CurrUsername)
        {
            return BS.GetData("CustomerDAL", "GetCustomerPay_R_List", CurrCustCode, CurrUsername);
        }
        /// <summary>
        /// 据CurrCustCode CustCode
        /// 取得本用户的客户在用户间的行业和在用户本身的行业
        /// </summary>
        /// <param name="CurrCustCode">当前登录用户CustTrade</param>
        /// <param name="CustCode">当前登录用户的客户在本用户的CustCode</param>
        /// <returns></returns>
        public DataSet GetCustTradeSelect(
            string CurrCustCode,
            string CustCode)
        {
            return BS.GetData("CustomerDAL", "GetCustTradeSelect", CurrCustCode, CustCode);
        }
        /// <summary>
        /// 取得供应商用户信息
        /// </summary>
        /// <param name="CurrCustCode">当前登陆用户的CustCode</param>
        /// <param name="CusName">供应商名称，可为空</param>
        /// <returns>供应商用户信息</returns>
        public DataSet GetSupplierSelect(
            string CurrCustCode,
            string CusName)
        {
            return BS.GetData("CustomerDAL", "GetSupplierSelect", CurrCustCode, CusName);
        }
        /// <summary>
        /// 以Where子句的方式提供参数的取得用户信息的方法
        /// </summary>
        /// <param name="CustomerType">用户类型 Supp/Customer</param>
        /// <param name="LinkType">E/S</param>		
        /// <returns>用户信息</returns>
        public DataSet GetCustomerList(
            string CurrCustCode,
            string CustomerType,
            string LinkType,
            string CustName,
            string CustCode,
            string AreaInfo,
            string Custtrade,
            string ActiveInd)
        {
            // Shares its first seven parameters and their order with GetCustomerSelect, but sends
            // ActiveInd in eighth place where that method sends Demandinfo, so the two argument
            // lists are not interchangeable.
            return BS.GetData("CustomerDAL", "GetCustomerList",
                CurrCustCode, CustomerType, LinkType, CustName, CustCode, AreaInfo, Custtrade, ActiveInd);
        }
        public ReturnValue GetCustomerApplyInfo(
            string CurrCustCode,
            string CustCode,
            string CustName,
            string trade,
            string productName, string custype)

        {
            // The GetObject result is cast to String before ReturnValue.Deserialize, so the
            // operation must answer with a string: any other type throws InvalidCastException
            // here, while null passes the cast and reaches Deserialize as null. The methods below
            // that return ReturnValue all follow this cast-then-deserialize step.
            return ReturnValue.Deserialize((String)BS.GetObject("CustomerDAL", "GetCustomerApplyInfo", CurrCustCode, CustCode, CustName, trade, productName, custype));
        }
        public ReturnValue GetCustomerLinkInfo(
            string CurrCustCode, string custype)
        {
            return ReturnValue.Deserialize((String)BS.GetObject("CustomerDAL", "GetCustomerLinkInfo", CurrCustCode,
                custype));
        }
        /// <summary>
        /// Sends Active and then password after the two codes, passed on exactly as given.
        /// </summary>
        public ReturnValue AuditingBusiness(string CurrCustCode, string CustCode, string Active, string password)
        {
            return ReturnValue.Deserialize((String)BS.GetObject("CustomerDAL",
                "AuditingBusiness", CurrCustCode, CustCode, Active, password));
        }
        public ReturnValue GetCustomerLinkRemark(
            string CurrCustCode,
            string CustCode,
            string LinkCode,
            string CustomerType)
        {
            return ReturnValue.Deserialize((String)BS.GetObject("CustomerDAL",
                "GetCustomerLinkRemark",
                CurrCustCode,
                CustCode,
                LinkCode,
                CustomerType));
        }
        /// <summary>
        /// Identifies a link by the same four values, in the same order, as GetCustomerLinkRemark;
        /// the setter only adds Remark at the end.
        /// </summary>
        public ReturnValue SetCustomerLinkRemark(
            string CurrCustCode,
            string CustCode,
            string LinkCode,
            string CustomerType,
            string Remark)
        {
            return ReturnValue.Deserialize((String)BS.GetObject("CustomerDAL",
                "SetCustomerLinkRemark",
                CurrCustCode,
                CustCode,
                LinkCode,
                CustomerType,
                Remark));
        }
        /// <summary>
        /// Sends thirty-six values positionally, so adding or moving a field means changing this
        /// list and the operation together at the same position. All are strings except
        /// CustTypeDetail, which is a long, and ApprovedDate, which also travels as text.
        /// </summary>
        public ReturnValue AddCustomerDto(
            string CurrCustCode,
            string CurrUserName,
            string CurrLanguage,
            string CustCode,
            string CustomerName,
            string CustName,
            string Address,
            string TEL,
            string WEBSITE,
            string WEBSITE2,
            string FAX,
            string EMail,
            string CityCode2,
            string CustDesc,
            string ContactPerson,
            string ContactTel,
            string ContactMobile,
            string ContactFax,
            string ContactMail,
            string Sex,
            string DemandInfo,
            string CustCapability,
            string Remarks,
            string ActiveInd,
            string ApprovedInd,
            string ApprovedBy,
            string ApprovedDate,
            string CustType,
            long CustTypeDetail,
            string RegType,
            string CustTrade,
            string CustSecTrade,
            string PostCode,
            string Administrator,
            string IsShare,
            string AreaId)
        {
            return ReturnValue.Deserialize((String)BS.GetObject("CustomerDAL", "AddCustomerDto",
                CurrCustCode,
                CurrUserName,
                CurrLanguage,
                CustCode,
                CustomerName,
                CustName,
                Address,
                TEL,
                WEBSITE,
                WEBSITE2,
                FAX,
                EMail,
                CityCode2,
                CustDesc,
                ContactPerson,
                ContactTel,
                ContactMobile,
                ContactFax,
                ContactMail,
                Sex,
                DemandInfo,
                CustCapability,
                Remarks,
                ActiveInd,
                ApprovedInd,
                ApprovedBy,
                ApprovedDate,
                CustType,
                CustTypeDetail,
                RegType,
                CustTrade,
                CustSecTrade,
                PostCode,
                Administrator,
                IsShare,
                AreaId));
        }
        /// <summary>
        /// Sends the DTO as one serialized string under the separate _AddCustomerDto operation,
        /// followed by the three current-session values, instead of the thirty-six loose fields of
        /// the other overload.
        /// </summary>
        public ReturnValue AddCustomerDto(CustomerDto customerdto, string CurrCustCode, string CurrUserName, string CurrLanguage)
        {
            // A null customerdto throws NullReferenceException here, before BS is called.
            String ser = customerdto.ToSerialize();
            return ReturnValue.Deserialize((String)BS.GetObject("CustomerDAL", "_AddCustomerDto", ser,
                CurrCustCode,
                CurrUserName,
                CurrLanguage));
        }
        /// <summary>
        /// Same shape as AuditingBusiness without the password argument: two codes and the Active
        /// flag.
        /// </summary>
        public ReturnValue SetBusinessActive(string CurrCustCode,
          string CustCode, string Active)
        {
            return ReturnValue.Deserialize((String)BS.GetObject("CustomerDAL", "SetBusinessActive",
                CurrCustCode, CustCode, Active));
        }
        public CustomerDto GetCustomerDto(string CustCode)
        {
            // The reverse of the path in AddCustomerDto(CustomerDto, ...): the operation returns a
            // serialized string, and the cast to string throws if it returns anything else.
            string CustomerSer = (string)BS.GetObject("CustomerDAL", "GetCustomerDto", CustCode);
            // Deserialize's result is cast to CustomerDto, which throws InvalidCastException if it
            // yields another type and lets a null through as null.
            return (CustomerDto)CustomerDto.Deserialize(CustomerSer);
        }
        public ReturnValue GetCustomerAndSelf(
            string CurrCode,
            string CustCode,
            string CustomerName,
            string CustName,
            char LinkType,
            string CustomerType,
            string CustType,
            string CustTypeDetail,
            string RegType,
            string CustTrade,
            string CustSecTrade,
            string AreaId,
            char ActiveInd)
        {
            // LinkType and ActiveInd are char parameters here, unlike the string flags elsewhere
            // in this class, so they are sent as single char values, not strings.
            return ReturnValue.Deserialize((String)BS.GetObject("CustomerDAL",
                "GetCustomerAndSelf",
                CurrCode,
                CustCode,
                CustomerName,
                CustName,
                LinkType,
                CustomerType,
                CustType,
                CustTypeDetail,
                RegType,
                CustTrade,
                CustSecTrade,
                AreaId,
                ActiveInd));
        }
        /// <summary>
        /// Addresses a link with the same four leading values as the remark methods and sends the
        /// new ActiveInd last.
        /// </summary>
        public ReturnValue SetCustomerLinkActiveInd(
            string CurrCustCode,
            string CustCode,
            string LinkCode,
            string CustomerType,
            string ActiveInd)
        {
            return ReturnValue.Deserialize((String)BS.GetObject("CustomerDAL",
                "SetCustomerLinkActiveInd",
                CurrCustCode,
                CustCode,
                LinkCode,
                CustomerType,
                ActiveInd));
        }

        public DataSet GetCustomerInfoByCustCode(string CustCode)
        {
            return BS.GetData("CustomerDAL", "GetCustomerInfoByCustCode", CustCode);
        }
        public DataSet GetDistributionOfCustomer(string CustCode)
        {
            return BS.GetData("CustomerDAL", "GetDistributionOfCustomer", CustCode);
        }
        /// <summary>
        /// GetSuppForSelect further down takes these same five filters in this order and adds SP,
        /// under its own operation name.
        /// </summary>
        public DataSet GetSuppByCondition(string CustCode, string TradeCode, string CountryCode, string CityCode, string AreaCode)
        {
            return BS.GetData("CustomerDAL", "GetSuppByCondition", CustCode, TradeCode, CountryCode, CityCode, AreaCode);
        }
        public DataSet GetCustomerInfoBythree(string username, string tradecode, string productname, string custcode)
        {
            return BS.GetData("CustomerDAL", "GetCustomerInfoBythree", username, tradecode, productname, custcode);
        }
        /// <summary>
        /// 发送邮件 
        /// </summary>
        /// <param name="mailto">目的地顾客邮箱地址</param>
        /// <param name="body">发送内容</param>
        public bool SendMail(string mailto, string body)
        {
            // Bypasses BS entirely: a new Email instance is created on each call and its bool
            // result is returned unchanged.
            Email email = new Email();
            return email.SendMail(mailto, body);
        }

        /// <summary>
        /// 修改顾客状态
        /// </summary>
        /// <param name="ds"></param>
        public bool CunstomerApprove(DataSet ds)
        {
            // The operation is selected only by the string, spelled CunstomerApprove exactly as
            // sent.
            return BS.UpdateData("CustomerDAL", "CunstomerApprove", ds);
        }
        /// <summary>
        /// 查重
        /// </summary>
        /// <param name="EMail"></param>
        /// <returns></returns>
        public bool CheckEmailExists(string EMail)
        {
            // The result is unboxed straight to bool, so the operation must return a boxed bool;
            // null or any other type throws here rather than reading as false.
            return (bool)BS.GetObject("CustomerDAL", "CheckEmailExists", EMail);
        }
        public string GetCode(string CodeType)
        {
            // A null result passes the string cast as null; any non-string result throws
            // InvalidCastException.
            return (string)BS.GetObject("CustomerDAL", "GetCode", CodeType);
        }
        public string GetRelationapplyid()
        {
            // The operation name is sent as GetRelationApplyid, with a capital A that this
            // method's own name lacks.
            return (string)BS.GetObject("CustomerDAL", "GetRelationApplyid");
        }
        /// <summary>
        /// 往数据库中插入顾客的基本信息 
        /// </summary>
        /// <param name="ds"></param>
        public bool CustomerReg(DataSet ds)
        {
            return BS.UpdateData("CustomerDAL", "CustomerReg", ds);
        }
        /// <summary>
        /// Two caller-built SQL strings follow the DataSet in order; this class neither builds nor
        /// inspects them.
        /// </summary>
        public bool CustomerRegTrade(DataSet ds, string sql1, string sql2)
        {
            return BS.UpdateData("CustomerDAL", "CustomerRegTrade", ds, sql1, sql2);
        }
        /// <summary>
        /// 往数据中插入顾客申请的信息
        /// </summary>
        /// <param name="ds"></param>
        public bool CustomerApplay(DataSet ds)
        {
            return BS.UpdateData("CustomerDAL", "CustomerApplay", ds);
        }

        /// <summary>
        /// 取得数据表CUSTOMER的空结构
        /// </summary>
        /// <returns></returns>
        public DataSet GetBlankCustomerInfoForReg()
        {
            return BS.GetData("CustomerDAL", "GetBlankCustomerInfoForReg");
        }
        /// <summary>
        /// 更改顾客审核信息
        /// </summary>
        /// <param name="apprived"></param>
        /// <param name="apprivDate"></param>
        /// <param name="custcode"></param>
        public bool UpdateCustomer(string apprived, string apprivDate, string custcode, DataSet ds)
        {
            return BS.UpdateData("CustomerDAL", "UpdateCustomer", ds, apprived, apprivDate, custcode);
        }

        /// <summary>
        /// 根据顾客的顾客码或者客户类型或者顾客名取得顾客的信息 
        /// </summary>
        /// <param name="custcode"></param>
        /// <param name="custname"></param>
        /// <param name="regtype"></param>
        /// <returns></returns>
        public DataSet GetCustomerinfo(string custcode, string custname, string regtype)
        {
            return BS.GetData("CustomerDAL", "GetCustomerinfo", custcode, custname, regtype);
        }

        /// <summary>
        /// 根据输入的所有查询条件查询顾客
        /// </summary>
        /// <param name="username"></param>
        /// <param name="createtime"></param>
        /// <param name="logintime"></param>
        /// <param name="tradecode"></param>
        /// <param name="countrycode"></param>
        /// <param name="areacode"></param>
        /// <param name="citycode"></param>
        public DataSet GetAllCustomerinfo(string username, string createtime, string logintime, string tradecode, string countrycode, string areacode, string citycode)
        {
            // All seven filters, including createtime and logintime, are strings sent in declared
            // order with no date handling here.
            return BS.GetData("CustomerDAL", "GetAllCustomerinfo", username, createtime, logintime, tradecode, countrycode, areacode, citycode);
        }

        /// <summary>
        /// 根据客户代码取得客户经营行业
        /// </summary>
        /// <param name="custcode"></param>
        /// <returns></returns>
        public DataSet GetTradecodeByCustcode(string custcode)
        {
            // The operation sent is GetTradeByCust, not this method's name.
            return BS.GetData("CustomerDAL", "GetTradeByCust", custcode);
        }

        /// <summary>
        /// 更改行业和客户的关系
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool InsertCustTrade(string sql, DataSet ds)
        {
            // sql is declared first but sent after ds, matching the DataSet-first order of
            // UpdateData calls.
            return BS.UpdateData("CustomerDAL", "InsertCustTrade", ds, sql);
        }

        /// <summary>
        /// 查询客户经营行业的关系
        /// </summary>
        /// <returns></returns>
        public DataSet SelectCustTrade()
        {
            return BS.GetData("CustomerDAL", "SelectCustTrade");
        }
        /// <summary>
        /// Despite the question-like name it returns the DataSet from the SelectRelationApply1
        /// operation, not a bool, so the caller decides from the rows whether a relation exists.
        /// </summary>
        public DataSet IsHasRelation(string custcode, string Cus_custcode)
        {
            return BS.GetData("CustomerDAL", "SelectRelationApply1", custcode, Cus_custcode);
        }
        public DataSet SelectCustomer(string custcode, string custtype)
        {
            return BS.GetData("CustomerDAL", "SelectCustomer", custcode, custtype);
        }
        /// <summary>
        /// Sends UpdateCustNOActive, whose spelling differs from this method's name; ds goes first,
        /// then username and actived.
        /// </summary>
        public bool UpdateCustNoActiove(string username, string actived, DataSet ds)
        {
            return BS.UpdateData("CustomerDAL", "UpdateCustNOActive", ds, username, actived);
        }
        /// <summary>
        /// 接受或者拒绝
        /// </summary>
        /// <param name="approvied"></param>
        /// <param name="custcode"></param>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool AcceptOrNoApply(string approvied, string custcode, DataSet ds)
        {
            // Sent as UpdateRelationApply, with approvied and then custcode after the DataSet.
            return BS.UpdateData("CustomerDAL", "UpdateRelationApply", ds, approvied, custcode);
        }
        public DataSet GetNotApprove(string custcode)
        {
            return BS.GetData("CustomerDAL", "GetNotApproved", custcode);
        }
        /// <summary>
        /// The three not-approved reads send GetNotApproved, GetNotApprovedByone and
        /// GetNotApprovedByTwo, with a lower-case one in this middle name.
        /// </summary>
        public DataSet GetNotApproveByOne(string custcode, string cus_custcode)
        {
            return BS.GetData("CustomerDAL", "GetNotApprovedByone", custcode, cus_custcode);
        }
        public DataSet GetNotApproveByTwo(string custcode)
        {
            return BS.GetData("CustomerDAL", "GetNotApprovedByTwo", custcode);
        }
        /// <summary>
        /// 查询该客户的所有供应商
        /// </summary>
        /// <returns></returns>
        public DataSet GetCustomerLink()
        {
            // Takes no filter at all and sends SelectCustomeLink exactly as spelled.
            return BS.GetData("CustomerDAL", "SelectCustomeLink");
        }
        /// <summary>
        /// 更新供应商和客户关系的表
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool UpdateCustomerLink(DataSet ds)
        {
            // Sends the same UpdateRelationInsertLink operation as UpdateRelationInsertLink(ds,
            // sql, sql2) below, but with the DataSet alone and no SQL strings.
            return BS.UpdateData("CustomerDAL", "UpdateRelationInsertLink", ds);
        }
        public bool InsertCustomer(DataSet ds, string sql1, string sql2, string sql3)
        {
            // Three caller-supplied SQL strings follow the DataSet in order.
            return BS.UpdateData("CustomerDAL", "InsertCustomer", ds, sql1, sql2, sql3);

        }
        public bool UpdateRelationInsertLink(DataSet ds, string sql, string sql2)
        {
            return BS.UpdateData("CustomerDAL", "UpdateRelationInsertLink", ds, sql, sql2);
        }

        /// <summary>
        /// 选择顾客界面专用
        /// </summary>
        /// <param name="CustCode">客户登陆用户的custcode</param>
        /// <param name="TradeCode">经营行业代码,多选时用","分割</param>
        /// <param name="CountryCode">国家代码,多选时用","分割</param>
        /// <param name="CityCode">市代码,多选时用","分割</param>
        /// <param name="AreaCode">地区编码,多选时用","分割 (不需要过滤时,传空)</param>
        /// <returns></returns>
        public DataSet GetSuppForSelect(string CustCode, string TradeCode, string CountryCode, string CityCode, string AreaCode, string SP)
        {
            return BS.GetData("CustomerDAL", "GetSuppForSelect", CustCode, TradeCode, CountryCode, CityCode, AreaCode, SP);
        }
        /// <summary>
        /// 取得供应商列表
        /// </summary>
        /// <returns></returns>
        public DataSet GetCustomerInfoForManager()
        {
            return BS.GetData("CustomerDAL", "GetCustomerInfoForManager");
        }
        /// <summary>
        /// 根据用户码来查找出客户与该客户之间的关系
        /// </summary>
        /// <param name="custcode"></param>
        /// <returns></returns>
        public DataSet SelectCustomerbycustinfo(string selfcustcode, string custcode, string custname, string tradename, string productName, string custype)
        {
            return BS.GetData("CustomerDAL", "SelectCustomerByCustinfo", selfcustcode, custcode, custname, tradename, productName, custype);
        }

        /// <summary>
        /// 选择该客户的顾客
        /// </summary>
        /// <param name="custcode"></param>
        /// <param name="custtype"></param>
        /// <returns></returns>
        public DataSet SelectMyselfCustomer(string custcode, string custype, string customertype)
        {
            return BS.GetData("CustomerDAL", "SelectMyselfCustomer", custcode, custype, customertype);
        }
        /// <summary>
        /// 根据用户码查找出该顾客的关系
        /// </summary>
        /// <param name="custcode"></param>
        /// <param name="customertyp"></param>
        /// <returns></returns>
        public DataSet UpdateCustomerrelation(string custcode, string customertyp)
        {
            // A read despite its name: it goes through GetData and returns a DataSet.
            return BS.GetData("CustomerDAL", "UpdateCustomerrelation", custcode, customertyp);
        }
        /// <summary>
        /// 更改顾客的状态
        /// </summary>
        /// <param name="custcode"></param>
        /// <param name="activeind"></param>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool UpdateCustomerLink(string custcode, string activeind, DataSet ds)
        {
            // This overload sends UpdateCustomerLink, while UpdateCustomerLink(DataSet) sends
            // UpdateRelationInsertLink, so the two overloads reach different operations.
            return BS.UpdateData("CustomerDAL", "UpdateCustomerLink", ds, custcode, activeind);
        }
        /// <summary>
        /// 查询顾客的客户
        /// </summary>
        /// <param name="custcode"></param>
        /// <param name="custtype"></param>
        /// <returns></returns>
        public DataSet SelectCustomerLinkBycustinfo(string selfcustcode, string custcode, string custname, string tradename, string productName, string custype)
        {
            // Same six arguments in the same order as SelectCustomerbycustinfo; only the operation
            // name differs.
            return BS.GetData("CustomerDAL", "SelectCustomerLinkBycustinfo", selfcustcode, custcode, custname, tradename, productName, custype);
        }
        /// <summary>
        /// 根据custcode查供应商
        /// </summary>
        /// <param name="custcode"></param>
        /// <returns></returns>
        public DataSet SelectcustomerLinkBycustcode(string custcode)
        {
            return BS.GetData("CustomerDAL", "SelectcustomerLinkBycustcode", custcode);
        }

        /// <summary>
        /// 更新客户的信息
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool UpdateCustomerInfo(DataSet ds)
        {
            return BS.UpdateData("CustomerDAL", "UpdateCustomerInfo", ds);
        }

        /// <summary>
        /// 导出时取得客户简单信息
        /// </summary>
        /// <returns></returns>
        public DataSet GetCustomerInfoByCustCodeForPrint(string CustCode)
        {
            // Addressed to YiCaiGouDAL rather than CustomerDAL, so the print data comes from that
            // component.
            return BS.GetData("YiCaiGouDAL", "GetCustomerInfoByCustCodeForPrint", CustCode);
        }
    }
}
