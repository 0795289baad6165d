/*
 * A list form that queries balance records between a receivable-side customer and a payable-side
 * customer over a date range, and shows them in a read-only grid. On load, the date range is set
 * from the server date, running from the first of the month to today, and the list is bound.
 * Search and RefreshData rebind the list. Reset restores the default filters but does not query.
 * Add and Open show the detail dialog and rebind only when it returns OK. Each customer picker
 * copies the chosen customer's name into the text box beside it.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using FENLARIA.BusinessRules.FinanceManagerment;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Win.Common;
using Jalrivel.Common;

namespace FENLARIA.Win.Finance.ReceivePay
{
	public class frmBalanceProjectList : FENLARIA.Win.Common.frmList
	{
		private Jalrivel.WinUI.ThirdControls.DXGridControl gcList;
		private Jalrivel.WinUI.ThirdControls.DXGridView gvList;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
		private FENLARIA.Win.Finance.Controls.MyCustomerSelect myCustomerSelect1;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit2;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit1;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
		private FENLARIA.Win.Finance.Controls.MyCustomerSelect myCustomerSelect2;
		private Jalrivel.WinUI.ThirdControls.DXDateEdit dxtoData;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
		private Jalrivel.WinUI.ThirdControls.DXDateEdit dxforDate;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAdd;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOpen;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
		#region Fields
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// One business object per form, used both for the server date that seeds the date filters
		/// and for the list query.
		/// </summary>
		CRevPayableBalance cRevPayableBal = new CRevPayableBalance();
		#endregion Fields

		#region Methods
		/// <summary>
		/// The container is disposed only on an explicit dispose, not during finalization.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.gcList = new Jalrivel.WinUI.ThirdControls.DXGridControl();
			this.gvList = new Jalrivel.WinUI.ThirdControls.DXGridView();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.myCustomerSelect1 = new FENLARIA.Win.Finance.Controls.MyCustomerSelect();
			this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
			this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
			this.myCustomerSelect2 = new FENLARIA.Win.Finance.Controls.MyCustomerSelect();
			this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
			this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
			this.dxTextEdit1 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
			this.dxTextEdit2 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
			this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
			this.dxforDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
			this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
			this.dxtoData = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
			this.btnAdd = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
			this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
			this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
			this.btnOpen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
			this.panTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
			this.panMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxTextEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxTextEdit2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxforDate.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxforDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxtoData.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxtoData.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// panTop
			// 
			this.panTop.Controls.Add(this.btnOpen);
			this.panTop.Controls.Add(this.btnAdd);
			this.panTop.Controls.Add(this.btnReset);
			this.panTop.Controls.Add(this.btnSearch);
			this.panTop.Controls.Add(this.dxtoData);
			this.panTop.Controls.Add(this.dxLabelControl6);
			this.panTop.Controls.Add(this.dxforDate);
			this.panTop.Controls.Add(this.dxLabelControl5);
			this.panTop.Controls.Add(this.dxTextEdit2);
			this.panTop.Controls.Add(this.dxTextEdit1);
			this.panTop.Controls.Add(this.dxLabelControl3);
			this.panTop.Controls.Add(this.dxLabelControl4);
			this.panTop.Controls.Add(this.dxLabelControl2);
			this.panTop.Controls.Add(this.myCustomerSelect2);
			this.panTop.Controls.Add(this.dxLabelControl1);
			this.panTop.Controls.Add(this.myCustomerSelect1);
			this.panTop.Size = new System.Drawing.Size(841, 76);
			// 
			// panBottom
			// 
			this.panBottom.Location = new System.Drawing.Point(0, 566);
			this.panBottom.Size = new System.Drawing.Size(841, 0);
			// 
			// panBut
			// 
			this.panBut.Location = new System.Drawing.Point(0, 76);
			this.panBut.Size = new System.Drawing.Size(841, 0);
			// 
			// panMain
			// 
			this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
			this.panMain.Appearance.Options.UseBackColor = true;
			this.panMain.Controls.Add(this.gcList);
			this.panMain.Location = new System.Drawing.Point(0, 76);
			this.panMain.Size = new System.Drawing.Size(841, 490);
			// 
			// gcList
			// 
			this.gcList.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// gcList.EmbeddedNavigator
			// 
			this.gcList.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
			this.gcList.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
			this.gcList.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
			this.gcList.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
			this.gcList.Location = new System.Drawing.Point(2, 2);
			this.gcList.MainView = this.gvList;
			this.gcList.Name = "gcList";
			this.gcList.PageInfo.FirstPage.Text = "|<";
			this.gcList.PageInfo.GoPageNo.GoPage.Text = "Go";
			this.gcList.PageInfo.LastPage.Text = ">|";
			this.gcList.PageInfo.NextPage.Text = ">>";
			this.gcList.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
			this.gcList.PageInfo.PrevPage.Text = "<<";
			this.gcList.Size = new System.Drawing.Size(837, 486);
			this.gcList.TabIndex = 5;
			this.gcList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																								  this.gvList});
			// 
			// gvList
			// 
			this.gvList.ColumnPanelRowHeight = 23;
			this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																						  this.gridColumn1,
																						  this.gridColumn2,
																						  this.gridColumn3,
																						  this.gridColumn4,
																						  this.gridColumn5,
																						  this.gridColumn6,
																						  this.gridColumn7,
																						  this.gridColumn8,
																						  this.gridColumn9,
																						  this.gridColumn10});
			this.gvList.GridControl = this.gcList;
			this.gvList.IndicatorWidth = 40;
			this.gvList.Name = "gvList";
			this.gvList.OptionsBehavior.Editable = false;
			this.gvList.OptionsView.EnableAppearanceEvenRow = true;
			this.gvList.OptionsView.EnableAppearanceOddRow = true;
			this.gvList.OptionsView.ShowGroupPanel = false;
			this.gvList.RowHeight = 23;
			// 
			// gridColumn1
			// 
			this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn1.Caption = "应收企业名称";
			this.gridColumn1.FieldName = "CustName1";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 0;
			this.gridColumn1.Width = 146;
			// 
			// gridColumn2
			// 
			this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn2.Caption = "相关项目";
			this.gridColumn2.FieldName = "RefCode1";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 1;
			this.gridColumn2.Width = 106;
			// 
			// gridColumn3
			// 
			this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn3.Caption = "应付企业名称";
			this.gridColumn3.FieldName = "CustName2";
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 2;
			this.gridColumn3.Width = 144;
			// 
			// gridColumn4
			// 
			this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn4.Caption = "相关项目";
			this.gridColumn4.FieldName = "RefCode2";
			this.gridColumn4.Name = "gridColumn4";
			this.gridColumn4.Visible = true;
			this.gridColumn4.VisibleIndex = 3;
			this.gridColumn4.Width = 115;
			// 
			// gridColumn5
			// 
			this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn5.Caption = "冲销日期";
			this.gridColumn5.DisplayFormat.FormatString = "yyyy-MM-dd";
			this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.gridColumn5.FieldName = "BalanceDate";
			this.gridColumn5.Name = "gridColumn5";
			this.gridColumn5.Visible = true;
			this.gridColumn5.VisibleIndex = 4;
			this.gridColumn5.Width = 79;
			// 
			// gridColumn6
			// 
			this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn6.Caption = "冲销金额";
			this.gridColumn6.DisplayFormat.FormatString = "0.00";
			this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn6.FieldName = "RevAmount";
			this.gridColumn6.Name = "gridColumn6";
			this.gridColumn6.Visible = true;
			this.gridColumn6.VisibleIndex = 5;
			this.gridColumn6.Width = 80;
			// 
			// gridColumn7
			// 
			this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn7.Caption = "币种";
			this.gridColumn7.FieldName = "CurrName";
			this.gridColumn7.Name = "gridColumn7";
			this.gridColumn7.Visible = true;
			this.gridColumn7.VisibleIndex = 6;
			this.gridColumn7.Width = 53;
			// 
			// gridColumn8
			// 
			this.gridColumn8.Caption = "主键";
			this.gridColumn8.FieldName = "BalanceCode";
			this.gridColumn8.Name = "gridColumn8";
			// 
			// gridColumn9
			// 
			this.gridColumn9.Caption = "凭证主键";
			this.gridColumn9.FieldName = "AvCode";
			this.gridColumn9.Name = "gridColumn9";
			// 
			// gridColumn10
			// 
			this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn10.Caption = "记账标志";
			this.gridColumn10.FieldName = "AccountIndName";
			this.gridColumn10.Name = "gridColumn10";
			this.gridColumn10.Visible = true;
			this.gridColumn10.VisibleIndex = 7;
			this.gridColumn10.Width = 74;
			// 
			// myCustomerSelect1
			// 
			this.myCustomerSelect1.BarringSelf = true;
			this.myCustomerSelect1.ButtonsVisible = true;
			this.myCustomerSelect1.CompanyAddress = "";
			this.myCustomerSelect1.Location = new System.Drawing.Point(102, 10);
			this.myCustomerSelect1.MaximumSize = new System.Drawing.Size(800, 21);
			this.myCustomerSelect1.MinimumSize = new System.Drawing.Size(100, 21);
			this.myCustomerSelect1.Name = "myCustomerSelect1";
			this.myCustomerSelect1.OperationType = "RECEIVE";
			this.myCustomerSelect1.SelectType = FENLARIA.Win.Common.SelectType.Radio;
			this.myCustomerSelect1.ShowType = FENLARIA.Win.Common.ShowType.Text;
			this.myCustomerSelect1.Size = new System.Drawing.Size(121, 21);
			this.myCustomerSelect1.TabIndex = 8;
			this.myCustomerSelect1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.myCustomerSelect1.Value = "";
			this.myCustomerSelect1.ValueChanged += new System.EventHandler(this.myCustomerSelect1_ValueChanged);
			// 
			// dxLabelControl1
			// 
			this.dxLabelControl1.ControlToValidate = null;
			this.dxLabelControl1.IsNotNull = true;
			this.dxLabelControl1.Location = new System.Drawing.Point(12, 13);
			this.dxLabelControl1.Name = "dxLabelControl1";
			this.dxLabelControl1.Size = new System.Drawing.Size(84, 14);
			this.dxLabelControl1.TabIndex = 9;
			this.dxLabelControl1.Text = "应收企业编码：";
			this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
			// 
			// dxLabelControl2
			// 
			this.dxLabelControl2.ControlToValidate = null;
			this.dxLabelControl2.IsNotNull = true;
			this.dxLabelControl2.Location = new System.Drawing.Point(12, 46);
			this.dxLabelControl2.Name = "dxLabelControl2";
			this.dxLabelControl2.Size = new System.Drawing.Size(84, 14);
			this.dxLabelControl2.TabIndex = 11;
			this.dxLabelControl2.Text = "应付企业编码：";
			this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
			// 
			// myCustomerSelect2
			// 
			this.myCustomerSelect2.BarringSelf = true;
			this.myCustomerSelect2.ButtonsVisible = true;
			this.myCustomerSelect2.CompanyAddress = "";
			this.myCustomerSelect2.Location = new System.Drawing.Point(102, 43);
			this.myCustomerSelect2.MaximumSize = new System.Drawing.Size(800, 21);
			this.myCustomerSelect2.MinimumSize = new System.Drawing.Size(100, 21);
			this.myCustomerSelect2.Name = "myCustomerSelect2";
			this.myCustomerSelect2.SelectType = FENLARIA.Win.Common.SelectType.Radio;
			this.myCustomerSelect2.ShowType = FENLARIA.Win.Common.ShowType.Text;
			this.myCustomerSelect2.Size = new System.Drawing.Size(121, 21);
			this.myCustomerSelect2.TabIndex = 10;
			this.myCustomerSelect2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.myCustomerSelect2.Value = "";
			this.myCustomerSelect2.ValueChanged += new System.EventHandler(this.myCustomerSelect2_ValueChanged);
			// 
			// dxLabelControl3
			// 
			this.dxLabelControl3.ControlToValidate = null;
			this.dxLabelControl3.IsNotNull = true;
			this.dxLabelControl3.Location = new System.Drawing.Point(229, 46);
			this.dxLabelControl3.Name = "dxLabelControl3";
			this.dxLabelControl3.Size = new System.Drawing.Size(84, 14);
			this.dxLabelControl3.TabIndex = 13;
			this.dxLabelControl3.Text = "应付企业名称：";
			this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
			// 
			// dxLabelControl4
			// 
			this.dxLabelControl4.ControlToValidate = null;
			this.dxLabelControl4.IsNotNull = true;
			this.dxLabelControl4.Location = new System.Drawing.Point(229, 13);
			this.dxLabelControl4.Name = "dxLabelControl4";
			this.dxLabelControl4.Size = new System.Drawing.Size(84, 14);
			this.dxLabelControl4.TabIndex = 12;
			this.dxLabelControl4.Text = "应收企业名称：";
			this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
			// 
			// dxTextEdit1
			// 
			this.dxTextEdit1.BorderColor = System.Drawing.Color.Transparent;
			this.dxTextEdit1.Location = new System.Drawing.Point(314, 10);
			this.dxTextEdit1.Name = "dxTextEdit1";
			this.dxTextEdit1.Size = new System.Drawing.Size(197, 21);
			this.dxTextEdit1.TabIndex = 14;
			// 
			// dxTextEdit2
			// 
			this.dxTextEdit2.BorderColor = System.Drawing.Color.Transparent;
			this.dxTextEdit2.Location = new System.Drawing.Point(314, 43);
			this.dxTextEdit2.Name = "dxTextEdit2";
			this.dxTextEdit2.Size = new System.Drawing.Size(197, 21);
			this.dxTextEdit2.TabIndex = 15;
			// 
			// dxLabelControl5
			// 
			this.dxLabelControl5.ControlToValidate = null;
			this.dxLabelControl5.IsNotNull = true;
			this.dxLabelControl5.Location = new System.Drawing.Point(524, 13);
			this.dxLabelControl5.Name = "dxLabelControl5";
			this.dxLabelControl5.Size = new System.Drawing.Size(60, 14);
			this.dxLabelControl5.TabIndex = 16;
			this.dxLabelControl5.Text = "冲销日期：";
			this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
			// 
			// dxforDate
			// 
			this.dxforDate.EditValue = null;
			this.dxforDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.dxforDate.Location = new System.Drawing.Point(591, 10);
			this.dxforDate.Name = "dxforDate";
			// 
			// dxforDate.Properties
			// 
			this.dxforDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dxforDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
			this.dxforDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dxforDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
			this.dxforDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dxforDate.Properties.Mask.EditMask = "yyyy-MM-dd";
			this.dxforDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
			this.dxforDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																 new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dxforDate.Size = new System.Drawing.Size(90, 21);
			this.dxforDate.TabIndex = 17;
			// 
			// dxLabelControl6
			// 
			this.dxLabelControl6.ControlToValidate = null;
			this.dxLabelControl6.IsNotNull = true;
			this.dxLabelControl6.Location = new System.Drawing.Point(686, 13);
			this.dxLabelControl6.Name = "dxLabelControl6";
			this.dxLabelControl6.Size = new System.Drawing.Size(12, 14);
			this.dxLabelControl6.TabIndex = 18;
			this.dxLabelControl6.Text = "至";
			this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
			// 
			// dxtoData
			// 
			this.dxtoData.EditValue = null;
			this.dxtoData.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.dxtoData.Location = new System.Drawing.Point(704, 10);
			this.dxtoData.Name = "dxtoData";
			// 
			// dxtoData.Properties
			// 
			this.dxtoData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dxtoData.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
			this.dxtoData.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dxtoData.Properties.EditFormat.FormatString = "yyyy-MM-dd";
			this.dxtoData.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dxtoData.Properties.Mask.EditMask = "yyyy-MM-dd";
			this.dxtoData.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
			this.dxtoData.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																 new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dxtoData.Size = new System.Drawing.Size(90, 21);
			this.dxtoData.TabIndex = 19;
			// 
			// btnAdd
			// 
			this.btnAdd.Location = new System.Drawing.Point(682, 42);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(75, 23);
			this.btnAdd.TabIndex = 106;
			this.btnAdd.Text = "添加";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// btnReset
			// 
			this.btnReset.Location = new System.Drawing.Point(601, 42);
			this.btnReset.Name = "btnReset";
			this.btnReset.Size = new System.Drawing.Size(75, 23);
			this.btnReset.TabIndex = 107;
			this.btnReset.Text = "重置";
			this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
			// 
			// btnSearch
			// 
			this.btnSearch.Location = new System.Drawing.Point(520, 42);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(75, 23);
			this.btnSearch.TabIndex = 108;
			this.btnSearch.Text = "查询";
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// btnOpen
			// 
			this.btnOpen.Location = new System.Drawing.Point(763, 41);
			this.btnOpen.Name = "btnOpen";
			this.btnOpen.Size = new System.Drawing.Size(75, 23);
			this.btnOpen.TabIndex = 109;
			this.btnOpen.Text = "打开";
			this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
			// 
			// frmBalanceProjectList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(841, 566);
			this.Name = "frmBalanceProjectList";
			this.Text = "项目往来冲销";
			this.Load += new System.EventHandler(this.frmBalanceProjectList_Load);
			((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
			this.panTop.ResumeLayout(false);
			this.panTop.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
			this.panMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxTextEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxTextEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxforDate.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxforDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxtoData.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxtoData.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		

		#endregion Methods

		#region Constructors

		public frmBalanceProjectList()
		{
			//
			// Winform设计器支持所必需的
			//
			InitializeComponent();

		}

		#endregion Constructors


		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			// Passes three empty codes where btnOpen passes the focused row's keys.
			frmBalanceProjectDetail frm = new frmBalanceProjectDetail("","","");
			if(DialogResult.OK == frm.ShowDialog())
			{
				DataBind();
			}
		}

		private void btnOpen_Click(object sender, System.EventArgs e)
		{
			DataRow dr = gvList.GetFocusedDataRow();
			if(dr != null)
			{
				// BalanceCode and AvCode are hidden grid columns, while AccountInd is read
				// straight from the underlying DataRow. This only works if the query's table
				// contains that column.
				frmBalanceProjectDetail frm = new frmBalanceProjectDetail(dr["BalanceCode"].ToString(),dr["AvCode"].ToString(),dr["AccountInd"].ToString());
				if(DialogResult.OK == frm.ShowDialog())
				{
					DataBind();
				}			

			}
			else
				this.ShowMessage("请选择打开的数据！",MsgType.Infomation);
		}

		private void btnSearch_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Disabling the button stops repeated clicks from starting another query. The
				// finally block turns it back on even if DataBind throws.
				this.btnSearch.Enabled = false;
				this.DataBind();
			}
			finally
			{
				this.btnSearch.Enabled = true;
			}
		}

		public override void RefreshData()
		{
			// The handler ignores its arguments, so passing nulls is harmless.
			this.btnSearch_Click(null,null);
		}

		private void btnReset_Click(object sender, System.EventArgs e)
		{
			myCustomerSelect1.Value = "";
			myCustomerSelect2.Value = "";
			dxTextEdit1.Text = "";
			dxTextEdit2.Text = "";
			dxforDate.Text = "";
			dxtoData.Text = "";
			// The month is not zero-padded, so month 3 gives "year-3-01", while the end date uses
			// yyyy-MM-dd.
			dxforDate.Text = cRevPayableBal.ServerDate.Year.ToString()+"-"+cRevPayableBal.ServerDate.Month.ToString()+"-01";
			dxtoData.Text  =cRevPayableBal.ServerDate.ToString("yyyy-MM-dd");
		}

		private void myCustomerSelect1_ValueChanged(object sender, System.EventArgs e)
		{
			dxTextEdit1.Text = this.myCustomerSelect1.CustName;
		}

		private void myCustomerSelect2_ValueChanged(object sender, System.EventArgs e)
		{
			dxTextEdit2.Text  =this.myCustomerSelect2.CustName;
		}
		private void DataBind()
		{
			
			// All six filters are passed as raw text, with empty strings after a reset; the
			// business object decides how blanks are treated.
			DataSet ds = cRevPayableBal.GetBalanceProjectList(myCustomerSelect1.Value,dxTextEdit1.Text,myCustomerSelect2.Value,dxTextEdit2.Text,dxforDate.Text,dxtoData.Text);
			// A null DataSet leaves the grid showing its previous rows. Only the first table is
			// displayed.
			if(ds != null)
			{

				gcList.DataSource = ds.Tables[0].DefaultView;
			}
		}

		private void frmBalanceProjectList_Load(object sender, System.EventArgs e)
		{
			// The default range is the first day of the current server month through the server's
			// current date, followed by an initial query.
			dxforDate.Text = cRevPayableBal.ServerDate.Year.ToString()+"-"+cRevPayableBal.ServerDate.Month.ToString()+"-01";
			dxtoData.Text  = cRevPayableBal.ServerDate.ToString("yyyy-MM-dd");
			DataBind();
		}

	}
}
