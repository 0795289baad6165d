/*
 * Covers goods allocation: listing and loading allocation records, checking current stock for
 * scanned items, and turning allocations into transfer and delivery documents. Every method is a
 * single BS.TranferData call under the name RationingDAL. Reads pass null in the DataSet slot,
 * while AddSTSIHeaderInfoByRationing, CreateDeliverGoods and ModifyDeliverGoods send the caller's
 * DataSet and return the DataSet that comes back. No state is kept here, so the order of calls is
 * left to the caller.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.RetailManagerment
{
    public class CRationingDAL : CDALBase
    {
        #region public DataSet GetRationingDALList(string CurrCustCode, string RationingCode, string CustCode, string StoreCode, string StoreName, string DeliveryDateStart, string DeliveryDateEnd, string DeliveryAdd, string Status, string StoreFlag) 获取货品配货查询列表

        /// <summary>
        /// 功能描述：   获取货品配货查询列表   
        /// 参数：      
        /// 返回值：         
        /// 创建人：       
        /// 创建时间：     2010-07-09  
        /// </summary>       
        public DataSet GetRationingDALList(string CurrCustCode, string RationingCode, string CustCode, string StoreCode, string StoreName, string DeliveryDateStart, string DeliveryDateEnd, string DeliveryAdd, string Status, string StoreFlag)
        {
            // Ten strings are sent in a fixed order, starting with the current customer code, and
            // the two DeliveryDate values are passed as a pair.
            return BS.TranferData("RationingDAL", "GetRationingDALList", null, CurrCustCode, RationingCode, CustCode, StoreCode, StoreName, DeliveryDateStart, DeliveryDateEnd, DeliveryAdd, Status, StoreFlag);            
        }

        #endregion

        #region public DataSet GetRationingInfoByRationingCode(string CurrCustCode, string RationingCode) 查询货品配货信息

        /// <summary>
        /// 功能描述：  查询货品配货信息
        /// 参数：           
        /// 创建时间：   2010-07-09
        /// </summary>       
        public DataSet GetRationingInfoByRationingCode(string CurrCustCode, string RationingCode)
        {
            // Loads one allocation by its code within the current customer's data.
            return BS.TranferData("RationingDAL", "GetRationingInfoByRationingCode", null, CurrCustCode, RationingCode);
        }

        #endregion

        #region public DataSet GetRationingDetailInfoAndCurrQty(string CurrCustCode, string Code, string StoreCode, string CodeType) 货品配货扫描的货品在系统当前库存信息的查询

        /// <summary>
        /// 功能描述：   对货品配给扫描的货品在系统当前库存信息的查询
        /// 参数：      
        /// 创建时间：   2010-07-09
        /// </summary>       
        public DataSet GetRationingDetailInfoAndCurrQty(string CurrCustCode, string Code, string StoreCode, string CodeType)
        {
            // Sends the scanned Code with CodeType and StoreCode; per the summary, the result
            // pairs the scanned goods with their current stock.
            return BS.TranferData ("RationingDAL", "GetRationingDetailInfoAndCurrQty", null, CurrCustCode, Code, StoreCode, CodeType);
        }

        #endregion

        #region public DataSet GetRationingListBySTSIHeader(string CurrCustCode, string GoodsOwner, string RelationType, string STOHeaderStatus, string RationingStatus, string RationingCode, string STCode, string DeliveryDateStart, string DeliveryDateEnd, string DeliveryAdd, string StoreCode, string StoreName, string RetailCode) 获取货品配货列表及关联调出列表的查询

        /// <summary>
        /// 功能描述：   货品配货列表及关联调出列表的查询  
        /// 参数：      
        /// 返回值：         
        /// 创建人：       
        /// 创建时间：       
        /// </summary>       
        public DataSet GetRationingListBySTSIHeader(string CurrCustCode, string GoodsOwner, string RelationType, string STOHeaderStatus, string RationingStatus, string RationingCode, string STCode, string DeliveryDateStart, string DeliveryDateEnd, string DeliveryAdd, string StoreCode, string StoreName, string RetailCode)
        {
            // Thirteen filters cover both the allocation and the linked transfer-out documents, so
            // each side has its own status argument: STOHeaderStatus and RationingStatus.
            return BS.TranferData("RationingDAL", "GetRationingListBySTSIHeader", null, CurrCustCode, GoodsOwner, RelationType, STOHeaderStatus, RationingStatus, RationingCode, STCode, DeliveryDateStart, DeliveryDateEnd, DeliveryAdd, StoreCode, StoreName, RetailCode);                
        }
        #endregion

        #region public DataSet GetSTOHeaderInfoBySTSIHeader(string CurrCustCode, string STCode, string RationingCode, string TableName) 获取发货通知单及货品配货通知单信息
        /// <summary>
        /// 功能描述：   获取发货通知单及货品配货通知单信息
        /// 参数：      
        /// 返回值：         
        /// 创建人：       
        /// 创建时间：       
        /// </summary>       
        public DataSet GetSTOHeaderInfoBySTSIHeader(string CurrCustCode, string STCode, string RationingCode, string TableName)
        {
            // TableName is passed as the last argument, after the two document codes.
            return BS.TranferData("RationingDAL", "GetSTOHeaderInfoBySTSIHeader", null, CurrCustCode, STCode, RationingCode, TableName);           
        }
        #endregion

        #region public DataSet AddSTSIHeaderInfoByRationing(DataSet ds, string GoodsOwner, string RealDate, string EmployeeIds, string Remarks, string RelationType, string DeliveryAdd, string DeliveryDate, string OrderNo, string StoreCode, string BoxNo)  增加产品调拨单信息(根据货品配货增加)

        /// <summary>
        /// 功能描述：   增加产品调拨单信息(根据货品配货增加)     
        /// 参数：      
        /// 返回值：         
        /// 创建时间：    2010-07-09
        /// </summary>       
        public DataSet AddSTSIHeaderInfoByRationing(DataSet ds, string GoodsOwner, string RealDate, string EmployeeIds, string Remarks, string RelationType, string DeliveryAdd, string DeliveryDate, string OrderNo,string StoreCode, string BoxNo) 
        {
            // The DataSet carries the rows the transfer is built from; the ten strings after it
            // are positional, so their order must match the remote method.
            return BS.TranferData("RationingDAL", "AddSTSIHeaderInfoByRationing", ds, GoodsOwner, RealDate, EmployeeIds, Remarks, RelationType, DeliveryAdd, DeliveryDate, OrderNo, StoreCode, BoxNo);
        }

        #endregion

        #region public DataSet CreateDeliverGoods(DataSet ds, string RationingCode, string PlanDate, string SendStore, string ShopCode, string CurrUserName, string CustomerName) 

        /// <summary>
        /// 功能描述：   货品通知显示发货单生成    
        /// 参数：      
        /// 返回值：         
        /// 创建时间：  2010-07-09        
        /// </summary>       
        public DataSet CreateDeliverGoods(DataSet ds, string RationingCode, string PlanDate, string SendStore, string ShopCode, string CurrUserName, string CustomerName)
        {
            // Sends the DataSet with the allocation code, plan date, sending store, shop code, and
            // the user and customer names; per the summary this creates the delivery note.
            return BS.TranferData("RationingDAL", "CreateDeliverGoods", ds,RationingCode, PlanDate, SendStore, ShopCode, CurrUserName, CustomerName);
        }
        #endregion

        #region public DataSet ModifyDeliverGoods(DataSet ds) 裝箱標簽修改発箱時使用

        /// <summary>
        /// 功能描述：   装箱通知单的修改（发箱时使用）    
        /// 参数：     
        /// 返回值：         
        /// 创建时间：    2010-07-09
        /// </summary>       
        public DataSet ModifyDeliverGoods(DataSet ds)
        {
            // Only the DataSet is sent, so every change must be inside it.
            return BS.TranferData("RationingDAL", "ModifyDeliverGoods", ds);
        }
        #endregion
    }
}
