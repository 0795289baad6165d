using System;
using System.Windows.Forms;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;

namespace FENLARIA.Win.Finance.ReceivePay
{
    public partial class ActualRecPayList : frmList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.dtEndDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.txtCustName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dtStartDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.btnOpen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.fenlariaLabel1 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel6 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel2 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel5 = new Jalrivel.WinUI.FENLARIALabel();
            this.gcList = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvList = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gvcRecPayCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcCustCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcCustName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcAVCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnAdd = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.sysTallyStatus = new FENLARIA.Win.Common.Controls.SysStatusInfoSelect();
            this.fenlariaLabel4 = new Jalrivel.WinUI.FENLARIALabel();
            this.ConMyCustomer = new FENLARIA.Win.Finance.Controls.MyCustomerSelect();
            this.dxXtraTabControl1 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gcTotal = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvTotal = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtEndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtStartDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).BeginInit();
            this.dxXtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTotal)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.ConMyCustomer);
            this.panTop.Controls.Add(this.sysTallyStatus);
            this.panTop.Controls.Add(this.fenlariaLabel4);
            this.panTop.Controls.Add(this.dtEndDate);
            this.panTop.Controls.Add(this.txtCustName);
            this.panTop.Controls.Add(this.dtStartDate);
            this.panTop.Controls.Add(this.btnAdd);
            this.panTop.Controls.Add(this.btnOpen);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Controls.Add(this.fenlariaLabel1);
            this.panTop.Controls.Add(this.fenlariaLabel6);
            this.panTop.Controls.Add(this.fenlariaLabel2);
            this.panTop.Controls.Add(this.fenlariaLabel5);
            this.panTop.Size = new System.Drawing.Size(792, 64);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.dxXtraTabControl1);
            this.panBottom.Location = new System.Drawing.Point(0, 446);
            this.panBottom.Size = new System.Drawing.Size(792, 120);
            this.panBottom.TabIndex = 0;
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 64);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.gcList);
            this.panMain.Location = new System.Drawing.Point(0, 64);
            this.panMain.Size = new System.Drawing.Size(792, 382);
            // 
            // dtEndDate
            // 
            this.dtEndDate.EditValue = null;
            this.dtEndDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtEndDate.Location = new System.Drawing.Point(673, 8);
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEndDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtEndDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtEndDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtEndDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtEndDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtEndDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtEndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtEndDate.Size = new System.Drawing.Size(90, 21);
            this.dtEndDate.TabIndex = 3;
            // 
            // txtCustName
            // 
            this.txtCustName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustName.Location = new System.Drawing.Point(287, 8);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new System.Drawing.Size(197, 21);
            this.txtCustName.TabIndex = 1;
            // 
            // dtStartDate
            // 
            this.dtStartDate.EditValue = null;
            this.dtStartDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtStartDate.Location = new System.Drawing.Point(559, 8);
            this.dtStartDate.Name = "dtStartDate";
            this.dtStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtStartDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtStartDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtStartDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtStartDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtStartDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtStartDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtStartDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtStartDate.Size = new System.Drawing.Size(90, 21);
            this.dtStartDate.TabIndex = 2;
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(713, 36);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(75, 23);
            this.btnOpen.TabIndex = 8;
            this.btnOpen.Text = "打开";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(555, 36);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 6;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(475, 36);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // fenlariaLabel1
            // 
            this.fenlariaLabel1.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel1.Location = new System.Drawing.Point(8, 11);
            this.fenlariaLabel1.Name = "fenlariaLabel1";
            this.fenlariaLabel1.Size = new System.Drawing.Size(80, 14);
            this.fenlariaLabel1.TabIndex = 98;
            this.fenlariaLabel1.Text = "付款人编码：";
            this.fenlariaLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel6
            // 
            this.fenlariaLabel6.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel6.Location = new System.Drawing.Point(650, 11);
            this.fenlariaLabel6.Name = "fenlariaLabel6";
            this.fenlariaLabel6.Size = new System.Drawing.Size(21, 14);
            this.fenlariaLabel6.TabIndex = 99;
            this.fenlariaLabel6.Text = "至";
            this.fenlariaLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel2
            // 
            this.fenlariaLabel2.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel2.Location = new System.Drawing.Point(207, 11);
            this.fenlariaLabel2.Name = "fenlariaLabel2";
            this.fenlariaLabel2.Size = new System.Drawing.Size(80, 14);
            this.fenlariaLabel2.TabIndex = 97;
            this.fenlariaLabel2.Text = "付款人名称：";
            this.fenlariaLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel5
            // 
            this.fenlariaLabel5.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel5.Location = new System.Drawing.Point(491, 11);
            this.fenlariaLabel5.Name = "fenlariaLabel5";
            this.fenlariaLabel5.Size = new System.Drawing.Size(67, 14);
            this.fenlariaLabel5.TabIndex = 100;
            this.fenlariaLabel5.Text = "收款日期：";
            this.fenlariaLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gcList
            // 
            this.gcList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcList.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcList.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcList.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcList.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcList.IsShowPage = true;
            this.gcList.Location = new System.Drawing.Point(2, 2);
            this.gcList.MainView = this.gvList;
            this.gcList.Name = "gcList";
            this.gcList.PageInfo.FirstPage.Text = "|<";
            this.gcList.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcList.PageInfo.LastPage.Text = ">|";
            this.gcList.PageInfo.NextPage.Text = ">>";
            this.gcList.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcList.PageInfo.PanPage.Size = new System.Drawing.Size(788, 30);
            this.gcList.PageInfo.PrevPage.Text = "<<";
            this.gcList.Size = new System.Drawing.Size(788, 378);
            this.gcList.TabIndex = 0;
            this.gcList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.ColumnPanelRowHeight = 23;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gvcRecPayCode,
            this.gvcDate,
            this.gvcCustCode,
            this.gvcCustName,
            this.gridColumn4,
            this.gridColumn1,
            this.gridColumn8,
            this.gvcAVCode});
            this.gvList.GridControl = this.gcList;
            this.gvList.IndicatorWidth = 40;
            this.gvList.Name = "gvList";
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.RowHeight = 23;
            // 
            // gvcRecPayCode
            // 
            this.gvcRecPayCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcRecPayCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcRecPayCode.Caption = "付款单号";
            this.gvcRecPayCode.FieldName = "ActualRecPayCode";
            this.gvcRecPayCode.Name = "gvcRecPayCode";
            this.gvcRecPayCode.Visible = true;
            this.gvcRecPayCode.VisibleIndex = 0;
            this.gvcRecPayCode.Width = 131;
            // 
            // gvcDate
            // 
            this.gvcDate.AppearanceCell.Options.UseTextOptions = true;
            this.gvcDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcDate.Caption = "收款日期";
            this.gvcDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gvcDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gvcDate.FieldName = "OccurDate";
            this.gvcDate.Name = "gvcDate";
            this.gvcDate.Visible = true;
            this.gvcDate.VisibleIndex = 1;
            this.gvcDate.Width = 100;
            // 
            // gvcCustCode
            // 
            this.gvcCustCode.AppearanceCell.Options.UseTextOptions = true;
            this.gvcCustCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcCustCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcCustCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcCustCode.Caption = "收款人编码";
            this.gvcCustCode.FieldName = "RelatedCustCode";
            this.gvcCustCode.Name = "gvcCustCode";
            this.gvcCustCode.Visible = true;
            this.gvcCustCode.VisibleIndex = 2;
            this.gvcCustCode.Width = 118;
            // 
            // gvcCustName
            // 
            this.gvcCustName.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcCustName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcCustName.Caption = "收款人名称";
            this.gvcCustName.FieldName = "RelatedCustName";
            this.gvcCustName.Name = "gvcCustName";
            this.gvcCustName.Visible = true;
            this.gvcCustName.VisibleIndex = 3;
            this.gvcCustName.Width = 315;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "金额";
            this.gridColumn4.DisplayFormat.FormatString = "0.00";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "Amount";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 177;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "币种";
            this.gridColumn1.FieldName = "CurrName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 5;
            this.gridColumn1.Width = 86;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "记账标志";
            this.gridColumn8.FieldName = "StatusName";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 6;
            this.gridColumn8.Width = 140;
            // 
            // gvcAVCode
            // 
            this.gvcAVCode.Caption = "凭证编码";
            this.gvcAVCode.FieldName = "AVCode";
            this.gvcAVCode.Name = "gvcAVCode";
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(635, 36);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 7;
            this.btnAdd.Text = "添加";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // sysTallyStatus
            // 
            this.sysTallyStatus.BindType = FENLARIA.Win.Common.DataBindType.全部;
            this.sysTallyStatus.InfoType = "AccountInd";
            this.sysTallyStatus.Location = new System.Drawing.Point(88, 37);
            this.sysTallyStatus.MaximumSize = new System.Drawing.Size(1000, 21);
            this.sysTallyStatus.MinimumSize = new System.Drawing.Size(100, 21);
            this.sysTallyStatus.Name = "sysTallyStatus";
            this.sysTallyStatus.OperationType = FENLARIA.Common.OperationType.Edit;
            this.sysTallyStatus.ReadOnly = false;
            this.sysTallyStatus.Size = new System.Drawing.Size(121, 21);
            this.sysTallyStatus.TabIndex = 4;
            this.sysTallyStatus.Value = "";
            // 
            // fenlariaLabel4
            // 
            this.fenlariaLabel4.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel4.Location = new System.Drawing.Point(8, 40);
            this.fenlariaLabel4.Name = "fenlariaLabel4";
            this.fenlariaLabel4.Size = new System.Drawing.Size(80, 14);
            this.fenlariaLabel4.TabIndex = 107;
            this.fenlariaLabel4.Text = "记账标志：";
            this.fenlariaLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ConMyCustomer
            // 
            this.ConMyCustomer.BarringSelf = true;
            this.ConMyCustomer.ButtonsVisible = true;
            this.ConMyCustomer.CompanyAddress = "";
            this.ConMyCustomer.Location = new System.Drawing.Point(88, 8);
            this.ConMyCustomer.MaximumSize = new System.Drawing.Size(800, 21);
            this.ConMyCustomer.MinimumSize = new System.Drawing.Size(100, 21);
            this.ConMyCustomer.Name = "ConMyCustomer";
            this.ConMyCustomer.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.ConMyCustomer.ShowType = FENLARIA.Win.Common.ShowType.Value;
            this.ConMyCustomer.Size = new System.Drawing.Size(121, 21);
            this.ConMyCustomer.TabIndex = 0;
            this.ConMyCustomer.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.ConMyCustomer.Value = "";
            this.ConMyCustomer.ValueChanged += new System.EventHandler(this.ConMyCustomer_ValueChanged);
            // 
            // dxXtraTabControl1
            // 
            this.dxXtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl1.Location = new System.Drawing.Point(16, 8);
            this.dxXtraTabControl1.Name = "dxXtraTabControl1";
            this.dxXtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.dxXtraTabControl1.Size = new System.Drawing.Size(760, 104);
            this.dxXtraTabControl1.TabIndex = 5;
            this.dxXtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gcTotal);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(753, 74);
            this.xtraTabPage1.Text = "统计信息";
            // 
            // gcTotal
            // 
            this.gcTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTotal.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcTotal.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcTotal.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcTotal.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            gridLevelNode1.RelationName = "Level1";
            this.gcTotal.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gcTotal.Location = new System.Drawing.Point(0, 0);
            this.gcTotal.MainView = this.gvTotal;
            this.gcTotal.Name = "gcTotal";
            this.gcTotal.PageInfo.FirstPage.Text = "|<";
            this.gcTotal.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcTotal.PageInfo.LastPage.Text = ">|";
            this.gcTotal.PageInfo.NextPage.Text = ">>";
            this.gcTotal.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcTotal.PageInfo.PanPage.Size = new System.Drawing.Size(753, 30);
            this.gcTotal.PageInfo.PrevPage.Text = "<<";
            this.gcTotal.Size = new System.Drawing.Size(753, 74);
            this.gcTotal.TabIndex = 1;
            this.gcTotal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTotal});
            // 
            // gvTotal
            // 
            this.gvTotal.ColumnPanelRowHeight = 23;
            this.gvTotal.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11,
            this.gridColumn12});
            this.gvTotal.GridControl = this.gcTotal;
            this.gvTotal.IndicatorWidth = 40;
            this.gvTotal.Name = "gvTotal";
            this.gvTotal.OptionsBehavior.Editable = false;
            this.gvTotal.OptionsView.EnableAppearanceEvenRow = true;
            this.gvTotal.OptionsView.EnableAppearanceOddRow = true;
            this.gvTotal.OptionsView.ShowGroupPanel = false;
            this.gvTotal.RowHeight = 23;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.Caption = "币种";
            this.gridColumn11.FieldName = "CurrName";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn12.Caption = "金额";
            this.gridColumn12.DisplayFormat.FormatString = "0.00";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn12.FieldName = "Amount";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 0;
            // 
            // ActualRecPayList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "ActualRecPayList";
            this.Text = "收款管理";
            this.Load += new System.EventHandler(this.ActualRecPayList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtEndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtStartDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).EndInit();
            this.dxXtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTotal)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtEndDate;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustName;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtStartDate;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOpen;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel1;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel6;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel2;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel5;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcList;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvList;
        private DevExpress.XtraGrid.Columns.GridColumn gvcRecPayCode;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDate;
        private DevExpress.XtraGrid.Columns.GridColumn gvcCustName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAdd;
        private DevExpress.XtraGrid.Columns.GridColumn gvcCustCode;
        private FENLARIA.Win.Common.Controls.SysStatusInfoSelect sysTallyStatus;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel4;
        private DevExpress.XtraGrid.Columns.GridColumn gvcAVCode;
        private FENLARIA.Win.Finance.Controls.MyCustomerSelect ConMyCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcTotal;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
    }
}
