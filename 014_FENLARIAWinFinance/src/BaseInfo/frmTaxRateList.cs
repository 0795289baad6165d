/*
 * Edits one tax-rate and invoice-information record. On load, the radio group defaults to
 * "BigRate" and LoadData copies the first row returned by RateDAL into the editors, showing the
 * stored rate multiplied by 100. The confirm button runs CheckData, which stops at the first empty
 * field. If all fields pass, DataSave re-reads the same table, updates its first row or appends a
 * new one, divides the rate by 100 and sends a copy to UpAccTaxRate. RefreshData reloads the
 * fields without restoring the radio default.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using FENLARIA.Common;
using System.Data;
using FENLARIA.Win.Common;

namespace FENLARIA.Win.Finance.BaseInfo
{
    public class frmTaxRateList : FENLARIA.Win.Common.frmList
    {
        /// <summary>
        /// Item values "SmallRate" and "BigRate" are what LoadData reads from and DataSave writes
        /// to the RateType column, so changing them breaks round-tripping of saved records.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXRadioGroup RadRateType;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        /// <summary>
        /// Holds the rate as a percentage, while the Rate column holds a fraction; LoadData
        /// multiplies by 100 and DataSave divides by 100.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtRate;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAccount;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBank;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTel;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAddress;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtIdentityCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl7;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl10;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl11;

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
            this.RadRateType = new Jalrivel.WinUI.ThirdControls.DXRadioGroup();
            this.txtRate = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtAccount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtBank = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtTel = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtAddress = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtIdentityCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtCName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dxLabelControl11 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl10 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadRateType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRate.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentityCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCName.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(792, 0);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnSave);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.dxLabelControl10);
            this.panMain.Controls.Add(this.dxLabelControl9);
            this.panMain.Controls.Add(this.groupBox2);
            this.panMain.Controls.Add(this.groupBox1);
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Size = new System.Drawing.Size(792, 526);
            this.panMain.TabIndex = 0;
            // 
            // RadRateType
            // 
            this.RadRateType.Location = new System.Drawing.Point(94, 16);
            this.RadRateType.Name = "RadRateType";
            this.RadRateType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("SmallRate", "小额纳税人"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("BigRate", "一般纳税人")});
            this.RadRateType.Size = new System.Drawing.Size(213, 22);
            this.RadRateType.TabIndex = 1;
            // 
            // txtRate
            // 
            this.txtRate.BorderColor = System.Drawing.Color.Transparent;
            this.txtRate.Location = new System.Drawing.Point(394, 17);
            this.txtRate.Name = "txtRate";
            this.txtRate.Properties.DisplayFormat.FormatString = "0.00";
            this.txtRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRate.Properties.EditFormat.FormatString = "0.00";
            this.txtRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtRate.Size = new System.Drawing.Size(177, 21);
            this.txtRate.TabIndex = 2;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(28, 20);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 6;
            this.dxLabelControl1.Text = "纳税类型：";
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(343, 20);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl2.TabIndex = 7;
            this.dxLabelControl2.Text = "税率：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtAccount);
            this.groupBox1.Controls.Add(this.txtBank);
            this.groupBox1.Controls.Add(this.txtTel);
            this.groupBox1.Controls.Add(this.txtAddress);
            this.groupBox1.Controls.Add(this.txtIdentityCode);
            this.groupBox1.Controls.Add(this.txtCName);
            this.groupBox1.Controls.Add(this.dxLabelControl8);
            this.groupBox1.Controls.Add(this.dxLabelControl7);
            this.groupBox1.Controls.Add(this.dxLabelControl6);
            this.groupBox1.Controls.Add(this.dxLabelControl5);
            this.groupBox1.Controls.Add(this.dxLabelControl4);
            this.groupBox1.Controls.Add(this.dxLabelControl3);
            this.groupBox1.Location = new System.Drawing.Point(13, 100);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(767, 257);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // txtAccount
            // 
            this.txtAccount.BorderColor = System.Drawing.Color.Transparent;
            this.txtAccount.Location = new System.Drawing.Point(96, 221);
            this.txtAccount.Name = "txtAccount";
            this.txtAccount.Properties.MaxLength = 20;
            this.txtAccount.Size = new System.Drawing.Size(476, 21);
            this.txtAccount.TabIndex = 5;
            // 
            // txtBank
            // 
            this.txtBank.BorderColor = System.Drawing.Color.Transparent;
            this.txtBank.Location = new System.Drawing.Point(96, 183);
            this.txtBank.Name = "txtBank";
            this.txtBank.Properties.MaxLength = 50;
            this.txtBank.Size = new System.Drawing.Size(476, 21);
            this.txtBank.TabIndex = 4;
            // 
            // txtTel
            // 
            this.txtTel.BorderColor = System.Drawing.Color.Transparent;
            this.txtTel.Location = new System.Drawing.Point(96, 136);
            this.txtTel.Name = "txtTel";
            this.txtTel.Properties.MaxLength = 50;
            this.txtTel.Size = new System.Drawing.Size(476, 21);
            this.txtTel.TabIndex = 3;
            // 
            // txtAddress
            // 
            this.txtAddress.BorderColor = System.Drawing.Color.Transparent;
            this.txtAddress.Location = new System.Drawing.Point(96, 93);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Properties.MaxLength = 100;
            this.txtAddress.Size = new System.Drawing.Size(476, 21);
            this.txtAddress.TabIndex = 2;
            // 
            // txtIdentityCode
            // 
            this.txtIdentityCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtIdentityCode.Location = new System.Drawing.Point(96, 52);
            this.txtIdentityCode.Name = "txtIdentityCode";
            this.txtIdentityCode.Properties.MaxLength = 50;
            this.txtIdentityCode.Size = new System.Drawing.Size(476, 21);
            this.txtIdentityCode.TabIndex = 1;
            // 
            // txtCName
            // 
            this.txtCName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCName.Location = new System.Drawing.Point(95, 14);
            this.txtCName.Name = "txtCName";
            this.txtCName.Properties.MaxLength = 50;
            this.txtCName.Size = new System.Drawing.Size(477, 21);
            this.txtCName.TabIndex = 0;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(53, 225);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl8.TabIndex = 5;
            this.dxLabelControl8.Text = "账号：";
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.ControlToValidate = null;
            this.dxLabelControl7.IsNotNull = true;
            this.dxLabelControl7.Location = new System.Drawing.Point(41, 186);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl7.TabIndex = 4;
            this.dxLabelControl7.Text = "开户行：";
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(53, 139);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl6.TabIndex = 3;
            this.dxLabelControl6.Text = "电话：";
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(53, 96);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl5.TabIndex = 2;
            this.dxLabelControl5.Text = "地址：";
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(5, 55);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(84, 14);
            this.dxLabelControl4.TabIndex = 1;
            this.dxLabelControl4.Text = "纳税人识别号：";
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(29, 17);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 0;
            this.dxLabelControl3.Text = "单位名称：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dxLabelControl11);
            this.groupBox2.Controls.Add(this.dxLabelControl2);
            this.groupBox2.Controls.Add(this.dxLabelControl1);
            this.groupBox2.Controls.Add(this.txtRate);
            this.groupBox2.Controls.Add(this.RadRateType);
            this.groupBox2.Location = new System.Drawing.Point(14, 30);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(766, 49);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // dxLabelControl11
            // 
            this.dxLabelControl11.ControlToValidate = null;
            this.dxLabelControl11.IsNotNull = true;
            this.dxLabelControl11.Location = new System.Drawing.Point(578, 20);
            this.dxLabelControl11.Name = "dxLabelControl11";
            this.dxLabelControl11.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl11.TabIndex = 8;
            this.dxLabelControl11.Text = "%";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(707, 9);
            this.btnSave.Name = "btnSave";
            this.btnSave.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "确认";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(18, 12);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(24, 14);
            this.dxLabelControl9.TabIndex = 10;
            this.dxLabelControl9.Text = "税率";
            // 
            // dxLabelControl10
            // 
            this.dxLabelControl10.ControlToValidate = null;
            this.dxLabelControl10.IsNotNull = true;
            this.dxLabelControl10.Location = new System.Drawing.Point(19, 85);
            this.dxLabelControl10.Name = "dxLabelControl10";
            this.dxLabelControl10.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl10.TabIndex = 11;
            this.dxLabelControl10.Text = "发票信息";
            // 
            // frmTaxRateList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "frmTaxRateList";
            this.Text = "frmTaxRateList";
            this.Load += new System.EventHandler(this.frmTaxRateList_Load);
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadRateType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRate.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentityCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCName.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Shared by LoadData and DataSave; each of them calls GetAccTaxRate again rather than
        /// keeping a table between calls.
        /// </summary>
        FENLARIA.BusinessRules.FinanceManagerment.CAccTaxRateDAL RateDAL = new FENLARIA.BusinessRules.FinanceManagerment.CAccTaxRateDAL();

        public frmTaxRateList()
        {
            InitializeComponent();
        }

        private void LoadData()
        {
            // Only row 0 is read, so any further rows in the table never reach the form.
            DataTable table = RateDAL.GetAccTaxRate().Tables[0];
            if (table != null & table.Rows.Count > 0)
            {
                RadRateType.EditValue = table.Rows[0]["RateType"].ToString();
                txtIdentityCode.Text = table.Rows[0]["IdentityCode"].ToString();
                // The stored fraction becomes a percentage, e.g. "0.13" converts to 0.13m, times
                // 100 gives 13.00m, and the box shows "13.00".
                decimal rate = Convert.ToDecimal(table.Rows[0]["Rate"].ToString())*100;
                txtRate.Text = rate.ToString();
                txtCName.Text = table.Rows[0]["Name"].ToString();
                txtAddress.Text = table.Rows[0]["Address"].ToString();
                txtTel.Text= table.Rows[0]["Tel"].ToString();
                txtBank.Text= table.Rows[0]["Bank"].ToString();
                txtAccount.Text= table.Rows[0]["Account"].ToString();
            }
        }

        /// <summary>
        /// Always fetches a fresh table, so edits apply to the current record or create the first
        /// one, and the outcome is shown through Message in both cases.
        /// </summary>
        private void DataSave()
        {
            bool flag = false;
            try
            {
                DataTable table = RateDAL.GetAccTaxRate().Tables[0];
                if (table != null & table.Rows.Count > 0)
                {
                    DataRow row = table.Rows[0];
                    row["CustCode"] = UserInfo.CustCode;
                    row["RateType"] = RadRateType.EditValue;
                    // Reverses the load scaling: "13.00" becomes 0.13. Text that cannot be
                    // converted throws, and the catch below turns that into the failure message.
                    decimal rate = Convert.ToDecimal(txtRate.Text)/100;
                    row["Rate"] =rate;
                    row["Name"] = txtCName.Text;
                    row["IdentityCode"] = txtIdentityCode.Text;
                    row["Address"] = txtAddress.Text;
                    row["Tel"] = txtTel.Text;
                    row["Bank"] = txtBank.Text;
                    row["Account"] = txtAccount.Text;
                }
                else
                {

                    DataRow newRow = table.NewRow();
                    newRow["AccCode"] = "";
                    newRow["CustCode"] = UserInfo.CustCode;
                    newRow["RateType"] = RadRateType.EditValue;
                    decimal rate = Convert.ToDecimal(txtRate.Text) / 100;
                    newRow["Rate"] = rate;
                    newRow["Name"] = txtCName.Text;
                    newRow["IdentityCode"] = txtIdentityCode.Text;
                    newRow["Address"] = txtAddress.Text;
                    newRow["Tel"] = txtTel.Text;
                    newRow["Bank"] = txtBank.Text;
                    newRow["Account"] = txtAccount.Text;
                    table.Rows.Add(newRow);
                }
                
                // The table already belongs to the DataSet returned by GetAccTaxRate, and a
                // DataTable can belong to only one DataSet. That is why a copy named "AccTaxRate"
                // is added to a new set instead of the table itself.
                table.TableName = "AccTaxRate";
                DataSet ds = new DataSet();
                ds.Tables.Add(table.Copy());
                flag = RateDAL.UpAccTaxRate(ds);
            }
            catch (System.Exception)
            {
                // Any exception from reading, converting or saving ends here, so the user sees the
                // not-confirmed message instead of an unhandled error.
                flag = false;
            }
            if (flag)
            {
                Message(SysMessageInfo.Confirm, "");
            }
            else
            {
                Message(SysMessageInfo.Confirm_N, "");
            }
        }

        /// <summary>
        /// Checks run in on-screen order. The first failing field gets a custom message and focus,
        /// and later fields are not checked. A field fails only if it is exactly "", so
        /// whitespace-only input passes.
        /// </summary>
        private bool CheckData()
        {
            if (RadRateType.Properties.Items[RadRateType.SelectedIndex].Value == null)
            {
                Message(SysMessageInfo.Custom, "请选纳税类型！");
                RadRateType.Focus();
                return false;
            }
            if (txtRate.Text == "")
            {
                Message(SysMessageInfo.Custom, "请输入税率！");
                txtRate.Focus();
                return false;
            }
            if (txtCName.Text == "")
            {
                Message(SysMessageInfo.Custom, "请输入单位名称！");
                txtCName.Focus();
                return false;
            }
            if (txtIdentityCode.Text == "")
            {
                Message(SysMessageInfo.Custom, "请输入纳税人识别号！");
                txtIdentityCode.Focus();
                return false;
            }
            if (txtAddress.Text == "")
            {
                Message(SysMessageInfo.Custom, "请输入地址！");
                txtAddress.Focus();
                return false;
            }
            if (txtTel.Text == "")
            {
                Message(SysMessageInfo.Custom, "请输入电话！");
                txtTel.Focus();
                return false;
            }
            if (txtBank.Text == "")
            {
                Message(SysMessageInfo.Custom, "请输入开户行！");
                txtBank.Focus();
                return false;
            }
            if (txtAccount.Text == "")
            {
                Message(SysMessageInfo.Custom, "请输入开户行账号！");
                txtAccount.Focus();
                return false;
            }
            return true;
        }

        private void frmTaxRateList_Load(object sender, System.EventArgs e)
        {
            // Set before LoadData so that a new record starts on this type. When a stored row
            // exists, LoadData overwrites the choice.
            RadRateType.EditValue = "BigRate";
            LoadData();
        }

        /// <summary>
        /// DataSave only runs after every field in CheckData has passed.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (CheckData())
            {
                DataSave();
            }
        }
        /// <summary>
        /// Reloads from the data layer but skips the Load handler, so the radio default is not
        /// reapplied when no row exists.
        /// </summary>
        public override void RefreshData()
        {
            LoadData();
        }
    }
}
