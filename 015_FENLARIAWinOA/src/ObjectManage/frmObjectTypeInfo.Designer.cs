#pragma warning disable 1591

namespace FENLARIA.Win.OA.ObjectManage
{
    partial class frmObjectTypeInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            this.GC = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvObjectTypeInfo = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gcolTypeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolCustCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolObjectTypeDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repTypeDesc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcolStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repStatus = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.gcolSNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repSNO = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gcolblank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnDelete = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnAdd = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            this.panBut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvObjectTypeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTypeDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSNO)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(792, 0);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 566);
            this.panBottom.Size = new System.Drawing.Size(792, 0);
            // 
            // panBut
            // 
            this.panBut.Controls.Add(this.flowLayoutPanel1);
            this.panBut.Location = new System.Drawing.Point(0, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.GC);
            this.panMain.Location = new System.Drawing.Point(0, 32);
            this.panMain.Size = new System.Drawing.Size(792, 534);
            // 
            // GC
            // 
            this.GC.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // GC.EmbeddedNavigator
            // 
            this.GC.EmbeddedNavigator.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GC.EmbeddedNavigator.Appearance.Options.UseFont = true;
            this.GC.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.GC.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.GC.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.GC.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.GC.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.GC.EmbeddedNavigator.Buttons.First.Visible = false;
            this.GC.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.GC.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.GC.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.GC.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.GC.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.GC.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.GC.EmbeddedNavigator.ShowToolTips = false;
            this.GC.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.GC.Location = new System.Drawing.Point(2, 2);
            this.GC.MainView = this.gvObjectTypeInfo;
            this.GC.Name = "GC";
            this.GC.PageInfo.FirstPage.Text = "|<";
            this.GC.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.GC.PageInfo.LastPage.Text = ">|";
            this.GC.PageInfo.NextPage.Text = ">>";
            this.GC.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.GC.PageInfo.PrevPage.Text = "<<";
            this.GC.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repStatus,
            this.repTypeDesc,
            this.repSNO});
            this.GC.Size = new System.Drawing.Size(788, 530);
            this.GC.TabIndex = 2;
            this.GC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvObjectTypeInfo});
            // 
            // gvObjectTypeInfo
            // 
            this.gvObjectTypeInfo.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.DetailTip.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.DetailTip.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.Empty.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.Empty.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.EvenRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.EvenRow.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.FilterCloseButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.FilterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.FilterPanel.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.FixedLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.FixedLine.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.FocusedCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.FocusedCell.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.FocusedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.FocusedRow.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.FooterPanel.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.GroupButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.GroupButton.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.GroupFooter.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.GroupFooter.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.GroupPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.GroupPanel.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.GroupRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.GroupRow.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.HideSelectionRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.HorzLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.HorzLine.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.OddRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.OddRow.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.Preview.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.Preview.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.Row.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.Row.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.RowSeparator.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.RowSeparator.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.SelectedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.SelectedRow.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.TopNewRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.TopNewRow.Options.UseFont = true;
            this.gvObjectTypeInfo.Appearance.VertLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvObjectTypeInfo.Appearance.VertLine.Options.UseFont = true;
            this.gvObjectTypeInfo.ColumnPanelRowHeight = 23;
            this.gvObjectTypeInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcolTypeCode,
            this.gcolCustCode,
            this.gcolObjectTypeDesc,
            this.gcolStatus,
            this.gcolSNO,
            this.gcolblank});
            this.gvObjectTypeInfo.GridControl = this.GC;
            this.gvObjectTypeInfo.IndicatorWidth = 35;
            this.gvObjectTypeInfo.Name = "gvObjectTypeInfo";
            this.gvObjectTypeInfo.OptionsCustomization.AllowColumnMoving = false;
            this.gvObjectTypeInfo.OptionsCustomization.AllowGroup = false;
            this.gvObjectTypeInfo.OptionsMenu.EnableColumnMenu = false;
            this.gvObjectTypeInfo.OptionsMenu.EnableFooterMenu = false;
            this.gvObjectTypeInfo.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvObjectTypeInfo.OptionsView.ShowGroupPanel = false;
            this.gvObjectTypeInfo.RowHeight = 23;
            // 
            // gcolTypeCode
            // 
            this.gcolTypeCode.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcolTypeCode.AppearanceCell.Options.UseFont = true;
            this.gcolTypeCode.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gcolTypeCode.AppearanceHeader.Options.UseFont = true;
            this.gcolTypeCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolTypeCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolTypeCode.Caption = "TypeCode";
            this.gcolTypeCode.FieldName = "TypeCode";
            this.gcolTypeCode.Name = "gcolTypeCode";
            this.gcolTypeCode.OptionsColumn.AllowEdit = false;
            this.gcolTypeCode.OptionsColumn.AllowFocus = false;
            this.gcolTypeCode.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gcolTypeCode.OptionsColumn.AllowIncrementalSearch = false;
            this.gcolTypeCode.OptionsColumn.AllowMove = false;
            this.gcolTypeCode.OptionsColumn.AllowSize = false;
            this.gcolTypeCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcolTypeCode.OptionsColumn.ReadOnly = true;
            this.gcolTypeCode.OptionsColumn.ShowInCustomizationForm = false;
            this.gcolTypeCode.OptionsFilter.AllowAutoFilter = false;
            this.gcolTypeCode.OptionsFilter.AllowFilter = false;
            this.gcolTypeCode.OptionsFilter.ImmediateUpdateAutoFilter = false;
            // 
            // gcolCustCode
            // 
            this.gcolCustCode.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcolCustCode.AppearanceCell.Options.UseFont = true;
            this.gcolCustCode.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gcolCustCode.AppearanceHeader.Options.UseFont = true;
            this.gcolCustCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolCustCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolCustCode.Caption = "CustCode";
            this.gcolCustCode.FieldName = "CustCode";
            this.gcolCustCode.Name = "gcolCustCode";
            this.gcolCustCode.OptionsColumn.AllowEdit = false;
            this.gcolCustCode.OptionsColumn.AllowFocus = false;
            this.gcolCustCode.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gcolCustCode.OptionsColumn.AllowIncrementalSearch = false;
            this.gcolCustCode.OptionsColumn.AllowMove = false;
            this.gcolCustCode.OptionsColumn.AllowSize = false;
            this.gcolCustCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcolCustCode.OptionsColumn.ReadOnly = true;
            this.gcolCustCode.OptionsColumn.ShowInCustomizationForm = false;
            this.gcolCustCode.OptionsFilter.AllowAutoFilter = false;
            this.gcolCustCode.OptionsFilter.AllowFilter = false;
            this.gcolCustCode.OptionsFilter.ImmediateUpdateAutoFilter = false;
            // 
            // gcolObjectTypeDesc
            // 
            this.gcolObjectTypeDesc.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcolObjectTypeDesc.AppearanceCell.Options.UseFont = true;
            this.gcolObjectTypeDesc.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gcolObjectTypeDesc.AppearanceHeader.Options.UseFont = true;
            this.gcolObjectTypeDesc.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolObjectTypeDesc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolObjectTypeDesc.Caption = "类型名称";
            this.gcolObjectTypeDesc.ColumnEdit = this.repTypeDesc;
            this.gcolObjectTypeDesc.FieldName = "ObjectTypeDesc";
            this.gcolObjectTypeDesc.Name = "gcolObjectTypeDesc";
            this.gcolObjectTypeDesc.OptionsColumn.AllowMove = false;
            this.gcolObjectTypeDesc.Visible = true;
            this.gcolObjectTypeDesc.VisibleIndex = 0;
            this.gcolObjectTypeDesc.Width = 201;
            // 
            // repTypeDesc
            // 
            this.repTypeDesc.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repTypeDesc.Appearance.Options.UseFont = true;
            this.repTypeDesc.AutoHeight = false;
            this.repTypeDesc.MaxLength = 20;
            this.repTypeDesc.Name = "repTypeDesc";
            // 
            // gcolStatus
            // 
            this.gcolStatus.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcolStatus.AppearanceCell.Options.UseFont = true;
            this.gcolStatus.AppearanceCell.Options.UseTextOptions = true;
            this.gcolStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolStatus.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gcolStatus.AppearanceHeader.Options.UseFont = true;
            this.gcolStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolStatus.Caption = "状态";
            this.gcolStatus.ColumnEdit = this.repStatus;
            this.gcolStatus.FieldName = "Status";
            this.gcolStatus.Name = "gcolStatus";
            this.gcolStatus.OptionsColumn.AllowMove = false;
            this.gcolStatus.Visible = true;
            this.gcolStatus.VisibleIndex = 1;
            this.gcolStatus.Width = 110;
            // 
            // repStatus
            // 
            this.repStatus.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repStatus.Appearance.Options.UseFont = true;
            this.repStatus.Appearance.Options.UseTextOptions = true;
            this.repStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repStatus.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "有效"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "无效")});
            this.repStatus.Name = "repStatus";
            // 
            // gcolSNO
            // 
            this.gcolSNO.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcolSNO.AppearanceCell.Options.UseFont = true;
            this.gcolSNO.AppearanceCell.Options.UseTextOptions = true;
            this.gcolSNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolSNO.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gcolSNO.AppearanceHeader.Options.UseFont = true;
            this.gcolSNO.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolSNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolSNO.Caption = "排序号";
            this.gcolSNO.ColumnEdit = this.repSNO;
            this.gcolSNO.FieldName = "SNO";
            this.gcolSNO.Name = "gcolSNO";
            this.gcolSNO.OptionsColumn.AllowMove = false;
            this.gcolSNO.Width = 71;
            // 
            // repSNO
            // 
            this.repSNO.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repSNO.Appearance.Options.UseFont = true;
            this.repSNO.Appearance.Options.UseTextOptions = true;
            this.repSNO.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repSNO.AutoHeight = false;
            this.repSNO.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, false)});
            this.repSNO.IsFloatValue = false;
            this.repSNO.Mask.EditMask = "N00";
            this.repSNO.MaxLength = 10;
            this.repSNO.MaxValue = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.repSNO.Name = "repSNO";
            // 
            // gcolblank
            // 
            this.gcolblank.Name = "gcolblank";
            this.gcolblank.OptionsColumn.AllowEdit = false;
            this.gcolblank.OptionsColumn.AllowFocus = false;
            this.gcolblank.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gcolblank.OptionsColumn.AllowIncrementalSearch = false;
            this.gcolblank.OptionsColumn.AllowMove = false;
            this.gcolblank.OptionsColumn.AllowSize = false;
            this.gcolblank.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcolblank.OptionsColumn.ReadOnly = true;
            this.gcolblank.OptionsColumn.ShowInCustomizationForm = false;
            this.gcolblank.OptionsFilter.AllowAutoFilter = false;
            this.gcolblank.OptionsFilter.AllowFilter = false;
            this.gcolblank.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gcolblank.Visible = true;
            this.gcolblank.VisibleIndex = 2;
            this.gcolblank.Width = 389;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnSave);
            this.flowLayoutPanel1.Controls.Add(this.btnDelete);
            this.flowLayoutPanel1.Controls.Add(this.btnAdd);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.flowLayoutPanel1.Size = new System.Drawing.Size(792, 32);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(714, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 24);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            // 
            // btnDelete
            // 
            this.btnDelete.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.Location = new System.Drawing.Point(633, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 24);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.Location = new System.Drawing.Point(552, 3);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 24);
            this.btnAdd.TabIndex = 5;
            this.btnAdd.Text = "添加";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // frmObjectTypeInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "frmObjectTypeInfo";
            this.Text = "frmObjectTypeInfo";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            this.panBut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvObjectTypeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTypeDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSNO)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private Jalrivel.WinUI.ThirdControls.DXGridControl GC;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvObjectTypeInfo;
        private DevExpress.XtraGrid.Columns.GridColumn gcolTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcolCustCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcolObjectTypeDesc;
        private DevExpress.XtraGrid.Columns.GridColumn gcolStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gcolSNO;
        private DevExpress.XtraGrid.Columns.GridColumn gcolblank;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repTypeDesc;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repSNO;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnDelete;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAdd;

    }
}

#pragma warning restore 1591
