/*
 * Wraps the FinReportItemSetting target for setting up financial report subjects. Reads go through
 * BS.GetData and return a DataSet. Writes go through BS.SaveData with a whole DataSet and return
 * its string status, while the single delete goes through BS.GetObject with key values. The class
 * keeps no state of its own, so each call stands alone, and order matters only as far as the
 * server data that a call changes.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace FENLARIA.BusinessRules.FinanceManagerment
{
    /// <summary>
    /// Declares no constructor, so CDALBase's parameterless one is used, unlike the Center classes,
    /// which pass WSType.DataCenter.
    /// </summary>
    public class CFinReportItemSetting : CDALBase
    {
        #region 取得财务报表准则报表科目

        /// <summary>
        /// 取得财务报表准则报表科目
        /// </summary>
        /// <param name="ReportCode">报表编号</param>
        /// <returns>财务报表准则报表科目</returns>
        public DataSet GetFinanceRptSubjectSetListByReportCode(string ReportCode)
        {
            string methodName = "GetFinanceRptSubjectSetListByReportCode";
            // The report code is the only filter; the subjects of every report item under it come
            // back together.
            return BS.GetData("FinReportItemSetting", methodName, new object[] { ReportCode });
        }

        #endregion

        #region 取得财务报表科目

        /// <summary>
        /// 取得财务报表科目
        /// </summary>
        /// <param name="ReportItemCode">科目编号</param>
        /// <returns>财务报表科目</returns>
        public DataSet GetFinanceRptSubjectSetListByReportItemCode(string ReportItemCode)
        {
            string methodName = "GetFinanceRptSubjectSetListByReportItemCode";
            // Filters by one report item code instead of by the whole report.
            return BS.GetData("FinReportItemSetting", methodName, new object[] { ReportItemCode });
        }
        #endregion

        /// <summary>
        /// 更新（支持添加、修改、删除）财务报表准则报表科目数据
        /// </summary>
        /// <param name="ds">财务报表科目数据集</param>
        /// <returns>成功、失败标识</returns>
        public string UpdateFinanceRptSubjectSet(DataSet ds)
        {
            string methodName = "UpdateFinanceRptSubjectSet";
            // One SaveData call carries every change in ds; no key or report code is sent
            // separately, so ds must hold them.
            return BS.SaveData("FinReportItemSetting", methodName, ds);
        }

        /// <summary>
        /// 获取财务报表列表
        /// </summary>
        /// <returns>财务报表列表</returns>
        public DataSet GetFinanceReportList()
        {
            string methodName = "GetFinanceReportList";
            // No argument array is sent, so the list is not filtered by report.
            return BS.GetData("FinReportItemSetting", methodName);
        }

        /// <summary>
        /// 快速更新财务报表科目顺序与缩进关系
        /// </summary>
        /// <param name="ds">财务报表科目数据集</param>
        /// <returns>成功、失败标识</returns>
        public string UpdateDataSetQuickly(DataSet ds)
        {
            string methodName = "UpdateDataSetQuickly";
            // Uses the same SaveData path as UpdateFinanceRptSubjectSet but names a different
            // target method, so the caller chooses which method handles the DataSet.
            return BS.SaveData("FinReportItemSetting", methodName, ds);
        }

        /// <summary>
        /// 删除财务报表科目
        /// </summary>
        /// <param name="ReportItemCode">科目编号</param>
        /// <param name="SNO">财务报表科目编号</param>
        /// <param name="ReportCode">报表编号</param>
        /// <returns>成功、失败标识</returns>
        public string DeleteFinanceRptSubjectSet(string ReportItemCode, string SNO, string ReportCode)
        {
            string methodName = "DeleteFinanceRptSubjectSet";
            // The status is whatever GetObject returns, turned into text by ToString(); a null
            // return would throw a NullReferenceException here. The arguments go in the order item
            // code, SNO, report code, which puts the report code last, unlike the read methods.
            return BS.GetObject("FinReportItemSetting", methodName, new object[] { ReportItemCode, SNO, ReportCode }).ToString();
        }

        /// <summary>
        /// 初始化财务报表科目
        /// </summary>
        /// <param name="ds">数据集，额外参数包括LeftOrRight表示初始化左边还是右边，Items为报表编号和科目编号以逗号隔开</param>
        /// <returns>成功、失败标识</returns>
        public string InitialFinanceRptSubjectSet(DataSet ds)
        {
            string methodName = "InitialFinanceRptSubjectSet";
            // Only ds is sent, whereas GetFinanceRptSubjectSetNoMerge takes LeftOrRight and Items
            // as separate arguments.
            return BS.SaveData("FinReportItemSetting", methodName, ds);
        }

        /// <summary>
        /// 获取没有被加入到财务报表中的财务科目，没有合拼
        /// </summary>
        /// <param name="ReportCode">报表编号</param>
        /// <param name="LeftOrRight">标识左右边</param>
        /// <param name="Items">用逗号隔开的科目编号</param>
        /// <returns>没有被加入到财务报表中的财务科目</returns>
        public DataSet GetFinanceRptSubjectSetNoMerge(string ReportCode, string LeftOrRight, string Items)
        {
            string methodName = "GetFinanceRptSubjectSetNoMerge";
            // Items is one comma-separated string passed as it is; this class does not split it.
            return BS.GetData("FinReportItemSetting", methodName, new object[] { ReportCode, LeftOrRight, Items });
        }

        /// <summary>
        /// 根据报表Code获取特殊报表科目
        /// </summary>
        /// <param name="ReportCode">报表编号</param>
        /// <returns>报表科目列表</returns>
        public DataSet GetFinSpecialRptSubjectSet(string ReportCode)
        {
            string methodName = "GetFinSpecialRptSubjectSet";
            // The same single report-code argument as GetFinanceRptSubjectSetListByReportCode,
            // sent to a different target method.
            return BS.GetData("FinReportItemSetting", methodName, new object[] { ReportCode });
        }
    }
}
