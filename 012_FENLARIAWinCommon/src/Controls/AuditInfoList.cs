/*
 * A WinForms user control that shows the rows of one audit table from a DataSet in a grid,
 * filtered to the current version. It edits those rows in memory as approvers are picked,
 * submitted, approved, rejected, cancelled or sent directly. Setting DataSoure runs LoadData,
 * which takes SNO, VersionNo, RefCode and the draft approver list from the table's last row. It
 * then runs GetAuditInfoStatus, which maps a status string from CAuditInfoDAL to StatusEnum and
 * shows or hides the approver button and remarks panel for the current Action. The mutating
 * methods all select rows by the shared SNO and VersionNo fields, so those fields must match the
 * data before such a call.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Common;
using FENLARIA.Common;
using Jalrivel.WinUI;

namespace FENLARIA.Win.Common.Controls
{
	/// <summary>
	/// ParentControlDesigner lets the control hold child controls at design time, and DefaultEvent
	/// makes StatusChanged the event the designer opens by default.
	/// </summary>
	[Designer(typeof(System.Windows.Forms.Design.ParentControlDesigner),typeof(System.ComponentModel.Design.IDesigner))]
	[DefaultEvent("StatusChanged")]
	public class AuditInfoList : FENLARIAUserControl
	{
		/// <summary>
		/// fenlariaPanel3 holds labStatus, btnApproveBy and tabs. tab1 holds the grid gc and the
		/// bottom panel panAudit with the remarks memo. btnApproveBy and panAudit start hidden and
		/// only status and mode logic reveals them.
		/// </summary>
		private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel3;
		private DevExpress.XtraTab.XtraTabPage tab1;
		private Jalrivel.WinUI.ThirdControls.DXXtraTabControl tabs;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnApproveBy;
		private Jalrivel.WinUI.ThirdControls.DXGridControl gc;
		private Jalrivel.WinUI.ThirdControls.DXGridView gv;
		private DevExpress.XtraGrid.Columns.GridColumn colSNO;
		private DevExpress.XtraGrid.Columns.GridColumn ApproveName;
		private DevExpress.XtraGrid.Columns.GridColumn DeptName;
		private DevExpress.XtraGrid.Columns.GridColumn PosName;
		private DevExpress.XtraGrid.Columns.GridColumn ApprovedValue;
		private DevExpress.XtraGrid.Columns.GridColumn ApprovedDate;
		private DevExpress.XtraGrid.Columns.GridColumn Remarks;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
		private Jalrivel.WinUI.ThirdControls.DXGridView gridView2;
		private Jalrivel.WinUI.FENLARIAPanel panAudit;
		private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtRemarks;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl labRemarks;
		private Jalrivel.WinUI.FENLARIALabel labStatus;

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.fenlariaPanel3 = new Jalrivel.WinUI.FENLARIAPanel();
			this.labStatus = new Jalrivel.WinUI.FENLARIALabel();
			this.btnApproveBy = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
			this.tabs = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
			this.tab1 = new DevExpress.XtraTab.XtraTabPage();
			this.gc = new Jalrivel.WinUI.ThirdControls.DXGridControl();
			this.gv = new Jalrivel.WinUI.ThirdControls.DXGridView();
			this.colSNO = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ApproveName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.DeptName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.PosName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ApprovedValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ApprovedDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Remarks = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.gridView2 = new Jalrivel.WinUI.ThirdControls.DXGridView();
			this.panAudit = new Jalrivel.WinUI.FENLARIAPanel();
			this.txtRemarks = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
			this.labRemarks = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
			((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel3)).BeginInit();
			this.fenlariaPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tabs)).BeginInit();
			this.tabs.SuspendLayout();
			this.tab1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panAudit)).BeginInit();
			this.panAudit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labRemarks)).BeginInit();
			this.SuspendLayout();
			// 
			// fenlariaPanel3
			// 
			this.fenlariaPanel3.BorderColor = System.Drawing.Color.Transparent;
			this.fenlariaPanel3.Controls.Add(this.labStatus);
			this.fenlariaPanel3.Controls.Add(this.btnApproveBy);
			this.fenlariaPanel3.Controls.Add(this.tabs);
			this.fenlariaPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fenlariaPanel3.Location = new System.Drawing.Point(0, 0);
			this.fenlariaPanel3.Name = "fenlariaPanel3";
			this.fenlariaPanel3.Size = new System.Drawing.Size(750, 150);
			this.fenlariaPanel3.TabIndex = 3;
			// 
			// labStatus
			// 
			this.labStatus.BackColor = System.Drawing.Color.Transparent;
			this.labStatus.Location = new System.Drawing.Point(100, 0);
			this.labStatus.Name = "labStatus";
			this.labStatus.Size = new System.Drawing.Size(100, 20);
			this.labStatus.TabIndex = 0;
			// 
			// btnApproveBy
			// 
			this.btnApproveBy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnApproveBy.Location = new System.Drawing.Point(655, 0);
			this.btnApproveBy.Name = "btnApproveBy";
			this.btnApproveBy.Size = new System.Drawing.Size(92, 21);
			this.btnApproveBy.TabIndex = 6;
			this.btnApproveBy.Text = "选择审批人";
			this.btnApproveBy.Visible = false;
			this.btnApproveBy.Click += new System.EventHandler(this.btnApproveBy_Click);
			// 
			// tabs
			// 
			this.tabs.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabs.Location = new System.Drawing.Point(0, 0);
			this.tabs.Name = "tabs";
			this.tabs.SelectedTabPage = this.tab1;
			this.tabs.Size = new System.Drawing.Size(750, 150);
			this.tabs.TabIndex = 5;
			this.tabs.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																				 this.tab1});
			// 
			// tab1
			// 
			this.tab1.Controls.Add(this.gc);
			this.tab1.Controls.Add(this.panAudit);
			this.tab1.Name = "tab1";
			this.tab1.Size = new System.Drawing.Size(743, 120);
			this.tab1.Text = "审批信息";
			// 
			// gc
			// 
			this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gc.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
			this.gc.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
			this.gc.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
			this.gc.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
			this.gc.Location = new System.Drawing.Point(0, 0);
			this.gc.MainView = this.gv;
			this.gc.Name = "gc";
			this.gc.PageInfo.FirstPage.Text = "|<";
			this.gc.PageInfo.GoPageNo.GoPage.Text = "Go";
			this.gc.PageInfo.LastPage.Text = ">|";
			this.gc.PageInfo.NextPage.Text = ">>";
			this.gc.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
			this.gc.PageInfo.PrevPage.Text = "<<";
			this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																										this.repositoryItemLookUpEdit1});
			this.gc.Size = new System.Drawing.Size(743, 66);
			this.gc.TabIndex = 6;
			this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																							  this.gv,
																							  this.gridView2});
			// 
			// gv
			// 
			this.gv.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.ColumnFilterButton.Options.UseFont = true;
			this.gv.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
			this.gv.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.CustomizationFormHint.Options.UseFont = true;
			this.gv.Appearance.DetailTip.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.DetailTip.Options.UseFont = true;
			this.gv.Appearance.Empty.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.Empty.Options.UseFont = true;
			this.gv.Appearance.EvenRow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.EvenRow.Options.UseFont = true;
			this.gv.Appearance.FilterCloseButton.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.FilterCloseButton.Options.UseFont = true;
			this.gv.Appearance.FilterPanel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.FilterPanel.Options.UseFont = true;
			this.gv.Appearance.FixedLine.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.FixedLine.Options.UseFont = true;
			this.gv.Appearance.FocusedCell.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.FocusedCell.Options.UseFont = true;
			this.gv.Appearance.FocusedRow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.FocusedRow.Options.UseFont = true;
			this.gv.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.FooterPanel.Options.UseFont = true;
			this.gv.Appearance.GroupButton.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.GroupButton.Options.UseFont = true;
			this.gv.Appearance.GroupFooter.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.GroupFooter.Options.UseFont = true;
			this.gv.Appearance.GroupPanel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.GroupPanel.Options.UseFont = true;
			this.gv.Appearance.GroupRow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.GroupRow.Options.UseFont = true;
			this.gv.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.HeaderPanel.Options.UseFont = true;
			this.gv.Appearance.HideSelectionRow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.HideSelectionRow.Options.UseFont = true;
			this.gv.Appearance.HorzLine.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.HorzLine.Options.UseFont = true;
			this.gv.Appearance.OddRow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.OddRow.Options.UseFont = true;
			this.gv.Appearance.Preview.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.Preview.Options.UseFont = true;
			this.gv.Appearance.Row.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.Row.Options.UseFont = true;
			this.gv.Appearance.RowSeparator.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.RowSeparator.Options.UseFont = true;
			this.gv.Appearance.SelectedRow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.SelectedRow.Options.UseFont = true;
			this.gv.Appearance.TopNewRow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.TopNewRow.Options.UseFont = true;
			this.gv.Appearance.VertLine.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.VertLine.Options.UseFont = true;
			this.gv.Appearance.ViewCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gv.Appearance.ViewCaption.Options.UseFont = true;
			this.gv.ColumnPanelRowHeight = 23;
			this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																					  this.colSNO,
																					  this.ApproveName,
																					  this.DeptName,
																					  this.PosName,
																					  this.ApprovedValue,
																					  this.ApprovedDate,
																					  this.Remarks});
			this.gv.GridControl = this.gc;
			this.gv.IndicatorWidth = 35;
			this.gv.Name = "gv";
			this.gv.OptionsBehavior.Editable = false;
			this.gv.OptionsCustomization.AllowColumnMoving = false;
			this.gv.OptionsCustomization.AllowFilter = false;
			this.gv.OptionsCustomization.AllowGroup = false;
			this.gv.OptionsCustomization.AllowQuickHideColumns = false;
			this.gv.OptionsCustomization.AllowSort = false;
			this.gv.OptionsMenu.EnableColumnMenu = false;
			this.gv.OptionsMenu.EnableFooterMenu = false;
			this.gv.OptionsMenu.EnableGroupPanelMenu = false;
			this.gv.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
			this.gv.OptionsMenu.ShowGroupSortSummaryItems = false;
			this.gv.OptionsView.AllowCellMerge = true;
			this.gv.OptionsView.ShowGroupPanel = false;
			this.gv.RowHeight = 23;
			this.gv.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gv_RowStyle);
			// 
			// colSNO
			// 
			this.colSNO.AppearanceCell.Options.UseTextOptions = true;
			this.colSNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSNO.AppearanceHeader.Options.UseTextOptions = true;
			this.colSNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSNO.Caption = "审批级次";
			this.colSNO.FieldName = "SNOName";
			this.colSNO.MinWidth = 70;
			this.colSNO.Name = "colSNO";
			this.colSNO.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
			this.colSNO.OptionsColumn.AllowSize = false;
			this.colSNO.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colSNO.Visible = true;
			this.colSNO.VisibleIndex = 0;
			this.colSNO.Width = 70;
			// 
			// ApproveName
			// 
			this.ApproveName.AppearanceHeader.Options.UseTextOptions = true;
			this.ApproveName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.ApproveName.Caption = "审批人";
			this.ApproveName.FieldName = "ApproveName";
			this.ApproveName.Name = "ApproveName";
			this.ApproveName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.ApproveName.Visible = true;
			this.ApproveName.VisibleIndex = 1;
			this.ApproveName.Width = 99;
			// 
			// DeptName
			// 
			this.DeptName.AppearanceHeader.Options.UseTextOptions = true;
			this.DeptName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.DeptName.Caption = "所属部门";
			this.DeptName.FieldName = "DeptName";
			this.DeptName.Name = "DeptName";
			this.DeptName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.DeptName.Visible = true;
			this.DeptName.VisibleIndex = 2;
			this.DeptName.Width = 99;
			// 
			// PosName
			// 
			this.PosName.AppearanceHeader.Options.UseTextOptions = true;
			this.PosName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.PosName.Caption = "职位";
			this.PosName.FieldName = "PosName";
			this.PosName.Name = "PosName";
			this.PosName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.PosName.Visible = true;
			this.PosName.VisibleIndex = 3;
			this.PosName.Width = 99;
			// 
			// ApprovedValue
			// 
			this.ApprovedValue.AppearanceHeader.Options.UseTextOptions = true;
			this.ApprovedValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.ApprovedValue.Caption = "审批状态";
			this.ApprovedValue.FieldName = "StatusName";
			this.ApprovedValue.Name = "ApprovedValue";
			this.ApprovedValue.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.ApprovedValue.Visible = true;
			this.ApprovedValue.VisibleIndex = 4;
			this.ApprovedValue.Width = 79;
			// 
			// ApprovedDate
			// 
			this.ApprovedDate.AppearanceCell.Options.UseTextOptions = true;
			this.ApprovedDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.ApprovedDate.AppearanceHeader.Options.UseTextOptions = true;
			this.ApprovedDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.ApprovedDate.Caption = "审批时间";
			this.ApprovedDate.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
			this.ApprovedDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.ApprovedDate.FieldName = "ApprovedDate";
			this.ApprovedDate.Name = "ApprovedDate";
			this.ApprovedDate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.ApprovedDate.Visible = true;
			this.ApprovedDate.VisibleIndex = 5;
			this.ApprovedDate.Width = 130;
			// 
			// Remarks
			// 
			this.Remarks.AppearanceHeader.Options.UseTextOptions = true;
			this.Remarks.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Remarks.Caption = "审批意见";
			this.Remarks.FieldName = "Remarks";
			this.Remarks.Name = "Remarks";
			this.Remarks.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.Remarks.Visible = true;
			this.Remarks.VisibleIndex = 6;
			this.Remarks.Width = 112;
			// 
			// repositoryItemLookUpEdit1
			// 
			this.repositoryItemLookUpEdit1.AccessibleDescription = "SNO";
			this.repositoryItemLookUpEdit1.AccessibleName = "SNO";
			this.repositoryItemLookUpEdit1.AutoHeight = false;
			this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
			// 
			// gridView2
			// 
			this.gridView2.ColumnPanelRowHeight = 23;
			this.gridView2.GridControl = this.gc;
			this.gridView2.IndicatorWidth = 35;
			this.gridView2.Name = "gridView2";
			this.gridView2.OptionsView.ShowGroupPanel = false;
			this.gridView2.RowHeight = 23;
			// 
			// panAudit
			// 
			this.panAudit.BorderColor = System.Drawing.Color.Transparent;
			this.panAudit.Controls.Add(this.txtRemarks);
			this.panAudit.Controls.Add(this.labRemarks);
			this.panAudit.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panAudit.Location = new System.Drawing.Point(0, 66);
			this.panAudit.Name = "panAudit";
			this.panAudit.Size = new System.Drawing.Size(743, 54);
			this.panAudit.TabIndex = 1;
			this.panAudit.Visible = false;
			// 
			// txtRemarks
			// 
			this.txtRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtRemarks.EditValue = "";
			this.txtRemarks.Location = new System.Drawing.Point(72, 0);
			this.txtRemarks.Name = "txtRemarks";
			this.txtRemarks.Properties.MaxLength = 200;
			this.txtRemarks.Size = new System.Drawing.Size(671, 54);
			this.txtRemarks.TabIndex = 2;
			// 
			// labRemarks
			// 
			this.labRemarks.ControlToValidate = null;
			this.labRemarks.Dock = System.Windows.Forms.DockStyle.Left;
			this.labRemarks.IsNotNull = true;
			this.labRemarks.Location = new System.Drawing.Point(0, 0);
			this.labRemarks.Name = "labRemarks";
			this.labRemarks.Size = new System.Drawing.Size(72, 14);
			this.labRemarks.TabIndex = 0;
			this.labRemarks.Text = "　审批意见：";
			this.labRemarks.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
			// 
			// AuditInfoList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.fenlariaPanel3);
			this.MinimumSize = new System.Drawing.Size(500, 150);
			this.Name = "AuditInfoList";
			this.Size = new System.Drawing.Size(750, 150);
			this.Load += new System.EventHandler(this.AuditInfoList_Load);
			((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel3)).EndInit();
			this.fenlariaPanel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tabs)).EndInit();
			this.tabs.ResumeLayout(false);
			this.tab1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panAudit)).EndInit();
			this.panAudit.ResumeLayout(false);
			this.panAudit.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labRemarks)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		#region 事件
		/// <summary>
		/// Raised at the end of a GetAuditInfoStatus call that gets past the null check without an
		/// exception.
		/// </summary>
		[Category("附加选项"),Description("状态改变事件")]
		public event EventHandler StatusChanged;
		/// <summary>
		/// Raised only after the employee dialog in SelectApproveBy is confirmed with OK.
		/// </summary>
		[Category("附加选项"),Description("点击选择审批人后触发")]
		public event EventHandler SelectApprove;
		#endregion

		/// <summary>
		/// 数据源，设置后加载数据并刷新状态
		/// </summary>
		public DataSet DataSoure
		{
			get
			{
				return ds;
			}
			set
			{
				// LoadData must run before the status query, because it may fill refcode from the
				// last row and the query sends refcode to the server.
				ds = value;
				LoadData();
				GetAuditInfoStatus();
			}
		}

		/// <summary>
		/// 设置界面可操作的模式。
		/// </summary>
		public enum ActionEnum
		{
			/// <summary>
			/// Edit = 0
			/// </summary>
			Edit,
			/// <summary>
			/// View = 1
			/// </summary>
			View,
			/// <summary>
			/// Audit = 2
			/// </summary>
			Audit		}
		/// <summary>
		/// 设置界面信息的状态
		/// </summary>
		public enum StatusEnum
		{
			/// <summary>
			/// Empty = 0
			/// </summary>
			Empty, 
			/// <summary>
			/// Auditing = 1
			/// </summary>
			Auditing, 
			/// <summary>
			/// Agreeed = 2
			/// </summary>
			Agreeed,
			/// <summary>
			/// Disagree = 3
			/// </summary>
			Disagree,
			/// <summary>
			/// WaitApprove = 4
			/// </summary>
			WaitApprove, 
			/// <summary>
			/// Cancelled = 5
			/// </summary>
			Cancelled, 
			/// <summary>
			/// LastWaitApprove = 6
			/// </summary>
			LastWaitApprove, 
			/// <summary>
			/// New = 7
			/// </summary>
			New}

		#region 成员变量
		/// <summary>
		/// Sent to the status query and stamped into every row this control creates.
		/// </summary>
		private string infotype;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Used for the status query and for ServerDate when stamping approval times.
		/// </summary>
		private CAuditInfoDAL cauditinfodal = new CAuditInfoDAL();
		/// <summary>
		/// 数据源
		/// </summary>
		private DataSet ds = null;
		/// <summary>
		///当前已被选择的级次
		/// </summary>
		public int SNO = 0;
		/// <summary>
		/// 当前版本
		/// </summary>
		public int VersionNo = 0;
		/// <summary>
		/// 当前已选的审批人
		/// </summary>
		public string ApproveBy = "";
		/// <summary>
		/// 标记当前员工已经完成审批
		/// </summary>
		public bool IsSetAuditYes = false;
		/// <summary>
		/// 当前审批引用类型
		/// </summary>
		private string refcode = "";
		/// <summary>
		/// 表示审批信息现在的属性
		/// </summary>
		private StatusEnum status = StatusEnum.Empty;
		/// <summary>
		/// 表示审批界面所在的操作模式
		/// </summary>
		private ActionEnum action = ActionEnum.View;
		#endregion

		/// <summary>
		/// 保存ds
		/// </summary>
		private DataSet Savepoint_ds = null;
		private bool Savepoint_IsSetAuditYes = false;

		public AuditInfoList()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 加载数据
		/// </summary>
		private void LoadData()
		{
			if (ds == null) return;
			// Adds the display columns bound by colSNO and ApprovedValue when they are missing, so
			// binding and later writes to SNOName and StatusName do not fail.
			if (!ds.Tables[AuditInfoMod._TableName].Columns.Contains("SNOName")) ds.Tables[AuditInfoMod._TableName].Columns.Add("SNOName");
			if (!ds.Tables[AuditInfoMod._TableName].Columns.Contains("StatusName")) ds.Tables[AuditInfoMod._TableName].Columns.Add("StatusName");
			if (ds.Tables[AuditInfoMod._TableName].Rows.Count>0)
			{
				// The last row in table order is taken as the current level and version. For
				// example, rows (V1,S1),(V1,S2) give SNO 2 and VersionNo 1. With no rows, both
				// fields keep their previous values.
				SNO = (int)ds.Tables[AuditInfoMod._TableName].Rows[ds.Tables[AuditInfoMod._TableName].Rows.Count-1]["SNO"];
				VersionNo = (int)ds.Tables[AuditInfoMod._TableName].Rows[ds.Tables[AuditInfoMod._TableName].Rows.Count-1]["VersionNo"];
				// A RefCode set through the property is kept, and only an empty or null one is
				// replaced from the data.
				if(refcode == string.Empty||refcode == null)
				{
					refcode = ds.Tables[AuditInfoMod._TableName].Rows[ds.Tables[AuditInfoMod._TableName].Rows.Count-1]["RefCode"]as string;
				}
			}
			DataView dyview = ds.Tables[AuditInfoMod._TableName].DefaultView;
			// Filtering the table's DefaultView means the grid shows only rows of the current
			// version.
			dyview.RowFilter =" VersionNo = "+VersionNo.ToString();
			string approvers = "";
			foreach (DataRowView dr in dyview)
			{
				// Draft approvers are joined with a leading comma and then trimmed. For example,
				// drafts E1 and E2 give ",E1,E2", which becomes "E1,E2".
				if (dr["Status"].Equals("New")) approvers += ","+ dr["ApproveBy"].ToString();
			}
			ApproveBy = approvers.TrimStart(',');
			gc.DataSource = dyview;

			// Matches rows for the logged-in employee across all versions, and the last match in
			// table order is the one focused.
			DataRow[] drs = ds.Tables[AuditInfoMod._TableName].Select("ApproveBy = '"+UserInfo.EmployeeID+"'");
			if (drs.Length >0)
			{
				// The match's position in the whole table is used directly as the grid row handle.
				for (int i=0;i<ds.Tables[AuditInfoMod._TableName].Rows.Count;i++)
				{
					if (ds.Tables[AuditInfoMod._TableName].Rows[i] == drs[drs.Length-1] )
					{
						gv.SelectRow(i);
                        gv.FocusedRowHandle = i;
					}
				}
			}
		}

		#region 属性
		/// <summary>
		/// 设置审批类型
		/// </summary>
		[Category("附加选项"),Description("业务类型"),DefaultValue("")]
		public string InfoType
		{
			get
			{
				return infotype;
			}
			set
			{
				infotype = value;
			}
		}

		/// <summary>
		/// 设置引用类型
		/// </summary>
		[Category("附加选项"),Description("业务类型"),DefaultValue("")]
		public string RefCode
		{
			get
			{
				return refcode;
			}
			// Set this before DataSoure, or LoadData fills it from the last row.
			set
			{
				refcode = value;
			}
		}
		/// <summary>
		/// 获得当前审批状态。
		/// </summary>
		public StatusEnum Status
		{
			get
			{
				return status;
			}
		}

		/// <summary>
		/// 刷新数据源，获取相关属性状态。
		/// </summary>
		/// <returns>返回操作状态</returns>
		public StatusEnum GetAuditInfoStatus()
		{
			try
			{
				if (ds == null) return StatusEnum.Empty;
				// Sends the mode name ("Edit", "View" or "Audit"), infotype, refcode and the
				// employee id. An unmapped reply makes GetStatusEnum throw, and the catch below
				// then leaves status at its previous value.
				status = this.GetStatusEnum(cauditinfodal.GetAuditInfoStatus(action.ToString(),infotype,refcode,UserInfo.EmployeeID));
				if (action == ActionEnum.Edit)
				{
					// In Edit mode the button shows for WaitApprove, LastWaitApprove, New and
					// Empty (through default), and hides for Auditing, Agreeed, Disagree and
					// Cancelled.
					switch (status)
					{
						case StatusEnum.WaitApprove : 
						case StatusEnum.LastWaitApprove : 
						case StatusEnum.New : 
							btnApproveBy.Visible = true;
							break;
						case StatusEnum.Auditing : 
						case StatusEnum.Agreeed : 
						case StatusEnum.Disagree : 
						case StatusEnum.Cancelled : 
							btnApproveBy.Visible = false;
							break;
						default : 
							btnApproveBy.Visible = true;
							break;
					}
				}
				else if (action == ActionEnum.Audit)
				{
					if (status == StatusEnum.WaitApprove)
					{
						panAudit.Visible = true;
					}
					else if (status == StatusEnum.LastWaitApprove)
					{
                        // At the last level, once SetAuditYes has succeeded, the remarks panel
                        // gives way to the button so the next level's approvers can be chosen.
                        if (IsSetAuditYes)
                        {
                            panAudit.Visible = false;
                            btnApproveBy.Visible = true;
                        }
                        else
                        {
						    panAudit.Visible = true;
                        }
					}
					else
					{
						panAudit.Visible = false;
					}
				}
                else if (action == ActionEnum.View)
                {
                    btnApproveBy.Visible = false;
                    panAudit.Visible = false;
                }
				if (this.StatusChanged != null) this.StatusChanged(this,new EventArgs());
			}
			catch	(Exception ex)
			{
				// Errors are shown as a message and are not rethrown, so callers get the previous
				// status.
				Message(SysMessageInfo.Custom,ex.Message);
			}
			return status;
		}

        #endregion

		#region UI 事件
		private void AuditInfoList_Load(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// 选择审批人
		/// </summary>
		/// <returns></returns>
		public bool SelectApproveBy()
		{
			try
			{
				// newversionno and newSNO are the target level for new drafts. isnewversion marks
				// that rows of older versions must be retired afterwards.
				int newversionno = VersionNo;
				int newSNO = SNO;
				bool isnewversion = false;
				if (action == ActionEnum.Edit)
				{
					// With no status yet, drafts already at the last row's level are reused.
					// Otherwise a new version starts at level 1; for example, last row V2 S3 with
					// no New rows gives V3 S1. With an empty table, the fields themselves are set
					// to 1 at once.
					if (status == StatusEnum.Empty)
					{
						if (ds.Tables[AuditInfoMod._TableName].Rows.Count>0)
						{
							SNO = (int)ds.Tables[AuditInfoMod._TableName].Rows[ds.Tables[AuditInfoMod._TableName].Rows.Count-1]["SNO"];
							VersionNo = (int)ds.Tables[AuditInfoMod._TableName].Rows[ds.Tables[AuditInfoMod._TableName].Rows.Count-1]["VersionNo"];
							DataRow[] newdr = ds.Tables[AuditInfoMod._TableName].Select("Status = 'New' and VersionNo = "+VersionNo+" and SNO = "+SNO);
							if (newdr.Length == 0)
							{
								newversionno = VersionNo+1;
								isnewversion = true;
								newSNO = 1;
							}
							else
							{
								newversionno = VersionNo;
								newSNO = SNO;
							}
						}
						else
						{
							newversionno = VersionNo = 1;
							newSNO = SNO = 1;
						}
					}
					else if (status == StatusEnum.WaitApprove)
					{
						// Reselecting after submission or cancellation starts a new version at
						// level 1.
						newversionno = VersionNo+1;
						isnewversion = true;
						newSNO = 1;
					}
					else if (status == StatusEnum.Cancelled)
					{
						newversionno = VersionNo+1;
						isnewversion = true;
						newSNO = 1;
					}
					
				}
				else if (action == ActionEnum.Audit)
				{
					// If drafts for the next level were already chosen, SNO already points at that level.
					if (ds.Tables[AuditInfoMod._TableName].Select("Status = 'New' and VersionNo = "+VersionNo+" and SNO = "+SNO).Length == 0)
					{
						// Otherwise the next level is targeted; for example, SNO 2 gives newSNO 3.
						newSNO = SNO+1;
					}
				}
				string ApproveByBak = "";
				// Drafts at newversionno and the current SNO are joined as comma-separated ids to
				// preselect in the dialog.
				DataRow[] bakdr = ds.Tables[AuditInfoMod._TableName].Select("Status = 'New' and VersionNo = "+newversionno+" and SNO = "+SNO);
				foreach (DataRow dr in bakdr)
				{
					AuditInfoMod mod = new AuditInfoMod(dr);
					ApproveByBak = ApproveByBak+","+mod.ApproveBy;
				}
				SelectEmployeeDialog frm = new SelectEmployeeDialog(SelectType.CheckBox,"",true,false,ApproveByBak.Trim(','));
				if (frm.ShowDialog() == DialogResult.OK)
				{
					// On OK the previous drafts are deleted so that the confirmed selection
					// replaces them rather than adding to them.
					foreach (DataRow dr in bakdr)	dr.Delete();			
					// The selection is read from the dialog's Tag. If Tag is not a DataTable, the
					// old drafts are still deleted and ApproveBy keeps its old value.
					if (frm.Tag is DataTable)
					{
						DataTable tab = frm.Tag as DataTable;
						ApproveBy = "";
						foreach (DataRow dr in tab.Rows)
						{
							EmployeeInfoMod emod = new EmployeeInfoMod(dr);
							// Each chosen employee becomes a draft row with Status New, ActiveInd
							// Y and a level label built from SNO, for example "第2级" for level 2.
							AuditInfoMod mod = new AuditInfoMod(ds.Tables[AuditInfoMod._TableName],-1);
							mod.ApproveBy = emod.EmployeeId;
							mod.ApproveName = emod.EmployeeName;
							mod.DeptCode = emod.DeptId;
							mod.DeptName = Convert.ToString(emod.GetValue("DeptName"));
							mod.PosCode = emod.PositionId;
							mod.PosName = Convert.ToString(emod.GetValue("PositionName"));
							mod.Status = "New";
							mod.CustCode = UserInfo.CustCode;
							mod.InfoType = infotype;
							mod.ActiveInd = "Y";
							mod.SNO = newSNO;
							mod.SetValue("StatusName","草稿");
							mod.VersionNo = newversionno;
							mod.DataRow["SNOName"] = "第"+mod.SNO+"级";
							ApproveBy = ApproveBy+","+mod.ApproveBy;
						}
						ApproveBy = ApproveBy.Trim(',');
					}
					// The fields change only after OK, so cancelling the dialog leaves SNO and
					// VersionNo as they were, except in the empty-table branch above.
					VersionNo = newversionno;
					SNO = newSNO;
					if (isnewversion)
					{
						// Every row outside the new version that is still active is marked C.
						bakdr = ds.Tables[AuditInfoMod._TableName].Select(" VersionNo <> "+newversionno+" and ActiveInd = 'Y' ");
						foreach (DataRow dr in bakdr)
						{
							AuditInfoMod mod = new AuditInfoMod(dr);
							mod.ActiveInd = "C";
						}
					}
					if (SNO == 1)
					{
						// LoadData re-derives SNO and VersionNo from the last row, which is the
						// newest draft when any was added, and re-filters the grid to the new
						// version.
						LoadData();
					}
					if (SelectApprove != null) SelectApprove(this, new EventArgs());
					return true;
				}
			}
			catch	
			{
			}
			// Reached when the dialog is cancelled or when any exception is swallowed above.
			return false;
		}

		private void btnApproveBy_Click(object sender, EventArgs e)
		{
			SelectApproveBy();
		}
		#endregion
		
		/// <summary>
		/// 当前操作模式
		/// </summary>
		[Category("附加选项"),Description("当前操作模式")]
		public ActionEnum Action
		{
			get
			{
				return action;
			}
			set
			{
				// Only View hides controls here. For Edit and Audit, visibility is set by the next
				// GetAuditInfoStatus.
				action = value;
				switch (value)
				{
					case ActionEnum.View:
              
                        btnApproveBy.Visible = false;
						panAudit.Visible = false;
						break;
				}
			}
		}
		/// <summary>
		/// 审批意见框的高度
		/// </summary>
		[Category("附加选项"),Description("审批意见高度")]
		public int RemarksHeight
		{
			get
			{
				return panAudit.Height;
			}
			set
			{
				panAudit.Height = value;
			}
		}

		#region 重写基类父类行为
		/// <summary>
		/// 重写验证方法
		/// </summary>
		/// <returns></returns>
		public new bool Validate()
		{
			// Base validation runs first. Audit mode then always passes, and Edit mode needs at
			// least one row at the current SNO in any version. View mode passes.
			bool isok = base.Validate();
			if (!isok) return false;
			if (action == ActionEnum.Audit )
			{
				return true;
			}
			if (action == ActionEnum.Edit)
			{
				DataRow[] deldr = ds.Tables[AuditInfoMod._TableName].Select("SNO ="+SNO);
				if (deldr.Length == 0 )
				{
					Message(SysMessageInfo.Custom,"请选择审批人！");
					return false;
				}
			}
			return true;
		}
		#endregion

		/// <summary>
		/// 设置我的审批通过
		/// </summary>
		public void SetAuditYes()
		{
			DataTable dtaudit = ds.Tables[AuditInfoMod._TableName];
			// The row is updated only when exactly one row matches the user, level and version. On
			// zero or several matches, nothing is written and IsSetAuditYes is unchanged, but
			// status is still refreshed.
			DataRow[] dr = dtaudit.Select("ApproveBy = '"+UserInfo.EmployeeID+"'  and SNO ="+SNO + " and VersionNo = "+VersionNo);
			if (dr.Length == 1)
			{
				AuditInfoMod mod = new AuditInfoMod(dr[0]);
				mod.ApprovedValue = "Y";
				mod.Remarks = txtRemarks.Text.Trim();
				mod.ApprovedDate = cauditinfodal.ServerDate;
                mod.Status = "Agreeed";
                mod.SetValue("StatusName", "审批同意");
				// Read by GetAuditInfoStatus at LastWaitApprove to swap the remarks panel for the
				// approver button, and saved and restored by the savepoint methods.
				IsSetAuditYes = true;
			}
			GetAuditInfoStatus();
		}

		/// <summary>
		/// 设置我的审批不通过
		/// </summary>
		public void SetAuditNo()
		{
			try
			{
				DataTable dtaudit = ds.Tables[AuditInfoMod._TableName];
				// Unlike SetAuditYes, this does not refresh status, and any exception is
				// swallowed.
				DataRow[] dr = dtaudit.Select("ApproveBy = '"+UserInfo.EmployeeID+"'  and SNO ="+SNO+ " and VersionNo = "+VersionNo);
				if (dr.Length == 1)
				{
					AuditInfoMod mod = new AuditInfoMod(dr[0]);
					mod.ApprovedValue = "N";
					mod.Remarks = txtRemarks.Text.Trim();
					mod.ApprovedDate = cauditinfodal.ServerDate;
					mod.Status = "Disagree";
				}
				// One rejection cancels every other pending approver at the same level and
				// version.
				dr = ds.Tables[AuditInfoMod._TableName].Select(" SNO ="+SNO+ " and VersionNo = "+VersionNo+" and Status = 'WaitApprove' ");
				foreach (DataRow drow in dr)
				{
						AuditInfoMod mod = new AuditInfoMod(drow);
						mod.Status = "Cancelled";
						mod.Remarks = "同级审批不通过！";
				}
			}	
			catch	(Exception)
			{
			}
		}

		/// <summary>
		/// 取消某一已完成的审批，会将当前级次所有员工都变成撤销状态。
		/// </summary>
		public void CancelAudit()
		{
			DataTable dtaudit = ds.Tables[AuditInfoMod._TableName];
			// Drafts at the current level are removed, and the level's other rows are marked
			// Cancelled.
			DataRow[] dr = dtaudit.Select("SNO ="+SNO+ " and VersionNo = "+VersionNo);
			foreach (DataRow drow in dr )
			{
				AuditInfoMod mod = new AuditInfoMod(drow);
				if (mod.Status == "New")
				{
					drow.Delete();	
				}
				else
				{
					mod.Status = "Cancelled";
					mod.Remarks = "申请已取消！";
				}
			}
		}
		
		/// <summary>
		/// 提交审批
		/// </summary>
		public void SubmitAudit()
		{
			DataTable dtaudit = ds.Tables[AuditInfoMod._TableName];
			DataRow[] dr = dtaudit.Select("SNO ="+SNO+ " and VersionNo = "+VersionNo);
			// Every row at the current level and version becomes WaitApprove whatever its previous
			// status, and then rows of other versions are retired with C.
			foreach (DataRow drow in dr)
			{
				AuditInfoMod mod = new AuditInfoMod(drow);
				mod.Status = "WaitApprove";
			}
			dr = ds.Tables[AuditInfoMod._TableName].Select("  VersionNo <> "+VersionNo+" and ActiveInd = 'Y' ");
			foreach (DataRow drow in dr)
			{
				AuditInfoMod mod = new AuditInfoMod(drow);
				mod.ActiveInd = "C";
			}

		}

		#region 内部函数
		/// <summary>
		/// Maps server status strings to StatusEnum. "Approving" becomes Auditing, and any unlisted
		/// string throws.
		/// </summary>
		private StatusEnum GetStatusEnum(string str)
		{
			switch (str)
			{
				case "":
					return StatusEnum.Empty;
				case "LastWaitApprove":
					return StatusEnum.LastWaitApprove;
				case "Agreeed":
					return StatusEnum.Agreeed;
				case "Disagree":
					return StatusEnum.Disagree;
				case "WaitApprove":
					return StatusEnum.WaitApprove;
				case "Cancelled":
					return StatusEnum.Cancelled;
				case "Approving":
					return StatusEnum.Auditing;
				case "New":
					return StatusEnum.New;
				default:
					throw new Exception("AuditInfoList.GetStatusEnum 没有加枚举型！");
			}
		}
		#endregion

		/// <summary>
		/// 保存全新的纪录
		/// </summary>
		public DataTable SaveAudit()
		{
			DataTable dtaudit = ds.Tables[AuditInfoMod._TableName];
			// Reverts pending rows at the current level to New and returns the same table object,
			// deleted rows included.
			DataRow[] dr = dtaudit.Select("SNO ="+SNO+ " and VersionNo = "+VersionNo+" and Status = 'WaitApprove' ");
			foreach (DataRow drow in dr)
			{
				AuditInfoMod mod = new AuditInfoMod(drow);
				mod.Status = "New";
			}
			return ds.Tables[AuditInfoMod._TableName];
		}

		/// <summary>
		/// 申请人直接发送，产生一个新的已通过的记录。
		/// </summary>
		/// <returns></returns>
		public DataTable SendAudit()
		{
			DataTable dtaudit = ds.Tables[AuditInfoMod._TableName];
			// Clears the current level as in CancelAudit, except that the kept rows are retired
			// with C instead of being cancelled. A row approved by the current user is then
			// appended.
			DataRow[] dr = dtaudit.Select("SNO ="+SNO+ " and VersionNo = "+VersionNo);
			foreach (DataRow drow in dr)
			{
				AuditInfoMod mod = new AuditInfoMod(drow);
				if (mod.Status == "New")
				{
					drow.Delete();	
				}
				else
				{
					mod.ActiveInd = "C";
					mod.Remarks = "申请人直接发送，审批取消！";
				}
			}
			AuditInfoMod newmod = new AuditInfoMod(ds.Tables[AuditInfoMod._TableName],-1);
			newmod.ApproveBy = UserInfo.EmployeeID;
			newmod.ApproveName = UserInfo.EmployeeName;
			newmod.DeptCode = UserInfo.DeptId;
			newmod.DeptName = UserInfo.DeptName;
			newmod.PosCode = UserInfo.PositionId;
			newmod.PosName = UserInfo.PositionName;
			newmod.Status = "Agreeed";
			newmod.CustCode = UserInfo.CustCode;
			newmod.ApprovedValue = "Y";
			newmod.ApprovedDate = CAppManager.GetInstance().ServerDate;
			newmod.InfoType = infotype;
			newmod.ActiveInd = "Y";
			// With no data, SNO is still 0, so the sent row goes to level 1.
			if (SNO == 0) SNO = 1;
			newmod.SNO = SNO;
			// Deleted drafts are not matched by Select, but rows retired with C are. If any such
			// row remains, the sent row goes to the next version and the field SNO resets to 1,
			// while newmod.SNO keeps the value assigned above.
			if (dtaudit.Select("SNO ="+SNO+ " and VersionNo = "+VersionNo+" ").Length == 0)
			{
				newmod.VersionNo = VersionNo;	
			}
			else 
			{
				newmod.VersionNo = VersionNo +1;
				SNO = 1;
			}
			newmod.DataRow["SNOName"] = "第"+newmod.SNO+"级";
			newmod.Remarks = "申请人直接发送！";
			// The user's id is appended with a comma, so an empty ApproveBy becomes ",id".
			ApproveBy = ApproveBy+","+newmod.ApproveBy;
			return ds.Tables[AuditInfoMod._TableName];
		}

		private void gv_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
		{
		}

		[Category("附加选项"),Description("显示标题")]
		public override string Text
		{
			get
			{
				return tab1.Text;
			}
			set
			{
				// The caption is stored on the tab page, which is what the getter reads, and
				// base.text is kept in step.
				tab1.Text = value;
				base.text = value;
			}
		}

		/// <summary>
		/// 设置当前临时点
		/// </summary>
		public void SetSavepoint()
		{
			// DataSet.Copy copies both schema and rows, so later edits to ds do not change the
			// savepoint.
			Savepoint_ds = ds.Copy();
			Savepoint_IsSetAuditYes = IsSetAuditYes;
		}

		/// <summary>
		/// 恢复为保存点的状态
		/// </summary>
		public void RollBackToSavepoint()
		{
			// Without an earlier SetSavepoint this does nothing. A fresh copy is installed so the
			// same savepoint can be restored again, followed by the same reload as the DataSoure
			// setter.
			if (Savepoint_ds != null)
			{
				ds = Savepoint_ds.Copy();
				IsSetAuditYes = Savepoint_IsSetAuditYes;
				LoadData();
				GetAuditInfoStatus();
			}
		}

		[Category("附加选项"),Description("隐藏Tab页"),DefaultValue(DevExpress.Utils.DefaultBoolean.Default)]
		public DevExpress.Utils.DefaultBoolean ShowTab
		{
			get
			{
				return tabs.ShowTabHeader;
			}
			set
			{
				tabs.ShowTabHeader = value;
				// With headers hidden, tabs is brought in front of the label and button, which
				// share its panel, and covers them. Otherwise the label and button are raised into
				// the header strip.
				if (value == DevExpress.Utils.DefaultBoolean.False)
				{
					gv.OptionsView.ShowIndicator = false;
					tabs.BringToFront();
				}
				else
				{
					gv.OptionsView.ShowIndicator = true;
					labStatus.BringToFront();
					btnApproveBy.BringToFront();
				}
				
			}
		}
	}
}
