using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.Center
{
    /// <summary>
    /// Like the other classes in Center, this one passes WSType.DataCenter to the base, so its calls
    /// target the data center service.
    /// </summary>
    public class CCustomerDAL:CDALBase
    {
        public CCustomerDAL():base(WSType.DataCenter)
        {
 
        }

        #region 根据客户选择栏位查询客户资料

        /// <summary>
        /// 根据客户选择栏位查询客户资料
        /// </summary>
        /// return DataSet
        /// 创建日期：2009-12-02
        public DataSet GetCustomer_SFindC_List(string CurrCustCode, string CustName,
            string CustCode,string AreaInfo,string Custtrade,string CustType ,string StoreCode)
        {
            // Seven positional filters; StoreCode is last.
            return BS.GetData("CustomerDAL", "GetCustomer_SFindC_List",  CurrCustCode,
                 CustName, CustCode,AreaInfo,Custtrade ,CustType, StoreCode);

        }
        #endregion

        #region 客户审核关联查询
        /// <summary>
        /// 功能描述：   对客客户审核进行关联查询
        /// 参数：       CustomerType：客户属性 1.供应商 2.分销中心 3.零售终端 4特殊终端
        ///              LinkType ：查询类型 1补货订单关联查询 2门店退货通知关联查询 3门店借货通知关联查询
        ///              4中心退货通知关联查询 5中心借货通知关联查询 6创建中心发货通知单关联查询 7创建门店发货通知单关联查询 
        ///              8创建中心收货通知单关联查询  9创建门店收货通知单关联查询 10中心退货单关联查询 11中心借货还单关联查询
        ///              12门店退货单关联查询 13门店借货还单关联查询 14创建中心销售订单 15创建中心退货通知单关联查询
        ///              16 中心门店期初录入客户下拉关联 17门店销售 18区域门店账单计算
        /// 返回值：     DataSet   
        /// 创建时间：   2010-06-10
        /// </summary>
        public DataSet GetCustomerListForApply(string CurrCustCode, string CustomerType, string LinkType, string CustCode, string CustName, string AreaInfo, 
            string Custtrade, string CustType )
        {

            // CustomerType and LinkType are numeric codes sent as strings; the summary above lists
            // their values, and the remote side decides what each returns.
            return BS.TranferData("CustomerDAL", "GetCustomerListForApply", null, CurrCustCode, CustomerType, LinkType, CustCode, CustName, AreaInfo, Custtrade, CustType);
        }
        #endregion

        #region 根据客户选择栏位查询客户资料  CompanyDAL/CompanyList

        /// <summary>
        /// 根据客户选择栏位查询客户资料  CompanyDAL/CompanyList
        /// </summary>
        /// return DataSet
        /// 创建时间： 2010-05-22
        public DataSet GetFindStoresInfoList(string Type, string CustName, string CustCode, string AreaId, string Custtrade, string CustType)
        {
            // Sent under the service name "StoresInfoDAL", not "CustomerDAL", even though it sits
            // in this class.
            return BS.TranferData("StoresInfoDAL", "GetFindStoresInfoList", null, Type, CustName, CustCode, AreaId, Custtrade, CustType);
        }

        #endregion

        #region 得到客户的一些信息

        /// <summary>
        /// 功能描述：根据CustCode得到客户的一些基础信息
        /// GetCustomer
        /// 参数：		CustCode
        /// 返回值：	PublicCustomsCategory
        /// 日期：      2010-7-27
        /// </summary>
        public DataSet GetCustomer(string Custcode)
        {
            // Basic customer data by code, with a null data slot.
            return BS.TranferData("CustomerDAL", "GetCustomer", null, Custcode);
        }
        #endregion

        #region 检查店仓有无服务订单
        /// <summary>
        /// 功能描述：   根据CUSTOMER获取CUSTOMER
        /// 参数：       CUSTCODE
        /// 返回值：     CUSTOMER
        /// 创建时间：   2010-10-13
        /// </summary>
        public DataSet CheckCustomerServiceOrder(string CustCode)
        {
            // Uses GetData rather than TranferData, so no data slot is passed.
            return BS.GetData("CustomerDAL", "CheckCustomerServiceOrder", CustCode);
        }
        #endregion
    }
}
