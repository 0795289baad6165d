using System;
using System.Data;
using System.Web.Services;
using FENLARIA.BusinessRules;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.RetailManagerment
{
    /// <summary>
    /// CShopRetProdDAL 的摘要说明。
    /// </summary>
    public class CShopRetProdDAL : CDALBase
    {
        #region 获取零售单列表

        /// <summary>
        /// GetShopRetProdDALList
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="RetProdCode"></param>
        /// <param name="StoreCode"></param>
        /// <param name="CustCode"></param>
        /// <param name="StoreName"></param>
        /// <param name="RetProdDateStart"></param>
        /// <param name="RetProdDateEnd"></param>
        /// <param name="DeliveryAdd"></param>
        /// <param name="Status"></param>
        /// <param name="StoreFlag"></param>
        /// <returns></returns>
        public DataSet GetShopRetProdDALList(string CurrCustCode, string RetProdCode, string STCode, string CustCode, string StoreCode, string StoreName, string RetProdDateStart, string RetProdDateEnd, string DeliveryAdd, string Status, string StoreFlag)
        {
            // Arguments go to the remote ShopRetProdDAL by position, so their order here is the
            // contract; STCode sits third, between RetProdCode and CustCode, and StoreCode comes
            // after CustCode. A null DataSet is passed because this is a query with no rows to
            // send.
            return this.BS.TranferData("ShopRetProdDAL", "GetShopRetProdDALList", null, CurrCustCode, RetProdCode, STCode, CustCode, StoreCode, StoreName, RetProdDateStart, RetProdDateEnd, DeliveryAdd, Status, StoreFlag);
        }

        #endregion
        #region 获取订单基本信息
        /// <summary>
        /// GetShopRetProdInfoByRetProdCode
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="RetProdCode"></param>
        /// <param name="STCode"></param>
        /// <returns></returns>
        public DataSet GetShopRetProdInfoByRetProdCode(string CurrCustCode, string RetProdCode, string STCode)
        {
            // Service name and method name are plain strings checked only at run time, so a rename
            // on the service side breaks this call without a compile error.
            return this.BS.TranferData("ShopRetProdDAL", "GetShopRetProdInfoByRetProdCode", null, CurrCustCode, RetProdCode, STCode);
        }

        #endregion

        #region 获取零售单细单信息以及当前门店商品库存
        /// <summary>
        /// GetShopRetProdDetailInfoAndCurrQty
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="Code"></param>
        /// <param name="StoreCode"></param>
        /// <param name="CodeType">如果是零售单 “R” 如果是出库计划单 “S” </param>
        /// <returns></returns>
        public DataSet GetShopRetProdDetailInfoAndCurrQty(string CurrCustCode, string Code, string StoreCode, string CodeType)
        {
            // CodeType picks the document kind the Code belongs to, "R" for a retail order and "S"
            // for an outbound plan, per the parameter note; it is forwarded as given.
            return this.BS.TranferData("ShopRetProdDAL", "GetShopRetProdDetailInfoAndCurrQty", null, CurrCustCode, Code, StoreCode,CodeType);
        } 
        #endregion

        #region 零售业务修改

        /// <summary>
        /// GetShopRetProdDALListBySTSOHeader
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="RetProdCode"></param>
        /// <param name="StoreCode"></param>
        /// <param name="CustCode"></param>
        /// <param name="StoreName"></param>
        /// <param name="RetProdBy"></param>
        /// <param name="RetProdDateStart"></param>
        /// <param name="RetProdDateEnd"></param>
        /// <param name="DeliveryAdd"></param>
        /// <param name="Status"></param>
        /// <param name="StoreFlag"></param>
        /// <returns></returns>
        public DataSet GetShopRetProdDALListBySTSOHeader(string CurrCustCode, string RetProdCode, string CustCode, string StoreCode, string StoreName, string RetProdBy, string RetProdDateStart, string RetProdDateEnd, string DeliveryAdd, string Status, string StoreFlag, string RetailCode)
        {
            
            // Unlike GetShopRetProdDALList, this list takes no STCode but adds RetProdBy after
            // StoreName and RetailCode last; the positions must match the service method exactly.
            return this.BS.TranferData("ShopRetProdDAL", "GetShopRetProdDALListBySTSOHeader", null, CurrCustCode, RetProdCode, CustCode, StoreCode, StoreName, RetProdBy, RetProdDateStart, RetProdDateEnd, DeliveryAdd, Status, StoreFlag,RetailCode);
        }


        /// <summary>
        /// GetShopRetProdInfoBySTSOHeader
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="RetProdCode"></param>
        /// <returns></returns>
        public DataSet GetShopRetProdInfoBySTSOHeader(string CurrCustCode, string RetProdCode)
        {
            // Reads the retail order header from the STSO side instead of the retail side, keyed
            // by customer and order code only.
            return this.BS.TranferData("ShopRetProdDAL", "GetShopRetProdInfoBySTSOHeader", null, CurrCustCode, RetProdCode);
        }

        /// <summary>
        /// AddSTSOHeaderInfoByRetProd
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="GoodsOwner"></param>
        /// <param name="RealDate"></param>
        /// <param name="EmployeeIds"></param>
        /// <param name="Remarks"></param>
        /// <param name="RelationType"></param>
        /// <param name="DeliveryAdd"></param>
        /// <param name="DeliveryDate"></param>
        /// <param name="OrderNo"></param>
        /// <param name="StoreCode"></param>
        /// <param name="TotalGrossWeight"></param>
        /// <param name="TotalNetWeight"></param>
        /// <param name="TotalQty"></param>
        /// <param name="TotalVolume"></param>
        /// <returns></returns>
        public DataSet AddSTSOHeaderInfoByRetProd(DataSet ds, string GoodsOwner, string RealDate, string EmployeeIds, string Remarks, string RelationType, string DeliveryAdd, string DeliveryDate, string OrderNo, string StoreCode, string TotalGrossWeight, string TotalNetWeight, string TotalQty, string TotalVolume)
        {
            // The DataSet carries the detail rows, and the totals follow as strings; the service
            // receives them untyped, so formatting and parsing are left to the far side.
            return this.BS.TranferData("ShopRetProdDAL", "AddSTSOHeaderInfoByRetProd", ds, GoodsOwner, RealDate, EmployeeIds, Remarks, RelationType, DeliveryAdd, DeliveryDate, OrderNo, StoreCode, TotalGrossWeight, TotalNetWeight, TotalQty, TotalVolume);
        }
        #endregion

        #region 收货单创建
        /// <summary>
        /// CreateReceiveGoods
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="RetProdCode"></param>
        /// <param name="PlanDate"></param>
        /// <param name="RevStore"></param>
        /// <param name="ShopCode"></param>
        /// <param name="CurrUserName"></param>
        /// <param name="CustomerName"></param>
        /// <returns></returns>
        public DataSet CreateReceiveGoods(DataSet ds, string RetProdCode, string PlanDate, string RevStore, string ShopCode, string CurrUserName, string CustomerName)
        {
            // Creates a goods receipt from the rows in ds, tied to RetProdCode; the returned
            // DataSet is whatever the service sends back.
            return this.BS.TranferData("ShopRetProdDAL", "CreateReceiveGoods", ds, RetProdCode, PlanDate, RevStore, ShopCode, CurrUserName, CustomerName);
        }
        #endregion

        #region 收货单修改
        /// <summary>
        /// ModifyReceiveGoods
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public DataSet ModifyReceiveGoods(DataSet ds)
        {
            // Modification sends only the DataSet, so every key needed to find the receipt must
            // already be in its rows.
            return this.BS.TranferData("ShopRetProdDAL", "ModifyReceiveGoods", ds);
        }
        #endregion

        #region 收货单查询条件
        /// <summary>
        /// GetReceiveInfoList
        /// </summary>
        /// <param name="Type"></param>
        /// <param name="SuppCode"></param>
        /// <param name="SuppName"></param>
        /// <param name="DCode"></param>
        /// <param name="DCodeName"></param>
        /// <param name="DeliveryCode"></param>
        /// <param name="OrderCode"></param>
        /// <param name="Status"></param>
        /// <param name="FmDeliveryDate"></param>
        /// <param name="ToDeliveryDate"></param>
        /// <returns></returns>
        public DataSet GetReceiveInfoList(string Type, string SuppCode, string SuppName, string DCode, string DCodeName, string DeliveryCode, string OrderCode, string Status, string FmDeliveryDate, string ToDeliveryDate)
        {
            // Ten filter strings go by position with no DataSet; FmDeliveryDate and ToDeliveryDate
            // bound the delivery date range.
            return this.BS.TranferData("ShopRetProdDAL", "GetReceiveInfoList", null, Type, SuppCode, SuppName, DCode, DCodeName, DeliveryCode, OrderCode, Status, FmDeliveryDate, ToDeliveryDate);
        }
        #endregion
    }
}
