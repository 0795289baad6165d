/*
 * Handles customer-relationship applications: listing applications and their approval logs,
 * viewing one, submitting a new one, auditing one, and building the list of customers the current
 * customer may still apply to. Most methods pass their arguments unchanged to BS calls named
 * "RelationApplyDAL", so the argument order must match the callee. AddRelationApply first attaches
 * the other party's customer record to the submitted DataSet. GetCustomerListForApply takes
 * candidates from Center.CCustomerDAL and gathers exclusions from CMyCustomerDAL and this class's
 * own GetRelationApplyList. It then removes the excluded customers and any rows outside the
 * employee's right areas.
 */
using System;
using System.Collections.Generic;
using System.Data;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Center;
namespace FENLARIA.BusinessRules.Company
{
    public class CRelationApplyDAL : CDALBase
    {
        #region 接口方法
        /// <summary>
        /// Returns the bool from BS.UpdateData for the whole DataSet; no table or row checks are
        /// made here.
        /// </summary>
        public bool UpdateTable(DataSet ds)
        {
            return this.BS.UpdateData("RelationApplyDAL", "UpdateTable", ds);
        }

        #endregion

        public System.Data.DataSet GetBlankTable(string tablename)
        {
            return this.BS.GetData("TruckReservationsInfoDAL", "GetBlankTable", tablename);
        }

        #region "Tranfer的方法，C/S/B结构使用即可。"
        /// <summary>
        /// 得到客户关系申请列表
        /// </summary>
        /// <returns></returns>
        public DataSet GetRelationApply_ApproveLogList(string Type, string CurrCustCode,
            string ApplyType,
string CustName,
string CustCode, string AreaInfo, string Custtrade, string Status, string BeginDate, string EndDate, string CustType)
        {
            // The null goes ahead of the filters, and all eleven strings follow in declaration
            // order, because they are matched by position.
            return this.BS.TranferData("RelationApplyDAL",
                "GetRelationApply_ApproveLogList", null, Type, CurrCustCode, ApplyType, CustName, CustCode, AreaInfo,
                   Custtrade, Status, BeginDate, EndDate, CustType);
        }
        /// <summary>
        /// 查看关系申请
        /// </summary>
        /// <param name="CurrCustCode">当前客户号</param>
        /// <param name="CurrUserName">当前用户名</param>
        /// <param name="CurrLanguage">当前语言</param>
        /// <param name="RelationID">关系申请编号</param>
        /// <returns>关系申请记录</returns>
        public System.Data.DataSet GetRelationApplyByID(string CurrCustCode, string CurrUserName, string CurrLanguage, string RelationID)
        {
            return this.BS.GetData("RelationApplyDAL",
                "GetRelationApplyByID", CurrCustCode, CurrUserName, CurrLanguage, RelationID);
        }


        //201307支持我的待办所以增加按employeeid过滤 

        public DataSet GetRelationApplyList(string type, string Status,
                string CustName,
                string CustCode, string AreaId, string Custtrade, string CustType,string EmployeeId)
        {
            // This eight-argument overload and the four-argument one further down both call
            // "GetRelationApplyList". Only the count and order of the arguments tell them apart,
            // with EmployeeId last here.
            return this.BS.TranferData("RelationApplyDAL",
                                       "GetRelationApplyList",
                                       null, type, Status, CustName, CustCode, AreaId, Custtrade, CustType, EmployeeId
                                       );
        }

