using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;

namespace FENLARIA.Win.Finance.VoucherEntryManagement
{
    /// <summary>
    /// 凭证附件（原始单据）窗体的界面：每种单据来源一页（DataBind 只显示其中一页），页内以布局控件排列只读的字段与明细表。
    /// </summary>
    partial class frmVoucherAttachment
    {
        private const int ColWidth = 250;
        private const int RowHeight = 26;

        private void InitializeComponent()
        {
            this.dxXtraTabControl1 = new DXXtraTabControl();
            this.panTop.Visible = false;
            this.dxXtraTabControl1.Dock = DockStyle.Fill;
            this.panMain.Controls.Add(this.dxXtraTabControl1);

            #region 收付款单（ActualRecPay）
            this.xtraTabPage1 = Page("收付款单");
            DXLayoutControl lc1 = Layout(this.xtraTabPage1, new DXLayoutControl());
            Pair(lc1, this.labOrderCode = Label("付款单号："), this.txtCode = new DXTextEdit(), 0, 0);
            Pair(lc1, this.labDate = Label("付款日期："), this.dtDate = new DXTextEdit(), 1, 0);
            Pair(lc1, this.labMethod = Label("付款方式："), this.PayMethod = new FENLARIA.Win.Common.Controls.SysIndDescSelect(), 2, 0);
            Pair(lc1, this.labCustCode = Label("收款人编码："), this.conCustCode = new DXTextEdit(), 0, 1);
            Pair(lc1, this.labCustName = Label("收款人名称："), this.txtCustName = new DXTextEdit(), 1, 1);
            Pair(lc1, this.labAmt = Label("付款金额："), this.txtAmt = new DXTextEdit(), 2, 1);
            Pair(lc1, this.labCurrency = Label("付款币种："), this.currencySelect1 = new FENLARIA.Win.Common.Controls.CurrencySelect(), 0, 2);
            Item(lc1, null, "票据类型：", this.txtReceiptType = new DXTextEdit(), 1, 2);
            Item(lc1, null, "票据号：", this.txtReceiptCode = new DXTextEdit(), 2, 2);
            Pair(lc1, this.fenlariaLabel11 = Label("付款人名称："), this.txtMyName = new DXTextEdit(), 0, 3);
            Item(lc1, null, "我方开户行：", this.cmbMyBank = new DXTextEdit(), 1, 3);
            Item(lc1, null, "我方帐号：", this.cmbMyBankAccount = new DXTextEdit(), 2, 3);
            Pair(lc1, this.fenlariaLabel12 = Label("收款人名称："), this.txtOppositeName = new DXTextEdit(), 0, 4);
            Item(lc1, null, "对方开户行：", this.txtOppositeBank = new DXTextEdit(), 1, 4);
            Item(lc1, null, "对方帐号：", this.txtOppositeAccount = new DXTextEdit(), 2, 4);
            this.PayMethod.IndType = "AccountPayMethod";
            this.gcList = Grid(lc1, this.gvList = new DXGridView(), 5);
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.gridColumn1 = Column("BusinessTypeName", "款项类型"),
                this.gvcOrderCode = Column("RefCode", "相关项目"),
                this.gvcDate = Column("TotalAmount", "项目总金额"),
                this.gvcAmount = Column("ProjectUnPayAmt", "未付金额"),
                this.gridColumn19 = Column("ProjectAmount", "本次核销金额"),
                this.gridColumn20 = Column("ProCurrName", "项目币种"),
                this.gcRevPayCurrCode = Column("CurrName", "付款币种"),
                this.gridColumn21 = Column("Rate", "汇率"),
                this.gcRevPayCurrCodeAmt = Column("Amount", "核销币种金额")});
            #endregion

