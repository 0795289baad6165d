namespace FENLARIA.Win
{
    partial class FrmDeskTop
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDeskTop));
            this.dxLayoutControl1 = new Jalrivel.WinUI.ThirdControls.DXLayoutControl();
            this.btnSelect = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.TabBottom = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.gdBottomRightCorner = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gridView3 = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gdBottomLeftCorner = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gridView1 = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.btnupdate = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.gdTopRightCorner = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gridView = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.btnAdd = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.gdTopleftCorner = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gridView2 = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txtTopleftCorner = new DevExpress.XtraLayout.SimpleLabelItem();
            this.txtTopRightCorner = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtBottomLeftCorner = new DevExpress.XtraLayout.SimpleLabelItem();
            this.txtBottomRightCorner = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tim = new System.Windows.Forms.Timer(this.components);
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLayoutControl1)).BeginInit();
            this.dxLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TabBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdBottomRightCorner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdBottomLeftCorner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdTopRightCorner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdTopleftCorner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTopleftCorner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTopRightCorner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBottomLeftCorner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBottomRightCorner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 573);
            // 
            // panMain
            // 
            this.panMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(220)))), ((int)(((byte)(149)))));
            this.panMain.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panMain.BackgroundImage")));
            this.panMain.Controls.Add(this.dxLayoutControl1);
            this.panMain.Size = new System.Drawing.Size(792, 441);
            // 
            // dxLayoutControl1
            // 
            this.dxLayoutControl1.Controls.Add(this.btnSelect);
            this.dxLayoutControl1.Controls.Add(this.TabBottom);
            this.dxLayoutControl1.Controls.Add(this.gdBottomRightCorner);
            this.dxLayoutControl1.Controls.Add(this.gdBottomLeftCorner);
            this.dxLayoutControl1.Controls.Add(this.btnupdate);
            this.dxLayoutControl1.Controls.Add(this.gdTopRightCorner);
            this.dxLayoutControl1.Controls.Add(this.btnAdd);
            this.dxLayoutControl1.Controls.Add(this.gdTopleftCorner);
            this.dxLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dxLayoutControl1.Name = "dxLayoutControl1";
            this.dxLayoutControl1.Root = this.layoutControlGroup1;
            this.dxLayoutControl1.Size = new System.Drawing.Size(792, 441);
            this.dxLayoutControl1.TabIndex = 0;
            this.dxLayoutControl1.Text = "dxLayoutControl1";
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(745, 146);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(35, 22);
            this.btnSelect.StyleController = this.dxLayoutControl1;
            this.btnSelect.TabIndex = 0;
            this.btnSelect.Text = "查询";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // TabBottom
            // 
            this.TabBottom.Location = new System.Drawing.Point(12, 275);
            this.TabBottom.Name = "TabBottom";
            this.TabBottom.Size = new System.Drawing.Size(768, 154);
            this.TabBottom.TabIndex = 4;
            // 
            // gdBottomRightCorner
            // 
            this.gdBottomRightCorner.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gdBottomRightCorner.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gdBottomRightCorner.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gdBottomRightCorner.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gdBottomRightCorner.Location = new System.Drawing.Point(403, 172);
            this.gdBottomRightCorner.MainView = this.gridView3;
            this.gdBottomRightCorner.Name = "gdBottomRightCorner";
            this.gdBottomRightCorner.PageInfo.FirstPage.Text = "|<<";
            this.gdBottomRightCorner.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gdBottomRightCorner.PageInfo.LastPage.Text = ">>|";
            this.gdBottomRightCorner.PageInfo.NextPage.Text = ">|";
            this.gdBottomRightCorner.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gdBottomRightCorner.PageInfo.PrevPage.Text = "|<";
            this.gdBottomRightCorner.Size = new System.Drawing.Size(377, 99);
            this.gdBottomRightCorner.TabIndex = 3;
            this.gdBottomRightCorner.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            this.gdBottomRightCorner.DoubleClick += new System.EventHandler(this.gdBottomRightCorner_DoubleClick);
            // 
            // gridView3
            // 
            this.gridView3.ColumnPanelRowHeight = 23;
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gridView3.GridControl = this.gdBottomRightCorner;
            this.gridView3.IndicatorWidth = 35;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.RowHeight = 23;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "事项";
            this.gridColumn1.FieldName = "items";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 159;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "经办时间";
            this.gridColumn2.DisplayFormat.FormatString = "yy-MM-dd HH:mm";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn2.FieldName = "Handledate";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 78;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "记录时间";
            this.gridColumn3.DisplayFormat.FormatString = "yy-MM-dd HH:mm";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn3.FieldName = "CreateDate";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 78;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "标记";
            this.gridColumn4.FieldName = "sign";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 45;
            // 
            // gdBottomLeftCorner
            // 
            this.gdBottomLeftCorner.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gdBottomLeftCorner.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gdBottomLeftCorner.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gdBottomLeftCorner.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gdBottomLeftCorner.Location = new System.Drawing.Point(12, 172);
            this.gdBottomLeftCorner.MainView = this.gridView1;
            this.gdBottomLeftCorner.Name = "gdBottomLeftCorner";
            this.gdBottomLeftCorner.PageInfo.FirstPage.Text = "|<<";
            this.gdBottomLeftCorner.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gdBottomLeftCorner.PageInfo.LastPage.Text = ">>|";
            this.gdBottomLeftCorner.PageInfo.NextPage.Text = ">|";
            this.gdBottomLeftCorner.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gdBottomLeftCorner.PageInfo.PrevPage.Text = "|<";
            this.gdBottomLeftCorner.Size = new System.Drawing.Size(377, 99);
            this.gdBottomLeftCorner.TabIndex = 2;
            this.gdBottomLeftCorner.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gdBottomLeftCorner.DoubleClick += new System.EventHandler(this.gdBottomLeftCorner_DoubleClick);
            // 
            // gridView1
            // 
            this.gridView1.ColumnPanelRowHeight = 23;
            this.gridView1.GridControl = this.gdBottomLeftCorner;
            this.gridView1.IndicatorWidth = 35;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 23;
            // 
            // btnupdate
            // 
            this.btnupdate.Location = new System.Drawing.Point(706, 146);
            this.btnupdate.Name = "btnupdate";
            this.btnupdate.Size = new System.Drawing.Size(35, 22);
            this.btnupdate.StyleController = this.dxLayoutControl1;
            this.btnupdate.TabIndex = 1;
            this.btnupdate.Text = "修改";
            this.btnupdate.Click += new System.EventHandler(this.btnupdate_Click);
            // 
            // gdTopRightCorner
            // 
            this.gdTopRightCorner.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.gdTopRightCorner.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gdTopRightCorner.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gdTopRightCorner.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gdTopRightCorner.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gdTopRightCorner.Location = new System.Drawing.Point(403, 35);
            this.gdTopRightCorner.MainView = this.gridView;
            this.gdTopRightCorner.Name = "gdTopRightCorner";
            this.gdTopRightCorner.PageInfo.FirstPage.Text = "|<<";
            this.gdTopRightCorner.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gdTopRightCorner.PageInfo.LastPage.Text = ">>|";
            this.gdTopRightCorner.PageInfo.NextPage.Text = ">|";
            this.gdTopRightCorner.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gdTopRightCorner.PageInfo.PrevPage.Text = "|<";
            this.gdTopRightCorner.Size = new System.Drawing.Size(377, 107);
            this.gdTopRightCorner.TabIndex = 1;
            this.gdTopRightCorner.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            this.gdTopRightCorner.DoubleClick += new System.EventHandler(this.gdTopRightCorner_DoubleClick);
            // 
            // gridView
            // 
            this.gridView.ColumnPanelRowHeight = 23;
            this.gridView.GridControl = this.gdTopRightCorner;
            this.gridView.IndicatorWidth = 35;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.RowHeight = 23;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(667, 146);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(35, 22);
            this.btnAdd.StyleController = this.dxLayoutControl1;
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "添加";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // gdTopleftCorner
            // 
            this.gdTopleftCorner.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gdTopleftCorner.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gdTopleftCorner.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gdTopleftCorner.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gdTopleftCorner.Location = new System.Drawing.Point(12, 35);
            this.gdTopleftCorner.MainView = this.gridView2;
            this.gdTopleftCorner.Name = "gdTopleftCorner";
            this.gdTopleftCorner.PageInfo.FirstPage.Text = "|<<";
            this.gdTopleftCorner.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gdTopleftCorner.PageInfo.LastPage.Text = ">>|";
            this.gdTopleftCorner.PageInfo.NextPage.Text = ">|";
            this.gdTopleftCorner.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gdTopleftCorner.PageInfo.PrevPage.Text = "|<";
            this.gdTopleftCorner.Size = new System.Drawing.Size(377, 107);
            this.gdTopleftCorner.TabIndex = 0;
            this.gdTopleftCorner.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.gdTopleftCorner.DoubleClick += new System.EventHandler(this.gdTopleftCorner_DoubleClick);
            // 
            // gridView2
            // 
            this.gridView2.ColumnPanelRowHeight = 23;
            this.gridView2.GridControl = this.gdTopleftCorner;
            this.gridView2.IndicatorWidth = 35;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.RowHeight = 23;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.txtTopleftCorner,
            this.txtTopRightCorner,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.txtBottomLeftCorner,
            this.txtBottomRightCorner,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.emptySpaceItem1,
            this.layoutControlItem8});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(792, 441);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // txtTopleftCorner
            // 
            this.txtTopleftCorner.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtTopleftCorner.AppearanceItemCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(60)))), ((int)(((byte)(3)))));
            this.txtTopleftCorner.AppearanceItemCaption.Options.UseFont = true;
            this.txtTopleftCorner.AppearanceItemCaption.Options.UseForeColor = true;
            this.txtTopleftCorner.CustomizationFormText = " ";
            this.txtTopleftCorner.Image = ((System.Drawing.Image)(resources.GetObject("txtTopleftCorner.Image")));
            this.txtTopleftCorner.Location = new System.Drawing.Point(0, 0);
            this.txtTopleftCorner.Name = "txtTopleftCorner";
            this.txtTopleftCorner.Size = new System.Drawing.Size(381, 23);
            this.txtTopleftCorner.Text = " ";
            this.txtTopleftCorner.TextSize = new System.Drawing.Size(78, 19);
            // 
            // txtTopRightCorner
            // 
            this.txtTopRightCorner.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtTopRightCorner.AppearanceItemCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(60)))), ((int)(((byte)(3)))));
            this.txtTopRightCorner.AppearanceItemCaption.Options.UseFont = true;
            this.txtTopRightCorner.AppearanceItemCaption.Options.UseForeColor = true;
            this.txtTopRightCorner.CustomizationFormText = " ";
            this.txtTopRightCorner.Image = ((System.Drawing.Image)(resources.GetObject("txtTopRightCorner.Image")));
            this.txtTopRightCorner.Location = new System.Drawing.Point(391, 0);
            this.txtTopRightCorner.Name = "txtTopRightCorner";
            this.txtTopRightCorner.Size = new System.Drawing.Size(381, 23);
            this.txtTopRightCorner.Text = " ";
            this.txtTopRightCorner.TextSize = new System.Drawing.Size(78, 19);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gdTopleftCorner;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(381, 111);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gdTopRightCorner;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(391, 23);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(381, 111);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // txtBottomLeftCorner
            // 
            this.txtBottomLeftCorner.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtBottomLeftCorner.AppearanceItemCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(60)))), ((int)(((byte)(3)))));
            this.txtBottomLeftCorner.AppearanceItemCaption.Options.UseFont = true;
            this.txtBottomLeftCorner.AppearanceItemCaption.Options.UseForeColor = true;
            this.txtBottomLeftCorner.CustomizationFormText = " ";
            this.txtBottomLeftCorner.Image = ((System.Drawing.Image)(resources.GetObject("txtBottomLeftCorner.Image")));
            this.txtBottomLeftCorner.Location = new System.Drawing.Point(0, 134);
            this.txtBottomLeftCorner.MaxSize = new System.Drawing.Size(0, 26);
            this.txtBottomLeftCorner.MinSize = new System.Drawing.Size(82, 26);
            this.txtBottomLeftCorner.Name = "txtBottomLeftCorner";
            this.txtBottomLeftCorner.Size = new System.Drawing.Size(381, 26);
            this.txtBottomLeftCorner.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.txtBottomLeftCorner.Text = " ";
            this.txtBottomLeftCorner.TextSize = new System.Drawing.Size(78, 19);
            // 
            // txtBottomRightCorner
            // 
            this.txtBottomRightCorner.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtBottomRightCorner.AppearanceItemCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(60)))), ((int)(((byte)(3)))));
            this.txtBottomRightCorner.AppearanceItemCaption.Options.UseFont = true;
            this.txtBottomRightCorner.AppearanceItemCaption.Options.UseForeColor = true;
            this.txtBottomRightCorner.CustomizationFormText = "桌面便笺";
            this.txtBottomRightCorner.Image = ((System.Drawing.Image)(resources.GetObject("txtBottomRightCorner.Image")));
            this.txtBottomRightCorner.Location = new System.Drawing.Point(391, 134);
            this.txtBottomRightCorner.Name = "txtBottomRightCorner";
            this.txtBottomRightCorner.Size = new System.Drawing.Size(264, 26);
            this.txtBottomRightCorner.Text = "桌面便笺";
            this.txtBottomRightCorner.TextSize = new System.Drawing.Size(78, 19);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnAdd;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(655, 134);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(39, 26);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnupdate;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(694, 134);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(39, 26);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gdBottomLeftCorner;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 160);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(381, 103);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gdBottomRightCorner;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(391, 160);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(381, 103);
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.TabBottom;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 263);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(772, 158);
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(381, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(10, 263);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnSelect;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(733, 134);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(39, 26);
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // tim
            // 
            this.tim.Enabled = true;
            this.tim.Interval = 5000;
            this.tim.Tick += new System.EventHandler(this.tim_Tick);
            // 
            // FrmDeskTop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(792, 613);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDeskTop";
            this.Text = "FrmDeskTop";
            this.Load += new System.EventHandler(this.FrmDeskTop_Load);
            this.Activated += new System.EventHandler(this.FrmDeskTop_Activated);
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxLayoutControl1)).EndInit();
            this.dxLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TabBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdBottomRightCorner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdBottomLeftCorner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdTopRightCorner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdTopleftCorner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTopleftCorner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTopRightCorner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBottomLeftCorner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBottomRightCorner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXLayoutControl dxLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.SimpleLabelItem txtTopleftCorner;
        private DevExpress.XtraLayout.SimpleLabelItem txtTopRightCorner;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gdTopleftCorner;
        private Jalrivel.WinUI.ThirdControls.DXGridView gridView2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gdTopRightCorner;
        private Jalrivel.WinUI.ThirdControls.DXGridView gridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.SimpleLabelItem txtBottomRightCorner;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnupdate;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAdd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gdBottomLeftCorner;
        private Jalrivel.WinUI.ThirdControls.DXGridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gdBottomRightCorner;
        private Jalrivel.WinUI.ThirdControls.DXGridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl TabBottom;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.SimpleLabelItem txtBottomLeftCorner;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSelect;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private System.Windows.Forms.Timer tim;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gdGridBottom;
        private Jalrivel.WinUI.ThirdControls.DXGridView gridView4;
    }
}
