/*
 * Wraps account and billing operations, covering service orders, quotations, invoices and
 * purchase-page data, as thin calls. Each call passes the group name "BusinessDAL", a method name
 * and the caller's arguments to one of four BS entry points. GetData is used where a DataSet comes
 * back, SaveData where a string comes back, TranferData where a DataSet travels with extra
 * arguments, and GetObject where the result is untyped. No state is kept between calls. The one
 * exception to plain forwarding is GetServiceOrderList, which first turns its DataTable into a
 * Base64 string through a private helper.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;

namespace FENLARIA.BusinessRules.Account
{
    public class CBusinessDAL : CDALBase
    {
        /// <summary>
        /// The only constructor hands WSType.DataCenter to CDALBase, so every instance is built
        /// with that setting before any method runs.
        /// </summary>
        public CBusinessDAL()
            : base(WSType.DataCenter)
        { }
        /// <summary>
        /// 修改账单
        /// </summary>
        public string UpdateServiceOrder(DataSet ds, string isPayed, string RetOrderNoOnly)
        {
            // isPayed and RetOrderNoOnly are strings, not flags, and follow the DataSet in that
            // order; the string from SaveData is returned as is.
            return BS.SaveData("BusinessDAL", "UpdateServiceOrder", ds, isPayed, RetOrderNoOnly);
        
        }
        
        /// <summary>
        /// 获取购买空间页面初始化数据
        /// </summary>
        /// <returns></returns>
        public DataSet GetInitDataForBuySpace() {

            // No arguments are sent; whatever the named method yields is passed straight back,
            // null included.
            return BS.GetData("BusinessDAL", "GetInitDataForBuySpace");
        }

        /// <summary>
        /// 获取购买站点页面初始化数据
        /// </summary>
        /// <returns></returns>
        public DataSet GetInitDataForBuyWebSite() {

            return BS.GetData("BusinessDAL", "GetInitDataForBuyWebSite");
        }

        /// <summary>
        /// 增加发票抬头
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="OrderNo"></param>
        /// <param name="InvoiceNo"></param>
        public DataSet InsertInvoice(DataSet ds,string OrderNo, string InvoiceNo)
        {
            // The DataSet is sent together with the order and invoice numbers through TranferData,
            // so a DataSet comes back rather than the string that SaveData gives.
            return BS.TranferData("BusinessDAL", "InsertInvoice", ds,OrderNo, InvoiceNo);
        }
        
        /// <summary>
        /// 修改发票抬头(未使用)
        /// </summary>
        /// <param name="ds"></param>
        public DataSet UpInvoice(DataSet ds)
        {
            return BS.TranferData("BusinessDAL", "UpInvoice", ds);
        }

        /// <summary>
        /// 获取服务订单查询报价单(第一步骤)
        /// </summary>
        /// <param name="UserNumber">账户(客户代号)</param>
        /// <returns></returns>
        public DataSet GetServiceQuotList_StepOne( string UserNumber,string Period, string PreOrderNo,string Unit,string Type)
        {
            // The five strings are forwarded in the declared order; Period, Unit and Type stay
            // text, and no parsing or checking is done here.
            return BS.GetData("BusinessDAL", "GetServiceQuotList_StepOne", UserNumber,Period, PreOrderNo, Unit,Type);
        
        }
        
        /// <summary>
        /// 获取服务订单查询报价单(第二步骤)
        /// </summary>
        /// <param name="UserNumber"></param>
        /// <returns></returns>
        public DataSet GetServiceQuotList_StepTwo(string UserNumber, string Period, string Unit, string StartDate, string EndDate)
        {
            // Unlike step one, this step takes a date range instead of a previous order number and
            // type; the dates travel as strings in whatever format the caller supplies.
            return BS.GetData("BusinessDAL", "GetServiceQuotList_StepTwo", UserNumber, Period, Unit,StartDate,EndDate);
        
        }
        /// <summary>
        /// 插入付款信息
        /// </summary>
        /// <param name="OrderNo"></param>
        /// <returns></returns>
        public DataSet PayServiceOrder(string OrderNo)
        {
            // This goes through GetData, so the caller receives a DataSet and not a string key
            // like the SaveData-based methods return.
            return BS.GetData("BusinessDAL", "PayServiceOrder", OrderNo);
        
        }

        /// <summary>
        /// 获取未支付服务列表
        /// </summary>
        /// <param name="CustCode">客户帐户编码</param>
        /// <returns></returns>
        public DataSet UnPayedServiceOrder(string CustCode)
        {
            return BS.GetData("BusinessDAL", "UnPayedServiceOrder", CustCode);
        }

        /// <summary>
        /// 获取已购买服务列表
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="StartDate"></param>
        /// <param name="StartDateE"></param>
        /// <param name="EndDate"></param>
        /// <param name="EndDateE"></param>
        /// <returns></returns>
        public DataSet BuyedServiceOrder(string CustCode, string StartDate, string StartDateE, string EndDate, string EndDateE)
        {
            // The four date strings follow the customer code in pairs: StartDate with StartDateE,
            // then EndDate with EndDateE.
            return BS.GetData("BusinessDAL", "BuyedServiceOrder", CustCode, StartDate, StartDateE, EndDate, EndDateE);
        }

        /// <summary>
        /// 获取紧急充值列表
        /// </summary>
        /// <param name="CustCode"></param>
        /// <returns></returns>
        public DataSet UrgentRecharge(string CustCode) 
        {
            return BS.GetData("BusinessDAL", "UrgentRecharge", CustCode);    
        }

        /// <summary>
        /// 真报价验证
        /// </summary>
        /// <returns></returns>
        public DataSet AntiFakeQuot(){

            return BS.GetData("BusinessDAL", "AntiFakeQuot");
        }

        /// <summary>
        /// 获取提交发票申请里报价单列表
        /// </summary>
        /// <param name="CustCode">账户(客户代号)</param>
        /// <returns></returns>
        public DataSet GetServiceOrderForInvoiceApply( string CustCode)
        {
            return BS.GetData("BusinessDAL", "GetServiceOrderForInvoiceApply", CustCode);
        }

        /// <summary>
        /// convert From DataTable To String
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        private string ConvertFromDataSetToString(DataTable dt)
        {
            // The using block disposes the stream even if Serialize throws; the return happens
            // inside it, after ToArray has copied the bytes out.
            using (MemoryStream ms = new MemoryStream())
            {
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Serialize(ms, dt);
                // For example, 3 serialized bytes become a 4-character Base64 string; the text
                // length is four thirds of the byte length, rounded up to a multiple of four.
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        /// <summary>
        /// 获取服务订单列表
        /// </summary>
        /// <returns></returns>
        public DataSet GetServiceOrderList(DataTable proviewTable)
        {
            // A null table skips the helper and null is forwarded; any other table arrives as the
            // Base64 text of its binary-formatted form, so the reader must reverse both steps.
            return BS.GetData("BusinessDAL", "GetServiceOrderList", proviewTable!=null?ConvertFromDataSetToString(proviewTable):null);
        }

        /// <summary>
        /// 提交服务订单
        /// </summary>
        /// <returns></returns>
        public string SaveServiceOrder(DataSet ds)
        {
            return BS.SaveData("BusinessDAL", "SaveServiceOrder", ds);
        }

        /// <summary>
        /// 获取发票申请列表
        /// </summary>
        /// <param name="parms">查询条件及pageNumber,pageSize</param>
        /// <returns></returns>
        public DataSet GetInvoiceList(params object[] parms)
        {
            // The caller's array is forwarded without inspection, so the meaning of each position
            // is fixed only by the receiving method.
            return BS.GetData("BusinessDAL", "GetInvoiceList", parms);
        }

        /// <summary>
        /// 获取发票明细
        /// </summary>
        /// <param name="InvoiceCode"></param>
        /// <returns></returns>
        public DataSet GetInvoiceDetail(string InvoiceCode)
        {
            return BS.GetData("BusinessDAL", "GetInvoiceDetail", InvoiceCode);
        }
        /// <summary>
        /// 获取发票明细--用于会员 > 开票查询
        /// </summary>
        /// <param name="parms"></param>
        /// <returns></returns>
        public DataSet GetAccountInvoiceDetail(params object[] parms)
        {
            // This is the same pass-through as GetInvoiceList, but under GetAccountInvoiceDetail;
            // no count or type check is made on parms.
            return BS.GetData("BusinessDAL","GetAccountInvoiceDetail", parms);
        }

        /// <summary>
        /// 取消服务订单
        /// </summary>
        /// <param name="OrderNo"></param>
        /// <param name="CustCode"></param>
        /// <param name="CurrUser"></param>
        /// <returns></returns>
        public object CancelServiceOrder(string OrderNo, string CustCode, string CurrUser)
        {
            // The result is returned as a plain object; callers must cast it themselves, and
            // nothing here checks its type or null.
            return BS.GetObject("BusinessDAL", "CancelServiceOrder",OrderNo,CustCode,CurrUser);
        }

        /// <summary>
        /// 获取购买软件初始化数据
        /// </summary>
        /// <param name="CurrAppCode"></param>
        /// <returns></returns>
        public DataSet GetInitDataForBuySoftWare(string CurrAppCode) {

            return BS.GetData("BusinessDAL", "GetInitDataForBuySoftWare", CurrAppCode);
        }

        /// <summary>
        /// GetMyServiceOrderList --获取会员用的服务报价单
        /// </summary>
        /// <returns></returns>
        public DataSet GetMyServiceOrderList(){

            return BS.GetData("BusinessDAL", "GetMyServiceOrderList");
        }

        #region LT
        /// <summary>
        /// GetEmptyDataSet
        /// </summary>
        /// <param name="parms"></param>
        /// <returns></returns>
        public DataSet GetEmptyDataSet(params object[] parms)
        {
            // This shares its name with the IDALDataSet member but takes object parameters, and
            // this class does not declare that interface; it simply forwards to BusinessDAL's
            // GetEmptyDataSet.
            return BS.GetData("BusinessDAL", "GetEmptyDataSet", parms);
        }

        #endregion
    }
}