            #region 退款单（BackMoney）
            this.xtraTabPage2 = Page("退款申请单");
            DXLayoutControl lc2 = Layout(this.xtraTabPage2, new DXLayoutControl());
            Item(lc2, null, "退款单号：", this.txtApplyCode = new DXTextEdit(), 0, 0);
            Item(lc2, null, "制单日期：", this.txtMakeDate = new DXTextEdit(), 1, 0);
            Item(lc2, null, "原领款单：", this.RefOrderSelect = new DXTextEdit(), 2, 0);
            Item(lc2, null, "退款人：", this.employeeSelect = new DXTextEdit(), 0, 1);
            Item(lc2, null, "所属部门：", this.txtApplyDept = new DXTextEdit(), 1, 1);
            Item(lc2, null, "职位：", this.txtApplyPon = new DXTextEdit(), 2, 1);
            Item(lc2, null, "用款日期：", this.txtUseDate = new DXTextEdit(), 0, 2);
            Item(lc2, null, "领款金额：", this.txtAmount = new DXTextEdit(), 1, 2);
            Item(lc2, null, "冲销金额：", this.txtClaimAmount = new DXTextEdit(), 2, 2);
            Item(lc2, null, "金额(小写)：", this.txtLowercase = new DXTextEdit(), 0, 3);
            Item(lc2, null, "金额(大写)：", this.txtUpperCase = new DXTextEdit(), 1, 3, 2);
            Item(lc2, null, "退款日期：", this.txtBackDate = new DXTextEdit(), 0, 4);
            Item(lc2, null, "财务经办：", this.txtRePerson = new DXTextEdit(), 1, 4);
            Item(lc2, null, "退款方式：", this.dxRadioGroup1 = PayType(), 2, 4);
            Item(lc2, null, "用途：", this.txtUseContent = new DXTextEdit(), 0, 5, 3);
            #endregion

            #region 领款单（DrawMoney）
            this.xtraTabPage3 = Page("领款申请单");
            DXLayoutControl lc3 = Layout(this.xtraTabPage3, new DXLayoutControl());
            Item(lc3, null, "领款单号：", this.txtApplyNo = new DXTextEdit(), 0, 0);
            Item(lc3, null, "制单日期：", this.txtCreateData = new DXTextEdit(), 1, 0);
            Item(lc3, null, "用款日期：", this.txtUseofData = new DXTextEdit(), 2, 0);
            Item(lc3, null, "领款人：", this.txtApplyBy = new DXTextEdit(), 0, 1);
            Item(lc3, null, "所属部门：", this.dxTextEdit4 = new DXTextEdit(), 1, 1);
            Item(lc3, null, "职位：", this.dxTextEdit5 = new DXTextEdit(), 2, 1);
            Item(lc3, null, "金额(小写)：", this.dxTextEdit2 = new DXTextEdit(), 0, 2);
            Item(lc3, null, "金额(大写)：", this.dxTextEdit3 = new DXTextEdit(), 1, 2, 2);
            Item(lc3, null, "经办人：", this.dxTextEdit19 = new DXTextEdit(), 0, 3);
            Item(lc3, null, "经办部门：", this.txtAdept = new DXTextEdit(), 1, 3);
            Item(lc3, null, "领款方式：", this.dxRadioGroup2 = PayType(), 2, 3);
            Item(lc3, null, "财务经办：", this.employeeSelect1 = new DXTextEdit(), 0, 4);
            Item(lc3, null, "领款日期：", this.txtApplyData = new DXTextEdit(), 1, 4);
            Item(lc3, null, "用途：", this.dxTextEdit1 = new DXTextEdit(), 0, 5, 3);
            this.gdview = new FENLARIA.Win.Common.Controls.AuditInfoList();
            this.gdview.InfoType = "FeeApplyLending";
            Item(lc3, null, "", this.gdview, 0, 6, 3, 7);
            #endregion

