namespace FENLARIA.Win.Admin
{
    partial class frmLoginControl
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tblPage = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btn_sarch = new System.Windows.Forms.Button();
            this.btn_Del = new System.Windows.Forms.Button();
            this.btn_update = new System.Windows.Forms.Button();
            this.btn_add = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.LCID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.getWay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.State = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_getway = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_sarch2 = new System.Windows.Forms.Button();
            this.btn_del2 = new System.Windows.Forms.Button();
            this.btn_update2 = new System.Windows.Forms.Button();
            this.btn_add2 = new System.Windows.Forms.Button();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.LCID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Computer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address２ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.States = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.tabControl1 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.dxGate = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gdGate = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gcLCID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMacAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMacDesctiption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcControlName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcActiveName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_add3 = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btn_Del3 = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btn_update3 = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btn_Search = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txt_IP = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txt_gateway = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.dxComputer = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gdComputer = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gcLCID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMacAddress2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMacDesctiption2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcControlName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ActiveName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_add4 = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btn_Del4 = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btn_update4 = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btn_Sercah2 = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txt_IP2 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lab_IP2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txt_computer = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.dxSimpleButton1 = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.panTop.SuspendLayout();
            this.panMain.SuspendLayout();
            this.tblPage.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxGate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdGate)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_gateway.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxComputer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdComputer)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IP2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_computer.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.dxSimpleButton1);
            this.panTop.Controls.Add(this.radioButton3);
            this.panTop.Controls.Add(this.radioButton4);
            this.panTop.Controls.Add(this.label6);
            this.panTop.Size = new System.Drawing.Size(918, 77);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 559);
            this.panBottom.Size = new System.Drawing.Size(918, 0);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 77);
            this.panBut.Size = new System.Drawing.Size(918, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.tabControl1);
            this.panMain.Location = new System.Drawing.Point(0, 77);
            this.panMain.Size = new System.Drawing.Size(918, 482);
            // 
            // tblPage
            // 
            this.tblPage.Controls.Add(this.tabPage1);
            this.tblPage.Controls.Add(this.tabPage2);
            this.tblPage.Location = new System.Drawing.Point(12, 83);
            this.tblPage.Name = "tblPage";
            this.tblPage.SelectedIndex = 0;
            this.tblPage.Size = new System.Drawing.Size(894, 472);
            this.tblPage.TabIndex = 0;
            this.tblPage.Tag = "";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.textBox1);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.btn_sarch);
            this.tabPage1.Controls.Add(this.btn_Del);
            this.tabPage1.Controls.Add(this.btn_update);
            this.tabPage1.Controls.Add(this.btn_add);
            this.tabPage1.Controls.Add(this.dataGridView1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(886, 446);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "IP网关设置";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(118, 22);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(184, 21);
            this.textBox1.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(7, 29);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(105, 14);
            this.label5.TabIndex = 6;
            this.label5.Text = "网关号/电脑号:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(7, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 16);
            this.label4.TabIndex = 5;
            this.label4.Text = "查询条件";
            // 
            // btn_sarch
            // 
            this.btn_sarch.Location = new System.Drawing.Point(308, 22);
            this.btn_sarch.Name = "btn_sarch";
            this.btn_sarch.Size = new System.Drawing.Size(75, 23);
            this.btn_sarch.TabIndex = 4;
            this.btn_sarch.Text = "查  询";
            this.btn_sarch.UseVisualStyleBackColor = true;
            // 
            // btn_Del
            // 
            this.btn_Del.Location = new System.Drawing.Point(601, 22);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(75, 23);
            this.btn_Del.TabIndex = 3;
            this.btn_Del.Text = "删\u3000\u3000除";
            this.btn_Del.UseVisualStyleBackColor = true;
            // 
            // btn_update
            // 
            this.btn_update.Location = new System.Drawing.Point(504, 22);
            this.btn_update.Name = "btn_update";
            this.btn_update.Size = new System.Drawing.Size(75, 23);
            this.btn_update.TabIndex = 2;
            this.btn_update.Text = "编\u3000\u3000辑";
            this.btn_update.UseVisualStyleBackColor = true;
            // 
            // btn_add
            // 
            this.btn_add.Location = new System.Drawing.Point(405, 22);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(75, 23);
            this.btn_add.TabIndex = 1;
            this.btn_add.Text = "增\u3000\u3000加";
            this.btn_add.UseVisualStyleBackColor = true;
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LCID,
            this.getWay,
            this.Address,
            this.State,
            this.Remark});
            this.dataGridView1.Location = new System.Drawing.Point(6, 47);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(874, 394);
            this.dataGridView1.TabIndex = 0;
            // 
            // LCID
            // 
            this.LCID.HeaderText = "序列号";
            this.LCID.Name = "LCID";
            // 
            // getWay
            // 
            this.getWay.HeaderText = "网关设置";
            this.getWay.Name = "getWay";
            this.getWay.Width = 150;
            // 
            // Address
            // 
            this.Address.HeaderText = "地址";
            this.Address.Name = "Address";
            this.Address.Width = 200;
            // 
            // State
            // 
            this.State.HeaderText = "状态";
            this.State.Name = "State";
            this.State.Width = 150;
            // 
            // Remark
            // 
            this.Remark.HeaderText = "备注";
            this.Remark.Name = "Remark";
            this.Remark.Width = 335;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.txt_getway);
            this.tabPage2.Controls.Add(this.label2);
            this.tabPage2.Controls.Add(this.btn_sarch2);
            this.tabPage2.Controls.Add(this.btn_del2);
            this.tabPage2.Controls.Add(this.btn_update2);
            this.tabPage2.Controls.Add(this.btn_add2);
            this.tabPage2.Controls.Add(this.dataGridView2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(886, 446);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "电脑物理Ip设置";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(6, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 16);
            this.label3.TabIndex = 10;
            this.label3.Text = "查询条件";
            // 
            // txt_getway
            // 
            this.txt_getway.Location = new System.Drawing.Point(117, 22);
            this.txt_getway.Name = "txt_getway";
            this.txt_getway.Size = new System.Drawing.Size(184, 21);
            this.txt_getway.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(6, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 14);
            this.label2.TabIndex = 8;
            this.label2.Text = "网关号/电脑号:";
            // 
            // btn_sarch2
            // 
            this.btn_sarch2.Location = new System.Drawing.Point(307, 20);
            this.btn_sarch2.Name = "btn_sarch2";
            this.btn_sarch2.Size = new System.Drawing.Size(75, 23);
            this.btn_sarch2.TabIndex = 7;
            this.btn_sarch2.Text = "查  询";
            this.btn_sarch2.UseVisualStyleBackColor = true;
            // 
            // btn_del2
            // 
            this.btn_del2.Location = new System.Drawing.Point(611, 20);
            this.btn_del2.Name = "btn_del2";
            this.btn_del2.Size = new System.Drawing.Size(75, 23);
            this.btn_del2.TabIndex = 6;
            this.btn_del2.Text = "删\u3000\u3000除";
            this.btn_del2.UseVisualStyleBackColor = true;
            // 
            // btn_update2
            // 
            this.btn_update2.Location = new System.Drawing.Point(510, 20);
            this.btn_update2.Name = "btn_update2";
            this.btn_update2.Size = new System.Drawing.Size(75, 23);
            this.btn_update2.TabIndex = 5;
            this.btn_update2.Text = "编\u3000\u3000辑";
            this.btn_update2.UseVisualStyleBackColor = true;
            // 
            // btn_add2
            // 
            this.btn_add2.Location = new System.Drawing.Point(409, 20);
            this.btn_add2.Name = "btn_add2";
            this.btn_add2.Size = new System.Drawing.Size(75, 23);
            this.btn_add2.TabIndex = 4;
            this.btn_add2.Text = "增\u3000\u3000加";
            this.btn_add2.UseVisualStyleBackColor = true;
            // 
            // dataGridView2
            // 
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LCID2,
            this.Computer,
            this.Address２,
            this.States,
            this.Remarks});
            this.dataGridView2.Location = new System.Drawing.Point(6, 46);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.Size = new System.Drawing.Size(874, 395);
            this.dataGridView2.TabIndex = 0;
            // 
            // LCID2
            // 
            this.LCID2.HeaderText = "序列号";
            this.LCID2.Name = "LCID2";
            // 
            // Computer
            // 
            this.Computer.HeaderText = "电脑物理号";
            this.Computer.Name = "Computer";
            this.Computer.Width = 150;
            // 
            // Address２
            // 
            this.Address２.HeaderText = "地址";
            this.Address２.Name = "Address２";
            this.Address２.Width = 200;
            // 
            // States
            // 
            this.States.HeaderText = "状态";
            this.States.Name = "States";
            this.States.Width = 150;
            // 
            // Remarks
            // 
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.Width = 335;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(13, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(105, 14);
            this.label1.TabIndex = 1;
            this.label1.Text = "系统登陆设置：";
            // 
            // radioButton1
            // 
            this.radioButton1.Location = new System.Drawing.Point(0, 0);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(104, 24);
            this.radioButton1.TabIndex = 6;
            // 
            // radioButton2
            // 
            this.radioButton2.Location = new System.Drawing.Point(0, 0);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(104, 24);
            this.radioButton2.TabIndex = 5;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(342, 30);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(107, 16);
            this.radioButton3.TabIndex = 6;
            this.radioButton3.Text = "不指定地点登录";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Checked = true;
            this.radioButton4.Location = new System.Drawing.Point(189, 30);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(95, 16);
            this.radioButton4.TabIndex = 5;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "指定地点登录";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(23, 32);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 4;
            this.label6.Text = "登陆控制设置：";
            // 
            // tabControl1
            // 
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabPage = this.xtraTabPage1;
            this.tabControl1.Size = new System.Drawing.Size(918, 482);
            this.tabControl1.TabIndex = 3;
            this.tabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.tabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.dxGate);
            this.xtraTabPage1.Controls.Add(this.panel1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(911, 452);
            this.xtraTabPage1.Text = "允许登录的网关地址";
            // 
            // dxGate
            // 
            this.dxGate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxGate.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.dxGate.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.dxGate.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.dxGate.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.dxGate.Location = new System.Drawing.Point(0, 32);
            this.dxGate.MainView = this.gdGate;
            this.dxGate.Name = "dxGate";
            this.dxGate.PageInfo.FirstPage.Text = "|<";
            this.dxGate.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.dxGate.PageInfo.LastPage.Text = ">|";
            this.dxGate.PageInfo.NextPage.Text = ">>";
            this.dxGate.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.dxGate.PageInfo.PrevPage.Text = "<<";
            this.dxGate.Size = new System.Drawing.Size(911, 420);
            this.dxGate.TabIndex = 21;
            this.dxGate.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gdGate});
            this.dxGate.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dxGate_MouseDoubleClick);
            // 
            // gdGate
            // 
            this.gdGate.ColumnPanelRowHeight = 23;
            this.gdGate.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcLCID,
            this.gcMacAddress,
            this.gcMacDesctiption,
            this.gcControlName,
            this.gcActiveName});
            this.gdGate.GridControl = this.dxGate;
            this.gdGate.IndicatorWidth = 40;
            this.gdGate.Name = "gdGate";
            this.gdGate.OptionsBehavior.Editable = false;
            this.gdGate.OptionsView.ShowGroupPanel = false;
            this.gdGate.RowHeight = 23;
            // 
            // gcLCID
            // 
            this.gcLCID.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcLCID.AppearanceCell.Options.UseFont = true;
            this.gcLCID.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcLCID.AppearanceHeader.Options.UseFont = true;
            this.gcLCID.Caption = "序列号";
            this.gcLCID.FieldName = "LCID";
            this.gcLCID.Name = "gcLCID";
            // 
            // gcMacAddress
            // 
            this.gcMacAddress.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcMacAddress.AppearanceCell.Options.UseFont = true;
            this.gcMacAddress.AppearanceCell.Options.UseTextOptions = true;
            this.gcMacAddress.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcMacAddress.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcMacAddress.AppearanceHeader.Options.UseFont = true;
            this.gcMacAddress.AppearanceHeader.Options.UseTextOptions = true;
            this.gcMacAddress.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcMacAddress.Caption = "网关地址";
            this.gcMacAddress.FieldName = "MacAddress";
            this.gcMacAddress.Name = "gcMacAddress";
            this.gcMacAddress.Visible = true;
            this.gcMacAddress.VisibleIndex = 0;
            // 
            // gcMacDesctiption
            // 
            this.gcMacDesctiption.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcMacDesctiption.AppearanceCell.Options.UseFont = true;
            this.gcMacDesctiption.AppearanceCell.Options.UseTextOptions = true;
            this.gcMacDesctiption.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcMacDesctiption.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcMacDesctiption.AppearanceHeader.Options.UseFont = true;
            this.gcMacDesctiption.AppearanceHeader.Options.UseTextOptions = true;
            this.gcMacDesctiption.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcMacDesctiption.Caption = "网关描述";
            this.gcMacDesctiption.FieldName = "MacDesctiption";
            this.gcMacDesctiption.Name = "gcMacDesctiption";
            this.gcMacDesctiption.Visible = true;
            this.gcMacDesctiption.VisibleIndex = 1;
            // 
            // gcControlName
            // 
            this.gcControlName.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcControlName.AppearanceCell.Options.UseFont = true;
            this.gcControlName.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcControlName.AppearanceHeader.Options.UseFont = true;
            this.gcControlName.Caption = "类型";
            this.gcControlName.FieldName = "ControlName";
            this.gcControlName.Name = "gcControlName";
            // 
            // gcActiveName
            // 
            this.gcActiveName.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcActiveName.AppearanceCell.Options.UseFont = true;
            this.gcActiveName.AppearanceCell.Options.UseTextOptions = true;
            this.gcActiveName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcActiveName.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcActiveName.AppearanceHeader.Options.UseFont = true;
            this.gcActiveName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcActiveName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcActiveName.Caption = "使用状态";
            this.gcActiveName.FieldName = "ActiveName";
            this.gcActiveName.Name = "gcActiveName";
            this.gcActiveName.Visible = true;
            this.gcActiveName.VisibleIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_add3);
            this.panel1.Controls.Add(this.btn_Del3);
            this.panel1.Controls.Add(this.btn_update3);
            this.panel1.Controls.Add(this.btn_Search);
            this.panel1.Controls.Add(this.txt_IP);
            this.panel1.Controls.Add(this.dxLabelControl1);
            this.panel1.Controls.Add(this.txt_gateway);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(911, 32);
            this.panel1.TabIndex = 26;
            // 
            // btn_add3
            // 
            this.btn_add3.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.btn_add3.Appearance.Options.UseFont = true;
            this.btn_add3.Location = new System.Drawing.Point(545, 3);
            this.btn_add3.Name = "btn_add3";
            this.btn_add3.Size = new System.Drawing.Size(57, 23);
            this.btn_add3.TabIndex = 25;
            this.btn_add3.Text = "增加";
            this.btn_add3.Click += new System.EventHandler(this.btn_add3_Click);
            // 
            // btn_Del3
            // 
            this.btn_Del3.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.btn_Del3.Appearance.Options.UseFont = true;
            this.btn_Del3.Location = new System.Drawing.Point(675, 3);
            this.btn_Del3.Name = "btn_Del3";
            this.btn_Del3.Size = new System.Drawing.Size(57, 23);
            this.btn_Del3.TabIndex = 32;
            this.btn_Del3.Text = "删除";
            this.btn_Del3.Click += new System.EventHandler(this.btn_Del3_Click);
            // 
            // btn_update3
            // 
            this.btn_update3.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.btn_update3.Appearance.Options.UseFont = true;
            this.btn_update3.Location = new System.Drawing.Point(610, 3);
            this.btn_update3.Name = "btn_update3";
            this.btn_update3.Size = new System.Drawing.Size(57, 23);
            this.btn_update3.TabIndex = 31;
            this.btn_update3.Text = "修改";
            this.btn_update3.Click += new System.EventHandler(this.btn_update3_Click);
            // 
            // btn_Search
            // 
            this.btn_Search.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.btn_Search.Appearance.Options.UseFont = true;
            this.btn_Search.Location = new System.Drawing.Point(480, 3);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(57, 23);
            this.btn_Search.TabIndex = 30;
            this.btn_Search.Text = "查询";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // txt_IP
            // 
            this.txt_IP.BorderColor = System.Drawing.Color.Transparent;
            this.txt_IP.Location = new System.Drawing.Point(283, 5);
            this.txt_IP.Name = "txt_IP";
            this.txt_IP.Size = new System.Drawing.Size(189, 21);
            this.txt_IP.TabIndex = 29;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(222, 9);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 28;
            this.dxLabelControl1.Text = "网关描述：";
            // 
            // txt_gateway
            // 
            this.txt_gateway.BorderColor = System.Drawing.Color.Transparent;
            this.txt_gateway.Location = new System.Drawing.Point(78, 5);
            this.txt_gateway.Name = "txt_gateway";
            this.txt_gateway.Size = new System.Drawing.Size(138, 21);
            this.txt_gateway.TabIndex = 27;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(12, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 26;
            this.label7.Text = "网关地址：";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.dxComputer);
            this.xtraTabPage2.Controls.Add(this.panel2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(911, 452);
            this.xtraTabPage2.Text = "允许异地登录的电脑机身号";
            // 
            // dxComputer
            // 
            this.dxComputer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxComputer.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.dxComputer.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.dxComputer.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.dxComputer.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.dxComputer.Location = new System.Drawing.Point(0, 31);
            this.dxComputer.MainView = this.gdComputer;
            this.dxComputer.Name = "dxComputer";
            this.dxComputer.PageInfo.FirstPage.Text = "|<";
            this.dxComputer.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.dxComputer.PageInfo.LastPage.Text = ">|";
            this.dxComputer.PageInfo.NextPage.Text = ">>";
            this.dxComputer.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.dxComputer.PageInfo.PrevPage.Text = "<<";
            this.dxComputer.Size = new System.Drawing.Size(911, 421);
            this.dxComputer.TabIndex = 26;
            this.dxComputer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gdComputer});
            this.dxComputer.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dxComputer_MouseDoubleClick);
            // 
            // gdComputer
            // 
            this.gdComputer.ColumnPanelRowHeight = 23;
            this.gdComputer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcLCID2,
            this.gcMacAddress2,
            this.gcMacDesctiption2,
            this.gcControlName2,
            this.ActiveName2});
            this.gdComputer.GridControl = this.dxComputer;
            this.gdComputer.IndicatorWidth = 40;
            this.gdComputer.Name = "gdComputer";
            this.gdComputer.OptionsBehavior.Editable = false;
            this.gdComputer.OptionsView.ShowGroupPanel = false;
            this.gdComputer.RowHeight = 23;
            // 
            // gcLCID2
            // 
            this.gcLCID2.Caption = "序列号";
            this.gcLCID2.FieldName = "LCID";
            this.gcLCID2.Name = "gcLCID2";
            // 
            // gcMacAddress2
            // 
            this.gcMacAddress2.Caption = "电脑机身号";
            this.gcMacAddress2.FieldName = "MacAddress";
            this.gcMacAddress2.Name = "gcMacAddress2";
            this.gcMacAddress2.Visible = true;
            this.gcMacAddress2.VisibleIndex = 0;
            // 
            // gcMacDesctiption2
            // 
            this.gcMacDesctiption2.Caption = "电脑号描述";
            this.gcMacDesctiption2.FieldName = "MacDesctiption";
            this.gcMacDesctiption2.Name = "gcMacDesctiption2";
            this.gcMacDesctiption2.Visible = true;
            this.gcMacDesctiption2.VisibleIndex = 1;
            // 
            // gcControlName2
            // 
            this.gcControlName2.Caption = "类型";
            this.gcControlName2.FieldName = "ControlName";
            this.gcControlName2.Name = "gcControlName2";
            // 
            // ActiveName2
            // 
            this.ActiveName2.Caption = "使用状态";
            this.ActiveName2.FieldName = "ActiveName";
            this.ActiveName2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.ActiveName2.Name = "ActiveName2";
            this.ActiveName2.Visible = true;
            this.ActiveName2.VisibleIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_add4);
            this.panel2.Controls.Add(this.btn_Del4);
            this.panel2.Controls.Add(this.btn_update4);
            this.panel2.Controls.Add(this.btn_Sercah2);
            this.panel2.Controls.Add(this.txt_IP2);
            this.panel2.Controls.Add(this.lab_IP2);
            this.panel2.Controls.Add(this.txt_computer);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(911, 31);
            this.panel2.TabIndex = 27;
            // 
            // btn_add4
            // 
            this.btn_add4.Location = new System.Drawing.Point(554, 4);
            this.btn_add4.Name = "btn_add4";
            this.btn_add4.Size = new System.Drawing.Size(57, 23);
            this.btn_add4.TabIndex = 38;
            this.btn_add4.Text = "增加";
            this.btn_add4.Click += new System.EventHandler(this.btn_add4_Click);
            // 
            // btn_Del4
            // 
            this.btn_Del4.Location = new System.Drawing.Point(679, 4);
            this.btn_Del4.Name = "btn_Del4";
            this.btn_Del4.Size = new System.Drawing.Size(57, 23);
            this.btn_Del4.TabIndex = 37;
            this.btn_Del4.Text = "删除";
            this.btn_Del4.Click += new System.EventHandler(this.btn_Del4_Click);
            // 
            // btn_update4
            // 
            this.btn_update4.Location = new System.Drawing.Point(617, 4);
            this.btn_update4.Name = "btn_update4";
            this.btn_update4.Size = new System.Drawing.Size(57, 23);
            this.btn_update4.TabIndex = 36;
            this.btn_update4.Text = "修改";
            this.btn_update4.Click += new System.EventHandler(this.btn_update4_Click);
            // 
            // btn_Sercah2
            // 
            this.btn_Sercah2.Location = new System.Drawing.Point(492, 4);
            this.btn_Sercah2.Name = "btn_Sercah2";
            this.btn_Sercah2.Size = new System.Drawing.Size(57, 23);
            this.btn_Sercah2.TabIndex = 35;
            this.btn_Sercah2.Text = "查询";
            this.btn_Sercah2.Click += new System.EventHandler(this.btn_Sercah2_Click);
            // 
            // txt_IP2
            // 
            this.txt_IP2.BorderColor = System.Drawing.Color.Transparent;
            this.txt_IP2.Location = new System.Drawing.Point(301, 4);
            this.txt_IP2.Name = "txt_IP2";
            this.txt_IP2.Size = new System.Drawing.Size(181, 21);
            this.txt_IP2.TabIndex = 34;
            // 
            // lab_IP2
            // 
            this.lab_IP2.ControlToValidate = null;
            this.lab_IP2.IsNotNull = true;
            this.lab_IP2.Location = new System.Drawing.Point(235, 7);
            this.lab_IP2.Name = "lab_IP2";
            this.lab_IP2.Size = new System.Drawing.Size(60, 14);
            this.lab_IP2.TabIndex = 33;
            this.lab_IP2.Text = "电脑描述：";
            // 
            // txt_computer
            // 
            this.txt_computer.BorderColor = System.Drawing.Color.Transparent;
            this.txt_computer.Location = new System.Drawing.Point(89, 4);
            this.txt_computer.Name = "txt_computer";
            this.txt_computer.Size = new System.Drawing.Size(138, 21);
            this.txt_computer.TabIndex = 32;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(10, 8);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 31;
            this.label10.Text = "电脑机身号：";
            // 
            // dxSimpleButton1
            // 
            this.dxSimpleButton1.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.dxSimpleButton1.Appearance.Options.UseFont = true;
            this.dxSimpleButton1.Location = new System.Drawing.Point(520, 27);
            this.dxSimpleButton1.Name = "dxSimpleButton1";
            this.dxSimpleButton1.Size = new System.Drawing.Size(91, 23);
            this.dxSimpleButton1.TabIndex = 26;
            this.dxSimpleButton1.Text = "保存登录设置";
            this.dxSimpleButton1.Click += new System.EventHandler(this.btn_set_Click);
            // 
            // frmLoginControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(918, 559);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tblPage);
            this.Name = "frmLoginControl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "登录控制设置";
            this.Controls.SetChildIndex(this.tblPage, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.radioButton1, 0);
            this.Controls.SetChildIndex(this.radioButton2, 0);
            this.Controls.SetChildIndex(this.panTop, 0);
            this.Controls.SetChildIndex(this.panBottom, 0);
            this.Controls.SetChildIndex(this.panBut, 0);
            this.Controls.SetChildIndex(this.panMain, 0);
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panMain.ResumeLayout(false);
            this.tblPage.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxGate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdGate)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_gateway.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxComputer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdComputer)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IP2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_computer.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tblPage;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.Button btn_add;
        private System.Windows.Forms.Button btn_Del;
        private System.Windows.Forms.Button btn_update;
        private System.Windows.Forms.Button btn_del2;
        private System.Windows.Forms.Button btn_update2;
        private System.Windows.Forms.Button btn_add2;
        private System.Windows.Forms.DataGridViewTextBoxColumn LCID2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Computer;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address２;
        private System.Windows.Forms.DataGridViewTextBoxColumn States;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn LCID;
        private System.Windows.Forms.DataGridViewTextBoxColumn getWay;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn State;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remark;
        private System.Windows.Forms.Button btn_sarch;
        private System.Windows.Forms.TextBox txt_getway;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn_sarch2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.Label label6;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl tabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Jalrivel.WinUI.ThirdControls.DXGridControl dxGate;
        private Jalrivel.WinUI.ThirdControls.DXGridView gdGate;
        private DevExpress.XtraGrid.Columns.GridColumn gcLCID;
        private DevExpress.XtraGrid.Columns.GridColumn gcMacAddress;
        private DevExpress.XtraGrid.Columns.GridColumn gcMacDesctiption;
        private DevExpress.XtraGrid.Columns.GridColumn gcControlName;
        private DevExpress.XtraGrid.Columns.GridColumn gcActiveName;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Jalrivel.WinUI.ThirdControls.DXGridControl dxComputer;
        private Jalrivel.WinUI.ThirdControls.DXGridView gdComputer;
        private DevExpress.XtraGrid.Columns.GridColumn gcLCID2;
        private DevExpress.XtraGrid.Columns.GridColumn gcMacAddress2;
        private DevExpress.XtraGrid.Columns.GridColumn gcMacDesctiption2;
        private DevExpress.XtraGrid.Columns.GridColumn gcControlName2;
        private DevExpress.XtraGrid.Columns.GridColumn ActiveName2;
        private System.Windows.Forms.Panel panel2;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btn_add4;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btn_Del4;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btn_update4;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btn_Sercah2;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txt_IP2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lab_IP2;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txt_computer;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btn_add3;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btn_Del3;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btn_update3;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btn_Search;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txt_IP;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txt_gateway;
        private System.Windows.Forms.Label label7;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton dxSimpleButton1;
    }
}
