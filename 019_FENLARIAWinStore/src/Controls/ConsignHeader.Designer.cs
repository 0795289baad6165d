namespace FENLARIA.Win.Store.Controls
{
    partial class ConsignHeader
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txt = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtContactTel = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl11 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtContactPerson = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl12 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtShipper = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtMainGoods = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSumVolume = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSumNetWeight = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSumGrossWeight = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSumBoxCount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblOperDate = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblTransCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtTranferCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl13 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtRemarks = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.lblQuoteType = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl16 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtReceiveTel = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl17 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtReceiveBy = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl18 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtConsignee = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblAddress = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtToAddress = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblDeliveryCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.RGIsShowGoods = new Jalrivel.WinUI.ThirdControls.DXRadioGroup();
            this.myDistributionSelect_C1 = new FENLARIA.Win.Common.Controls.MyDistributionSelect_C();
            this.areaInfoSelectTo = new FENLARIA.Win.Common.Controls.AreaInfoSelect();
            this.txtOperDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.CBQuoteType = new Jalrivel.WinUI.ThirdControls.DXComboBoxEdit();
            this.areaInfoSelectFrom = new FENLARIA.Win.Common.Controls.AreaInfoSelect();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtFromAddress = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.cboStoreCode = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
            this.selEmployee = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.dtSignDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.lblSignDate = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblStoreName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblselEmployee = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPerson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipper.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMainGoods.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumNetWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumGrossWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumBoxCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOperDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTransCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTranferCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuoteType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsignee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeliveryCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGIsShowGoods.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBQuoteType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStoreCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSignDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSignDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSignDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStoreName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblselEmployee)).BeginInit();
            this.SuspendLayout();
            // 
            // txt
            // 
            this.txt.ControlToValidate = null;
            this.txt.IsNotNull = true;
            this.txt.Location = new System.Drawing.Point(551, 41);
            this.txt.Name = "txt";
            this.txt.Size = new System.Drawing.Size(60, 14);
            this.txt.TabIndex = 47;
            this.txt.Text = "联系电话：";
            this.txt.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtContactTel
            // 
            this.txtContactTel.BorderColor = System.Drawing.Color.Transparent;
            this.txtContactTel.Location = new System.Drawing.Point(615, 38);
            this.txtContactTel.Name = "txtContactTel";
            this.txtContactTel.Size = new System.Drawing.Size(155, 21);
            this.txtContactTel.TabIndex = 10;
            // 
            // dxLabelControl11
            // 
            this.dxLabelControl11.ControlToValidate = null;
            this.dxLabelControl11.IsNotNull = true;
            this.dxLabelControl11.Location = new System.Drawing.Point(271, 41);
            this.dxLabelControl11.Name = "dxLabelControl11";
            this.dxLabelControl11.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl11.TabIndex = 45;
            this.dxLabelControl11.Text = "发货联系人：";
            this.dxLabelControl11.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtContactPerson
            // 
            this.txtContactPerson.BorderColor = System.Drawing.Color.Transparent;
            this.txtContactPerson.Location = new System.Drawing.Point(349, 38);
            this.txtContactPerson.Name = "txtContactPerson";
            this.txtContactPerson.Size = new System.Drawing.Size(155, 21);
            this.txtContactPerson.TabIndex = 9;
            // 
            // dxLabelControl12
            // 
            this.dxLabelControl12.ControlToValidate = null;
            this.dxLabelControl12.IsNotNull = true;
            this.dxLabelControl12.Location = new System.Drawing.Point(27, 41);
            this.dxLabelControl12.Name = "dxLabelControl12";
            this.dxLabelControl12.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl12.TabIndex = 43;
            this.dxLabelControl12.Text = "发货人：";
            this.dxLabelControl12.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtShipper
            // 
            this.txtShipper.BorderColor = System.Drawing.Color.Transparent;
            this.txtShipper.Location = new System.Drawing.Point(81, 38);
            this.txtShipper.Name = "txtShipper";
            this.txtShipper.Size = new System.Drawing.Size(155, 21);
            this.txtShipper.TabIndex = 8;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(283, 343);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl8.TabIndex = 39;
            this.dxLabelControl8.Text = "主要货物：";
            this.dxLabelControl8.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl8.Visible = false;
            // 
            // txtMainGoods
            // 
            this.txtMainGoods.BorderColor = System.Drawing.Color.Transparent;
            this.txtMainGoods.Location = new System.Drawing.Point(349, 340);
            this.txtMainGoods.Name = "txtMainGoods";
            this.txtMainGoods.Properties.MaxLength = 200;
            this.txtMainGoods.Size = new System.Drawing.Size(421, 21);
            this.txtMainGoods.TabIndex = 7;
            this.txtMainGoods.Visible = false;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(27, 343);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl9.TabIndex = 37;
            this.dxLabelControl9.Text = "总体积：";
            this.dxLabelControl9.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl9.Visible = false;
            // 
            // txtSumVolume
            // 
            this.txtSumVolume.BorderColor = System.Drawing.Color.Transparent;
            this.txtSumVolume.Location = new System.Drawing.Point(81, 340);
            this.txtSumVolume.Name = "txtSumVolume";
            this.txtSumVolume.Properties.MaxLength = 20;
            this.txtSumVolume.Size = new System.Drawing.Size(155, 21);
            this.txtSumVolume.TabIndex = 6;
            this.txtSumVolume.Visible = false;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(563, 314);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl4.TabIndex = 35;
            this.dxLabelControl4.Text = "总净重：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl4.Visible = false;
            // 
            // txtSumNetWeight
            // 
            this.txtSumNetWeight.BorderColor = System.Drawing.Color.Transparent;
            this.txtSumNetWeight.Location = new System.Drawing.Point(615, 311);
            this.txtSumNetWeight.Name = "txtSumNetWeight";
            this.txtSumNetWeight.Properties.MaxLength = 20;
            this.txtSumNetWeight.Size = new System.Drawing.Size(155, 21);
            this.txtSumNetWeight.TabIndex = 5;
            this.txtSumNetWeight.Visible = false;
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(295, 314);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl5.TabIndex = 33;
            this.dxLabelControl5.Text = "总毛重：";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl5.Visible = false;
            // 
            // txtSumGrossWeight
            // 
            this.txtSumGrossWeight.BorderColor = System.Drawing.Color.Transparent;
            this.txtSumGrossWeight.Location = new System.Drawing.Point(349, 311);
            this.txtSumGrossWeight.Name = "txtSumGrossWeight";
            this.txtSumGrossWeight.Properties.MaxLength = 20;
            this.txtSumGrossWeight.Size = new System.Drawing.Size(155, 21);
            this.txtSumGrossWeight.TabIndex = 4;
            this.txtSumGrossWeight.Visible = false;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(27, 314);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl6.TabIndex = 31;
            this.dxLabelControl6.Text = "总件数：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl6.Visible = false;
            // 
            // txtSumBoxCount
            // 
            this.txtSumBoxCount.BorderColor = System.Drawing.Color.Transparent;
            this.txtSumBoxCount.Location = new System.Drawing.Point(81, 311);
            this.txtSumBoxCount.Name = "txtSumBoxCount";
            this.txtSumBoxCount.Properties.MaxLength = 20;
            this.txtSumBoxCount.Size = new System.Drawing.Size(155, 21);
            this.txtSumBoxCount.TabIndex = 3;
            this.txtSumBoxCount.Visible = false;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(527, 13);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(84, 14);
            this.dxLabelControl3.TabIndex = 29;
            this.dxLabelControl3.Text = "显示货物信息：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblOperDate
            // 
            this.lblOperDate.ControlToValidate = null;
            this.lblOperDate.IsNotNull = true;
            this.lblOperDate.Location = new System.Drawing.Point(283, 12);
            this.lblOperDate.Name = "lblOperDate";
            this.lblOperDate.Size = new System.Drawing.Size(60, 14);
            this.lblOperDate.TabIndex = 27;
            this.lblOperDate.Text = "托运时间：";
            this.lblOperDate.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblTransCode
            // 
            this.lblTransCode.ControlToValidate = null;
            this.lblTransCode.IsNotNull = true;
            this.lblTransCode.Location = new System.Drawing.Point(15, 12);
            this.lblTransCode.Name = "lblTransCode";
            this.lblTransCode.Size = new System.Drawing.Size(60, 14);
            this.lblTransCode.TabIndex = 25;
            this.lblTransCode.Text = "托运单号：";
            this.lblTransCode.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtTranferCode
            // 
            this.txtTranferCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtTranferCode.EditValue = "自动生成";
            this.txtTranferCode.Location = new System.Drawing.Point(81, 9);
            this.txtTranferCode.Name = "txtTranferCode";
            this.txtTranferCode.Properties.ReadOnly = true;
            this.txtTranferCode.Size = new System.Drawing.Size(155, 21);
            this.txtTranferCode.TabIndex = 0;
            // 
            // dxLabelControl13
            // 
            this.dxLabelControl13.ControlToValidate = null;
            this.dxLabelControl13.IsNotNull = true;
            this.dxLabelControl13.Location = new System.Drawing.Point(39, 225);
            this.dxLabelControl13.Name = "dxLabelControl13";
            this.dxLabelControl13.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl13.TabIndex = 71;
            this.dxLabelControl13.Text = "备注：";
            this.dxLabelControl13.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(81, 212);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Properties.MaxLength = 200;
            this.txtRemarks.Size = new System.Drawing.Size(689, 42);
            this.txtRemarks.TabIndex = 20;
            // 
            // lblQuoteType
            // 
            this.lblQuoteType.ControlToValidate = null;
            this.lblQuoteType.IsNotNull = true;
            this.lblQuoteType.Location = new System.Drawing.Point(551, 157);
            this.lblQuoteType.Name = "lblQuoteType";
            this.lblQuoteType.Size = new System.Drawing.Size(60, 14);
            this.lblQuoteType.TabIndex = 67;
            this.lblQuoteType.Text = "运送方式：";
            this.lblQuoteType.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl16
            // 
            this.dxLabelControl16.ControlToValidate = null;
            this.dxLabelControl16.IsNotNull = true;
            this.dxLabelControl16.Location = new System.Drawing.Point(551, 100);
            this.dxLabelControl16.Name = "dxLabelControl16";
            this.dxLabelControl16.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl16.TabIndex = 61;
            this.dxLabelControl16.Text = "联系电话：";
            this.dxLabelControl16.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtReceiveTel
            // 
            this.txtReceiveTel.BorderColor = System.Drawing.Color.Transparent;
            this.txtReceiveTel.Location = new System.Drawing.Point(615, 96);
            this.txtReceiveTel.Name = "txtReceiveTel";
            this.txtReceiveTel.Properties.MaxLength = 20;
            this.txtReceiveTel.Size = new System.Drawing.Size(155, 21);
            this.txtReceiveTel.TabIndex = 15;
            // 
            // dxLabelControl17
            // 
            this.dxLabelControl17.ControlToValidate = null;
            this.dxLabelControl17.IsNotNull = true;
            this.dxLabelControl17.Location = new System.Drawing.Point(271, 99);
            this.dxLabelControl17.Name = "dxLabelControl17";
            this.dxLabelControl17.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl17.TabIndex = 59;
            this.dxLabelControl17.Text = "收货经办人：";
            this.dxLabelControl17.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtReceiveBy
            // 
            this.txtReceiveBy.BorderColor = System.Drawing.Color.Transparent;
            this.txtReceiveBy.Location = new System.Drawing.Point(349, 96);
            this.txtReceiveBy.Name = "txtReceiveBy";
            this.txtReceiveBy.Properties.MaxLength = 20;
            this.txtReceiveBy.Size = new System.Drawing.Size(155, 21);
            this.txtReceiveBy.TabIndex = 14;
            // 
            // dxLabelControl18
            // 
            this.dxLabelControl18.ControlToValidate = null;
            this.dxLabelControl18.IsNotNull = true;
            this.dxLabelControl18.Location = new System.Drawing.Point(27, 99);
            this.dxLabelControl18.Name = "dxLabelControl18";
            this.dxLabelControl18.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl18.TabIndex = 57;
            this.dxLabelControl18.Text = "收货人：";
            this.dxLabelControl18.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtConsignee
            // 
            this.txtConsignee.BorderColor = System.Drawing.Color.Transparent;
            this.txtConsignee.Location = new System.Drawing.Point(81, 96);
            this.txtConsignee.Name = "txtConsignee";
            this.txtConsignee.Properties.MaxLength = 20;
            this.txtConsignee.Size = new System.Drawing.Size(155, 21);
            this.txtConsignee.TabIndex = 13;
            // 
            // lblAddress
            // 
            this.lblAddress.ControlToValidate = null;
            this.lblAddress.IsNotNull = true;
            this.lblAddress.Location = new System.Drawing.Point(15, 70);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(60, 14);
            this.lblAddress.TabIndex = 55;
            this.lblAddress.Text = "提货地点：";
            this.lblAddress.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtToAddress
            // 
            this.txtToAddress.BorderColor = System.Drawing.Color.Transparent;
            this.txtToAddress.Location = new System.Drawing.Point(349, 67);
            this.txtToAddress.Name = "txtToAddress";
            this.txtToAddress.Properties.MaxLength = 100;
            this.txtToAddress.Size = new System.Drawing.Size(421, 21);
            this.txtToAddress.TabIndex = 12;
            // 
            // lblDeliveryCode
            // 
            this.lblDeliveryCode.ControlToValidate = null;
            this.lblDeliveryCode.IsNotNull = true;
            this.lblDeliveryCode.Location = new System.Drawing.Point(27, 157);
            this.lblDeliveryCode.Name = "lblDeliveryCode";
            this.lblDeliveryCode.Size = new System.Drawing.Size(48, 14);
            this.lblDeliveryCode.TabIndex = 73;
            this.lblDeliveryCode.Text = "承运人：";
            this.lblDeliveryCode.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // RGIsShowGoods
            // 
            this.RGIsShowGoods.EditValue = "Y";
            this.RGIsShowGoods.Location = new System.Drawing.Point(615, 9);
            this.RGIsShowGoods.Name = "RGIsShowGoods";
            this.RGIsShowGoods.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "否")});
            this.RGIsShowGoods.Size = new System.Drawing.Size(155, 23);
            this.RGIsShowGoods.TabIndex = 2;
            // 
            // myDistributionSelect_C1
            // 
            this.myDistributionSelect_C1.Location = new System.Drawing.Point(81, 154);
            this.myDistributionSelect_C1.MaximumSize = new System.Drawing.Size(800, 21);
            this.myDistributionSelect_C1.MinimumSize = new System.Drawing.Size(100, 21);
            this.myDistributionSelect_C1.Name = "myDistributionSelect_C1";
            this.myDistributionSelect_C1.RealOnly = false;
            this.myDistributionSelect_C1.Size = new System.Drawing.Size(423, 21);
            this.myDistributionSelect_C1.TabIndex = 18;
            this.myDistributionSelect_C1.Type = "S";
            this.myDistributionSelect_C1.Value = "";
            this.myDistributionSelect_C1.ValueChanged += new System.EventHandler(this.myDistributionSelect_C1_ValueChanged);
            // 
            // areaInfoSelectTo
            // 
            this.areaInfoSelectTo.Location = new System.Drawing.Point(81, 67);
            this.areaInfoSelectTo.MaximumSize = new System.Drawing.Size(800, 21);
            this.areaInfoSelectTo.MinimumSize = new System.Drawing.Size(100, 21);
            this.areaInfoSelectTo.Name = "areaInfoSelectTo";
            this.areaInfoSelectTo.Size = new System.Drawing.Size(262, 21);
            this.areaInfoSelectTo.TabIndex = 11;
            this.areaInfoSelectTo.Value = "";
            this.areaInfoSelectTo.WhiteList = "";
            // 
            // txtOperDate
            // 
            this.txtOperDate.EditValue = null;
            this.txtOperDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOperDate.Location = new System.Drawing.Point(349, 9);
            this.txtOperDate.Name = "txtOperDate";
            this.txtOperDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOperDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtOperDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOperDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtOperDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOperDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtOperDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtOperDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtOperDate.Size = new System.Drawing.Size(155, 21);
            this.txtOperDate.TabIndex = 1;
            // 
            // CBQuoteType
            // 
            this.CBQuoteType.Location = new System.Drawing.Point(615, 154);
            this.CBQuoteType.Name = "CBQuoteType";
            this.CBQuoteType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBQuoteType.Size = new System.Drawing.Size(155, 21);
            this.CBQuoteType.TabIndex = 19;
            // 
            // areaInfoSelectFrom
            // 
            this.areaInfoSelectFrom.Location = new System.Drawing.Point(81, 125);
            this.areaInfoSelectFrom.MaximumSize = new System.Drawing.Size(800, 21);
            this.areaInfoSelectFrom.MinimumSize = new System.Drawing.Size(100, 21);
            this.areaInfoSelectFrom.Name = "areaInfoSelectFrom";
            this.areaInfoSelectFrom.Size = new System.Drawing.Size(262, 21);
            this.areaInfoSelectFrom.TabIndex = 16;
            this.areaInfoSelectFrom.Value = "";
            this.areaInfoSelectFrom.WhiteList = "";
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(15, 128);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 86;
            this.dxLabelControl1.Text = "送货地点：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtFromAddress
            // 
            this.txtFromAddress.BorderColor = System.Drawing.Color.Transparent;
            this.txtFromAddress.Location = new System.Drawing.Point(349, 125);
            this.txtFromAddress.Name = "txtFromAddress";
            this.txtFromAddress.Properties.MaxLength = 100;
            this.txtFromAddress.Size = new System.Drawing.Size(421, 21);
            this.txtFromAddress.TabIndex = 17;
            // 
            // cboStoreCode
            // 
            this.cboStoreCode.Location = new System.Drawing.Point(81, 183);
            this.cboStoreCode.Name = "cboStoreCode";
            this.cboStoreCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStoreCode.Size = new System.Drawing.Size(155, 21);
            this.cboStoreCode.TabIndex = 87;
            // 
            // selEmployee
            // 
            this.selEmployee.BarringSelf = false;
            this.selEmployee.ButtonsVisible = true;
            this.selEmployee.DeptControl = null;
            this.selEmployee.DeptId = "";
            this.selEmployee.DeptName = "";
            this.selEmployee.isUser = false;
            this.selEmployee.Location = new System.Drawing.Point(615, 183);
            this.selEmployee.MaximumSize = new System.Drawing.Size(800, 21);
            this.selEmployee.MinimumSize = new System.Drawing.Size(100, 21);
            this.selEmployee.Name = "selEmployee";
            this.selEmployee.PositionId = "";
            this.selEmployee.PositionName = "";
            this.selEmployee.ReadOnly = false;
            this.selEmployee.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.selEmployee.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.selEmployee.Size = new System.Drawing.Size(155, 21);
            this.selEmployee.TabIndex = 89;
            this.selEmployee.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.selEmployee.Value = "";
            // 
            // dtSignDate
            // 
            this.dtSignDate.EditValue = null;
            this.dtSignDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtSignDate.Location = new System.Drawing.Point(349, 183);
            this.dtSignDate.Name = "dtSignDate";
            this.dtSignDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtSignDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtSignDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtSignDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtSignDate.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtSignDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtSignDate.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.dtSignDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtSignDate.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.dtSignDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtSignDate.Size = new System.Drawing.Size(155, 21);
            this.dtSignDate.TabIndex = 88;
            // 
            // lblSignDate
            // 
            this.lblSignDate.Appearance.Options.UseTextOptions = true;
            this.lblSignDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSignDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSignDate.ControlToValidate = null;
            this.lblSignDate.IsNotNull = true;
            this.lblSignDate.Location = new System.Drawing.Point(275, 186);
            this.lblSignDate.Name = "lblSignDate";
            this.lblSignDate.Size = new System.Drawing.Size(72, 14);
            this.lblSignDate.TabIndex = 92;
            this.lblSignDate.Text = "收货时间：";
            this.lblSignDate.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblStoreName
            // 
            this.lblStoreName.Appearance.Options.UseTextOptions = true;
            this.lblStoreName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblStoreName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblStoreName.ControlToValidate = null;
            this.lblStoreName.IsNotNull = true;
            this.lblStoreName.Location = new System.Drawing.Point(8, 185);
            this.lblStoreName.Name = "lblStoreName";
            this.lblStoreName.Size = new System.Drawing.Size(72, 14);
            this.lblStoreName.TabIndex = 91;
            this.lblStoreName.Text = "收货仓库：";
            this.lblStoreName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblselEmployee
            // 
            this.lblselEmployee.Appearance.Options.UseTextOptions = true;
            this.lblselEmployee.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblselEmployee.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblselEmployee.ControlToValidate = null;
            this.lblselEmployee.IsNotNull = true;
            this.lblselEmployee.Location = new System.Drawing.Point(540, 186);
            this.lblselEmployee.Name = "lblselEmployee";
            this.lblselEmployee.Size = new System.Drawing.Size(72, 14);
            this.lblselEmployee.TabIndex = 90;
            this.lblselEmployee.Text = "经办人：";
            this.lblselEmployee.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // ConsignHeader
            // 
            this.Controls.Add(this.cboStoreCode);
            this.Controls.Add(this.selEmployee);
            this.Controls.Add(this.dtSignDate);
            this.Controls.Add(this.lblSignDate);
            this.Controls.Add(this.lblStoreName);
            this.Controls.Add(this.lblselEmployee);
            this.Controls.Add(this.dxLabelControl8);
            this.Controls.Add(this.txtMainGoods);
            this.Controls.Add(this.dxLabelControl9);
            this.Controls.Add(this.txtSumVolume);
            this.Controls.Add(this.dxLabelControl4);
            this.Controls.Add(this.txtSumNetWeight);
            this.Controls.Add(this.dxLabelControl5);
            this.Controls.Add(this.txtSumGrossWeight);
            this.Controls.Add(this.dxLabelControl6);
            this.Controls.Add(this.txtSumBoxCount);
            this.Controls.Add(this.CBQuoteType);
            this.Controls.Add(this.areaInfoSelectFrom);
            this.Controls.Add(this.dxLabelControl1);
            this.Controls.Add(this.txtFromAddress);
            this.Controls.Add(this.txtOperDate);
            this.Controls.Add(this.areaInfoSelectTo);
            this.Controls.Add(this.myDistributionSelect_C1);
            this.Controls.Add(this.RGIsShowGoods);
            this.Controls.Add(this.lblDeliveryCode);
            this.Controls.Add(this.dxLabelControl13);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.lblQuoteType);
            this.Controls.Add(this.dxLabelControl16);
            this.Controls.Add(this.txtReceiveTel);
            this.Controls.Add(this.dxLabelControl17);
            this.Controls.Add(this.txtReceiveBy);
            this.Controls.Add(this.dxLabelControl18);
            this.Controls.Add(this.txtConsignee);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.txtToAddress);
            this.Controls.Add(this.txt);
            this.Controls.Add(this.txtContactTel);
            this.Controls.Add(this.dxLabelControl11);
            this.Controls.Add(this.txtContactPerson);
            this.Controls.Add(this.dxLabelControl12);
            this.Controls.Add(this.txtShipper);
            this.Controls.Add(this.dxLabelControl3);
            this.Controls.Add(this.lblOperDate);
            this.Controls.Add(this.lblTransCode);
            this.Controls.Add(this.txtTranferCode);
            this.Name = "ConsignHeader";
            this.Size = new System.Drawing.Size(790, 262);
            ((System.ComponentModel.ISupportInitialize)(this.txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPerson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipper.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMainGoods.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumNetWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumGrossWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumBoxCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOperDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTransCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTranferCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuoteType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsignee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeliveryCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGIsShowGoods.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBQuoteType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStoreCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSignDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSignDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSignDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStoreName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblselEmployee)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
