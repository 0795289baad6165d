using System.Data;
using Jalrivel.Common;

namespace FENLARIA.BusinessRules.FinanceManagerment
{
  /// <summary>
  /// 日常业务资金管理（网点）
  /// </summary>
  public class CDailyFeeManagementDAL : CDALBase
  {
    /// <summary>
    /// 根据申请编号获取费用申请单信息
    /// </summary>
    /// <param name="strApplyCode">费用申请单编号</param>
    /// <returns>费用申请单和明细信息</returns>
    public DataSet GetFeeApplyLendingDetailForEdit(string strApplyCode)
    {
      // Returns the application together with its detail rows for editing.
      return BS.GetData("DailyFeeManagementDAL", "GetFeeApplyLendingDetailForEdit", strApplyCode);
    }
    /// <summary>
    /// 根据编号获取退款单信息
    /// </summary>
    /// <param name="RefundCode">退款单编号</param>
    /// <returns>退款单信息和明细</returns>
    public DataSet GetReFundInfoForEdit(string RefundCode)
    {
      return BS.GetData("DailyFeeManagementDAL", "GetReFundInfoForEdit", RefundCode);
    }
    /// <summary>
    /// 根据费用申请单编号获取费用申请单信息
    /// </summary>
    /// <param name="ApplyCode">费用申请单编号</param>
    /// <returns>费用申请单信息</returns>
    public DataSet GetFeeApplyLendingbyApplyCode(string ApplyCode)
    {
      return BS.GetData("DailyFeeManagementDAL", "GetFeeApplyLendingbyApplyCode", ApplyCode);
    }
    /// <summary>
    /// 获取费用申请单对账list
    /// </summary>
    /// <param name="ApplyCode">申请编号</param>
    /// <param name="StartDate">开始时间</param>
    /// <param name="EndDate">结束时间</param>
    /// <param name="DeptCode">部门</param>
    /// <param name="ApplyBy">申请人</param>
    /// <param name="AccountInd">对账</param>
    /// <param name="pageNumber">当前页码</param>
    /// <param name="pageSize">每页大小</param>
    /// <returns>费用申请单信息list</returns>
    public DataSet GetFeeBackList(string ApplyCode, string StartDate, string EndDate, string DeptCode, string ApplyBy, string AccountInd,int pageNumber,int pageSize)
    {
      // Paged here only by the pageNumber and pageSize arguments; no total count is returned,
      // unlike the ReturnValue-based lists.
      return BS.GetData("DailyFeeManagementDAL", "GetFeeBackList", ApplyCode, StartDate, EndDate, DeptCode, ApplyBy, AccountInd,pageNumber,pageSize);
    }
    /// <summary>
    /// 获取请款单list
    /// </summary>
    /// <param name="ApplyCode">申请编号</param>
    /// <param name="Status">状态</param>
    /// <param name="StartDate">开始时间</param>
    /// <param name="EndDate">结束时间</param>
    /// <param name="DeptCode">部门</param>
    /// <param name="ApplyBy">申请人</param>
    /// <param name="AccountInd">对账</param>
    /// <param name="pageNumber">当前页码</param>
    /// <param name="pageSize">每页大小</param>
    /// <returns>请款单list</returns>
    public DataSet GetDrawMoneyList(string ApplyCode, string Status, string StartDate, string EndDate, string DeptCode, string ApplyBy, string AccountInd, int pageNumber, int pageSize)
    {
      // Same paging pattern as GetFeeBackList, with an extra Status filter.
      return BS.GetData("DailyFeeManagementDAL", "GetDrawMoneyList", ApplyCode, Status, StartDate, EndDate, DeptCode, ApplyBy, AccountInd, pageNumber, pageSize);
    }
    /// <summary>
    /// 获取退款list
    /// </summary>
    /// <param name="ApplyCode">编号</param>
    /// <param name="Status">状态</param>
    /// <param name="StartDate">开始时间</param>
    /// <param name="EndDate">结束时间</param>
    /// <param name="DeptCode">部门</param>
    /// <param name="ApplyBy">申请人</param>
    /// <param name="AccountInd">对账</param>
    /// <param name="pageNumber">当前页码</param>
    /// <param name="pageSize">每页大小</param>
    /// <returns>退款单信息</returns>
    public DataSet GetFeeRefundList(string ApplyCode, string Status, string StartDate, string EndDate, string DeptCode, string ApplyBy, string AccountInd, int pageNumber, int pageSize)
    {
      // Same argument layout as GetDrawMoneyList, sent to the refund list method.
      return BS.GetData("DailyFeeManagementDAL", "GetFeeRefundList", ApplyCode, Status, StartDate, EndDate, DeptCode, ApplyBy, AccountInd, pageNumber, pageSize);
    }
    /// <summary>
    /// 更新申请单信息
    /// </summary>
    /// <param name="ds">信息</param>
    /// <returns>申请编号</returns>
    public string UpdateFeeApplyLending(DataSet ds)
    {
      // Returns the application code as a string from the remote save.
      return BS.SaveData("DailyFeeManagementDAL", "UpdateFeeApplyLending", ds);
    }
    /// <summary>
    /// 更新退款单信息
    /// </summary>
    /// <param name="ds">信息</param>
    /// <returns>退款单编号</returns>
    public string UpdateRefundInfo(DataSet ds)
    {
      // Returns the refund code from the remote save.
      return BS.SaveData("DailyFeeManagementDAL", "UpdateRefundInfo", ds);
    }
    /// <summary>
    /// 请款单套印
    /// </summary>
    /// <param name="ApplyCode">申请编号</param>
    /// <returns>套印内容</returns>
    public DataSet GetRptSourceDrawMoneyOrder(string ApplyCode)
    {
      return BS.GetData("DailyFeeManagementDAL", "GetRptSourceDrawMoneyOrder", ApplyCode);
    }
    /// <summary>
    /// 费用返款单套印
    /// </summary>
    /// <param name="ApplyCode">申请编号</param>
    /// <returns>套印内容</returns>
    public DataSet GetRptSourceBackMoneyOrder(string ApplyCode)
    {
      return BS.GetData("DailyFeeManagementDAL", "GetRptSourceBackMoneyOrder", ApplyCode);
    }
    /// <summary>
    /// 退款单套印
    /// </summary>
    /// <param name="RefundCode">退款编号</param>
    /// <returns>套印内容</returns>
    public DataSet GetRptSourceRefundOrder(string RefundCode)
    {
      return BS.GetData("DailyFeeManagementDAL", "GetRptSourceRefundOrder", RefundCode);
    }
  }
}
