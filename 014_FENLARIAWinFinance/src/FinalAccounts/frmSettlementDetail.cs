/*
 * Runs a fixed-size dialog that performs either a period settlement or the cancellation of the
 * latest one. On load it checks that initial setup is finished, then fills the settle-type combo
 * from cached indicator rows. Choosing a type makes CalculateSettlePeriod derive the year and
 * period into shared fields and enable or disable the action button. The button click then passes
 * those same fields to the settlement business object. So the calculation must run before the
 * click, or empty year and period strings are sent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FENLARIA.Win.Common;
using System.Data;
using System.Threading;
using DevExpress.XtraEditors.Controls;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.BusinessRules.Common;
using FENLARIA.Common;

namespace FENLARIA.Win.Finance.FinalAccounts
{
    /// <summary>
    /// 结账及取消结账窗口类。
    /// </summary>
    public partial class frmSettlementDetail : frmFreeForm
    {
        #region 公共字段

        /// <summary>
        /// Year and period shared between CalculateSettlePeriod, which fills them, and
        /// btnSettlement_Click, which sends them. Both hold text: a four-digit year and a two-digit
        /// period taken from a YYYYPP value.
        /// </summary>
        string strYear = "";
        string strPeriod = "";
        /// <summary>
        /// Only "Settle" takes the settle path in the calculation and the click; any other value,
        /// including the empty default, takes the cancel path. Load relabels the form only for
        /// exactly "Cancel".
        /// </summary>
        string ActionType = "";
        /// <summary>
        /// Finance setup rows keyed by InfoType and read from the shared cache when the form is
        /// built. Each Select(...)[0] below expects a matching row and throws if there is none.
        /// </summary>
        DataTable dtFinanceSetup = BusinessRules.Common.DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup);
        BusinessRules.FinanceManagerment.CFinSettlementAccount cFinSetDAL = new BusinessRules.FinanceManagerment.CFinSettlementAccount();

        #endregion

        #region 构造函数
        public frmSettlementDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The caller picks the mode here; the parameterless constructor leaves ActionType empty,
        /// which behaves as cancel.
        /// </summary>
        public frmSettlementDetail(string _ActionType)
        {
            InitializeComponent();

            ActionType = _ActionType;
        }
        #endregion

        #region 自定义方法
        /// <summary>
        /// 结账类型
        /// </summary>
        private void ColBindData()
        {
            DevExpress.XtraEditors.Controls.ImageComboBoxItem _ImageComboBoxItem;
            List<DevExpress.XtraEditors.Controls.ImageComboBoxItem> list = new List<DevExpress.XtraEditors.Controls.ImageComboBoxItem>();
            BusinessRules.Common.DataCache cBLL = BusinessRules.Common.DataCache.GetInstance();

            //系统状态
            System.Data.DataView dv = cBLL.GetBaseData(BaseDataCache.SysIndDesc).DefaultView;
            // Keeps only the settle-type indicator rows, ordered by SNO, so the combo lists them
            // in that order. Each item's Value is the IndValue code that CalculateSettlePeriod
            // switches on.
            dv.RowFilter = "IndType='SettleAccounts_Settletype'";
            dv.Sort = "SNO";
            DataTable dt = dv.ToTable();

            string typeName = "";
            foreach (DataRow dr in dt.Rows)
            {
                _ImageComboBoxItem = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                _ImageComboBoxItem.Value = dr["IndValue"];
                typeName = dr["IndName"].ToString();
                // Replaces every 报 with 结 in the stored name, so only the displayed label changes
                // and the value stays as stored.
                _ImageComboBoxItem.Description = typeName.Replace("报", "结");
                list.Add(_ImageComboBoxItem);
            }
            // Clearing first means a repeated call replaces the items instead of appending
            // duplicates.
            dxImageComboBoxEdit1.Properties.Items.Clear();
            dxImageComboBoxEdit1.Properties.Items.AddRange(list.ToArray());
        }
        #endregion

        #region 初始化
        private void frmSettlementDetail_Load(object sender, EventArgs e)
        {
            // Settlement is refused unless InitialStatus is exactly "Finished"; any other value
            // closes the form before the combo is filled.
            string AccountIsInited = dtFinanceSetup.Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
            if (AccountIsInited!="Finished")
            {
                this.ShowMessage("初始化操作尚未完成，不能进行结账操作！", frmBase.MsgType.Waring);
                this.Close();
                // Returning keeps the rest of Load from running on a form that is already closing.
                return;            
            }

            this.ColBindData();
            // The handler is attached before the default value is assigned, so that assignment can
            // run the period calculation as soon as the form opens.
            dxImageComboBoxEdit1.SelectedIndexChanged += new EventHandler(dxImageComboBoxEdit1_SelectedIndexChanged);

            //默认
            dxImageComboBoxEdit1.EditValue = "Month";

            // In cancel mode the combo stays locked on "Month", so cancellation always works on a
            // monthly period.
            if (ActionType == "Cancel")
            {
                dxImageComboBoxEdit1.Enabled = false;
                this.Text = "取消结账！";
                btnSettlement.Text = "取消结账";
            }
        }

        #endregion

        /// <summary>
        /// EditValue.ToString() throws if the selection is cleared to null.
        /// </summary>
        void dxImageComboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //计算会计期间和是否允许结账和取消结账
            this.CalculateSettlePeriod(dxImageComboBoxEdit1.EditValue.ToString());
        }

        /// <summary>
        /// 计算会计期间和是否允许结账和取消结账
        /// </summary>
        /// <param name="SettleType"></param>
        private void CalculateSettlePeriod(string SettleType)
        {
            //结账情况
            //月结：检查上次月结是否结账成功，未结账成功的提示先结账，结账成功的，默认会计期为下个月的会计期
            //季结：检查上次季结是否结账成功，未结账成功的提示先结账，结账成功的，默认会计期为下个季度的会计期
            //半年结、年结的结法同季结
            if (ActionType == "Settle")
            {
                string strFinalSettleYearPeriod = "";
                string strFirstAccountYearPeriod = "";

                // Each case takes the last settled YYYYPP for its type, or falls back to the first
                // accounting period when nothing has been settled yet. The value must be at least
                // six characters long, or Substring throws.
                switch (dxImageComboBoxEdit1.EditValue.ToString())
                {
                    case "Month":
                        strFinalSettleYearPeriod = dtFinanceSetup.Select("InfoType='FinalSettleM'")[0]["InfoValue"].ToString();
                        if (string.IsNullOrEmpty(strFinalSettleYearPeriod))
                        {
                            strFirstAccountYearPeriod = dtFinanceSetup.Select("InfoType='FirstAccountPeriod'")[0]["InfoValue"].ToString();
                            // The value is split as year = chars 0–3 and period = chars 4–5. For
                            // example, "201705" gives year "2017" and period "05".
                            strYear = strFirstAccountYearPeriod.Substring(0, 4);
                            strPeriod = strFirstAccountYearPeriod.Substring(4, 2);
                        }
                        else
                        {
                            strYear = strFinalSettleYearPeriod.Substring(0, 4);
                            strPeriod = strFinalSettleYearPeriod.Substring(4, 2);
                        }
                        //显示结账年月
                        labPeriod.Text = strYear + "年，第" + strPeriod + "期";
                        break;

                    case "Season":
                        strFinalSettleYearPeriod = dtFinanceSetup.Select("InfoType='FinalSettleS'")[0]["InfoValue"].ToString();
                        if (string.IsNullOrEmpty(strFinalSettleYearPeriod))
                        {
                            strFirstAccountYearPeriod = dtFinanceSetup.Select("InfoType='FirstAccountPeriod'")[0]["InfoValue"].ToString();
                            strYear = strFirstAccountYearPeriod.Substring(0, 4);
                            // Converts the month into a quarter. For example, month "05" gives
                            // (5-1)/3+1 = 2, and month "12" gives 11/3+1 = 4. The result has no
                            // leading zero, unlike periods read from FinalSettleS.
                            strPeriod = Convert.ToString((int.Parse(strFirstAccountYearPeriod.Substring(4, 2)) - 1) / 3 + 1);
                        }
                        else
                        {
                            strYear = strFinalSettleYearPeriod.Substring(0, 4);
                            strPeriod = strFinalSettleYearPeriod.Substring(4, 2);
                        }
                        //显示结账年季度
                        labPeriod.Text = strYear + "年，第" + strPeriod + "季度";
                        break;

                    case "HalfYear":
                        strFinalSettleYearPeriod = dtFinanceSetup.Select("InfoType='FinalSettleHY'")[0]["InfoValue"].ToString();
                        if (string.IsNullOrEmpty(strFinalSettleYearPeriod))
                        {
                            strFirstAccountYearPeriod = dtFinanceSetup.Select("InfoType='FirstAccountPeriod'")[0]["InfoValue"].ToString();
                            strYear = strFirstAccountYearPeriod.Substring(0, 4);
                            // Converts the month into a half-year. Month "05" gives (5-1)/6+1 = 1,
                            // shown below as the first half. Month "07" gives 6/6+1 = 2, shown as
                            // the second half.
                            strPeriod = Convert.ToString((int.Parse(strFirstAccountYearPeriod.Substring(4, 2)) - 1) / 6 + 1);
                        }
                        else
                        {
                            strYear = strFinalSettleYearPeriod.Substring(0, 4);
                            strPeriod = strFinalSettleYearPeriod.Substring(4, 2);
                        }
                        //显示结账年半年
                        if (int.Parse(strPeriod) == 1)
                            labPeriod.Text = strYear + "年上半年";
                        else
                            labPeriod.Text = strYear + "年下半年";
                        break;

                    // Year settlement assigns only strYear. strPeriod keeps whatever an earlier
                    // selection left in it, or "" if none, and that value is passed on to the
                    // check and the click.
                    case "Year":
                        strFinalSettleYearPeriod = dtFinanceSetup.Select("InfoType='FinalSettleY'")[0]["InfoValue"].ToString();
                        if (string.IsNullOrEmpty(strFinalSettleYearPeriod))
                        {
                            strFirstAccountYearPeriod = dtFinanceSetup.Select("InfoType='FirstAccountPeriod'")[0]["InfoValue"].ToString();
                            strYear = strFirstAccountYearPeriod.Substring(0, 4);
                        }
                        else
                        {
                            strYear = strFinalSettleYearPeriod.Substring(0, 4);
                        }
                        //显示年
                        labPeriod.Text = strYear + "年";
                        break;
                }

                // An empty return means settling is allowed. Any text is treated as the reason it
                // is not, shown to the user, and the button is disabled.
                string ErrorStr = cFinSetDAL.CheckisCanBeSettle(dxImageComboBoxEdit1.EditValue.ToString(), strYear, strPeriod);

                if (!string.IsNullOrEmpty(ErrorStr))
                {
                    this.ShowMessage(ErrorStr, frmBase.MsgType.Waring);
                    btnSettlement.Enabled = false; 
                }
                else
                {
                    btnSettlement.Enabled = true;
                }
            }
            else
            {
                //取消结账
                //显示当前信息
                //――年月
                //――年季度
                //――年半年
                //――年份 
                //检查是否存在结账信息外，如果被其他刚好结账，不允许
                DataSet ds = cFinSetDAL.CheckIsCanCancelSettle();

                //会计期间保存的信息
                string strAccountYearPeriod_1 = "", strAccountYearPeriod_2 = "";
                // Table 0 and table 1 each carry one YYYYPP value in their first cell, and both
                // tables must have at least one row. Table 1's value is the period that will be
                // cancelled. If it is empty, nothing can be cancelled.
                if (!string.IsNullOrEmpty(ds.Tables[0].Rows[0][0].ToString()))
                    strAccountYearPeriod_1 = ds.Tables[0].Rows[0][0].ToString();
                if (!string.IsNullOrEmpty(ds.Tables[1].Rows[0][0].ToString()))
                {
                    strAccountYearPeriod_2 = ds.Tables[1].Rows[0][0].ToString();
                    // If the two values differ, for example "201706" against "201707", the dialog
                    // blocks cancellation with the message below that vouchers already exist in
                    // the current period.
                    if (strAccountYearPeriod_1 != strAccountYearPeriod_2)
                    {
                        this.ShowMessage("当前会计期间已存在凭证，不允许对前一个会计期间进行取消结账操作！", frmBase.MsgType.Waring);
                        btnSettlement.Enabled = false;
                        labPeriod.Text = "";
                        return;
                    }
                }
                else
                {
                    this.ShowMessage("不存在可以取消结账的记录！", frmBase.MsgType.Waring);
                    btnSettlement.Enabled = false;
                    labPeriod.Text = "";
                    return;
                }
                // From here on, the year and period come from table 1 instead of the combo.
                strYear=strAccountYearPeriod_2.Substring(0, 4);
                strPeriod=strAccountYearPeriod_2.Substring(4, 2);
                //季结、半年结、年结检查下
                if (ds.Tables[2].Rows.Count > 0)
                {
                    // Table 2 lists higher-level settlements. Cancelling a month is blocked when
                    // it ends a quarter, half-year or year that has already been settled. For
                    // example, period "06" is blocked by a Season row with YearMonth year+"02" or
                    // a HalfYear row with year+"01".
                    bool Result = false;
                    foreach (DataRow dr in ds.Tables[2].Rows)
                    {
                        //季结
                        if (dr["SettleType"].ToString() == "Season")
                        {
                            // int.Parse drops the leading zero, so "03" matches 3. Months that do
                            // not end a quarter never set Result.
                            if (int.Parse(strPeriod) == 3)
                            {
                                if (dr["YearMonth"].ToString() == strYear + "01")
                                    Result = true;
                            }
                            else if (int.Parse(strPeriod) == 6)
                            {
                                if (dr["YearMonth"].ToString() == strYear + "02")
                                    Result = true;
                            }
                            else if (int.Parse(strPeriod) == 9)
                            {
                                if (dr["YearMonth"].ToString() == strYear + "03")
                                    Result = true;
                            }
                            else if (int.Parse(strPeriod) == 12)
                            {
                                if (dr["YearMonth"].ToString() == strYear + "04")
                                    Result = true;
                            }
                        }
                            //半年结
                        else if (dr["SettleType"].ToString() == "HalfYear")
                        {
                            if (int.Parse(strPeriod) == 6)
                            {
                                if (dr["YearMonth"].ToString() == strYear + "01")
                                    Result = true;
                            }
                            else if (int.Parse(strPeriod) == 12)
                            {
                                if (dr["YearMonth"].ToString() == strYear + "02")
                                    Result = true;
                            }
                        }
                            //年结
                        else if (dr["SettleType"].ToString() == "Year")
                        {
                            if (int.Parse(strPeriod) == 12)
                            {
                                if (dr["YearMonth"].ToString() == strYear + "01")
                                    Result = true;
                            }
                        }

                        // One matching row is enough to block cancellation, so the loop stops
                        // early.
                        if (Result==true)
                            break;                                                                           
                    }

                    if (Result == true)
                    {
                        this.ShowMessage("季度或半年或年度已经结账，不允许进行取消结账操作！", frmBase.MsgType.Waring);
                        btnSettlement.Enabled = false;
                        labPeriod.Text = "";
                        return;
                    }
                }
                
                //显示结账年月
                labPeriod.Text = strYear + "年，第" + strPeriod + "期";
            }
        }

        #region 按钮事件

        private void btnSettlement_Click(object sender, EventArgs e)
        {
            // Nothing changes unless the user confirms with OK. The prompt reuses the button text,
            // so it reads correctly in both modes.
            DialogResult result = Message(SysMessageInfo.CustomConfirm, "您确认现在" + btnSettlement.Text + "吗！");
            if (result != DialogResult.OK) return;
            try
            {
                btnSettlement.Enabled = false;
                progressBar1.Maximum = 100;
                progressBar1.Value = 0;
                progressBar1.Step = 10;

                //会计期初
                DataTable dtFinanceSetup = DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup);
                // Reads FirstAccountPeriod again from the cache at click time. The settle call
                // receives it together with the current user's employee and department details.
                string FirstAccountPeriod = dtFinanceSetup.Select("InfoType='FirstAccountPeriod'")[0]["InfoValue"].ToString();

                string BackMsg = "";
                string BackCorrectMsg = "";
                string Result = "";

                if (ActionType == "Settle")
                {
                    // The business call must return "True" or "False". Any other string is treated
                    // as an error message and shown as is.
                    Result = cFinSetDAL.UpdateSettleAccount(dxImageComboBoxEdit1.EditValue.ToString(), strYear, strPeriod, UserInfo.EmployeeID, UserInfo.EmployeeName, UserInfo.DeptId, UserInfo.DeptName, FirstAccountPeriod);
                    BackMsg = "结账成功！";
                    BackCorrectMsg = "结账失败！";
                }
                else
                {
                    Result = cFinSetDAL.CancelSettleAccount(dxImageComboBoxEdit1.EditValue.ToString(), strYear, strPeriod);
                    BackMsg = "取消结账成功！";
                    BackCorrectMsg = "取消结账失败！";
                }

                // Moves the bar 10 steps of 10 with 100 ms pauses on the UI thread, reaching 100
                // about one second after the business call has already returned.
                for (int i = 0; i < 10; i++)//虚拟进度条
                {
                    Thread.Sleep(100);
                    progressBar1.Value += progressBar1.Step;
                }

                // true.ToString() is "True", so the comparison is exact and case-sensitive.
                if (Result == true.ToString())
                {
                    this.Message(SysMessageInfo.Custom, BackMsg);

                    //把本地缓存指定的项清理掉，方法是负责把缓存信息作废
                    DataCache.GetInstance().ClearBaseData();

                    // The caller learns of success only through DialogResult.OK. Failure sets
                    // Cancel and leaves the form open for another try.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else if (Result == false.ToString())
                {
                    this.Message(SysMessageInfo.Custom, BackCorrectMsg);
                    this.DialogResult = DialogResult.Cancel;
                }
                else
                {
                    this.Message(SysMessageInfo.Custom, Result);
                    this.DialogResult = DialogResult.Cancel;
                }
            }
            catch (Exception ex)
            {
                this.Message(SysMessageInfo.Custom, ex.Message);
            }
            finally
            {
                // Runs on every path, including after a successful Close, so the button is never
                // left disabled after an exception.
                btnSettlement.Enabled = true;
            }
        }

        #endregion

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing without acting reports Cancel, the same result as a failed settlement.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