        //获取关系申请日志列表
        public DataSet GetRelationApplyLogList(
                                          string CurrCustCode,
                                          string ApplyType,
                                          string CustName,
                                          string CustCode,
                                          string AreaInfo,
                                          string Custtrade,
                                          string ApproveInd,
                                          string BeginDate,
                                          string EndDate,
                                          string CustType)
        {
            // The ten filter values follow the null in declaration order; the dates stay strings
            // and are not parsed or checked here.
            return this.BS.TranferData("RelationApplyDAL",
                                       "GetRelationApplyLogList",
                                       null, CurrCustCode, ApplyType, CustName, CustCode, AreaInfo, Custtrade, ApproveInd, BeginDate, EndDate, CustType
                                       );
        }
        /// <summary>
        /// 在申请前进行检查，是否已提交同样的申请
        /// </summary>
        /// <param name="CurrCustCode">当前客户号</param>
        /// <param name="Cus_CustCode">申请客户号</param>
        /// <param name="CreatedBy">创建者</param>
        /// <param name="ApplyType">申请类型：1:客户申请供应商授权；2:供应商申请客户授权</param>
        /// <param name="ApplyReason">申请原因</param>
        /// <returns>filter1列</returns>
        public ReturnValue AddRelationApplyDto(string CurrCustCode, string Cus_CustCode, string CreatedBy, string ApplyType, string ApplyReason)
        {
            // The result is cast to string before ReturnValue.Deserialize, so a result that is not
            // a string throws InvalidCastException here.
            return ReturnValue.Deserialize((string)this.BS.GetObject("RelationApplyDAL",
                            "AddRelationApplyDto", CurrCustCode, Cus_CustCode, CreatedBy, ApplyType, ApplyReason));
        }
        /// <summary>
        /// 关系申请记录表RelationApply(sav)中增加一笔。
        ///申请同时增加待办：
        ///新增关系申请代办，将状态赋值为  0待审批
        /// </summary>
        /// <param name="ds">关系申请表RelationApply结构的DataSet</param>
        /// <returns>返回关系申请的编号</returns>
        public ReturnValueDataSet AddRelationApply(DataSet ds)
        {
            // RelationApplyMod is built only to read Cus_CustCode, the code of the other party in
            // the application.
            RelationApplyMod rc = new RelationApplyMod(ds);
            // That customer's table is copied into ds because a DataTable can belong to only one
            // DataSet. This changes the caller's ds, and if ds already holds a table of that name,
            // Tables.Add throws DuplicateNameException.
            CCustomerDAL cust = new CCustomerDAL();
            //在applyCode明细查看时需要用到被授权方的信息
            ds.Tables.Add(cust.GetCustomer(rc.Cus_CustCode).Tables[CustomerMod._TableName].Copy());
           
                // The returned DataSet is wrapped by ReturnValueDataSet.GetReturnValueDataSet; the
                // added customer table is sent along with the application rows.
                return ReturnValueDataSet.GetReturnValueDataSet(this.BS.TranferData("RelationApplyDAL",
                    "AddRelationApply", ds));

        }

        /// <summary>
        /// 审批关系申请
        /// </summary>
        /// <param name="CurrCustCode">当前客户号</param>
        /// <param name="CurrUserName">当前用户名</param>
        /// <param name="CurrLanguage">当前语言</param>
        /// <param name="RelationId">关系申请编号</param>
        /// <param name="Status">已经批准的申请状态</param>
        /// <param name="ApprovedRemark">已经批准的备注说明</param>
        /// <returns>返回ReturnValue</returns>
        public ReturnValueDataSet AuditApply(
            string CurrCustCode,
            string CurrUserName,
            string CurrLanguage,
            string RelationId,
            string Status,
            string ApprovedRemark)
        {
            // This six-argument overload sends no EmployeeId or AuthorizedID. The eight-argument
            // overload below appends both after ApprovedRemark under the same name, "AuditApply".
            return ReturnValueDataSet.GetReturnValueDataSet(this.BS.TranferData("RelationApplyDAL",
                                                      "AuditApply",
                                                      null,
                                                      CurrCustCode,
                                                      CurrUserName,
                                                      CurrLanguage,
                                                      RelationId,
                                                      Status,
                                                      ApprovedRemark));
        }