            #region 报销单（FeeClaim）及其领款、退款单
            this.xtraTabPage4 = Page("报销申请单");
            this.dxLayoutControl1 = Layout(this.xtraTabPage4, new DXLayoutControl());
            DXLayoutControl lc4 = this.dxLayoutControl1;
            this.layoutControlItem1 = Item(lc4, null, "报销单号：", this.txtRefundCode = new DXTextEdit(), 0, 0);
            this.layoutControlItem2 = Item(lc4, null, "制单日期：", this.dxTextEdit14 = new DXTextEdit(), 1, 0);
            this.layoutControlItem3 = Item(lc4, null, "费用项目：", this.txtSubjectCode = new DXTextEdit(), 2, 0);
            this.layoutControlItem4 = Item(lc4, null, "报销人：", this.dxTextEdit13 = new DXTextEdit(), 0, 1);
            this.layoutControlItem5 = Item(lc4, null, "所属部门：", this.dxTextEdit12 = new DXTextEdit(), 1, 1);
            this.layoutControlItem6 = Item(lc4, null, "职位：", this.dxTextEdit11 = new DXTextEdit(), 2, 1);
            this.layoutControlItem7 = Item(lc4, null, "原领款单：", this.dxTextEdit8 = new DXTextEdit(), 0, 2);
            this.layoutControlItem15 = Item(lc4, null, "原领款额：", this.txtOldAmount = new DXTextEdit(), 1, 2);
            this.layoutControlItem16 = Item(lc4, null, "差额：", this.txtOverAmount = new DXTextEdit(), 2, 2);
            this.layoutControlItem17 = Item(lc4, null, "报销金额：", this.dxTextEdit9 = new DXTextEdit(), 0, 3);
            this.layoutControlItem18 = Item(lc4, null, "金额(大写)：", this.dxTextEdit10 = new DXTextEdit(), 1, 3, 2);
            this.layoutControlItem19 = Item(lc4, null, "附件张数：", this.txtAttachQty = new DXTextEdit(), 0, 4);
            this.layoutControlItem20 = Item(lc4, null, "附件明细：", this.txtAttachDetail = new DXTextEdit(), 1, 4, 2);
            this.layoutControlItem8 = Item(lc4, null, "车牌号：", this.txtCarNo = new DXTextEdit(), 0, 5);
            this.layoutControlItem9 = Item(lc4, null, "车辆名称：", this.txtCarName = new DXTextEdit(), 1, 5);
            this.layoutControlItem10 = Item(lc4, null, "车型：", this.txtCarModel = new DXTextEdit(), 2, 5);
            this.gdRefundDetail = Grid(lc4, this.gvRefundDetail = new DXGridView(), 6);
            this.auditInfoList1 = new FENLARIA.Win.Common.Controls.AuditInfoList();
            this.auditInfoList1.InfoType = "RefundInfo";
            Item(lc4, null, "", this.auditInfoList1, 0, 13, 3, 7);

            this.xtraTabPage7 = Page("领款申请单");
            DXLayoutControl lc7 = Layout(this.xtraTabPage7, new DXLayoutControl());
            Item(lc7, null, "领款单号：", this.txtLinCode = new DXTextEdit(), 0, 0);
            Item(lc7, null, "制单日期：", this.txtLinMakeDate = new DXTextEdit(), 1, 0);
            Item(lc7, null, "用款日期：", this.txtLinUseDate = new DXTextEdit(), 2, 0);
            Item(lc7, null, "领款人：", this.txtLinPerson = new DXTextEdit(), 0, 1);
            Item(lc7, null, "所属部门：", this.txtLinDept = new DXTextEdit(), 1, 1);
            Item(lc7, null, "职位：", this.txtLinPosi = new DXTextEdit(), 2, 1);
            Item(lc7, null, "报销单号：", this.txtLinRefOrder = new DXTextEdit(), 0, 2);
            Item(lc7, null, "原领款单：", this.txtOldApplyCode = new DXTextEdit(), 1, 2);
            Item(lc7, null, "原领款额：", this.txtOldApplyAmount = new DXTextEdit(), 2, 2);
            Item(lc7, null, "报销金额：", this.txtLinClaimAmount = new DXTextEdit(), 0, 3);
            Item(lc7, null, "应补金额：", this.txtLinAmount = new DXTextEdit(), 1, 3);
            Item(lc7, null, "已冲金额：", this.txtCurrentAmount = new DXTextEdit(), 2, 3);
            Item(lc7, null, "领款金额：", this.txtLinAmt = new DXTextEdit(), 0, 4);
            Item(lc7, null, "金额(大写)：", this.txtLinAmtBig = new DXTextEdit(), 1, 4, 2);
            Item(lc7, null, "经办人：", this.dxTextEdit24 = new DXTextEdit(), 0, 5);
            Item(lc7, null, "经办部门：", this.dxTextEdit18 = new DXTextEdit(), 1, 5);
            Item(lc7, null, "领款方式：", this.dxLinRadioGroup1 = PayType(), 2, 5);
            Item(lc7, null, "财务经办：", this.dxTextEdit23 = new DXTextEdit(), 0, 6);
            Item(lc7, null, "领款日期：", this.dxTextEdit22 = new DXTextEdit(), 1, 6);
            Item(lc7, null, "用途：", this.txtLinUseContent = new DXTextEdit(), 0, 7, 3);

