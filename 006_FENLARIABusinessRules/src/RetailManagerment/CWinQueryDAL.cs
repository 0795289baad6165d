/*
 * Forwards retail lookups to "WinQueryDAL" service calls through BS and returns each DataSet as
 * received, with no post-processing here. The lookups cover stock levels with their filter lists,
 * and headers and details of sale and return bills.
 */
using System;
using System.Data;
using FENLARIA.Common;


namespace FENLARIA.BusinessRules.RetailManagerment
{
    /// <summary>
    /// 功能说明：库存查询
    /// 创建日期：2008-11-17
    /// </summary>
    public class CWinQueryDAL : CDALBase
	{
        public CWinQueryDAL() { }

        #region 存量查询
        /// <summary>
        /// Shop-level stock takes shopCode as the second argument. GetHeadStock below takes the
        /// same product filters without it, so from the third value on the two argument lists are
        /// shifted by one position.
        /// </summary>
        public DataSet GetShopStock(string custCode, string shopCode, string barCode, string prodCode, string prodName, string styleNo, string colorSize, string groupCode, string brandName)
        {
            return BS.GetData("WinQueryDAL", "GetShopStock", custCode, shopCode, barCode, prodCode, prodName, styleNo, colorSize, groupCode, brandName);
        }
        public DataSet GetHeadStock(string custCode, string barCode, string prodCode, string prodName, string styleNo, string colorSize, string groupCode, string brandName)
        {
            return BS.GetData("WinQueryDAL", "GetHeadStock", custCode, barCode, prodCode, prodName, styleNo, colorSize, groupCode, brandName);
        }
        public DataSet GetProdGroupInfo(string custCode)
        {
            return BS.GetData("WinQueryDAL", "GetProdGroupInfo", custCode);
        }
        public DataSet GetShopInfo(string custCode)
        {
            return BS.GetData("WinQueryDAL", "GetShopInfo", custCode);
        }
        #endregion
        #region 销售单查询
        /// <summary>
		/// 结算单信息查询。
		/// </summary>
        /// <param name="custCode">账套号</param>
        /// <param name="shopCode">店铺号</param>
        /// <param name="settleActCode">销售单代码</param>
        /// <param name="cashier">销售人</param>
        /// <param name="startDate">开始时间</param>
        /// <param name="endDate">结束时间</param>
        public DataSet GetSettleActHeaderInfo(string custCode, string shopCode, string settleActCode, string cashier, DateTime startDate, DateTime endDate)
        {
           // The date range is passed as DateTime values rather than strings, so callers cannot
           // send an empty or malformed bound.
           return BS.GetData("WinQueryDAL", "GetSettleActHeaderInfo", custCode, shopCode, settleActCode, cashier, startDate, endDate);
        }
        /// <summary>
        /// 取得单张销售单据明细信息
        /// </summary>
        /// <param name="custCode">账套</param>
        /// <param name="shopCode">店铺号</param>
        /// <param name="settleActCode">销售单号</param>
        public DataSet GetSettleActOneBillInfo(string custCode, string shopCode, string settleActCode)
        {
            // Takes the first three filters of the header query, without cashier and dates, and
            // uses them to look up a single sale bill.
            return BS.GetData("WinQueryDAL", "GetSettleActOneBillInfo", custCode, shopCode, settleActCode);
        }
        /// <summary>
        /// 退货单信息查询。
        /// </summary>
        /// <param name="custCode">账套号</param>
        /// <param name="shopCode">店铺号</param>
        /// <param name="retProdCode">退货单代码</param>
        /// <param name="retProdBy">退货人</param>
        /// <param name="startDate">开始时间</param>
        /// <param name="endDate">结束时间</param>
        public DataSet GetCustRetProdHeaderInfo(string custCode, string shopCode, string retProdCode, string retProdBy, DateTime startDate, DateTime endDate)
        {
            // Mirrors GetSettleActHeaderInfo for return bills, with the return code and the person
            // making the return in place of the sale code and cashier.
            return BS.GetData("WinQueryDAL", "GetCustRetProdHeaderInfo", custCode, shopCode, retProdCode, retProdBy, startDate, endDate);
        }
        /// <summary>
        /// 取得单张EMS（卷烟）退货单据明细信息。
        /// </summary>
        public DataSet GetCustRetProdOneBillInfo(string custCode, string shopCode, string retProdCode)
        {
            // Looks up one return bill's detail by account set, shop and return code, in the same
            // way GetSettleActOneBillInfo does for sales.
            return BS.GetData("WinQueryDAL", "GetCustRetProdOneBillInfo",
              custCode, shopCode, retProdCode);//取得单张实销退单据信息（含明细）。  
        }
        #endregion
    }
}