        /// <summary>
        /// 审批关系申请----支持在手机申请端的关系审核
        /// </summary>
        /// <param name="CurrCustCode"> 当前客户号</param>
        /// <param name="CurrUserName">当前用户名</param>
        /// <param name="CurrLanguage">当前语言</param>
        /// <param name="RelationId">关系申请编号</param>
        ///  <param name="Status">已经批准的申请状态</param>
        ///  <param name="ApprovedRemark">已经批准的备注说明</param>
        /// <param name="EmployeeId">操作人工号</param>
        /// <param name="AuthorizedID">手机授权码</param>
        /// <returns>返回ReturnValue</returns>
        public ReturnValueDataSet AuditApply(string CurrCustCode, string CurrUserName, string CurrLanguage, string RelationId,
                                              string Status,string ApprovedRemark, string EmployeeId, string AuthorizedID)
        {
            return ReturnValueDataSet.GetReturnValueDataSet(this.BS.TranferData("RelationApplyDAL",
                                                      "AuditApply",
                                                      null,
                                                      CurrCustCode,
                                                      CurrUserName,
                                                      CurrLanguage,
                                                      RelationId,
                                                      Status,
                                                      ApprovedRemark,
                                                      EmployeeId,
                                                      AuthorizedID));
        }


        /// <summary>
        /// 查看关系申请
        /// </summary>
        /// <param name="CurrCustCode">当前客户号</param>
        /// <param name="CurrUserName">当前用户名</param>
        /// <param name="CurrLanguage">当前语言</param>
        /// <param name="RelationID">关系申请编号</param>
        /// <returns>关系申请记录,原样本封装在字符串中的结构</returns>
        public ReturnValue GetRelationApply(string CurrCustCode,string CurrUserName,string CurrLanguage,string RelationID)
        {
            // Uses the same cast-to-string-then-Deserialize step as AddRelationApplyDto.
            return ReturnValue.Deserialize((string)this.BS.GetObject("RelationApplyDAL",
                "GetRelationApply", CurrCustCode, CurrUserName, CurrLanguage, RelationID));
        }
        /// <summary>
        /// 查看关系申请清单
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="Cus_CustCode"></param>
        /// <param name="ApplyType"></param>
        /// <param name="Status"></param>
        /// <returns>关系申请列</returns>
        public DataSet GetRelationApplyList(string CustCode,string Cus_CustCode,string ApplyType,string Status)
        {
            // GetCustomerListForApply calls this with either CustCode or Cus_CustCode left as ""
            // and with Status as the comma-joined list "N,A,S".
            return this.BS.TranferData("RelationApplyDAL",
                "GetRelationApplyList", null,CustCode,Cus_CustCode,ApplyType,Status);
        }

