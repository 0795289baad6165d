/*
 * Builds the search and list screen for initialization stock-in documents on top of the shared
 * STISTOList base. The constructor gives the base a header name and a data access object. The
 * overrides then define the grid columns, lay out the query panel, set up its editors and fill the
 * warehouse choices. The query button checks the date range, gathers the panel's values into
 * ConList and reloads the first page. Opening a detail switches to "Query" mode whenever an
 * existing document code is given.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalrivel.WinUI.ThirdControls;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using FENLARIA.BusinessRules.Storage;
using FENLARIA.BusinessRules.Storehouse;
using CSTIHeaderDAL = FENLARIA.BusinessRules.Storehouse.CSTIHeaderDAL;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;

namespace FENLARIA.Win.Store.STISTO
{
    public partial class frmInitInStoreList : STISTOList
    {
        #region 构造函数

        public frmInitInStoreList(string MenuType, string ActionType)
            : base(MenuType, ActionType)
        {
            // Points the shared list base at the "STIHeader" header name and the matching data
            // access object from the Storehouse namespace.
            this.STHeader = "STIHeader";
            this.CSTHeaderDAL = new CSTIHeaderDAL();
        }

        #endregion

        #region 重写方法

        protected override int CreateGVColumns(string MenuType)
        {
            // Each row gives the field name, caption, alignment text and width. PlanDate also
            // passes a type and format so the grid shows only the date part.
            dt_cols.Rows.Add("STCode", "初始化单号", HorzAlignment.Center.ToString(), 90);
            dt_cols.Rows.Add("PlanDate", "初始化时间", HorzAlignment.Center.ToString(), 75, "DateTime", "yyyy-MM-dd");
            dt_cols.Rows.Add("SuppCode", "供应商编码", HorzAlignment.Center.ToString(), 65);
            dt_cols.Rows.Add("SuppName", "供应商名称", HorzAlignment.Default.ToString(), 150);
            dt_cols.Rows.Add("StoreCode_Name", "初始化仓库", HorzAlignment.Default.ToString(), 100);
            dt_cols.Rows.Add("CreatedName", "初始化人", HorzAlignment.Default.ToString(), 60);
            // Hands the filled column table to the base overload, which builds the grid and
            // returns its result.
            return CreateGVColumns(dt_cols);
        }

        protected override int CreateconCommand(string MenuType, string ActionType)
        {
            Control baseControl = null;
            int iStartWidth = 20;
            int iStartTop = 9;
            int iSplitWidth = 8;
            int iSplitHeight = 2;
            int iConHeight = (int)frmParms[STISTOParms.conHeight];
            // The left margin starts at 20 and is pulled in to 8.
            iStartWidth = iStartWidth - 12;

            // Passing null as the previous control starts a new row at the left margin. Later
            // calls pass baseControl so each control is placed to the right of the one before it.
            baseControl = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblSuppCode", "供应商编码：", iStartWidth, iStartTop, 0, null);
            baseControl = CreateconCommand(typeof(MyCustomerSelect), new Size(198, iConHeight), "txtSuppCode", "", iStartWidth, iStartTop, iSplitHeight, baseControl);

            baseControl = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblSuppName", "供应商名称：", iStartWidth, iStartTop, 0, baseControl);
            baseControl = CreateconCommand(typeof(DXTextEdit), new Size(402, iConHeight), "txtSuppName", "", iStartWidth, iStartTop, iSplitHeight, baseControl);

            // iSplitWidth is used here as a vertical gap: the second row's top is the first row's
            // lowest control bottom plus 8.
            iStartTop = baseControl.Bottom + iSplitWidth;
            baseControl = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblRealDate", "初始化时间：", iStartWidth, iStartTop, 0, null);
            baseControl = CreateconCommand(typeof(DXDateEdit), new Size(85, iConHeight), "dtFrom_RealDate", "", iStartWidth, iStartTop, iSplitHeight, baseControl);
            baseControl = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblRealDate_", " 至 ", iStartWidth, iStartTop, iSplitHeight, baseControl);
            baseControl = CreateconCommand(typeof(DXDateEdit), new Size(85, iConHeight), "dtTo_RealDate", "", iStartWidth, iStartTop, iSplitHeight, baseControl);
            // Labels pass 0 as spacing, while editors pass iSplitHeight (2) to sit slightly apart
            // from their label.
            baseControl = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblStoreCode", "初始化仓库：", iStartWidth, iStartTop, 0, baseControl);
            baseControl = CreateconCommand(typeof(DXImageComboBoxEdit), new Size(160, iConHeight), "cboStoreCode", "", iStartWidth, iStartTop, iSplitHeight, baseControl);

            baseControl = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblSTCode", "初始化单号：", iStartWidth, iStartTop, 0, baseControl);
            baseControl = CreateconCommand(typeof(DXTextEdit), new Size(160, iConHeight), "txtSTCode", "", iStartWidth, iStartTop, iSplitHeight, baseControl);
            baseControl = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblRelationType", "业务类型：", iStartWidth, iStartTop, 0, baseControl);
            baseControl = CreateconCommand(typeof(SysIndDescSelect), new Size(160, iConHeight), "cboRelationType", "", iStartWidth, iStartTop, iSplitHeight, baseControl);

            // Sizes the top panel so the last query row, the configured gap and the button panel
            // all fit.
            this.panTop.Height = baseControl.Bottom + (int)frmParms[STISTOParms.conSplitHeight] + this.panBut.Height;
            return 0;
        }

        protected override void InitData(string MenuType, string ActionType)
        {
            // The same control is looked up by name for each setting. It is limited to the "CV"
            // customer type, shows text, and gets a change handler.
            Tools<MyCustomerSelect>.GetControl(this.panCon, "txtSuppCode").ShowType = ShowType.Text;
            Tools<MyCustomerSelect>.GetControl(this.panCon, "txtSuppCode").CustomerType = FENLARIA.Common.CustomerType.CV.ToString();
            Tools<MyCustomerSelect>.GetControl(this.panCon, "txtSuppCode").ValueChanged += new EventHandler(conMyCustomer_ValueChanged);
            Tools<MyCustomerSelect>.GetControl(this.panCon, "txtSuppCode").BarringSelf = false;

            // Caps typed input at 200 characters for the supplier name and 20 for the document
            // code.
            Tools<DXTextEdit>.GetControl(this.panCon, "txtSuppName").Properties.MaxLength = 200;
            Tools<DXTextEdit>.GetControl(this.panCon, "txtSTCode").Properties.MaxLength = 20;

            //日期设置
            Tools<DXDateEdit>.GetControl(this.panCon, "dtFrom_RealDate").Properties.DisplayFormat.FormatType = FormatType.DateTime;
            // Display and edit formats are both yyyy-MM-dd, so a picked date's text is 10
            // characters long. The length check in butQuery_Click relies on this.
            Tools<DXDateEdit>.GetControl(this.panCon, "dtFrom_RealDate").Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            Tools<DXDateEdit>.GetControl(this.panCon, "dtFrom_RealDate").Properties.EditFormat.FormatType = FormatType.DateTime;
            Tools<DXDateEdit>.GetControl(this.panCon, "dtFrom_RealDate").Properties.EditFormat.FormatString = "yyyy-MM-dd";
 
            Tools<DXDateEdit>.GetControl(this.panCon, "dtTo_RealDate").Properties.DisplayFormat.FormatType = FormatType.DateTime;
            Tools<DXDateEdit>.GetControl(this.panCon, "dtTo_RealDate").Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            Tools<DXDateEdit>.GetControl(this.panCon, "dtTo_RealDate").Properties.EditFormat.FormatType = FormatType.DateTime;
            Tools<DXDateEdit>.GetControl(this.panCon, "dtTo_RealDate").Properties.EditFormat.FormatString = "yyyy-MM-dd";

            // The editors are configured first, before the base initialization runs.
            base.InitData(MenuType, ActionType);
        }

        protected override void BindData()
        {
            //仓库数据绑定
            DataSet dsStores = cstoresinfodal.GetStoresInfoSelect(UserInfo.CustCode, "S", "SS", "0");
            // GetRightStoreStr gives a comma-separated list of codes. For "A,B", the Replace call
            // yields the filter StoreCode IN ('A','B'), which keeps only warehouses the user has
            // rights to.
            dsStores.Tables[0].DefaultView.RowFilter = string.Format("StoreCode IN ('{0}')", new CStoresInfoDAL().GetRightStoreStr(UserInfo.UserCode).Replace(",", "','"));
            DXImageComboBoxEdit cboStoreCode = Tools<DXImageComboBoxEdit>.GetControl(this.panCon, "cboStoreCode");
            // A "全部" (all) entry with an empty value goes first. SelectedIndex 0 below makes it
            // the default.
            cboStoreCode.Properties.Items.Add(new ImageComboBoxItem("全部", ""));
            foreach (DataRowView drv in dsStores.Tables[0].DefaultView)
                cboStoreCode.Properties.Items.Add(new ImageComboBoxItem(drv["StoreName"].ToString(), drv["StoreCode"]));
            cboStoreCode.SelectedIndex = 0;
        }

        protected override void butQuery_Click(object sender, EventArgs e)
        {
            //判断时间范围
            if (Tools<DXDateEdit>.GetControl(this.panCon, "dtFrom_RealDate").Text.Length > 5 && Tools<DXDateEdit>.GetControl(this.panCon, "dtTo_RealDate").Text.Length > 5)
            {
                // The dates are compared only when both texts are longer than 5 characters,
                // meaning both dates were entered. If only one is entered, the check is skipped.
                if (Tools<DXDateEdit>.GetControl(this.panCon, "dtTo_RealDate").DateTime < Tools<DXDateEdit>.GetControl(this.panCon, "dtFrom_RealDate").DateTime)
                {
                    ShowMessage("初始化开始时间不能晚于结束时间！", frmBase.MsgType.Waring);
                    // Opens the end-date picker so the user can choose a new date straight away.
                    Tools<DXDateEdit>.GetControl(this.panCon, "dtTo_RealDate").ShowPopup();
                    return;
                }
            }

            // The query values are read once here and stored in ConList for the paged load.
            this.ConList = base.GetFieldValueList(this.panCon);
            DXSimpleButton butQuery = Tools<DXSimpleButton>.GetControl(this.panCommand, "butQuery");
            // The button is disabled during the load to block repeated clicks, then re-enabled and
            // focused again.
            butQuery.Enabled = false;
            BindData(1, GC.PageInfo.PageSize);
            butQuery.Enabled = true;
            butQuery.Focus();
        }

        public override void ShowDetail(string MenuType, string ActionType, string STCode)
        {
            // With an empty code, the caller's ActionType is kept. With any other code, the detail
            // opens in "Query" mode.
            base.ShowDetail(MenuType, STCode.Equals("") ? ActionType : "Query", STCode);
        }

        #endregion
    }
}
