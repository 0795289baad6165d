/*
 * Customer, business-partner, evaluation and employee-area operations, mostly written as thin
 * forwarders. Most methods pass their arguments in order to BS under "MyCustomerDAL", and two use
 * "CustomerDAL". Results come back as a DataSet, a ReturnValue or a ReturnValueDataSet. A few
 * methods add local logic: one partner-list overload gathers the returned CustCode values and
 * hands them to CCustomerDAL. GetRightArea turns GetEmployeeArea rows into a comma-separated area
 * whitelist, in the form CheckEmpRightByCustArea takes, and that method tests an area id against
 * it by prefix.
 */
using System;
using System.Data;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.Company
{
    public class CMyCustomerDAL : CDALBase
    {
        /// <summary>
        /// Targets "CustomerDAL" rather than "MyCustomerDAL", and the DataSet from TranferData is
        /// converted by ReturnValueDataSet.GetReturnValueDataSet.
        /// </summary>
        public ReturnValueDataSet UpdateDataSet(DataSet ds)
        {
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("CustomerDAL", "UpdateDataSet", ds));
        }

        /// <summary>
        /// Passes null in the DataSet slot and the table-name array after it, under "CustomerDAL".
        /// </summary>
        public DataSet GetEmptyDataSet(params string[] tablename)
        {
            return BS.TranferData("CustomerDAL", "GetEmptyDataSet", null, tablename);
        }

        /// <summary>
        /// Both overloads call the same operation; the second only appends table1 as an extra
        /// trailing argument.
        /// </summary>
        public DataSet GetMyCustomer(string LinkId)
        {
            return BS.TranferData("MyCustomerDAL", "GetMyCustomer", null, LinkId);
        }

        public DataSet GetMyCustomer(string LinkId, string table1)
        {
            return BS.TranferData("MyCustomerDAL", "GetMyCustomer", null, LinkId, table1);
        }

        /// <summary>
        /// customertype is sent as its enum member name via ToString, not as its numeric value.
        /// </summary>
        public DataSet GetMyCustomerByCustCode(string LinkCode, string Custcode, CustomerType customertype)
        {
            return BS.TranferData("MyCustomerDAL", "GetMyCustomerByCustCode", null, LinkCode, Custcode, customertype.ToString());
        }

        public ReturnValueDataSet UpdateMyCustomer(DataSet ds)
        {
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("MyCustomerDAL", "UpdateMyCustomer", ds));
        }

        public DataSet GetMyCustomerByTel(string tel)
        {
            return BS.TranferData("MyCustomerDAL", "GetMyCustomerByTel", null, tel);
        }

        /// <summary>
        /// The call's argument order matches this parameter list exactly, with CurrCustCode,
        /// CurrUserName and CurrLanguage first, so reordering either side shifts values into the
        /// wrong fields. GetObject's result is cast to string, so a non-string result throws
        /// InvalidCastException before ReturnValue.Deserialize runs.
        /// </summary>
        public ReturnValue AddMyCustomerDto(string CurrCustCode,
            string CurrUserName,
            string CurrLanguage,
            string LinkId,
            string LinkCode,
            string LinkType,
            string ActiveInd,
            string CustomerType,
            string CustomerName,
            string CustCode,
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
            string CustType,
            long CustTypeDetail,
            string Remarks,
            string Distribution,
            string RegType,
            string CustTrade,
            string CustSecTrade,
            string PostCode,
            string AreaId
            )
        {
            return ReturnValue.Deserialize((string )BS.GetObject("MyCustomerDAL", "AddMyCustomerDto", CurrCustCode, CurrUserName, CurrLanguage,
                LinkId, LinkCode, LinkType, ActiveInd, CustomerType, CustomerName, CustCode, CustName,
                Address, TEL, WEBSITE, WEBSITE2, FAX, EMail, CityCode2, CustDesc, ContactPerson,
                ContactTel, ContactMobile, ContactFax, ContactMail, Sex, DemandInfo, CustCapability,
                CustType, CustTypeDetail, Remarks, Distribution, RegType, CustTrade, CustSecTrade,PostCode,AreaId));
        }

        /// <summary>
        /// Follows the same pattern: the object result is cast to string and deserialized into a
        /// ReturnValue.
        /// </summary>
        public ReturnValue SetCustomerLinkRemark(string CurrCustCode, string CurrUserName, string CurrLanguage, string CustCode, string CustomerType, string Remark) 
        {
            return ReturnValue.Deserialize((string)BS.GetObject("MyCustomerDAL", "SetCustomerLinkRemark", CurrCustCode, CurrUserName, CurrLanguage, CustCode, CustomerType, Remark));
        }

        /// <summary>
        /// Shares its operation name with the eleven-argument GetMyCustomerList overload below. It
        /// goes through TranferData with a null DataSet instead of GetData, and takes no
        /// current-user arguments.
        /// </summary>
        public DataSet GetMyCustomerList(
            string Type,
            string LinkType,
            string CustomerType,
            string CustTrade,
            string CustType,
            string AreaId,
            string CustCode,
            string CustName)
        {
            return BS.TranferData("MyCustomerDAL", "GetMyCustomerList", null, Type, LinkType, CustomerType, CustTrade, CustType, AreaId, CustCode, CustName);
        }
          
        public DataSet GetMyCustomerInfoList(string currCustCode,string currUserName,string currLanguage,
            string customerName,
            string custCode,
            string custName )
        {
            return BS.TranferData("MyCustomerDAL", "GetMyCustomerInfoList", null, currCustCode,currUserName,currLanguage,customerName, custCode, custName);
        }


        /// <summary>
        /// IsRight is passed as a bool, unlike the string filters before it.
        /// </summary>
        public DataSet GetMyCustomerListByType(
            string Type,
            string CustTrade,
            string CustType,
            string AreaId,
            string CustCode,
            string CustName,
            string GroupCode,
            bool IsRight)
        {
            return BS.TranferData("MyCustomerDAL", "GetMyCustomerListByType", null, Type, CustTrade, CustType, AreaId, CustCode, CustName,GroupCode,IsRight);
        }
        public DataSet GetMyCustomerListByCust(string CustCode, string DocumentId, string CustName, string CustType,string CustType1,string Areaid)
        {
            return BS.TranferData("MyCustomerDAL", "GetMyCustomerlistByCust", null, CustCode,  DocumentId,  CustName,  CustType,CustType1, Areaid);
        }     
        /// <summary>
        /// Sends its thirteen filters to GetData in parameter order; the overload below sends the
        /// same thirteen plus isCheckCustInfo.
        /// </summary>
        public DataSet GetBusinessPartnerListByCustCodeParam(
            string CurrCustCode, 
            string CustomerType, 
            string CustName,
            string CustCode,
            string AreaInfo,
            string Custtrade,
            string ActiveInd,
            string PartnerType,
            string InCludeSelfCreated,
            string CustType,
            string CustTypeDetail,
            string GroupID,
            string employeeId) 
        {
            return BS.GetData("MyCustomerDAL", "GetBusinessPartnerListByCustCodeParam", CurrCustCode
                   ,CustomerType
                   ,CustName
                   ,CustCode
                   ,AreaInfo
                   ,Custtrade
                   ,ActiveInd
                   ,PartnerType
                   ,InCludeSelfCreated
                   ,CustType
                   ,CustTypeDetail
                  , GroupID
                  , employeeId);
        }

        /// <summary>
        /// Runs the same query with isCheckCustInfo appended as a fourteenth argument. When the
        /// flag is true, it also joins the CustCode of every returned row and passes that list to
        /// CCustomerDAL.GetCustomer. The DataSet returned is always the one from the query.
        /// </summary>
        public DataSet GetBusinessPartnerListByCustCodeParam(
            string CurrCustCode,
            string CustomerType,
            string CustName,
            string CustCode,
            string AreaInfo,
            string Custtrade,
            string ActiveInd,
            string PartnerType,
            string InCludeSelfCreated,
            string CustType,
            string CustTypeDetail,
            string GroupID,
            string employeeId,
            bool isCheckCustInfo)
        {
            DataSet dsCust = BS.GetData("MyCustomerDAL", "GetBusinessPartnerListByCustCodeParam", CurrCustCode
                   , CustomerType
                   , CustName
                   , CustCode
                   , AreaInfo
                   , Custtrade
                   , ActiveInd
                   , PartnerType
                   , InCludeSelfCreated
                   , CustType
                   , CustTypeDetail
                  , GroupID
                  , employeeId,
                  isCheckCustInfo);
            // Tables[0] is read directly, so a null result or one with no tables throws here when
            // the flag is set.
            if (isCheckCustInfo)
            {
                string sCustCode = "";
               // Rows with CustCode A and B build ",A,B". A DBNull CustCode adds an empty entry,
               // so A, null, B gives "A,,B" after trimming.
               foreach (DataRow row in dsCust.Tables[0].Rows)
                {
                    sCustCode +="," +row["CustCode"];
                }
                // Trim removes the leading comma, so ",A,B" becomes "A,B". With no rows the list
                // is the empty string, and GetCustomer is still called with it.
                sCustCode = sCustCode.Trim(',');
                CCustomerDAL bll = new CCustomerDAL();
                bll.GetCustomer(sCustCode);
            }
            return dsCust;
        }

        /// <summary>
        /// 根据客户代码查询供应商业务伙伴
        /// </summary>
        public DataSet GetBusinessPartnerByCustCode(string CustCode,string PartnerType, string InCludeSelfCreated) 
        {
            return BS.GetData("MyCustomerDAL", "GetBusinessPartnerByCustCode", CustCode,PartnerType,InCludeSelfCreated);
        }

        /// <summary>
        /// 客服评估
        /// </summary>
        /// <param name="CustCode">客户代码</param>
        /// <param name="ToCustCode">供应商代码</param>
        /// <param name="RelationType">评估类型（供应商类型）</param>
        /// <param name="Remarks">备注</param>
        /// <param name="FromDate">评估开始时间</param>
        /// <param name="ToDate">评估结束时间</param>
        public object AddCustomerEvaluate(string CustCode, string ToCustCode, string RelationType, string Remarks, string FromDate, string ToDate, string AssessmentMan ) 
        {
            // Returns GetObject's raw result, unlike AddMyCustomerDto, which deserializes it.
            return BS.GetObject("MyCustomerDAL", "AddCustomerEvaluate", CustCode, ToCustCode, RelationType, Remarks, FromDate, ToDate, AssessmentMan);
        }

        /// <summary>
        /// 评估查询
        /// </summary>
        /// <param name="CustCode">客户代码</param>
        /// <param name="ToCustCode">供应商代码</param>
        /// <param name="RelationType">评估类型</param>
        /// <param name="StartTime">评估开始时间</param>
        /// <param name="EndTime">评估结束时间</param>
        public DataSet GetCustomerEvlauateList(string CustCode, string ToCustCode, string RelationType, string StartTime, string EndTime) 
        {
            return BS.GetData("MyCustomerDAL", "GetCustomerEvlauateList", CustCode, ToCustCode, RelationType, StartTime, EndTime);
        }

        /// <summary>
        /// 按评估代码查询评估信息
        /// </summary>
        /// <param name="AssessmentCode">评估代码</param>
        /// <param name="CustCode">客户代码</param>
        /// <param name="ToCustCode">供应商代码</param>
        /// <param name="RelationType">评估类型（供应商类型）</param>
        public DataSet GetAssessmentInfoByAssessmentCode(string AssessmentCode, string CustCode, string ToCustCode, string RelationType) 
        {
            return BS.GetData("MyCustomerDAL", "GetAssessmentInfoByAssessmentCode", AssessmentCode, CustCode, ToCustCode, RelationType);
        }

        /// <summary>
        /// Takes the current user's code, name and language first, then the link and customer
        /// filters, and sends all eleven to GetData in that order.
        /// </summary>
        public DataSet GetMyCustomerList(string currCustCode,string currUserName,string currLanguage,
        string linkid,
        string linkType,
        string activeInd,
        string customerType,
        string customerName,
        string custCode,
        string custName,
        string address)
        {
            return BS.GetData("MyCustomerDAL", "GetMyCustomerList", currCustCode, currUserName, currLanguage,
                linkid, linkType, activeInd, customerType, customerName, custCode, custName,
                address);
        }
        /// <summary>
        /// 客服评估
        /// </summary>
        public ReturnValueDataSet UpCustomerEvaluate(DataSet ds) 
        {
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("MyCustomerDAL", "UpCustomerEvaluate", ds));
        }

       

        #region IYG_获取员工信息和客户信息及维护
        /// <summary>
        /// 查询员工区域权限
        /// </summary>
        /// <param name="employeeId">员工ID</param>
        public DataSet GetEmployeeArea(string employeeId,string custType)
        {
            // GetRightArea reads these rows and needs a first table with an AreaId column.
            return BS.GetData("MyCustomerDAL", "GetEmployeeArea", employeeId,custType);
        }
        /// <summary>
        /// 更新员工的区域
        /// </summary>
        public string UpdateEmployeeArea(DataSet ds)
        {
            // Returns SaveData's string result as is.
            return BS.SaveData("MyCustomerDAL", "UpdateEmployeeArea", ds);
        }
        public DataSet GetEmployeeCust(string employeeId, string custType,string operatorId)
        {
            return BS.GetData("MyCustomerDAL", "GetEmployeeCust", employeeId, custType,operatorId);
        }

        public DataSet GetCustEmployee(string custCode, string custType, string employeeId)
        {
            return BS.GetData("MyCustomerDAL", "GetCustEmployee", custCode, custType, employeeId);
        }


        /// <summary>
        /// 查询客户列表
        /// </summary>
        public DataSet GetCustomerList(string employeeId, string custType, string[] conditions)
        {
            return BS.GetData("MyCustomerDAL", "GetCustomerList", employeeId, custType, conditions);
        }

        public DataSet GetEmployeeList(string[] conditions)
        {
            // An empty string fills the first argument slot ahead of conditions.
            return BS.GetData("MyCustomerDAL", "GetEmployeeList", "", conditions);
        }


         
        public string UpdateEmployeeCust(DataSet ds)
        {
            return BS.SaveData("MyCustomerDAL", "UpdateEmployeeCust", ds);
        }
        #endregion

        /// <summary>
        /// 供应商区域权限
        /// </summary>
        public string GetRightArea(string EmployeeId, string CustType)
        {
            // Wrapping CustType in commas before searching ",CV,VC,CC,PC," accepts only those four
            // whole codes. "C", "CVC" and null (which formats to ",,") all fail. Any other type
            // returns an empty string, which CheckEmpRightByCustArea treats as no restriction.
            if (!(",CV,VC,CC,PC,".Contains(string.Format(",{0},", CustType))))
            {
                return string.Empty;
            }
            DataSet ds = GetEmployeeArea(EmployeeId,CustType);
            string AreaWhiteList = "";
            // Rows with AreaId "01" and "0203" build ",01,0203", which is trimmed below to
            // "01,0203".
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                AreaWhiteList += "," + row["AreaId"].ToString();
            }
            string RightAreaList;
            // With no rows the result is "none" rather than empty, so CheckEmpRightByCustArea does
            // not treat the employee as unrestricted. That whitelist then admits only area ids
            // beginning with "none".
            if (AreaWhiteList != "") { RightAreaList = AreaWhiteList.Trim(','); } else RightAreaList = "none";
            return RightAreaList;
        }

        /// <summary>
        /// 获取修改 客户类型标签
        /// </summary>
        public string GetCustomerTypeName(string CustomerType)
        {
            // "CV" maps to the supplier label, and "CC", "VC" and "PC" map to the customer label.
            // Anything else, including null, falls to the unknown label.
            switch (CustomerType)
            {
                case "CV":
                    return "供应商";
                case "CC":
                case"VC":
                case"PC":
                    return "客户";
                default:
                    return "未知";
            }
        }

        //首先，根据员工信息，得到白名单
        //然后，根据当前区域和白名单来判断是否可以修改
        public bool CheckEmpRightByCustArea(string AreaWhiteList, string AreaId, params object[] pars)
        {
            // A null or empty whitelist or area id grants access, so an empty GetRightArea result
            // means no area restriction.
            if (AreaWhiteList == null || AreaId == null) return true;
            if (AreaWhiteList == "" || AreaId == "") return true;
            // Matching is by prefix. Whitelist "01,0203" allows area "010501" through "01" and
            // "020311" through "0203", but not "0204". Empty entries from doubled commas are
            // dropped, since an empty prefix would match every area.
            foreach (string Area in AreaWhiteList.Split(",".ToCharArray(), StringSplitOptions.RemoveEmptyEntries))
            {
                if (AreaId.StartsWith(Area)) return true;
            }
            return false;
        }
    }
}
