/*
 * Forwards receipt and payment work to BS under the name "RecPayInfoDAL": headers, vouchers,
 * notices, balance write-offs, status changes and code numbering. Reads return a DataSet. Writes
 * return the service's scalar result cast to bool or int, and that cast throws if the service
 * returns null or another type. Some amounts and dates are turned into strings before sending, and
 * others are sent as they are.
 */
namespace FENLARIA.BusinessRules.FinanceManagerment
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
    
	/// <summary>
	/// 收付款管理数据存取层
	/// </summary>
	public class CRecPayInfoDAL : CDALBase
	{
	
        /// <summary>
        /// 根据收款单、付款单据号查询明细
        /// </summary>
        /// <param name="Type">R：收款 P:付款</param>
        public System.Data.DataSet GetRecPayInfoByNo(string Type, string RecPayNo)
        {
            // The remote method is named "GetRecPayHeaderDetail", not after this wrapper.
            return BS.GetData("RecPayInfoDAL", "GetRecPayHeaderDetail", Type, RecPayNo); 
        }

        /// <summary>
        /// 根据条件获取收款单、付款单头表信息
        /// </summary>
        /// <param name="isPR">R：收款 P:付款</param>
        /// <param name="CustCode">客户编号</param>
        /// <param name="CustomerName">客户名称</param>
        /// <param name="RefNo">收付款单号</param>
        /// <param name="RecPayDateFrom">收付款单日期范围起始值</param>
        /// <param name="RecPayDateTo">收付款单日期范围结束值</param>
        /// <param name="Status">状态</param>
        /// <param name="Entrance">收付款来源</param>
        public System.Data.DataSet GetRecPayInfoByQuery(string isPR, string CustCode, string CustomerName, string RefNo, string RecPayDateFrom, string RecPayDateTo, string Status, string Entrance, string Operation)
        {
            // Operation is sent last, after Entrance.
            return BS.GetData("RecPayInfoDAL", "GetRecPayInfoByQuery", isPR, CustCode, CustomerName, RefNo, RecPayDateFrom, RecPayDateTo, Status, Entrance, Operation); 
        }

        /// <summary>
        /// 根据条件获取余额转头表信息
        /// </summary>
        public System.Data.DataSet GetRecPayInfoByBalance(string isPR, string CustCode, string CustomerName, string RefNo, string RecPayDateFrom, string RecPayDateTo, string IsViewState)
        { 
            // IsViewState is sent as a string, last in the list.
            return BS.GetData("RecPayInfoDAL", "GetRecPayInfoByBalance", isPR, CustCode, CustomerName, RefNo, RecPayDateFrom, RecPayDateTo, IsViewState); 
        }

        /// <summary>
        /// 根据单据条件获取单据头表信息
        /// </summary>
        public System.Data.DataSet GetVoucherInfoByQuery(string isPR, string VoucherNo, string ActionDateFrom, string ActionDateTo, string CustCode, string CustomerName, string Remarks, string Status, string Operation)
        { 
            // Sends the voucher filters in the order VoucherNo, date range, customer, Remarks,
            // Status, Operation.
            return BS.GetData("RecPayInfoDAL", "GetVoucherInfoByQuery", isPR, VoucherNo, ActionDateFrom, ActionDateTo, CustCode, CustomerName, Remarks, Status, Operation); 
        }


        public System.Data.DataSet GetVoucherInfoByNo(string isPR, string VoucherNo, string IsViewState)
        { 
            return BS.GetData("RecPayInfoDAL", "GetVoucherInfoByNo", isPR, VoucherNo, IsViewState); 
        }

        /// <summary>
        /// 根据条件获取已审核通知单
        /// </summary>
        public System.Data.DataSet GetNoticeApplyByQuery(string isPR, string CustCode, string CustomerName, string RevPayCode, string RevPayDateFrom, string RevPayDateTo, string Status)
        { 
            // The query name is "GetNoticeApplyByQuery", and RevPayCode is placed before the date
            // range.
            return BS.GetData("RecPayInfoDAL", "GetNoticeApplyByQuery", isPR, CustCode, CustomerName, RevPayCode, RevPayDateFrom, RevPayDateTo, Status); 
        }



        public System.Data.DataSet GetBalanceInfoByQuery(string isPR, string CustCode, string CustomerName, string VoucherNo, string RevPayCode, string VerifyDateFrom, string VerifyDateTo)
        { 
            // Sends VoucherNo before RevPayCode, and the verification dates last.
            return BS.GetData("RecPayInfoDAL", "GetBalanceInfoByQuery", isPR, CustCode, CustomerName, VoucherNo, RevPayCode, VerifyDateFrom, VerifyDateTo); 
        }

        public bool AddRecPayInfo(string RevPayType, string CustCode, string CustName, string RecPayDate, decimal Amount, string CurrCode, string Remarks, string Summary, string Status, string RefNo, string RefType)
        { 
            // Amount is sent as text through decimal.ToString, which follows the current culture.
            // The remote method is named "AddRecPayInfoDto".
            return (bool)BS.GetObject("RecPayInfoDAL", "AddRecPayInfoDto", RevPayType, CustCode, CustName, RecPayDate, Amount.ToString(), CurrCode, Remarks, Summary, Status, RefNo, RefType); ; 
        }

        public bool AddRecPayDetail(string RevPayType, string RevPayCode, string Summary, string Subject, decimal Amount)
        { 
            // Amount is turned into a string here as well.
            return (bool)BS.GetObject("RecPayInfoDAL", "AddRecPayDetail", RevPayType, RevPayCode, Summary, Subject, Amount.ToString()); ; 
        }

        public System.Data.ReturnValueDataSet OrderPaymentConfirm(string isRP, string OrderCode, string PayId, string CustCode, string CustomerName, DateTime RevPayDate, decimal Amount, string CurrCode, string Summary, string Remarks, bool isAddOther)
        {
            // Converts RevPayDate and Amount to strings but sends isAddOther as a bool. The
            // returned DataSet is wrapped by ReturnValueDataSet.GetReturnValueDataSet.
            return System.Data.ReturnValueDataSet.GetReturnValueDataSet(BS.GetData("RecPayInfoDAL", "OrderPaymentConfirm", isRP, OrderCode, PayId, CustCode, CustomerName, RevPayDate.ToString(), Amount.ToString(), CurrCode, Summary, Remarks, isAddOther));
        }

        public int OrderPaymentCancel(string isRP, string OrderCode, string PayId)
        {
            // The result is unboxed to int, which throws if the service returns null or another
            // numeric type.
            return (int)BS.GetObject("RecPayInfoDAL", "OrderPaymentCancel", isRP, OrderCode, PayId); 
        }



        

        public bool AddVoucherInfo(string isPR, string CustCode, string CustomerName, string PayCustomerName, string PayAccount, string PayBank, string RevCustomerName, string RevAccount, string RevBank, DateTime CreateDate, DateTime ActionDate, string NoticeOrPayApplyCode, string RefNo, string CurrCode, decimal Amount, string Remarks)
        { 

            // Unlike AddRecPayInfo, the dates and Amount are sent as DateTime and decimal values,
            // not as strings.
            return (bool)BS.GetObject("RecPayInfoDAL", "AddVoucherInfo", isPR, CustCode, CustomerName, PayCustomerName, PayAccount, PayBank, RevCustomerName, RevAccount, RevBank, CreateDate, ActionDate, NoticeOrPayApplyCode, RefNo, CurrCode, Amount, Remarks); 
        }

        public bool AddBalanceInfo(string PR, string VoucherNo, string RevPayCodes, string DisCounts, string Rates,string RevPayAmounts,string RevPayCurrCodes,string VouCurrCode)
        { 
            // Each plural-named argument, such as RevPayCodes or Rates, is sent as a single
            // string. How it is split is left to the service.
            return (bool)BS.GetObject("RecPayInfoDAL", "AddBalanceInfo", PR, VoucherNo, RevPayCodes, DisCounts, Rates,RevPayAmounts,RevPayCurrCodes,VouCurrCode); 
        }


        public int RecPaySatusUpdate(string RecPayType, string RecPayCode, string Status, string UpdateReason)
        { 
            // Returns an int, while VoucherStatusUpdate returns a bool for a similar status
            // change.
            return (int)BS.GetObject("RecPayInfoDAL", "RecPaySatusUpdate", RecPayType, RecPayCode, Status, UpdateReason); 


        }

        public bool VoucherStatusUpdate(string isPR, string VoucherNo, string Status, string UpdateReason)
        { 
            // Unboxes the result to bool, which throws if the service returns null.
            return (bool)BS.GetObject("RecPayInfoDAL", "VoucherStatusUpdate", isPR, VoucherNo, Status, UpdateReason); 


        }

        public string GetNextCode(string CodeType)
        {
            // Takes only CodeType, unlike the DistributionLineSetDAL version, which also sends the
            // customer, code and length.
            return (string)BS.GetObject("RecPayInfoDAL", "GetNextCode", CodeType); 
        }



	}
}