        /// <summary>
        /// 查询可申请的客户清单
        /// </summary>
        /// <param name="CurrCustCode">当前客户号</param>
        /// <param name="CustomerType">客户类型：S.供应商；C.客户</param>
        /// <param name="LinkType">关系类型：1.供应商-客户关系 ；2.供应代理关系</param>
        /// <param name="CustCode">客户代号</param>
        /// <param name="CustName">客户名称</param>
        /// <param name="AreaInfo">地区名称</param>
        /// <param name="Custtrade">行业分类</param>
        /// <param name="EmployeeId">操作人工号防止重复申请切换和加入跨口岸客户!!!!!!!!!!!!!</param>
        /// <returns>客户查询界面中需要的数据列</returns>
        public DataSet GetCustomerListForApply(
            string CurrCustCode,
            string CustomerType,
            string LinkType, string CustCode, string CustName, string AreaInfo, string Custtrade, string CustType,string EmployeeId)
        {
            // The candidate list is requested with every filter except EmployeeId, which is used
            // only for the right-area filter further down.
            Center.CCustomerDAL custDal = new Center.CCustomerDAL();
           
            DataSet ds = custDal.GetCustomerListForApply(CurrCustCode, CustomerType, LinkType, CustCode, CustName, AreaInfo, Custtrade, CustType);

            //去重,处理现存关系客户
            //检索对应的客户列表	i) 如果检索"客户查询"界面：现存的申请客户、已有关系客户过滤掉，不显示在清单中；
            string excludedCustCodes = CurrCustCode;
            // excludedCustCodes starts with CurrCustCode so the customer never sees itself, and it
            // grows as a comma-separated list. Duplicates do no harm because the list ends up in
            // an IN filter.
            CMyCustomerDAL myCustDal = new CMyCustomerDAL();
            // Customers already linked under the same LinkType, CustomerType, trade, type and area
            // are added to the exclusions; empty strings fill the other three slots.
            DataSet dsMyCustomer = myCustDal.GetMyCustomerList("", LinkType, CustomerType, Custtrade, CustType, AreaInfo, "", "");
            foreach (DataRow dr in dsMyCustomer.Tables[0].Rows)
            {
                excludedCustCodes += "," + dr["CustCode"].ToString();
            }
            //排除未审批记录，已审批通过的记录
            DataSet dsRaHistory = GetRelationApplyList(CurrCustCode, "", CustomerType, "N,A,S");
            // Applications this customer made with status N, A or S add their Cus_CustCode to the
            // exclusions.
            foreach (DataRow dr in dsRaHistory.Tables[0].Rows)
            {
                excludedCustCodes += "," + dr["Cus_CustCode"].ToString();
            }
            //防止被对方已请求申请的情况
            dsRaHistory = GetRelationApplyList("", CurrCustCode, CustomerType.Substring(1)+CustomerType.Substring(0,1), "N,A,S");
            // The reverse search finds applications addressed to CurrCustCode and excludes each
            // applicant's CustCode. It uses CustomerType with its first character moved to the
            // end: "12" becomes "21", a one-character value stays the same, and an empty or null
            // CustomerType throws.
            foreach (DataRow dr in dsRaHistory.Tables[0].Rows)
            {
                excludedCustCodes += "," + dr["CustCode"].ToString();
            }
            
            // The list becomes an IN expression, so "C1,C2" turns into CustCode in ('C1','C2').
            // Matching rows are collected by Select first and removed afterwards, so Rows is not
            // changed while it is being read. Rows.Remove drops each row outright rather than
            // marking it Deleted.
            DataRow[] drs = ds.Tables[0].Select(" CustCode in ('" + excludedCustCodes.Replace(",", "','") + "') ");
            foreach (DataRow dr in drs)
            {
                ds.Tables[0].Rows.Remove(dr);
            }




            
            //口岸---客户和供应商关系
            string rightAreas = myCustDal.GetRightArea(EmployeeId, CustomerType);
            // The GetRightArea result picks the area filter. Null or empty keeps every remaining
            // row, "none" in any letter case empties the DataSet, and anything else is read as a
            // comma-separated list of area prefixes.
            if (!string.IsNullOrEmpty(rightAreas))
            {
                if (rightAreas.ToLower().Equals("none"))
                {
                    // Clear removes the rows of every table in ds but keeps the schema, so callers
                    // still get the expected columns.
                    ds.Clear();

                }
                else
                {
                    // Empty entries are dropped, so "44,,35," gives two prefixes; if none are
                    // left, no row can match and every row is removed.
                    string[] rightareaid = rightAreas.Split(",".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                    DataRow dr = null;
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        dr = ds.Tables[0].Rows[i];
                        // Reading a field of a Deleted row throws DeletedRowInaccessibleException,
                        // so such rows are skipped and left in place.
                        if (dr.RowState == DataRowState.Deleted)
                        {
                            continue;
                        }
                     
                        
                        bool outsideRightAreas = true;
                        foreach (string s in rightareaid)
                        {
                            // AreaId is matched by prefix: with prefixes 44 and 35, rows with
                            // AreaId 4401 or 3502 stay and 1100 is removed.
                            if (dr["AreaId"].ToString().StartsWith(s))
                            {
                                outsideRightAreas = false;
                                break;
                            }
                        }
                        if (outsideRightAreas)
                        {
                            ds.Tables[0].Rows.Remove(dr);
                            // Remove shifts every later row down one index, so i steps back to
                            // keep the row that moved into position i from being skipped.
                            i--;
                        }
                       
                    }
                }
            }


            // Returns the DataSet from the Center call, with rows removed in place.
            return ds;
        }

        #endregion

    }
}