            this.xtraTabPage8 = Page("退款申请单");
            DXLayoutControl lc8 = Layout(this.xtraTabPage8, new DXLayoutControl());
            Item(lc8, null, "退款单号：", this.txtBackCode = new DXTextEdit(), 0, 0);
            Item(lc8, null, "制单日期：", this.txtBackMakeDate = new DXTextEdit(), 1, 0);
            Item(lc8, null, "用款日期：", this.txtBackUseDate = new DXTextEdit(), 2, 0);
            Item(lc8, null, "退款人：", this.txtBackPersion = new DXTextEdit(), 0, 1);
            Item(lc8, null, "所属部门：", this.txtBackDept = new DXTextEdit(), 1, 1);
            Item(lc8, null, "职位：", this.txtBackPosi = new DXTextEdit(), 2, 1);
            Item(lc8, null, "报销单号：", this.txtRCode = new DXTextEdit(), 0, 2);
            Item(lc8, null, "原领款单：", this.txtBackOldCode = new DXTextEdit(), 1, 2);
            Item(lc8, null, "原领款额：", this.txtBackOldAmt = new DXTextEdit(), 2, 2);
            Item(lc8, null, "报销金额：", this.txtRAmount = new DXTextEdit(), 0, 3);
            Item(lc8, null, "未冲金额：", this.txtBackUnWriteAmt = new DXTextEdit(), 1, 3);
            Item(lc8, null, "差额：", this.txtLAnt = new DXTextEdit(), 2, 3);
            Item(lc8, null, "退款金额：", this.txtBackAmt = new DXTextEdit(), 0, 4);
            Item(lc8, null, "金额(大写)：", this.txtBackAmtbig = new DXTextEdit(), 1, 4, 2);
            Item(lc8, null, "财务经办：", this.dxTextEdit20 = new DXTextEdit(), 0, 5);
            Item(lc8, null, "退款日期：", this.dxTextEdit21 = new DXTextEdit(), 1, 5);
            Item(lc8, null, "退款方式：", this.dxRGBackMethod = PayType(), 2, 5);
            Item(lc8, null, "用途：", this.txtBackUseContent = new DXTextEdit(), 0, 6, 3);
            #endregion

