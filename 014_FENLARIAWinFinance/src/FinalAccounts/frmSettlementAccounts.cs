/*
 * Lists settlement records in a grid, filtered by settlement type, one year and a from/to period,
 * and opens a detail dialog to settle or to cancel a settlement. On load it reads the first
 * accounting period from the cached finance setup, fills the editors, and selects the "Month"
 * type. The type editor's change handler then calls DataSettleType, which rebuilds the year and
 * period choices for that type and sets their defaults. DataBind reads the type, year and both
 * period editors and binds the first table returned by the business object. Search, refresh and a
 * confirmed settle or cancel dialog all lead back to DataBind, while periodBoxWidened records
 * whether the half-year layout has widened the period boxes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using FENLARIA.Win.Common;
using Jalrivel.WinUI;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Common;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using FENLARIA.BusinessRules;

namespace FENLARIA.Win.Finance.FinalAccounts
{
    public partial class frmSettlementAccounts : frmList
    {
        /// <summary>
        /// Business object that serves the settlement list query and the server date used for the
        /// default years.
        /// </summary>
        BusinessRules.FinanceManagerment.CFinSettlementAccount cFinSettlementAccount = new BusinessRules.FinanceManagerment.CFinSettlementAccount();
        /// <summary>
        /// Filled on load from the finance setup. When it is not empty, its first four characters
        /// give the first year the year lists offer, instead of the server year.
        /// </summary>
        string FirstAccountPeriod = "";
        /// <summary>
        /// 记录工具栏查询 
        /// </summary>
        bool periodBoxWidened = false ;

        /// <summary>
        /// 初始化
        /// </summary>
        public frmSettlementAccounts()
		{
			InitializeComponent();
		}
        /// <summary>
        /// 绑定表格
        /// </summary>
        private void DataBind()
        {
            try
            {
                // The year editor's value fills both the third and the fourth arguments, since the
                // form has only one year box.
                DataSet ds = cFinSettlementAccount.GetSettleAccountList(dxImageComboBoxEdit1.EditValue.ToString(), txtYearfrom.EditValue.ToString(), txtYearfrom.EditValue.ToString(), txtMonthfrom.EditValue.ToString(), txtMonthTo.EditValue.ToString());
                // Grid columns bind by field name to SettleDate, MakerEmployeeName, Year and Month
                // in this table's rows.
                gcList.DataSource = ds.Tables[0].DefaultView;
            }
            catch (Exception ex)
            {
                // Any exception, including one from ToString on a null editor value above, is
                // shown as an error message and leaves the grid as it was.
                ShowMessage(ex.Message, MsgType.Error);
            }
        }
        /// <summary>
        /// 绑定期间名称
        /// </summary>
        private void ColBindData()
        {
            ImageComboBoxItem cbItem;
            List<ImageComboBoxItem> cbList = new List<ImageComboBoxItem>();
             
            // For example, a FirstAccountPeriod starting with "2019" makes the list run from 2019
            // to 2068, whatever the server year is.
            int Year = cFinSettlementAccount.ServerDate.Year;
            DataTable tableStat = DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup);
            if (!string.IsNullOrEmpty(FirstAccountPeriod))
                Year = Convert.ToInt32(FirstAccountPeriod.Substring(0, 4));
            // Fifty years are offered: Year through Year + 49.
            for (int i = Year; i < Year + 50; i++)
            {
                cbItem = new ImageComboBoxItem();
                cbItem.Value = i;
                cbItem.Description = i.ToString();
                cbList.Add(cbItem);
            }
            // Items are appended, not replaced. DataSettleType clears the year and period lists
            // before it calls this method, so switching back to Month does not duplicate them.
            txtYearfrom.Properties.Items.AddRange(cbList.ToArray());
            cbList = new List<ImageComboBoxItem>();
            for (int j = 1; j <= 12; j++)
            {
                cbItem = new ImageComboBoxItem();
                cbItem.Value = j;
                cbItem.Description = j.ToString();
                cbList.Add(cbItem);
            }
            txtMonthfrom.Properties.Items.AddRange(cbList.ToArray());
            // The same item array fills both period boxes with 1 through 12.
            txtMonthTo.Properties.Items.AddRange(cbList.ToArray());

            DataCache dataCacheInstance = DataCache.GetInstance();
            DataView dv = dataCacheInstance.GetBaseData(BaseDataCache.SysIndDesc).DefaultView;
            // Settlement types come from the cached indicator table, filtered to this IndType and
            // ordered by SNO, so the list order follows SNO.
            dv.RowFilter = "IndType='SettleAccounts_Settletype'";
            dv.Sort = "SNO";
            DataTable dtSettlementType = dv.ToTable();

            cbList = new List<ImageComboBoxItem>();
            foreach (var drw in dtSettlementType.Rows)
            {
                cbItem = new ImageComboBoxItem();
                cbItem.Value = ((DataRow)drw)["IndValue"];
                string name = ((DataRow)drw)["IndName"].ToString();
                // Each "报" in the name becomes "结" for display only. IndValue becomes the editor
                // value, which DataSettleType compares with "Year", "Month", "HalfYear" and
                // "Season".
                cbItem.Description = name.Replace("报","结");
                cbList.Add(cbItem);
            }
            // The type list is cleared first because this method runs again on every switch to
            // Month.
            dxImageComboBoxEdit1.Properties.Items.Clear();
            dxImageComboBoxEdit1.Properties.Items.AddRange(cbList.ToArray());            
        }
        /// <summary>
        /// 执行窗口加载
        /// </summary>
        private void frmSettlementAccounts_Load(object sender, EventArgs e)
        {

            DataTable tableStat = DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup);
            // Takes the first row whose InfoType is FirstAccountPeriod. With no such row, the [0]
            // index throws, and Load has no catch.
            FirstAccountPeriod = tableStat.Select("InfoType='FirstAccountPeriod'")[0]["InfoValue"].ToString();
                       
            // The type list is filled before "Month" is assigned, so the value has a matching
            // item.
            ColBindData();
            // Selecting "Month" makes the change handler run DataSettleType, which gives the year
            // and period editors their values. DataBind reads those values next.
            dxImageComboBoxEdit1.EditValue = "Month";
            DataBind();

        }
        /// <summary>
        /// 执行单击查询按钮事件
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Disabling the button while DataBind runs ignores repeated clicks. DataBind catches
            // its own exceptions, so the button is always enabled again.
            if (!btnSearch.Enabled) return;
            btnSearch.Enabled = false;
            DataBind();
            btnSearch.Enabled = true;            
        }
        /// <summary>
        /// 执行单击重置按钮事件
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Assigning the value the editor already holds would not change the selection, so an
            // existing Month type is rebuilt directly. Any other type is switched and left to the
            // change handler. Reset only restores the editors, and the grid keeps its rows until
            // the next search.
            if (Convert.ToString(dxImageComboBoxEdit1.EditValue) == "Month")
                DataSettleType(dxImageComboBoxEdit1.EditValue.ToString());
            else
                dxImageComboBoxEdit1.EditValue = "Month";
        }
        /// <summary>
        /// 执行单击结账按钮事件
        /// </summary>
        private void btnSettlement_Click(object sender, EventArgs e)
        {

            // The grid is reloaded only when the dialog returns OK, so closing it any other way
            // leaves the list unchanged.
            frmSettlementDetail frm = new frmSettlementDetail("Settle");

            DialogResult res = frm.ShowDialog();

            if (res == DialogResult.OK)
            {
                DataBind();
            }

        }
        /// <summary>
        /// 执行切换结账类型时,
        /// 自动切换规范时间范围
        /// </summary>
        private void dxImageComboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //工具栏查询,设置输入框格式
            if (periodBoxWidened )
            {
                 
               // Half-year mode widens both period boxes by 20 and sets periodBoxWidened, so this takes the
               // width back off exactly once before the new type is applied. Clearing periodBoxWidened in
               // DataSettleType keeps a later switch from narrowing them twice.
               txtMonthfrom.Width = txtMonthfrom.Width - 20;
               txtMonthTo.Width = txtMonthTo.Width - 20;
            }
            // DataSettleType runs after the width is restored, so a new half-year selection widens
            // from the normal width.
            DataSettleType(dxImageComboBoxEdit1.EditValue.ToString());
        }
        /// <summary>
        /// 执行窗口类型改变后类型定位
        /// </summary>
        private void DataSettleType(string _st)
        {
            // Same first-year rule as ColBindData: the server year unless FirstAccountPeriod
            // supplies one.
            int Year = cFinSettlementAccount.ServerDate.Year;
            #region 初始化
            if (!string.IsNullOrEmpty(FirstAccountPeriod))
                Year = int.Parse(FirstAccountPeriod.Substring(0,4));
            // All three lists are emptied so each case below builds only its own items.
            txtYearfrom.Properties.Items.Clear();
            txtMonthfrom.Properties.Items.Clear();
            txtMonthTo.Properties.Items.Clear();
            periodBoxWidened = false;
            #endregion
            // Resets the label texts and visibility that the Year case hides and the Season case
            // relabels, before the case for the new type adjusts them.
            dxLabelControl4.Text = "期";
            dxLabelControl6.Text = "期";
            txtYearfrom.Visible = true;
            txtMonthfrom.Visible = true;
            txtMonthTo.Visible = true;
            dxLabelControl4.Visible = true;
            dxLabelControl6.Visible = true;
            dxLabelControl3.Visible = true;
            // The branch is chosen by the type editor's current value.
            switch (dxImageComboBoxEdit1.EditValue.ToString())
            {
                case "Year":
                    #region 年

                    // Year type: only the year box and its label stay visible.
                    txtMonthfrom.Visible = false;
                    txtMonthTo.Visible = false;
                    dxLabelControl4.Visible = false;
                    dxLabelControl5.Visible = false;
                    dxLabelControl6.Visible = false;

                    List<ImageComboBoxItem> cbListTmp = new List<ImageComboBoxItem>();
                    for (int i = Year; i < Year + 50; i++)
                    {
                        ImageComboBoxItem cbItem = new ImageComboBoxItem();
                        cbItem.Value = i;
                        cbItem.Description = i.ToString();
                        cbListTmp.Add(cbItem);
                    }
                    txtYearfrom.Properties.Items.AddRange(cbListTmp.ToArray());
                    // The default is the server year, not the first item in the list.
                    txtYearfrom.EditValue = cFinSettlementAccount.ServerDate.Year;

                    break;
                    #endregion
                case "Month":
                    #region 月

                    // ColBindData refills the year and month lists and also reloads the type list.
                    // The defaults cover the whole year, periods 1 through 12.
                    ColBindData();
                    txtYearfrom.EditValue = cFinSettlementAccount.ServerDate.Year;
                    txtMonthfrom.EditValue = 1;
                    txtMonthTo.EditValue = 12;
                    break;
                    #endregion
                case "HalfYear":
                    #region 半年

                    dxLabelControl4.Visible = false;
                    dxLabelControl6.Visible = false;
                    dxLabelControl5.Visible = true;

                    List<ImageComboBoxItem> cbListHalfYear = new List<ImageComboBoxItem>();
                    for (int i = Year; i < Year + 50; i++)
                    {
                        ImageComboBoxItem cbItem = new ImageComboBoxItem();
                        cbItem.Value = i;
                        cbItem.Description = i.ToString();
                        cbListHalfYear.Add(cbItem);
                    }
                    txtYearfrom.Properties.Items.AddRange(cbListHalfYear.ToArray());
                    txtYearfrom.EditValue = cFinSettlementAccount.ServerDate.Year;

                    // Half-year periods are the values 1 and 2, shown as the first and second
                    // half.
                    ImageComboBoxItem _cbItem1 = new ImageComboBoxItem();
                    _cbItem1.Value = 1;
                    _cbItem1.Description = "上半年";
                    ImageComboBoxItem _cbItem2 = new ImageComboBoxItem();
                    _cbItem2.Value = 2;
                    _cbItem2.Description = "下半年";
                    txtMonthfrom.Properties.Items.Add(_cbItem1);
                    txtMonthTo.Properties.Items.Add(_cbItem1);
                    txtMonthfrom.Properties.Items.Add(_cbItem2);
                    txtMonthTo.Properties.Items.Add(_cbItem2);

                    int Month = cFinSettlementAccount.ServerDate.Month;
                    txtMonthfrom.EditValue = 1;
                    txtMonthTo.EditValue = 2;

                    // Pairs with the subtraction of 20 in the change handler.
                    periodBoxWidened = true;
                    //工具栏查询,设置输入框格式
                        txtMonthfrom.Width = txtMonthfrom.Width + 20;
                        txtMonthTo.Width = txtMonthTo.Width + 20;

                    break;
                    #endregion
                case "Season":
                    #region 季

                    // Season type: the year list is built the same way, followed by quarters 1 to
                    // 4. Both labels read 季度, and the default runs from quarter 1 to quarter 4.
                    List<ImageComboBoxItem> cbListSeason = new List<ImageComboBoxItem>();
                    for (int i = Year; i < Year + 50; i++)
                    {
                        ImageComboBoxItem cbItem = new ImageComboBoxItem();
                        cbItem.Value = i;
                        cbItem.Description = i.ToString();
                        cbListSeason.Add(cbItem);
                    }
                    txtYearfrom.Properties.Items.AddRange(cbListSeason.ToArray());
                    txtYearfrom.EditValue = cFinSettlementAccount.ServerDate.Year;

                    List<ImageComboBoxItem> cbListT = new List<ImageComboBoxItem>();
                    for (int i = 1; i <= 4; i++)
                    {
                        ImageComboBoxItem cbItem = new ImageComboBoxItem();
                        cbItem.Value = i;
                        cbItem.Description = i.ToString();
                        cbListT.Add(cbItem);
                    }
                    txtMonthfrom.Properties.Items.AddRange(cbListT.ToArray());
                    txtMonthTo.Properties.Items.AddRange(cbListT.ToArray());

                    txtMonthfrom.EditValue = 1;
                    txtMonthTo.EditValue = 4;
                    dxLabelControl5.Visible = true;
                    dxLabelControl4.Text = "季度";
                    dxLabelControl6.Text = "季度";
                    break;
                    #endregion
            }
        }
        /// <summary>
        /// 执行手动刷新事件
        /// </summary>
        public override void RefreshData()
        {
            // Goes through the search handler so the same disabled-button guard applies to
            // refreshes.
            btnSearch_Click(null, null);
        }
        /// <summary>
        /// 执行单击取消按钮时打开弹出窓口为删除结账
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Same flow as settling, but the dialog opens in "Cancel" mode.
            frmSettlementDetail frm = new frmSettlementDetail("Cancel");
            DialogResult res = frm.ShowDialog();
            if (res == DialogResult.OK)
            {
                DataBind();
            }

        }

    }
}
