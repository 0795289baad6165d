/*
 * Gives the finance pages one entry point for accounting subjects: every method sends the name
 * "SubjectSetDAL", an operation name and its arguments to BS, then adapts what comes back. Queries
 * go through GetData and return the DataSet untouched, and most saves return UpdateData's bool.
 * Single values come from GetObject and are either unboxed to bool or turned into text with
 * ToString, so a null result there throws rather than yielding a default. The class holds no
 * fields, so nothing here ties one call to another.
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
    public class CSubjectSetDAL:CDALBase
    {
        public bool SubjectInitDataSave(string strSubjectTypes)
        {
            // The object from GetObject is unboxed straight to bool. A null or non-bool result
            // makes this cast throw instead of returning false.
            return (bool)this.BS.GetObject("SubjectSetDAL", "SubjectInitDataSave", new object[] { strSubjectTypes });
        }

        #region 更新科目数据
        /// <summary>
        /// UpdateAccSubject
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool UpdateAccSubject(DataSet ds)
        {
            // Returns UpdateData's bool as is. The DataSet carries the edited subject rows, and no
            // other arguments are sent with it.
            return this.BS.UpdateData("SubjectSetDAL", "UpdateAccSubject", ds);
        }

        /// <summary>
        /// DeleAccSubject
        /// </summary>
        /// <param name="deleSubjectSetCode"></param>
        /// <returns></returns>
        public bool DeleAccSubject(string deleSubjectSetCode)
        {
            // Deletion is keyed only by the subject set code. The bool cast has the same null and
            // type rule as SubjectInitDataSave.
            return (bool)this.BS.GetObject("SubjectSetDAL", "DeleAccSubject", new object[] { deleSubjectSetCode });
        }
        #endregion

        public bool UpdateAccSubjectWhenInitial(DataSet ds)
        {
            // Uses a different operation name from UpdateAccSubject, so edits made during subject
            // initialization go through "UpdateAccSubjectWhenInitial" rather than the ordinary
            // update.
            return this.BS.UpdateData("SubjectSetDAL", "UpdateAccSubjectWhenInitial", ds);
        }
        #region 获取科目基础数据

        /// <summary>
        /// GetSubjectBase
        /// </summary>
        /// <param name="strSubjectTypes">"Y"值为科目大类标示</param>
        /// <returns></returns>
        public DataSet GetSubjectBase(string strSubjectTypes)
        {
            return this.BS.GetData("SubjectSetDAL", "GetSubjectBase", new object[]{ strSubjectTypes});
        }
        #endregion

        #region 获取科目辅助核算数据
        /// <summary>
        /// GetSubjectAssistedData
        /// </summary>
        /// <returns></returns>
        public DataSet GetSubjectAssistedData(string Calculate, string SubjectSetCode, string CustomerType)
        {
            // Arguments travel by position: Calculate, then SubjectSetCode, then CustomerType.
            // Reordering them here changes what the receiving operation sees.
            return this.BS.GetData("SubjectSetDAL", "GetSubjectAssistedData", new object[] { Calculate, SubjectSetCode, CustomerType });
        }
        /// <summary>
        /// GetAccSubjectMajorType
        /// </summary>
        /// <returns></returns>
        public DataSet GetAccSubjectMajorType()
        {
            // Takes no parameters, so the GetData overload without an argument array is used.
            return this.BS.GetData("SubjectSetDAL", "GetAccSubjectMajorType");
        }
        public DataSet GetSubjectAssistItem(string AssistType, string SubjectSetCode, string CustomerType)
        {
            // Same three-argument shape as GetSubjectAssistedData, with the assist type first in
            // place of Calculate.
            return this.BS.GetData("SubjectSetDAL", "GetSubjectAssistItem", new object[]{AssistType,SubjectSetCode,CustomerType});
        }
        #endregion
        #region 科目初始化设置


        /// <summary>
        /// finishSubjectInitial
        /// </summary>
        /// <returns></returns>
        public string FinishSubjectInitial(DataSet ds, string FirstAccountPeriod)
        {
            // The subject DataSet and the first account period go to SaveData together. Whatever
            // object comes back is converted with ToString, so a null result throws and a
            // non-string result is returned as its text form.
            return this.BS.SaveData("SubjectSetDAL", "FinishSubjectInitial", ds, new object[]{FirstAccountPeriod}).ToString();
        }


        /// <summary>
        /// GetSubjectDataForTestBal
        /// </summary>
        /// <returns></returns>
        public DataSet GetSubjectDataForTestBal()
        {
            return this.BS.GetData("SubjectSetDAL", "GetSubjectDataForTestBal");
        }
        #endregion
        #region//获取明细分类账下拉框中的科目

        /// <summary>
        /// GetAccSubjectForSubsidiary
        /// </summary>
        /// <param name="ParentCode"></param>
        /// <param name="ActiveInd"></param>
        /// <returns></returns>
        public DataSet GetAccSubjectForSubsidiary(string ParentCode, string ActiveInd)
        {
            // ParentCode and ActiveInd are sent in that order. GetAccSubjectForInitial and
            // GetAccSubjectForLedger take the same pair but name different operations.
            return this.BS.GetData("SubjectSetDAL", "GetAccSubjectForSubsidiary", new object[]{ParentCode,ActiveInd});
        }
        #endregion

        #region 科目选择帮助
        /// <summary>
        /// 科目选择帮助
        /// </summary>
        public DataSet GetAccSubjectListForDialog(string SubjectNO, string IsAssitCalculate, string InvokeModule)
        {
            // IsAssitCalculate and InvokeModule are passed on unchanged as strings; no filtering
            // is done in this method.
            return this.BS.GetData("SubjectSetDAL", "GetAccSubjectListForDialog", new object[]{SubjectNO,IsAssitCalculate,InvokeModule});
        }
        #endregion
        #region//获取科目数据（科目初始）

        /// <summary>
        /// GetAccSubjectForInitial
        /// </summary>
        /// <param name="ParentCode"></param>
        /// <param name="ActiveInd"></param>
        /// <returns></returns>
        public DataSet GetAccSubjectForInitial(string ParentCode, string ActiveInd)
        {

            return this.BS.GetData("SubjectSetDAL", "GetAccSubjectForInitial", new object[]{ParentCode,ActiveInd});
        }

        #endregion

        #region//获取科目数据（科目余额账）

        /// <summary>
        /// GetAccSubjectForLedger
        /// </summary>
        /// <param name="ParentCode"></param>
        /// <param name="ActiveInd"></param>
        /// <returns></returns>
        public DataSet GetAccSubjectForLedger(string ParentCode, string ActiveInd)
        {
            return this.BS.GetData("SubjectSetDAL", "GetAccSubjectForLedger", new object[]{ParentCode,ActiveInd});
        }

        #endregion
        #region//查看指定的科目是否已被使用

        /// <summary>
        /// CheckSubjectIsUsing
        /// </summary>
        /// <param name="SubjectSetCode"></param>
        /// <returns></returns>
        public string CheckSubjectIsUsing(string SubjectSetCode)
        {
            // The check result is returned as text from ToString rather than as a bool. A null
            // result throws.
            return  this.BS.GetObject("SubjectSetDAL", "CheckSubjectIsUsing", new object[]{SubjectSetCode}).ToString();
        }
        #endregion
        #region//当凭证号为空，返回科目首张凭证的年月

        /// <summary>
        /// GetFirstVoucherYearMonth
        /// </summary>
        /// <returns></returns>
        public string GetFirstVoucherYearMonth()
        {
            // Sends no arguments. The result is converted with ToString, so a null from GetObject
            // throws a NullReferenceException.
            return this.BS.GetObject("SubjectSetDAL", "GetFirstVoucherYearMonth").ToString();
        }
        #endregion
        #region//根据科目编码查询科目数据

        /// <summary>
        /// GetSubjectBySubjectNoForCtl
        /// </summary>
        /// <returns></returns>
        public DataSet GetSubjectBySubjectNoForCtl(string SubjectNo)
        {
            return this.BS.GetData("SubjectSetDAL", "GetSubjectBySubjectNoForCtl", new object[]{SubjectNo});
        }
        #endregion
        #region//录入填制凭证读取科目信息(用户控件)

        /// <summary>
        /// GetAccSubjectListForVoucherCtl
        /// </summary>
        /// <param name="SubjectNO"></param>
        /// <returns></returns>
        public DataSet GetAccSubjectListForVoucherCtl(string SubjectNO)
        {
            return this.BS.GetData("SubjectSetDAL", "GetAccSubjectListForVoucherCtl", new object[]{SubjectNO});
        }
        #endregion

        #region//根据科目编码查询科目数据

        /// <summary>
        /// GetAccSubjectBySubjectSetCode
        /// </summary>
        /// <param name="SubjectSetCode"></param>
        /// <returns></returns>
        public DataSet GetAccSubjectBySubjectSetCode(string SubjectSetCode)
        {
            return this.BS.GetData("SubjectSetDAL", "GetAccSubjectBySubjectSetCode", new object[]{SubjectSetCode});
        }
        #endregion

        #region//查看科目下是否有未记账凭证
        /// <summary>
        /// CheckSubjectHasUnpostVoucher
        /// </summary>
        /// <param name="SubjectSetCode"></param>
        /// <returns></returns>
        public string CheckSubjectHasUnpostVoucher(string SubjectSetCode)
        {
            // As in CheckSubjectIsUsing, the answer is text from ToString, keyed by the subject
            // set code alone.
            return this.BS.GetObject("SubjectSetDAL", "CheckSubjectHasUnpostVoucher", new object[]{SubjectSetCode}).ToString();
        }
        #endregion

        public string GetSubjectInitialStatus()
        {
            // Takes no arguments and returns GetObject's result as text. A null result throws
            // instead of giving an empty string.
            return this.BS.GetObject("SubjectSetDAL","GetSubjectInitialStatus").ToString();
        }
    }
}
