/*
 * A WinForms user control that shows and edits the header of a goods receipt or dispatch record:
 * customer, carrier, store, date, handler, remarks and destination. The caller first calls
 * SetControlNameShow to relabel, hide and lock fields for a delivery type and action. It then
 * fills the form through ShowDeliveryBill or SetControlShowValue, and later writes it back into a
 * DeliveryBill table row through GetDeliveryBill or AddDeliveryBill. SetControlShowValue fills
 * SendCust, RevCust and StoreCode, and only the new-row path of GetDeliveryBill reads them. The
 * apptype field decides whether the store combo is filled when a customer is chosen or once when
 * the control loads.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Jalrivel.WinUI;
using System.Data;

using FENLARIA.Win.Common.Controls;

namespace FENLARIA.Win.Store.ReceiveGoods
{
	/// <summary>
	/// StoreDelOrRecGoods 的摘要说明。
	/// </summary>
	public class StoreDelOrRecGoods : FENLARIAUserControl, Jalrivel.WinUI.IUserControl
	{
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtStoreName;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSTCode;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDeliveryName;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTransCode;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl lblSignRemark;
		
		public Jalrivel.WinUI.ThirdControls.DXMemoEdit txtSignRemark;
		public Jalrivel.WinUI.ThirdControls.DXLabelControl lblSTCode;
		public Jalrivel.WinUI.ThirdControls.DXLabelControl lblStoreName;
		public Jalrivel.WinUI.ThirdControls.DXLabelControl lblD;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustomerName;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCustName;
		public Jalrivel.WinUI.ThirdControls.DXLabelControl lblDName;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDeliveryCode;
		public Jalrivel.WinUI.ThirdControls.DXLabelControl lblPerson;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtEmployeeName;
		private Jalrivel.WinUI.ThirdControls.DXDateEdit txtSignDate;
		public Jalrivel.WinUI.ThirdControls.DXLabelControl lblDate;
		public Jalrivel.WinUI.ThirdControls.DXLabelControl lblConPerson;
		
		/// <summary>
		/// Each selector sits on top of a plain text box: myCustomerSelect over txtCustomerName,
		/// myDistributionSelect over txtDeliveryCode, and txtStoreCode over txtStoreName. Hiding a
		/// selector in SetControlNameShow uncovers the text box beneath it.
		/// </summary>
		public FENLARIA.Win.Common.Controls.MyDistributionSelect myDistributionSelect;
		public FENLARIA.Win.Common.Controls.MyCustomerSelect myCustomerSelect;
		private FENLARIA.Win.Common.Controls.EmployeeSelect employeeSelect1;
		public Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit txtStoreCode;
		/// <summary>
		/// validator1 checks txtSignDate, validator2 checks txtStoreCode, validator3 checks
		/// myCustomerSelect and validator4 checks myDistributionSelect. The Sign and Send modes
		/// disable validators 2 to 4, so the date check is the only one left active.
		/// </summary>
		private FENLARIA.Win.Common.Controls.Validator validator1;
		private FENLARIA.Win.Common.Controls.Validator validator2;
		private  FENLARIA.Win.Common.Controls.Validator validator3;
		private FENLARIA.Win.Common.Controls.Validator validator4;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Only the params constructor sets this, from args[0].
        /// </summary>
        public string UserType = string.Empty;
        /// <summary>
        /// SetControlShowValue fills these three fields and the new-row branch of GetDeliveryBill
        /// reads them. If SetControlShowValue has not run first, the new row gets empty strings.
        /// </summary>
        public string StoreCode = string.Empty;
        public string SendCust = string.Empty;
        public string RevCust = string.Empty;
        /// <summary>
        /// Kept hidden; ShowDeliveryBill sets its Value to an area id and reads its Text back to
        /// build the destination text.
        /// </summary>
        public FENLARIA.Win.Common.Controls.AreaInfoSelect ddlToAddr;
        public Jalrivel.WinUI.ThirdControls.DXLabelControl lblToAddr;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtToAdd;
        /// <summary>
        /// Both are hidden and placed at y=267, below the 192-pixel height given to the control.
        /// </summary>
        public FENLARIA.Win.Common.Controls.AreaInfoSelect ddlFromAdd1;
        public FENLARIA.Win.Common.Controls.AreaInfoSelect ddlToAdd1;

        /// <summary>
        /// Defaults to third-party storage, in which the store list is reloaded whenever the
        /// selected customer changes.
        /// </summary>
        private AppTypeEnum apptype = AppTypeEnum.第三方仓储;
		public StoreDelOrRecGoods()
		{
			// 该调用是 Windows.Forms 设计器所必需的。
            InitializeComponent();
            // The placeholder has an empty value, so the store combo holds "" until a real store
            // is picked. myCustomerSelect_ValueChanged clears the items, and this entry goes with
            // them.
            this.txtStoreCode.Properties.Items.Insert(0, new DevExpress.XtraEditors.Controls.ImageComboBoxItem("请选择", ""));
            this.txtStoreCode.SelectedIndex = 0;
            // Uses the same pattern as the editor's DisplayFormat and EditMask, so the text parses
            // back under its mask.
            this.txtSignDate.Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");			
		}
        /// <summary>
        /// Does not insert the placeholder item, so a combo built this way starts with no
        /// selection. The `as` cast leaves UserType null when args[0] is not a string, and an empty
        /// args array leaves it as string.Empty.
        /// </summary>
        public StoreDelOrRecGoods(params object[]args)
        {
            InitializeComponent();
            if (args.Length >= 1)
            {
                UserType = args[0] as string;
            }
            LoadInit();
        }
        private void LoadInit()
        {
            this.txtSignDate.Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");	
        }

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components stays null unless designer-added components create it, hence the null
			// check.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region 组件设计器生成的代码
		/// <summary>
		/// Several controls share a position on purpose, for example txtStoreName and txtStoreCode
		/// at (95,66), so the mode setup can swap them by visibility.
		/// </summary>
		private void InitializeComponent()
		{
            this.lblDate = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblStoreName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtStoreName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblConPerson = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblSTCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSTCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblD = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtDeliveryName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtTransCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblSignRemark = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSignRemark = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.txtCustomerName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblCustName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblDName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtDeliveryCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblPerson = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtEmployeeName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtSignDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.myCustomerSelect = new FENLARIA.Win.Common.Controls.MyCustomerSelect();
            this.myDistributionSelect = new FENLARIA.Win.Common.Controls.MyDistributionSelect();
            this.employeeSelect1 = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.txtStoreCode = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
            this.validator1 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator2 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator3 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator4 = new FENLARIA.Win.Common.Controls.Validator();
            this.ddlToAddr = new FENLARIA.Win.Common.Controls.AreaInfoSelect();
            this.lblToAddr = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtToAdd = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.ddlFromAdd1 = new FENLARIA.Win.Common.Controls.AreaInfoSelect();
            this.ddlToAdd1 = new FENLARIA.Win.Common.Controls.AreaInfoSelect();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToAdd.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDate
            // 
            this.lblDate.Appearance.Options.UseTextOptions = true;
            this.lblDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDate.ControlToValidate = null;
            this.lblDate.IsNotNull = true;
            this.lblDate.Location = new System.Drawing.Point(275, 69);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(72, 14);
            this.lblDate.TabIndex = 33;
            this.lblDate.Text = "收货时间：";
            // 
            // lblStoreName
            // 
            this.lblStoreName.Appearance.Options.UseTextOptions = true;
            this.lblStoreName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblStoreName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblStoreName.ControlToValidate = null;
            this.lblStoreName.IsNotNull = true;
            this.lblStoreName.Location = new System.Drawing.Point(22, 68);
            this.lblStoreName.Name = "lblStoreName";
            this.lblStoreName.Size = new System.Drawing.Size(72, 14);
            this.lblStoreName.TabIndex = 31;
            this.lblStoreName.Text = "收货仓库：";
            // 
            // txtStoreName
            // 
            this.txtStoreName.BorderColor = System.Drawing.Color.Transparent;
            this.txtStoreName.Location = new System.Drawing.Point(95, 66);
            this.txtStoreName.Name = "txtStoreName";
            this.txtStoreName.Size = new System.Drawing.Size(155, 21);
            this.txtStoreName.TabIndex = 6;
            // 
            // lblConPerson
            // 
            this.lblConPerson.Appearance.Options.UseTextOptions = true;
            this.lblConPerson.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblConPerson.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblConPerson.ControlToValidate = null;
            this.lblConPerson.IsNotNull = true;
            this.lblConPerson.Location = new System.Drawing.Point(540, 69);
            this.lblConPerson.Name = "lblConPerson";
            this.lblConPerson.Size = new System.Drawing.Size(72, 14);
            this.lblConPerson.TabIndex = 29;
            this.lblConPerson.Text = "经办人：";
            // 
            // lblSTCode
            // 
            this.lblSTCode.Appearance.Options.UseTextOptions = true;
            this.lblSTCode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSTCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSTCode.ControlToValidate = null;
            this.lblSTCode.IsNotNull = true;
            this.lblSTCode.Location = new System.Drawing.Point(540, 11);
            this.lblSTCode.Name = "lblSTCode";
            this.lblSTCode.Size = new System.Drawing.Size(72, 14);
            this.lblSTCode.TabIndex = 23;
            this.lblSTCode.Text = "入库单号：";
            // 
            // txtSTCode
            // 
            this.txtSTCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtSTCode.Location = new System.Drawing.Point(615, 8);
            this.txtSTCode.Name = "txtSTCode";
            this.txtSTCode.Size = new System.Drawing.Size(155, 21);
            this.txtSTCode.TabIndex = 2;
            // 
            // lblD
            // 
            this.lblD.Appearance.Options.UseTextOptions = true;
            this.lblD.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblD.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblD.ControlToValidate = null;
            this.lblD.IsNotNull = true;
            this.lblD.Location = new System.Drawing.Point(275, 40);
            this.lblD.Name = "lblD";
            this.lblD.Size = new System.Drawing.Size(72, 14);
            this.lblD.TabIndex = 21;
            this.lblD.Text = "承运人名称：";
            // 
            // txtDeliveryName
            // 
            this.txtDeliveryName.BorderColor = System.Drawing.Color.Transparent;
            this.txtDeliveryName.Location = new System.Drawing.Point(349, 37);
            this.txtDeliveryName.Name = "txtDeliveryName";
            this.txtDeliveryName.Size = new System.Drawing.Size(155, 21);
            this.txtDeliveryName.TabIndex = 4;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.Appearance.Options.UseTextOptions = true;
            this.dxLabelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dxLabelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(275, 11);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl1.TabIndex = 19;
            this.dxLabelControl1.Text = "托运单号：";
            // 
            // txtTransCode
            // 
            this.txtTransCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtTransCode.Location = new System.Drawing.Point(349, 8);
            this.txtTransCode.Name = "txtTransCode";
            this.txtTransCode.Size = new System.Drawing.Size(155, 21);
            this.txtTransCode.TabIndex = 1;
            // 
            // lblSignRemark
            // 
            this.lblSignRemark.Appearance.Options.UseTextOptions = true;
            this.lblSignRemark.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSignRemark.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSignRemark.ControlToValidate = null;
            this.lblSignRemark.IsNotNull = true;
            this.lblSignRemark.Location = new System.Drawing.Point(22, 145);
            this.lblSignRemark.Name = "lblSignRemark";
            this.lblSignRemark.Size = new System.Drawing.Size(72, 14);
            this.lblSignRemark.TabIndex = 63;
            this.lblSignRemark.Text = "备注：";
            // 
            // txtSignRemark
            // 
            this.txtSignRemark.Location = new System.Drawing.Point(95, 124);
            this.txtSignRemark.Name = "txtSignRemark";
            this.txtSignRemark.Size = new System.Drawing.Size(675, 60);
            this.txtSignRemark.TabIndex = 11;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustomerName.Location = new System.Drawing.Point(95, 8);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(155, 21);
            this.txtCustomerName.TabIndex = 0;
            // 
            // lblCustName
            // 
            this.lblCustName.Appearance.Options.UseTextOptions = true;
            this.lblCustName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCustName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCustName.ControlToValidate = null;
            this.lblCustName.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.RightBottom;
            this.lblCustName.IsNotNull = true;
            this.lblCustName.Location = new System.Drawing.Point(22, 11);
            this.lblCustName.Name = "lblCustName";
            this.lblCustName.Size = new System.Drawing.Size(72, 14);
            this.lblCustName.TabIndex = 65;
            this.lblCustName.Text = "客户名称：";
            // 
            // lblDName
            // 
            this.lblDName.Appearance.Options.UseTextOptions = true;
            this.lblDName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDName.ControlToValidate = null;
            this.lblDName.IsNotNull = true;
            this.lblDName.Location = new System.Drawing.Point(22, 39);
            this.lblDName.Name = "lblDName";
            this.lblDName.Size = new System.Drawing.Size(72, 14);
            this.lblDName.TabIndex = 67;
            this.lblDName.Text = "承运人编码：";
            // 
            // txtDeliveryCode
            // 
            this.txtDeliveryCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtDeliveryCode.Location = new System.Drawing.Point(95, 37);
            this.txtDeliveryCode.Name = "txtDeliveryCode";
            this.txtDeliveryCode.Size = new System.Drawing.Size(155, 21);
            this.txtDeliveryCode.TabIndex = 3;
            // 
            // lblPerson
            // 
            this.lblPerson.Appearance.Options.UseTextOptions = true;
            this.lblPerson.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPerson.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPerson.ControlToValidate = null;
            this.lblPerson.IsNotNull = true;
            this.lblPerson.Location = new System.Drawing.Point(540, 40);
            this.lblPerson.Name = "lblPerson";
            this.lblPerson.Size = new System.Drawing.Size(72, 14);
            this.lblPerson.TabIndex = 69;
            this.lblPerson.Text = "承运经办人：";
            // 
            // txtEmployeeName
            // 
            this.txtEmployeeName.BorderColor = System.Drawing.Color.Transparent;
            this.txtEmployeeName.Location = new System.Drawing.Point(615, 37);
            this.txtEmployeeName.Name = "txtEmployeeName";
            this.txtEmployeeName.Size = new System.Drawing.Size(155, 21);
            this.txtEmployeeName.TabIndex = 5;
            // 
            // txtSignDate
            // 
            this.txtSignDate.EditValue = null;
            this.txtSignDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSignDate.Location = new System.Drawing.Point(349, 66);
            this.txtSignDate.Name = "txtSignDate";
            this.txtSignDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSignDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.txtSignDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSignDate.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.txtSignDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSignDate.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.txtSignDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtSignDate.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.txtSignDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtSignDate.Size = new System.Drawing.Size(155, 21);
            this.txtSignDate.TabIndex = 7;
            // 
            // myCustomerSelect
            // 
            this.myCustomerSelect.BarringSelf = true;
            this.myCustomerSelect.ButtonsVisible = true;
            this.myCustomerSelect.CustomerType = "SC";
            this.myCustomerSelect.Location = new System.Drawing.Point(95, 9);
            this.myCustomerSelect.MaximumSize = new System.Drawing.Size(800, 21);
            this.myCustomerSelect.MinimumSize = new System.Drawing.Size(100, 21);
            this.myCustomerSelect.Name = "myCustomerSelect";
            this.myCustomerSelect.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.myCustomerSelect.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.myCustomerSelect.Size = new System.Drawing.Size(155, 21);
            this.myCustomerSelect.TabIndex = 0;
            this.myCustomerSelect.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.myCustomerSelect.Value = "";
            this.myCustomerSelect.ValueChanged += new System.EventHandler(this.myCustomerSelect_ValueChanged);
            // 
            // myDistributionSelect
            // 
            this.myDistributionSelect.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.myDistributionSelect.Location = new System.Drawing.Point(95, 37);
            this.myDistributionSelect.MaximumSize = new System.Drawing.Size(800, 21);
            this.myDistributionSelect.MinimumSize = new System.Drawing.Size(100, 21);
            this.myDistributionSelect.Name = "myDistributionSelect";
            this.myDistributionSelect.Size = new System.Drawing.Size(155, 21);
            this.myDistributionSelect.TabIndex = 3;
            this.myDistributionSelect.Value = "";
            // 
            // employeeSelect1
            // 
            this.employeeSelect1.BarringSelf = false;
            this.employeeSelect1.ButtonsVisible = true;
            this.employeeSelect1.DeptControl = null;
            this.employeeSelect1.DeptId = "";
            this.employeeSelect1.DeptName = "";
            this.employeeSelect1.isUser = false;
            this.employeeSelect1.Location = new System.Drawing.Point(615, 66);
            this.employeeSelect1.MaximumSize = new System.Drawing.Size(800, 21);
            this.employeeSelect1.MinimumSize = new System.Drawing.Size(100, 21);
            this.employeeSelect1.Name = "employeeSelect1";
            this.employeeSelect1.PositionId = "";
            this.employeeSelect1.PositionName = "";
            this.employeeSelect1.ReadOnly = false;
            this.employeeSelect1.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.employeeSelect1.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.employeeSelect1.Size = new System.Drawing.Size(155, 21);
            this.employeeSelect1.TabIndex = 8;
            this.employeeSelect1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.employeeSelect1.Value = "";
            // 
            // txtStoreCode
            // 
            this.txtStoreCode.Location = new System.Drawing.Point(95, 66);
            this.txtStoreCode.Name = "txtStoreCode";
            this.txtStoreCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtStoreCode.Size = new System.Drawing.Size(155, 21);
            this.txtStoreCode.TabIndex = 6;
            // 
            // validator1
            // 
            this.validator1.BackColor = System.Drawing.Color.Transparent;
            this.validator1.ControlToValidate = this.txtSignDate;
            this.validator1.ErrorMessage = null;
            this.validator1.IsNotNull = true;
            this.validator1.Label = this.lblDate;
            this.validator1.LabelText = "收货时间";
            this.validator1.Location = new System.Drawing.Point(504, 68);
            this.validator1.Name = "validator1";
            this.validator1.Size = new System.Drawing.Size(16, 16);
            this.validator1.TabIndex = 76;
            this.validator1.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.String;
            // 
            // validator2
            // 
            this.validator2.BackColor = System.Drawing.Color.Transparent;
            this.validator2.ControlToValidate = this.txtStoreCode;
            this.validator2.ErrorMessage = null;
            this.validator2.IsNotNull = true;
            this.validator2.Label = this.lblStoreName;
            this.validator2.LabelText = "收货仓库";
            this.validator2.Location = new System.Drawing.Point(252, 68);
            this.validator2.Name = "validator2";
            this.validator2.Size = new System.Drawing.Size(16, 16);
            this.validator2.TabIndex = 77;
            this.validator2.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.String;
            // 
            // validator3
            // 
            this.validator3.BackColor = System.Drawing.Color.Transparent;
            this.validator3.ControlToValidate = this.myCustomerSelect;
            this.validator3.ErrorMessage = null;
            this.validator3.IsNotNull = true;
            this.validator3.Label = this.lblCustName;
            this.validator3.LabelText = "客户名称";
            this.validator3.Location = new System.Drawing.Point(252, 10);
            this.validator3.Name = "validator3";
            this.validator3.Size = new System.Drawing.Size(16, 16);
            this.validator3.TabIndex = 78;
            this.validator3.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.String;
            // 
            // validator4
            // 
            this.validator4.BackColor = System.Drawing.Color.Transparent;
            this.validator4.ControlToValidate = this.myDistributionSelect;
            this.validator4.ErrorMessage = null;
            this.validator4.IsNotNull = true;
            this.validator4.Label = this.lblDName;
            this.validator4.LabelText = "承运人编码";
            this.validator4.Location = new System.Drawing.Point(251, 39);
            this.validator4.Name = "validator4";
            this.validator4.Size = new System.Drawing.Size(16, 16);
            this.validator4.TabIndex = 79;
            this.validator4.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.String;
            // 
            // ddlToAddr
            // 
            this.ddlToAddr.Location = new System.Drawing.Point(544, 95);
            this.ddlToAddr.MaximumSize = new System.Drawing.Size(800, 21);
            this.ddlToAddr.MinimumSize = new System.Drawing.Size(100, 21);
            this.ddlToAddr.Name = "ddlToAddr";
            this.ddlToAddr.Size = new System.Drawing.Size(226, 21);
            this.ddlToAddr.TabIndex = 10;
            this.ddlToAddr.Value = "";
            this.ddlToAddr.Visible = false;
            this.ddlToAddr.WhiteList = "";
            // 
            // lblToAddr
            // 
            this.lblToAddr.Appearance.Options.UseTextOptions = true;
            this.lblToAddr.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblToAddr.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblToAddr.ControlToValidate = null;
            this.lblToAddr.IsNotNull = true;
            this.lblToAddr.Location = new System.Drawing.Point(22, 97);
            this.lblToAddr.Name = "lblToAddr";
            this.lblToAddr.Size = new System.Drawing.Size(72, 14);
            this.lblToAddr.TabIndex = 89;
            this.lblToAddr.Text = "到达地点：";
            // 
            // txtToAdd
            // 
            this.txtToAdd.BorderColor = System.Drawing.Color.Transparent;
            this.txtToAdd.Location = new System.Drawing.Point(95, 95);
            this.txtToAdd.Name = "txtToAdd";
            this.txtToAdd.Size = new System.Drawing.Size(409, 21);
            this.txtToAdd.TabIndex = 9;
            // 
            // ddlFromAdd1
            // 
            this.ddlFromAdd1.Location = new System.Drawing.Point(206, 267);
            this.ddlFromAdd1.MaximumSize = new System.Drawing.Size(800, 21);
            this.ddlFromAdd1.MinimumSize = new System.Drawing.Size(100, 21);
            this.ddlFromAdd1.Name = "ddlFromAdd1";
            this.ddlFromAdd1.Size = new System.Drawing.Size(226, 21);
            this.ddlFromAdd1.TabIndex = 91;
            this.ddlFromAdd1.Value = "";
            this.ddlFromAdd1.Visible = false;
            this.ddlFromAdd1.WhiteList = "";
            // 
            // ddlToAdd1
            // 
            this.ddlToAdd1.Location = new System.Drawing.Point(454, 267);
            this.ddlToAdd1.MaximumSize = new System.Drawing.Size(800, 21);
            this.ddlToAdd1.MinimumSize = new System.Drawing.Size(100, 21);
            this.ddlToAdd1.Name = "ddlToAdd1";
            this.ddlToAdd1.Size = new System.Drawing.Size(226, 21);
            this.ddlToAdd1.TabIndex = 92;
            this.ddlToAdd1.Value = "";
            this.ddlToAdd1.Visible = false;
            this.ddlToAdd1.WhiteList = "";
            // 
            // StoreDelOrRecGoods
            // 
            this.Controls.Add(this.ddlToAdd1);
            this.Controls.Add(this.ddlFromAdd1);
            this.Controls.Add(this.txtToAdd);
            this.Controls.Add(this.lblToAddr);
            this.Controls.Add(this.ddlToAddr);
            this.Controls.Add(this.validator4);
            this.Controls.Add(this.validator3);
            this.Controls.Add(this.validator2);
            this.Controls.Add(this.validator1);
            this.Controls.Add(this.txtStoreCode);
            this.Controls.Add(this.employeeSelect1);
            this.Controls.Add(this.myDistributionSelect);
            this.Controls.Add(this.myCustomerSelect);
            this.Controls.Add(this.txtSignDate);
            this.Controls.Add(this.lblPerson);
            this.Controls.Add(this.txtEmployeeName);
            this.Controls.Add(this.lblDName);
            this.Controls.Add(this.txtDeliveryCode);
            this.Controls.Add(this.lblCustName);
            this.Controls.Add(this.txtCustomerName);
            this.Controls.Add(this.lblSignRemark);
            this.Controls.Add(this.txtSignRemark);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.lblStoreName);
            this.Controls.Add(this.txtStoreName);
            this.Controls.Add(this.lblConPerson);
            this.Controls.Add(this.lblSTCode);
            this.Controls.Add(this.txtSTCode);
            this.Controls.Add(this.lblD);
            this.Controls.Add(this.txtDeliveryName);
            this.Controls.Add(this.dxLabelControl1);
            this.Controls.Add(this.txtTransCode);
            this.Name = "StoreDelOrRecGoods";
            this.Size = new System.Drawing.Size(790, 192);
            this.Load += new System.EventHandler(this.StoreDelOrRecGoods_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToAdd.Properties)).EndInit();
            this.ResumeLayout(false);
		}
		#endregion

		#region 重写
		/// <summary>
		/// Reads nothing from CarryDt and always reports false.
		/// </summary>
		public override bool SetData(System.Data.DataSet CarryDt)
		{
			return false;
		}
        /// <summary>
        /// Ignores CarryDs and returns whatever the parameterless base GetData produces.
        /// </summary>
        public override System.Data.DataSet GetData(System.Data.DataSet CarryDs)
        {
            return base.GetData();

        }
        /// <summary>
        /// Reads only the first row of the "STOHeader" table, so a missing table or an empty table
        /// throws. Both SendCust and RevCust come from the same GoodsOwner column.
        /// </summary>
        public void SetControlShowValue(System.Data.DataSet STOHeaderInfo,string Status)
        {
            this.txtCustomerName.Text = STOHeaderInfo.Tables["STOHeader"].Rows[0]["GoodsCustomerName"].ToString();
            this.txtSTCode.Text = STOHeaderInfo.Tables["STOHeader"].Rows[0]["STCode"].ToString();
            this.txtStoreName.Text = STOHeaderInfo.Tables["STOHeader"].Rows[0]["StoreName"].ToString();
            SendCust = STOHeaderInfo.Tables["STOHeader"].Rows[0]["GoodsOwner"].ToString();
            RevCust = STOHeaderInfo.Tables["STOHeader"].Rows[0]["GoodsOwner"].ToString();
            StoreCode = STOHeaderInfo.Tables["STOHeader"].Rows[0]["StoreCode"].ToString();
        }
        /// <summary>
        /// 获取配送单数据，用于签收和发货
        /// </summary>
        /// <param name="DeliveryBilldt"></param>
        /// <param name="ROrS"></param>
        /// <param name="ActionType"></param>
        public void GetDeliveryBill(System.Data.DataTable DeliveryBilldt,string ROrS,string ActionType)
        {

            // With an existing row, only row 0 is updated in place with the handler, remarks, date
            // and carrier name. With an empty table, a complete new dispatched row is built from
            // this form and the shared fields.
            if (DeliveryBilldt.Rows.Count > 0)
            {
                if (ActionType.Equals("Sign"))
                {
                    
                }
                else
                {
                  
                }

                DeliveryBilldt.Rows[0]["OperName"] = employeeSelect1.EmployeeName;
                DeliveryBilldt.Rows[0]["OperBy"] = employeeSelect1.Value;
                DeliveryBilldt.Rows[0]["SignRemarks"] = this.txtSignRemark.Text;
                // An empty date box keeps the SignDate already in the row instead of blanking it.
                if (this.txtSignDate.Text != string.Empty)
                {
                    DeliveryBilldt.Rows[0]["SignDate"] = this.txtSignDate.Text;
                }
                DeliveryBilldt.Rows[0]["DeliveryName"] = this.txtDeliveryName.Text;
            }
            else
            {
                // The ROrS argument is not consulted here; the new row is always marked "S" with
                // status "AlreadySend".
                DataRow dr = DeliveryBilldt.NewRow();
                dr["SendCust"] = SendCust;
                dr["SendCustName"] = UserInfo.CustomerName;
                dr["RevCust"] = RevCust;
                dr["RevCustName"] = txtCustomerName.Text;
                dr["ROrS"] = "S";
                dr["IsReturn"] = "O";
                dr["IsSelf"] = "O";
                dr["IsThirdTrans"] = "O";
                dr["STCode"] = "";
                // DeliveryDate and SignDate both take the same date text.
                dr["DeliveryDate"] = this.txtSignDate.Text;
                dr["Status"] = "AlreadySend";
                dr["StoreName"] = this.txtStoreName.Text;
                dr["TransCode"] = this.txtTransCode.Text;
                dr["DCode"] = this.txtDeliveryName.Text;
                dr["DeliveryName"] = this.txtDeliveryName.Text;
                // Comes from SetControlShowValue, not from the store combo.
                dr["StoreCode"] = StoreCode;
                dr["StoreCust"] = UserInfo.CustCode;
                dr["SignRemarks"] = this.txtSignRemark.Text;
                dr["OperName"] = employeeSelect1.EmployeeName;
                dr["OperBy"] = employeeSelect1.Value;
                dr["SignDate"] = this.txtSignDate.Text;
                DeliveryBilldt.Rows.Add(dr);

            }
        }
        /// <summary>
        /// 仅仅用于 采购订单新增
        /// </summary>
        /// <param name="DeliveryBilldt"></param>
        /// <param name="ROrS"></param>
        /// <param name="ActionType"></param>
        public void AddDeliveryBill(System.Data.DataTable DeliveryBilldt, string ROrS, string ActionType)
        {
            // Always appends a new row, whatever rows already exist, and uses the selected
            // customer as both sender and receiver. In "Add" mode txtSTCode holds the text "自动生成",
            // and that text is what goes into STCode.
            DataRow dr = DeliveryBilldt.NewRow();
            dr["RevCust"] = myCustomerSelect.Value;
            dr["RevCustName"] = myCustomerSelect.Text;
            dr["SendCust"] = myCustomerSelect.Value;
            dr["SendCustName"] = myCustomerSelect.Text;
            dr["STCode"] = this.txtSTCode.Text;
            dr["DCode"] = this.myDistributionSelect.Value;
            dr["DeliveryName"] = this.myDistributionSelect.Text;
            dr["SignRemarks"] = this.txtSignRemark.Text;
            dr["SignDate"] = this.txtSignDate.Text;
            dr["OperBy"] = employeeSelect1.Value;
            dr["OperName"] = employeeSelect1.EmployeeName;
            dr["DeliveryDate"] = this.txtSignDate.Text;
            dr["IsReturn"] = "O";
            dr["ROrS"] = ROrS;
            dr["IsSelf"] = "O";
            dr["IsThirdTrans"] = "O";
            dr["Status"] = "Received";
            // This is the combo item's value, so leaving the placeholder selected stores "".
            dr["StoreCode"] =this.txtStoreCode.Value;
            dr["StoreName"] = this.txtStoreCode.Text;
            DeliveryBilldt.Rows.Add(dr);
        }

        /// <summary>
        /// 显示配送单中的信息
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="ROrS"></param>
        public void ShowDeliveryBill(DataSet ds,string ROrS, string ActionStatus)
        {
            // Both tables must exist because Copy is called on each. DeliveryBill must have a row,
            // while TransferHeader row 0 is read only on the "S" path with IsSelf "N".
            DataTable dtDelivery = ds.Tables["DeliveryBill"].Copy();
            DataTable dtTransHeader = ds.Tables["TransferHeader"].Copy();
            // For "R" the customer box shows the sender, and for "S" it shows the receiver. Any
            // other value leaves the box unchanged.
            switch (ROrS)
            {
                case "R":
                    this.txtCustomerName.Text = dtDelivery.Rows[0]["SendCustName"].ToString();
                    break;
                case "S":
                    this.txtCustomerName.Text = dtDelivery.Rows[0]["RevCustName"].ToString();
                    break;
            }
            this.txtTransCode.Text = dtDelivery.Rows[0]["TransCode"].ToString();
            this.txtSTCode.Text = dtDelivery.Rows[0]["STCode"].ToString();
            this.txtDeliveryCode.Text = dtDelivery.Rows[0]["DCode"].ToString();
            this.txtDeliveryName.Text = dtDelivery.Rows[0]["DeliveryName"].ToString();
            this.txtSignRemark.Text = dtDelivery.Rows[0]["SignRemarks"].ToString();
            this.txtStoreName.Text = dtDelivery.Rows[0]["StoreName"].ToString();
            // A stored SignDate is reformatted to "yyyy-MM-dd HH:mm", and Convert.ToDateTime
            // throws if the text is not a date. With no stored date, the Add actions fill in the
            // current time and the Query actions clear the box. Any other ActionStatus leaves the
            // box as it was.
            if (dtDelivery.Rows[0]["SignDate"].ToString().Length > 0)
            {
                this.txtSignDate.Text = Convert.ToDateTime( dtDelivery.Rows[0]["SignDate"]).ToString("yyyy-MM-dd HH:mm");
            }
            else
            {
                switch (ROrS)
                {
                    case "R":
                    case "S":
                        switch (ActionStatus)
                        { 
                            case "AddSign":
                            case "AddSend":
                        this.txtSignDate.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                                break;
                            case "QuerySign":
                            case "QuerySend":
                                this.txtSignDate.Text = string.Empty;
                                break;
                        }
                        break;
                }
            }
            // A DBNull OperName converts to "", which triggers the fallback to the current user's
            // name and id.
            employeeSelect1.Text = Convert.ToString(dtDelivery.Rows[0]["OperName"]);
            employeeSelect1.Value = Convert.ToString(dtDelivery.Rows[0]["OperBy"]);
            if (employeeSelect1.Text == "")
            {
                this.employeeSelect1.Text = UserInfo.EmployeeName;
                this.employeeSelect1.Value = UserInfo.EmployeeID;
            }
            // Only a dispatch ("S") with IsSelf "N" fills the destination. Example: if
            // ddlToAddr.Text reads "A" after its Value is set and FromAdd is "B", txtToAdd shows
            // "A B".
            switch (ROrS)
            { 
                case "R":
                    break;
                case "S":
                    switch(Convert.ToString(dtDelivery.Rows[0]["IsSelf"]))
                    {
                        case "N":
                    this.ddlToAddr.Value = Convert.ToString(dtTransHeader.Rows[0]["FromAreaId"]);
                    this.txtToAdd.Text = this.ddlToAddr.Text + " " + Convert.ToString(dtTransHeader.Rows[0]["FromAdd"]);
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The two switches run in sequence, so the action switch can override the type switch. For
        /// example, "Rev" plus "Sign" keeps the receiving labels and also hides every selector. A
        /// DeliveryType or ActionStatus not listed leaves that part of the layout unchanged.
        /// </summary>
        public void SetControlNameShow(string DeliveryType, string ActionStatus)
        {
            
            switch (DeliveryType)
            { 
                case "Delivery":
                    this.lblCustName.Text = "收货人名称：";
                    this.lblStoreName.Text = "出库仓库：";
                    this.lblSTCode.Text = "出库单号：";
                    this.lblDate.Text = "发货时间：";
                    this.lblPerson.Text = "提货人：";
                    this.lblConPerson.Text = "经办人："; 
                    this.myCustomerSelect.Visible = false;
                    this.txtStoreCode.Visible = false;
                    this.myDistributionSelect.Visible = false;
                    employeeSelect1.ReadOnly = true;
                    break;
                case "Rev":
                    this.lblCustName.Text = "发货人名称：";
                    this.lblDate.Text = "收货时间：";
                    this.lblConPerson.Text = "经办人：";
                    employeeSelect1.ReadOnly = true;
                    break;
            }
            switch (ActionStatus)
            {
                case "Sign":
                    this.myCustomerSelect.Visible = false;
                    this.myDistributionSelect.Visible = false;
                    this.txtStoreCode.Visible = false;
                    this.txtCustomerName.Properties.ReadOnly = true;
                    this.txtSTCode.Properties.ReadOnly = true;
                    this.txtStoreName.Properties.ReadOnly = true;
                    this.txtTransCode.Properties.ReadOnly = true;
                    this.txtDeliveryCode.Properties.ReadOnly = true;
                    this.txtEmployeeName.Properties.ReadOnly = true;
                    this.validator4.Enabled = false;
                    this.validator4.Visible = false;
                    this.validator3.Enabled = false;
                    this.validator3.Visible = false;
                    this.validator2.Enabled = false;
                    this.validator2.Visible = false;
                    validator1.LabelText = "收货时间";

                    this.txtToAdd.Properties.ReadOnly = true;
                    this.lblToAddr.Visible = false;
                    this.txtToAdd.Visible = false;

                    // With the designer sizes, the label moves to 68+14+33 = 115 and the memo to
                    // 66+21+8 = 95. This pulls the remarks up into the row left empty by the
                    // hidden destination field.
                    this.lblSignRemark.Top = this.lblStoreName.Top +
                       this.lblStoreName.Height + 33;
                    this.txtSignRemark.Top = this.txtSignDate.Top +
                       this.txtSignDate.Height + 8;
                    break;
                case "Add":
                    
                    // This placeholder text is copied into STCode by AddDeliveryBill.
                    this.txtSTCode.Text = "自动生成";
                    this.txtSTCode.Properties.ReadOnly = true;
                    break;
                case "Send":
                    this.txtCustomerName.Properties.ReadOnly = true;
                    this.txtSTCode.Properties.ReadOnly = true;
                    this.txtStoreCode.Properties.ReadOnly = true;
                    this.txtTransCode.Properties.ReadOnly = true;
                    this.txtSTCode.Properties.ReadOnly = true;
                    this.txtStoreName.Properties.ReadOnly = true;
                    this.txtDeliveryCode.Properties.ReadOnly = true;
                    this.validator4.Enabled = false;
                    this.validator4.Visible = false;
                    this.validator3.Enabled = false;
                    this.validator3.Visible = false;
                    this.validator2.Enabled = false;
                    this.validator2.Visible = false;
                    validator1.LabelText = "发货时间";

                    this.lblToAddr.Visible = true;
                    this.txtToAdd.Visible = true;
                    this.txtToAdd.Properties.ReadOnly = true;
                    // With the designer sizes, the label lands at 97+14+28 = 139 and the memo at
                    // 95+21+8 = 124, below the now-visible destination row.
                    this.lblSignRemark.Top = this.lblToAddr.Top +
                       this.lblToAddr.Height + 28;
                    this.txtSignRemark.Top = this.txtToAdd.Top +
                       this.txtToAdd.Height + 8;
                    break;
                // Only hides the selectors, so the text boxes underneath stay editable.
                case "SendAdd":
                    this.myCustomerSelect.Visible = false;
                    this.myDistributionSelect.Visible = false;
                    this.txtStoreCode.Visible = false;
                    break;
                case "Search":
                    break;
            }
        }

       

        /// <summary>
        /// Locks every input and hides the drop-down buttons. Buttons[0] exists because the
        /// designer gives txtStoreCode and txtSignDate one combo button each.
        /// </summary>
        public void SetControlsReadOnly()
        {
            this.myCustomerSelect.ReadOnly = true;
            this.myCustomerSelect.ButtonsVisible = false;
            this.txtTransCode.Properties.ReadOnly = true;
            this.txtSTCode.Properties.ReadOnly = true;
            this.myDistributionSelect.Visible = false;
            this.txtDeliveryName.Properties.ReadOnly = true;
            this.txtEmployeeName.Properties.ReadOnly = true;
            this.txtStoreCode.Properties.Buttons[0].Visible = false;
            this.txtStoreCode.Properties.ReadOnly = true;
            this.txtSignDate.Properties.Buttons[0].Visible = false;
            this.txtSignDate.Properties.ReadOnly = true;
            this.employeeSelect1.ButtonsVisible = false;
            this.employeeSelect1.ReadOnly = true;

            this.txtToAdd.Properties.ReadOnly = true;
            this.txtSignRemark.Properties.ReadOnly = true;
        }
		#endregion

        /// <summary>
        /// In third-party mode, the store items are cleared and reloaded for the newly selected
        /// customer through the inherited DataBind, with StoreName as display text and StoreCode as
        /// value. Own-storage mode does nothing here because Load fills the list once.
        /// </summary>
        private void myCustomerSelect_ValueChanged(object sender, EventArgs e)
        {
            if (this.apptype == AppTypeEnum.第三方仓储)
            {
                this.txtStoreCode.Properties.Items.Clear();
                FENLARIA.BusinessRules.Storage.CStoresInfoDAL st = new FENLARIA.BusinessRules.Storage.CStoresInfoDAL();
                DataSet ds = st.GetStoreListByCustCode(UserInfo.CustCode, "", "CS", myCustomerSelect.Value, "Y");
                DataView dv = ds.Tables[0].DefaultView;
                this.DataBind(this.txtStoreCode, dv, "StoreName", "StoreCode", FENLARIA.Win.Common.DataBindType.默认);
            }
            else if (this.apptype == AppTypeEnum.自有仓储)
            {
            }
        }

        public enum AppTypeEnum
        {
            自有仓储,
            第三方仓储
        }

        /// <summary>
        /// Choosing own storage widens the customer selector to "ALL"; switching back does not
        /// restore "SC". Set this before the control loads, because Load checks it only once.
        /// </summary>
        [Category("附加选项"), Description("关联的职位控件")]
        public StoreDelOrRecGoods.AppTypeEnum AppType
        {
            get
            {
                return apptype;
            }
            set
            {
                apptype = value;
                if (apptype == StoreDelOrRecGoods.AppTypeEnum.自有仓储)
                {
                    this.myCustomerSelect.CustomerType = "ALL";
                }

            }
        }

        /// <summary>
        /// Fills the store combo only in own-storage mode; third-party mode waits for a customer
        /// choice.
        /// </summary>
        private void StoreDelOrRecGoods_Load(object sender, EventArgs e)
        {
            if (apptype == AppTypeEnum.自有仓储)
            {
                FENLARIA.BusinessRules.Storage.CStoresInfoDAL st = new FENLARIA.BusinessRules.Storage.CStoresInfoDAL();
                DataSet ds = st.GetStoresInfoSelect(UserInfo.CustCode, "", "SS", "0", FENLARIA.Common.StoreUseConfig.自有仓库);
                DataView dv = ds.Tables[0].DefaultView;
                this.DataBind(this.txtStoreCode, dv, "StoreName", "StoreCode", FENLARIA.Win.Common.DataBindType.默认);
            }
        }

        #region Implement IUserControl

        /// <summary>
        /// These public versions hide the inherited ones and always throw. Callers that go through
        /// the IUserControl interface reach the explicit implementations below instead.
        /// </summary>
        public new object GetValue()
        {
            throw new Exception("The method or operation is not implemented.");
        }
        public new bool SetValue(string value)
        {
            throw new Exception("The method or operation is not implemented.");

        }

        /// <summary>
        /// Returns the inherited value field as last set through IUserControl.SetValue.
        /// </summary>
        object Jalrivel.WinUI.IUserControl.GetValue()
        {
            return this.value;
        }

        /// <summary>
        /// Stores the string as given with no check and always reports success.
        /// </summary>
        bool Jalrivel.WinUI.IUserControl.SetValue(string value)
        {
            this.value = value;
            return true;
        }

        #endregion
	}
}
