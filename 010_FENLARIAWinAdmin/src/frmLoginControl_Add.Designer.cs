namespace FENLARIA.Win.Admin
{
    partial class frmLoginControl_Add
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txt_Gateway = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLayoutControl1 = new Jalrivel.WinUI.ThirdControls.DXLayoutControl();
            this.txt_IP = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.cmb_type = new FENLARIA.Win.Common.Controls.SysIndDescSelect();
            this.cmb_state = new FENLARIA.Win.Common.Controls.SysIndDescSelect();
            this.btn_GateWay = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btn_save = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            this.txt_Gateway.Properties.BeginInit();
            this.dxLayoutControl1.BeginInit();
            this.dxLayoutControl1.SuspendLayout();
            this.txt_IP.Properties.BeginInit();
            this.layoutControlGroup1.BeginInit();
            this.layoutControlItem2.BeginInit();
            this.layoutControlItem3.BeginInit();
            this.layoutControlItem1.BeginInit();
            this.layoutControlItem6.BeginInit();
            this.layoutControlItem8.BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(511, 0);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Controls.Add(this.btn_save);
            this.panBottom.Location = new System.Drawing.Point(0, 324);
            this.panBottom.Size = new System.Drawing.Size(511, 42);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(511, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.dxLayoutControl1);
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Size = new System.Drawing.Size(511, 324);
            // 
            // txt_Gateway
            // 
            this.txt_Gateway.BorderColor = System.Drawing.Color.Transparent;
            this.txt_Gateway.Location = new System.Drawing.Point(93, 12);
            this.txt_Gateway.Name = "txt_Gateway";
            this.txt_Gateway.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Gateway.Properties.Appearance.Options.UseFont = true;
            this.txt_Gateway.Size = new System.Drawing.Size(298, 20);
            this.txt_Gateway.StyleController = this.dxLayoutControl1;
            this.txt_Gateway.TabIndex = 18;
            // 
            // dxLayoutControl1
            // 
            this.dxLayoutControl1.Controls.Add(this.txt_IP);
            this.dxLayoutControl1.Controls.Add(this.cmb_type);
            this.dxLayoutControl1.Controls.Add(this.cmb_state);
            this.dxLayoutControl1.Controls.Add(this.txt_Gateway);
            this.dxLayoutControl1.Controls.Add(this.btn_GateWay);
            this.dxLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dxLayoutControl1.Name = "dxLayoutControl1";
            this.dxLayoutControl1.Root = this.layoutControlGroup1;
            this.dxLayoutControl1.Size = new System.Drawing.Size(520, 189);
            this.dxLayoutControl1.TabIndex = 23;
            this.dxLayoutControl1.Text = "dxLayoutControl1";
            // 
            // txt_IP
            // 
            this.txt_IP.Location = new System.Drawing.Point(94, 38);
            this.txt_IP.Name = "txt_IP";
            this.txt_IP.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_IP.Properties.Appearance.Options.UseFont = true;
            this.txt_IP.Size = new System.Drawing.Size(414, 89);
            this.txt_IP.StyleController = this.dxLayoutControl1;
            this.txt_IP.TabIndex = 19;
            // 
            // cmb_type
            // 
            this.cmb_type.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmb_type.IndType = "ControlType";
            this.cmb_type.Location = new System.Drawing.Point(94, 156);
            this.cmb_type.MaximumSize = new System.Drawing.Size(800, 21);
            this.cmb_type.MinimumSize = new System.Drawing.Size(100, 21);
            this.cmb_type.Name = "cmb_type";
            this.cmb_type.OperationType = FENLARIA.Common.IndDescOperationType.None;
            this.cmb_type.ReadOnly = false;
            this.cmb_type.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.cmb_type.Size = new System.Drawing.Size(414, 21);
            this.cmb_type.TabIndex = 17;
            this.cmb_type.Value = "";
            // 
            // cmb_state
            // 
            this.cmb_state.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmb_state.IndType = "ControlActiveInd";
            this.cmb_state.Location = new System.Drawing.Point(94, 131);
            this.cmb_state.MaximumSize = new System.Drawing.Size(800, 21);
            this.cmb_state.MinimumSize = new System.Drawing.Size(100, 21);
            this.cmb_state.Name = "cmb_state";
            this.cmb_state.OperationType = FENLARIA.Common.IndDescOperationType.None;
            this.cmb_state.ReadOnly = false;
            this.cmb_state.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.cmb_state.Size = new System.Drawing.Size(414, 21);
            this.cmb_state.TabIndex = 24;
            this.cmb_state.Value = "";
            // 
            // btn_GateWay
            // 
            this.btn_GateWay.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_GateWay.Appearance.Options.UseFont = true;
            this.btn_GateWay.Location = new System.Drawing.Point(395, 12);
            this.btn_GateWay.Name = "btn_GateWay";
            this.btn_GateWay.Size = new System.Drawing.Size(113, 22);
            this.btn_GateWay.StyleController = this.dxLayoutControl1;
            this.btn_GateWay.TabIndex = 21;
            this.btn_GateWay.Text = "获取网关号";
            this.btn_GateWay.Visible = false;
            this.btn_GateWay.Click += new System.EventHandler(this.btn_GateWay_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem1,
            this.layoutControlItem6,
            this.layoutControlItem8});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(520, 189);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txt_IP;
            this.layoutControlItem2.CustomizationFormText = "网关描述：";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(95, 20);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(19, 2, 2, 2);
            this.layoutControlItem2.Size = new System.Drawing.Size(500, 93);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "网关描述：";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.cmb_type;
            this.layoutControlItem3.CustomizationFormText = "类  型：";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(45, 2, 2, 2);
            this.layoutControlItem3.Size = new System.Drawing.Size(500, 25);
            this.layoutControlItem3.Text = "类型：";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(34, 14);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txt_Gateway;
            this.layoutControlItem1.CustomizationFormText = "网关/电脑号：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(135, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(383, 26);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "网关/电脑号：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(77, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btn_GateWay;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(383, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(117, 26);
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.cmb_state;
            this.layoutControlItem8.CustomizationFormText = "状  态：";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 119);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(45, 2, 2, 2);
            this.layoutControlItem8.Size = new System.Drawing.Size(500, 25);
            this.layoutControlItem8.Text = "状态：";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(34, 14);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // btn_save
            // 
            this.btn_save.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_save.Appearance.Options.UseFont = true;
            this.btn_save.Location = new System.Drawing.Point(349, 8);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(75, 23);
            this.btn_save.TabIndex = 14;
            this.btn_save.Text = "保存";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(432, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 15;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmLoginControl_Add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(511, 366);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(527, 800);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = "frmLoginControl_Add";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置登录限制";
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            this.txt_Gateway.Properties.EndInit();
            this.dxLayoutControl1.EndInit();
            this.dxLayoutControl1.ResumeLayout(false);
            this.txt_IP.Properties.EndInit();
            this.layoutControlGroup1.EndInit();
            this.layoutControlItem2.EndInit();
            this.layoutControlItem3.EndInit();
            this.layoutControlItem1.EndInit();
            this.layoutControlItem6.EndInit();
            this.layoutControlItem8.EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXTextEdit txt_Gateway;
        private FENLARIA.Win.Common.Controls.SysIndDescSelect cmb_type;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txt_IP;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btn_save;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btn_GateWay;
        private Jalrivel.WinUI.ThirdControls.DXLayoutControl dxLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private FENLARIA.Win.Common.Controls.SysIndDescSelect cmb_state;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    }
}
