namespace FENLARIA.Win.Order.ReceiveGoods
{
    partial class ConsignHeader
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
            this.validator2 = new FENLARIA.Win.Common.Controls.Validator();
            this.CBQuoteType = new Jalrivel.WinUI.ThirdControls.DXComboBoxEdit();
            this.areaInfoSelectFrom = new FENLARIA.Win.Common.Controls.AreaInfoSelect();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtFromAddress = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPerson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipper.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMainGoods.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumNetWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumGrossWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumBoxCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTranferCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsignee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGIsShowGoods.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBQuoteType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromAddress.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txt
            // 
            this.txt.ControlToValidate = null;
            this.txt.IsNotNull = true;
            this.txt.Location = new System.Drawing.Point(551, 99);
            this.txt.Name = "txt";
            this.txt.Size = new System.Drawing.Size(60, 14);
            this.txt.TabIndex = 47;
            this.txt.Text = "联系电话：";
            // 
            // txtContactTel
            // 
            this.txtContactTel.BorderColor = System.Drawing.Color.Transparent;
            this.txtContactTel.Location = new System.Drawing.Point(615, 96);
            this.txtContactTel.Name = "txtContactTel";
            this.txtContactTel.Size = new System.Drawing.Size(155, 21);
            this.txtContactTel.TabIndex = 10;
            // 
            // dxLabelControl11
            // 
            this.dxLabelControl11.ControlToValidate = null;
            this.dxLabelControl11.IsNotNull = true;
            this.dxLabelControl11.Location = new System.Drawing.Point(271, 99);
            this.dxLabelControl11.Name = "dxLabelControl11";
            this.dxLabelControl11.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl11.TabIndex = 45;
            this.dxLabelControl11.Text = "发货联系人：";
            // 
            // txtContactPerson
            // 
            this.txtContactPerson.BorderColor = System.Drawing.Color.Transparent;
            this.txtContactPerson.Location = new System.Drawing.Point(349, 96);
            this.txtContactPerson.Name = "txtContactPerson";
            this.txtContactPerson.Size = new System.Drawing.Size(155, 21);
            this.txtContactPerson.TabIndex = 9;
            // 
            // dxLabelControl12
            // 
            this.dxLabelControl12.ControlToValidate = null;
            this.dxLabelControl12.IsNotNull = true;
            this.dxLabelControl12.Location = new System.Drawing.Point(27, 99);
            this.dxLabelControl12.Name = "dxLabelControl12";
            this.dxLabelControl12.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl12.TabIndex = 43;
            this.dxLabelControl12.Text = "发货人：";
            // 
            // txtShipper
            // 
            this.txtShipper.BorderColor = System.Drawing.Color.Transparent;
            this.txtShipper.Location = new System.Drawing.Point(81, 96);
            this.txtShipper.Name = "txtShipper";
            this.txtShipper.Size = new System.Drawing.Size(155, 21);
            this.txtShipper.TabIndex = 8;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(283, 70);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl8.TabIndex = 39;
            this.dxLabelControl8.Text = "主要货物：";
            // 
            // txtMainGoods
            // 
            this.txtMainGoods.BorderColor = System.Drawing.Color.Transparent;
            this.txtMainGoods.Location = new System.Drawing.Point(349, 67);
            this.txtMainGoods.Name = "txtMainGoods";
            this.txtMainGoods.Properties.MaxLength = 200;
            this.txtMainGoods.Size = new System.Drawing.Size(421, 21);
            this.txtMainGoods.TabIndex = 7;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(27, 70);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl9.TabIndex = 37;
            this.dxLabelControl9.Text = "总体积：";
            // 
            // txtSumVolume
            // 
            this.txtSumVolume.BorderColor = System.Drawing.Color.Transparent;
            this.txtSumVolume.Location = new System.Drawing.Point(81, 67);
            this.txtSumVolume.Name = "txtSumVolume";
            this.txtSumVolume.Properties.MaxLength = 20;
            this.txtSumVolume.Size = new System.Drawing.Size(155, 21);
            this.txtSumVolume.TabIndex = 6;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(563, 41);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl4.TabIndex = 35;
            this.dxLabelControl4.Text = "总净重：";
            // 
            // txtSumNetWeight
            // 
            this.txtSumNetWeight.BorderColor = System.Drawing.Color.Transparent;
            this.txtSumNetWeight.Location = new System.Drawing.Point(615, 38);
            this.txtSumNetWeight.Name = "txtSumNetWeight";
            this.txtSumNetWeight.Properties.MaxLength = 20;
            this.txtSumNetWeight.Size = new System.Drawing.Size(155, 21);
            this.txtSumNetWeight.TabIndex = 5;
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(295, 41);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl5.TabIndex = 33;
            this.dxLabelControl5.Text = "总毛重：";
            // 
            // txtSumGrossWeight
            // 
            this.txtSumGrossWeight.BorderColor = System.Drawing.Color.Transparent;
            this.txtSumGrossWeight.Location = new System.Drawing.Point(349, 38);
            this.txtSumGrossWeight.Name = "txtSumGrossWeight";
            this.txtSumGrossWeight.Properties.MaxLength = 20;
            this.txtSumGrossWeight.Size = new System.Drawing.Size(155, 21);
            this.txtSumGrossWeight.TabIndex = 4;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(27, 41);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl6.TabIndex = 31;
            this.dxLabelControl6.Text = "总件数：";
            // 
            // txtSumBoxCount
            // 
            this.txtSumBoxCount.BorderColor = System.Drawing.Color.Transparent;
            this.txtSumBoxCount.Location = new System.Drawing.Point(81, 38);
            this.txtSumBoxCount.Name = "txtSumBoxCount";
            this.txtSumBoxCount.Properties.MaxLength = 20;
            this.txtSumBoxCount.Size = new System.Drawing.Size(155, 21);
            this.txtSumBoxCount.TabIndex = 3;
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
            this.dxLabelControl13.Location = new System.Drawing.Point(39, 254);
            this.dxLabelControl13.Name = "dxLabelControl13";
            this.dxLabelControl13.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl13.TabIndex = 71;
            this.dxLabelControl13.Text = "备注：";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(81, 241);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Properties.MaxLength = 200;
            this.txtRemarks.Size = new System.Drawing.Size(689, 42);
            this.txtRemarks.TabIndex = 20;
            // 
            // lblQuoteType
            // 
            this.lblQuoteType.ControlToValidate = null;
            this.lblQuoteType.IsNotNull = true;
            this.lblQuoteType.Location = new System.Drawing.Point(551, 215);
            this.lblQuoteType.Name = "lblQuoteType";
            this.lblQuoteType.Size = new System.Drawing.Size(60, 14);
            this.lblQuoteType.TabIndex = 67;
            this.lblQuoteType.Text = "运送方式：";
            // 
            // dxLabelControl16
            // 
            this.dxLabelControl16.ControlToValidate = null;
            this.dxLabelControl16.IsNotNull = true;
            this.dxLabelControl16.Location = new System.Drawing.Point(551, 158);
            this.dxLabelControl16.Name = "dxLabelControl16";
            this.dxLabelControl16.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl16.TabIndex = 61;
            this.dxLabelControl16.Text = "联系电话：";
            // 
            // txtReceiveTel
            // 
            this.txtReceiveTel.BorderColor = System.Drawing.Color.Transparent;
            this.txtReceiveTel.Location = new System.Drawing.Point(615, 154);
            this.txtReceiveTel.Name = "txtReceiveTel";
            this.txtReceiveTel.Properties.MaxLength = 20;
            this.txtReceiveTel.Size = new System.Drawing.Size(155, 21);
            this.txtReceiveTel.TabIndex = 15;
            // 
            // dxLabelControl17
            // 
            this.dxLabelControl17.ControlToValidate = null;
            this.dxLabelControl17.IsNotNull = true;
            this.dxLabelControl17.Location = new System.Drawing.Point(271, 157);
            this.dxLabelControl17.Name = "dxLabelControl17";
            this.dxLabelControl17.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl17.TabIndex = 59;
            this.dxLabelControl17.Text = "收货经办人：";
            // 
            // txtReceiveBy
            // 
            this.txtReceiveBy.BorderColor = System.Drawing.Color.Transparent;
            this.txtReceiveBy.Location = new System.Drawing.Point(349, 154);
            this.txtReceiveBy.Name = "txtReceiveBy";
            this.txtReceiveBy.Properties.MaxLength = 20;
            this.txtReceiveBy.Size = new System.Drawing.Size(155, 21);
            this.txtReceiveBy.TabIndex = 14;
            // 
            // dxLabelControl18
            // 
            this.dxLabelControl18.ControlToValidate = null;
            this.dxLabelControl18.IsNotNull = true;
            this.dxLabelControl18.Location = new System.Drawing.Point(27, 157);
            this.dxLabelControl18.Name = "dxLabelControl18";
            this.dxLabelControl18.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl18.TabIndex = 57;
            this.dxLabelControl18.Text = "收货人：";
            // 
            // txtConsignee
            // 
            this.txtConsignee.BorderColor = System.Drawing.Color.Transparent;
            this.txtConsignee.Location = new System.Drawing.Point(81, 154);
            this.txtConsignee.Name = "txtConsignee";
            this.txtConsignee.Properties.MaxLength = 20;
            this.txtConsignee.Size = new System.Drawing.Size(155, 21);
            this.txtConsignee.TabIndex = 13;
            // 
            // lblAddress
            // 
            this.lblAddress.ControlToValidate = null;
            this.lblAddress.IsNotNull = true;
            this.lblAddress.Location = new System.Drawing.Point(15, 128);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(60, 14);
            this.lblAddress.TabIndex = 55;
            this.lblAddress.Text = "提货地点：";
            // 
            // txtToAddress
            // 
            this.txtToAddress.BorderColor = System.Drawing.Color.Transparent;
            this.txtToAddress.Location = new System.Drawing.Point(349, 125);
            this.txtToAddress.Name = "txtToAddress";
            this.txtToAddress.Properties.MaxLength = 100;
            this.txtToAddress.Size = new System.Drawing.Size(421, 21);
            this.txtToAddress.TabIndex = 12;
            // 
            // lblDeliveryCode
            // 
            this.lblDeliveryCode.ControlToValidate = null;
            this.lblDeliveryCode.IsNotNull = true;
            this.lblDeliveryCode.Location = new System.Drawing.Point(27, 215);
            this.lblDeliveryCode.Name = "lblDeliveryCode";
            this.lblDeliveryCode.Size = new System.Drawing.Size(48, 14);
            this.lblDeliveryCode.TabIndex = 73;
            this.lblDeliveryCode.Text = "承运人：";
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
            this.myDistributionSelect_C1.Location = new System.Drawing.Point(81, 212);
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
            this.areaInfoSelectTo.Location = new System.Drawing.Point(81, 125);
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
            // validator2
            // 
            this.validator2.BackColor = System.Drawing.Color.Transparent;
            this.validator2.ControlToValidate = this.txtOperDate;
            this.validator2.ErrorMessage = null;
            this.validator2.IsNotNull = true;
            this.validator2.Label = this.lblOperDate;
            this.validator2.LabelText = "托运时间";
            this.validator2.Location = new System.Drawing.Point(507, 12);
            this.validator2.Name = "validator2";
            this.validator2.Size = new System.Drawing.Size(11, 16);
            this.validator2.TabIndex = 80;
            this.validator2.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.String;
            // 
            // CBQuoteType
            // 
            this.CBQuoteType.Location = new System.Drawing.Point(615, 212);
            this.CBQuoteType.Name = "CBQuoteType";
            this.CBQuoteType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBQuoteType.Size = new System.Drawing.Size(155, 21);
            this.CBQuoteType.TabIndex = 19;
            // 
            // areaInfoSelectFrom
            // 
            this.areaInfoSelectFrom.Location = new System.Drawing.Point(81, 183);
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
            this.dxLabelControl1.Location = new System.Drawing.Point(15, 186);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 86;
            this.dxLabelControl1.Text = "送货地点：";
            // 
            // txtFromAddress
            // 
            this.txtFromAddress.BorderColor = System.Drawing.Color.Transparent;
            this.txtFromAddress.Location = new System.Drawing.Point(349, 183);
            this.txtFromAddress.Name = "txtFromAddress";
            this.txtFromAddress.Properties.MaxLength = 100;
            this.txtFromAddress.Size = new System.Drawing.Size(421, 21);
            this.txtFromAddress.TabIndex = 17;
            // 
            // ConsignHeader
            // 
            this.Controls.Add(this.CBQuoteType);
            this.Controls.Add(this.areaInfoSelectFrom);
            this.Controls.Add(this.dxLabelControl1);
            this.Controls.Add(this.txtFromAddress);
            this.Controls.Add(this.validator2);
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
            this.Controls.Add(this.dxLabelControl3);
            this.Controls.Add(this.lblOperDate);
            this.Controls.Add(this.lblTransCode);
            this.Controls.Add(this.txtTranferCode);
            this.Name = "ConsignHeader";
            this.Size = new System.Drawing.Size(790, 291);
            ((System.ComponentModel.ISupportInitialize)(this.txtContactTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPerson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipper.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMainGoods.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumNetWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumGrossWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumBoxCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTranferCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsignee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGIsShowGoods.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBQuoteType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromAddress.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Jalrivel.WinUI.ThirdControls.DXLabelControl txt;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtContactTel;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl11;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtContactPerson;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl12;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtMainGoods;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSumVolume;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSumNetWeight;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSumGrossWeight;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSumBoxCount;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblOperDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblTransCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl13;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtRemarks;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblQuoteType;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl16;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtReceiveTel;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl17;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtReceiveBy;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl18;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblAddress;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblDeliveryCode;
        private Jalrivel.WinUI.ThirdControls.DXRadioGroup RGIsShowGoods;
        private FENLARIA.Win.Common.Controls.Validator validator2;
        public FENLARIA.Win.Common.Controls.MyDistributionSelect_C myDistributionSelect_C1;
        public Jalrivel.WinUI.ThirdControls.DXTextEdit txtShipper;
        public Jalrivel.WinUI.ThirdControls.DXTextEdit txtConsignee;
        public Jalrivel.WinUI.ThirdControls.DXDateEdit txtOperDate;
        public FENLARIA.Win.Common.Controls.AreaInfoSelect areaInfoSelectTo;
        public Jalrivel.WinUI.ThirdControls.DXTextEdit txtToAddress;
        public Jalrivel.WinUI.ThirdControls.DXTextEdit txtTranferCode;
        public FENLARIA.Win.Common.Controls.AreaInfoSelect areaInfoSelectFrom;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        public Jalrivel.WinUI.ThirdControls.DXTextEdit txtFromAddress;
        public Jalrivel.WinUI.ThirdControls.DXComboBoxEdit CBQuoteType;
    }
}