            #region 出入库单（NeedRecPay）
            this.xtraTabPage5 = Page("入 库 单");
            this.dxLayoutControl2 = Layout(this.xtraTabPage5, new DXLayoutControl());
            DXLayoutControl lc5 = this.dxLayoutControl2;
            this.layoutControlItem26 = Item(lc5, null, "业务单号：", this.txtOrderCode = new DXTextEdit(), 0, 0);
            this.layoutControlItem27 = Item(lc5, null, "业务类型：", this.dxTextEdit15 = new DXTextEdit(), 1, 0);
            this.layoutControlItem25 = Item(lc5, null, "  入库单号：", this.txtInOutOrder = new DXTextEdit(), 2, 0);
            this.layoutControlItem4 = Item(lc5, null, "  供应商编码：", this.dxTextEdit25 = new DXTextEdit(), 0, 1);
            this.layoutControlItem5 = Item(lc5, null, "  供应商名称：", this.dxTextEdit26 = new DXTextEdit(), 1, 1);
            this.layoutControlItem28 = Item(lc5, null, "币种：", this.txtCurrCode = new DXTextEdit(), 2, 1);
            this.layoutControlItem31 = Item(lc5, null, "  入库金额：", this.txtInOutAmt = new DXTextEdit(), 0, 2);
            this.layoutControlItem32 = Item(lc5, null, "  已付金额：", this.txtPaidAmt = new DXTextEdit(), 1, 2);
            this.layoutControlItem33 = Item(lc5, null, "未付金额：", this.txtPendingAmt = new DXTextEdit(), 2, 2);
            this.dxRadioGroup3 = new DXRadioGroup();
            this.dxRadioGroup3.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "价税合计"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "价税分开")});
            this.layoutControlItem14 = Item(lc5, null, "计税方式：", this.dxRadioGroup3, 0, 3);
            this.layoutControlItem11 = Item(lc5, null, "税率(%)：", this.txtRate = new DXTextEdit(), 1, 3);
            this.layoutControlItem12 = Item(lc5, null, "税额：", this.txtTaxAmt = new DXTextEdit(), 2, 3);
            this.layoutControlItem13 = Item(lc5, null, "货款金额：", this.dxTextEdit27 = new DXTextEdit(), 0, 4);
            this.emptySpaceItem1 = new EmptySpaceItem();
            lc5.Root.AddItem(this.emptySpaceItem1);
            this.emptySpaceItem1.Location = new Point(ColWidth, 4 * RowHeight);
            this.emptySpaceItem1.Size = new Size(2 * ColWidth, RowHeight);
            this.dxGridControl1 = Grid(lc5, this.gridView2 = new DXGridView(), 5);
            #endregion

            #region 结转单（CarryOverStocks）
            this.xtraTabPage6 = Page("出入库单");
            DXLayoutControl lc6 = Layout(this.xtraTabPage6, new DXLayoutControl());
            Item(lc6, null, "业务类型：", this.dxTextEdit6 = new DXTextEdit(), 0, 0);
            Pair(lc6, this.dxLabelControl33 = DXLabel("入库单号："), this.dxTextEdit7 = new DXTextEdit(), 1, 0);
            Pair(lc6, this.dxLabelControl84 = DXLabel("入库日期："), this.txtData = new DXTextEdit(), 2, 0);
            Pair(lc6, this.dxLabelControl85 = DXLabel("供应商编码："), this.dxTextEdit28 = new DXTextEdit(), 0, 1);
            Pair(lc6, this.dxLabelControl86 = DXLabel("供应商名称："), this.dxTextEdit29 = new DXTextEdit(), 1, 1);
            Item(lc6, null, "金额：", this.dxTextEdit30 = new DXTextEdit(), 2, 1);
            this.dxGcvs = Grid(lc6, this.gridView1 = new DXGridView(), 2);
            #endregion

            #region 业务往来（OtherBusiness）
            this.xtraTabPage10 = Page("业务往来");
            DXLayoutControl lc10 = Layout(this.xtraTabPage10, new DXLayoutControl());
            Item(lc10, null, "往来单位编码：", this.dxTextEdit33 = new DXTextEdit(), 0, 0);
            Item(lc10, null, "往来单位名称：", this.dxTextEdit32 = new DXTextEdit(), 1, 0);
            Item(lc10, null, "业务类型：", this.dxTextEdit36 = new DXTextEdit(), 2, 0);
            Item(lc10, null, "项目：", this.dxTextEdit34 = new DXTextEdit(), 0, 1);
            Item(lc10, null, "发生日期：", this.dxTextEdit35 = new DXTextEdit(), 1, 1);
            Item(lc10, null, "金额：", this.dxTextEdit31 = new DXTextEdit(), 2, 1);
            Item(lc10, null, "币种：", this.dxTextEdit37 = new DXTextEdit(), 0, 2);
            Item(lc10, null, "备注：", this.txtRemarks = new DXTextEdit(), 1, 2, 2);
            this.dxGridControl2 = Grid(lc10, this.gridView3 = new DXGridView(), 3);
            #endregion

            this.dxXtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.xtraTabPage1, this.xtraTabPage2, this.xtraTabPage3, this.xtraTabPage4, this.xtraTabPage7,
                this.xtraTabPage8, this.xtraTabPage5, this.xtraTabPage6, this.xtraTabPage10});

            this.btnClose = new DXSimpleButton();
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Size = new Size(80, 24);
            this.btnClose.Location = new Point(700, 6);
            this.btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnClose.Click += delegate { this.Close(); };
            this.panBottom.Controls.Add(this.btnClose);

            this.ClientSize = new Size(792, 560);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "原始单据";
            this.Load += new System.EventHandler(this.frmVoucherAttachment_Load);
        }

        /// <summary>一页单据，开始时隐藏。</summary>
        private static DevExpress.XtraTab.XtraTabPage Page(string text)
        {
            DevExpress.XtraTab.XtraTabPage page = new DevExpress.XtraTab.XtraTabPage();
            page.Text = text;
            page.PageVisible = false;
            return page;
        }

        private static DXLayoutControl Layout(DevExpress.XtraTab.XtraTabPage page, DXLayoutControl lc)
        {
            lc.Dock = DockStyle.Fill;
            lc.AutoScroll = true;
            page.Controls.Add(lc);
            return lc;
        }

        /// <summary>布局中第 row 行、第 col 列放一个带标题的只读字段，跨 span 列、rows 行。</summary>
        private static LayoutControlItem Item(DXLayoutControl lc, LayoutControlItem item, string caption, Control control, int col, int row, int span = 1, int rows = 1)
        {
            item = item ?? new LayoutControlItem();
            item.Text = caption;
            item.TextVisible = caption.Length > 0;
            item.TextSize = new Size(84, 0);
            lc.Root.AddItem(item);
            item.Control = control;
            item.Location = new Point(col * ColWidth, row * RowHeight);
            item.Size = new Size(span * ColWidth, rows * RowHeight);
            if (control is DevExpress.XtraEditors.BaseEdit) ((DevExpress.XtraEditors.BaseEdit)control).Properties.ReadOnly = true;
            return item;
        }

        /// <summary>标题由代码改写的字段：标题标签与字段各占一格。</summary>
        private static void Pair(DXLayoutControl lc, Control label, Control control, int col, int row)
        {
            LayoutControlItem lab = Item(lc, null, "", label, col, row);
            lab.Size = new Size(84, RowHeight);
            LayoutControlItem edit = Item(lc, null, "", control, col, row);
            edit.Location = new Point(col * ColWidth + 84, row * RowHeight);
            edit.Size = new Size(ColWidth - 84, RowHeight);
        }

        private static FENLARIALabel Label(string text)
        {
            FENLARIALabel lab = new FENLARIALabel();
            lab.Text = text;
            return lab;
        }

        private static DXLabelControl DXLabel(string text)
        {
            DXLabelControl lab = new DXLabelControl();
            lab.Text = text;
            return lab;
        }

        private static DXRadioGroup PayType()
        {
            DXRadioGroup rg = new DXRadioGroup();
            rg.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem("Cash", "现金"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("Bill", "票据")});
            return rg;
        }

        /// <summary>明细表：从第 row 行起占满三列、七行；没有列的视图显示数据的全部列。</summary>
        private static DXGridControl Grid(DXLayoutControl lc, DXGridView view, int row)
        {
            DXGridControl grid = new DXGridControl();
            grid.MainView = view;
            grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { view });
            view.GridControl = grid;
            view.OptionsBehavior.Editable = false;
            view.OptionsView.ShowGroupPanel = false;
            Item(lc, null, "", grid, 0, row, 3, 7);
            return grid;
        }

        private static DevExpress.XtraGrid.Columns.GridColumn Column(string fieldName, string caption)
        {
            DevExpress.XtraGrid.Columns.GridColumn col = new DevExpress.XtraGrid.Columns.GridColumn();
            col.FieldName = fieldName;
            col.Caption = caption;
            col.Visible = true;
            return col;
        }
    }
}
