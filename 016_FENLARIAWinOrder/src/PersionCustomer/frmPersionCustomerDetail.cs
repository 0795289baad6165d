/*
 * Loads one individual customer into the form, or starts a blank one, and writes the edits back
 * through CPersionCustomer.UpPersionCustomer. The constructor stores the owner code, PCCode and
 * CustType, and Load uses them to fetch the detail DataSet into the inherited Data property. Save
 * writes the form into that same table, reusing its first row or adding a new one, and sends the
 * whole set. Load's catch disables Save, so a form that failed to load cannot be saved.
 */
namespace FENLARIA.Win.Order.PersionCustomer
{
    using Jalrivel.WinUI.ThirdControls;
    using DevExpress.XtraEditors.Controls;
    using FENLARIA.BusinessRules.Order;
    using FENLARIA.Common;
    using FENLARIA.Win.Common;
    using FENLARIA.Win.Common.Controls;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Detail of one individual customer, opened from frmPersionCustomer (Add with an empty code,
    /// Open with the focused row's code). Save writes the row through UpPersionCustomer and closes
    /// with OK, so the list reloads.
    /// </summary>
    public class frmPersionCustomerDetail : frmFreeForm
    {
        /// <summary>
        /// The field shares its type's name; calls through this.CPersionCustomer go to this
        /// instance.
        /// </summary>
        private CPersionCustomer CPersionCustomer = new CPersionCustomer();
        /// <summary>
        /// Owner customer code, passed to the detail query and written as CreatedCust on every
        /// save.
        /// </summary>
        private string OwnerCustCode;
        private string PCCode;
        private string CustType;
        private DXLabelControl lblCustCode;
        private DXTextEdit txtCustCode;
        private DXLabelControl lblCustomerName;
        private DXTextEdit txtCustomerName;
        private DXLabelControl lblCustomerType;
        private DXImageComboBoxEdit cboCustomerType;
        private DXLabelControl lblContactTel;
        private DXTextEdit txtContactTel;
        private DXLabelControl lblContactFax;
        private DXTextEdit txtContactFax;
        private DXLabelControl lblArea;
        private AreaInfoSelect cboArea;
        private DXLabelControl lblAddress;
        private DXTextEdit txtAddress;
        private DXLabelControl lblActiveInd;
        private DXImageComboBoxEdit cboActiveInd;
        private DXLabelControl lblRemarks;
        private DXTextEdit txtRemarks;
        public DXSimpleButton btnSave;
        private DXSimpleButton btnClose;

        public frmPersionCustomerDetail(string CustCode, string PCCode, string CustType)
        {
            this.OwnerCustCode = CustCode;
            // A null code becomes empty, so Load's Length check cannot throw; an empty code means
            // a new customer.
            this.PCCode = PCCode ?? "";
            this.CustType = CustType;
            this.InitializeComponent();
            // Handlers are attached only after InitializeComponent, because the buttons must exist
            // first.
            this.Load += new EventHandler(this.frmPersionCustomerDetail_Load);
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
        }

        private void InitializeComponent()
        {
            this.lblCustCode = NewLabel("客户编码：", 0, 0);
            this.txtCustCode = NewText("txtCustCode", 0, 0);
            this.lblCustomerName = NewLabel("客户姓名：", 0, 1);
            this.txtCustomerName = NewText("txtCustomerName", 0, 1);
            this.lblCustomerType = NewLabel("客户分组：", 1, 0);
            this.cboCustomerType = new DXImageComboBoxEdit();
            this.lblContactTel = NewLabel("电话号码：", 1, 1);
            this.txtContactTel = NewText("txtContactTel", 1, 1);
            this.lblContactFax = NewLabel("传真号码：", 2, 0);
            this.txtContactFax = NewText("txtContactFax", 2, 0);
            this.lblActiveInd = NewLabel("状    态：", 2, 1);
            this.cboActiveInd = new DXImageComboBoxEdit();
            this.lblArea = NewLabel("所属区域：", 3, 0);
            this.cboArea = new AreaInfoSelect();
            this.lblAddress = NewLabel("详细地址：", 4, 0);
            this.txtAddress = NewText("txtAddress", 4, 0);
            this.lblRemarks = NewLabel("备    注：", 5, 0);
            this.txtRemarks = NewText("txtRemarks", 5, 0);
            this.btnSave = new DXSimpleButton();
            this.btnClose = new DXSimpleButton();
            base.SuspendLayout();
            this.cboCustomerType.Name = "cboCustomerType";
            this.cboCustomerType.Location = new Point(84, 43);
            this.cboCustomerType.Size = new Size(200, 21);
            this.cboCustomerType.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cboActiveInd.Name = "cboActiveInd";
            this.cboActiveInd.Location = new Point(384, 73);
            this.cboActiveInd.Size = new Size(200, 21);
            this.cboActiveInd.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cboArea.Name = "cboArea";
            this.cboArea.Location = new Point(84, 103);
            this.cboArea.Size = new Size(500, 21);
            this.txtAddress.Width = this.txtRemarks.Width = 500;
            this.txtCustCode.Properties.ReadOnly = true;
            this.txtCustomerName.Properties.MaxLength = 50;
            this.lblCustomerName.IsNotNull = true;
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "保存";
            this.btnSave.Location = new Point(428, 8);
            this.btnSave.Size = new Size(75, 23);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "关闭";
            this.btnClose.Location = new Point(509, 8);
            this.btnClose.Size = new Size(75, 23);
            base.panTop.Visible = false;
            base.panBut.Visible = false;
            base.panMain.Controls.AddRange(new Control[] {
                this.lblCustCode, this.txtCustCode, this.lblCustomerName, this.txtCustomerName,
                this.lblCustomerType, this.cboCustomerType, this.lblContactTel, this.txtContactTel,
                this.lblContactFax, this.txtContactFax, this.lblActiveInd, this.cboActiveInd,
                this.lblArea, this.cboArea, this.lblAddress, this.txtAddress, this.lblRemarks, this.txtRemarks });
            base.panBottom.Controls.Add(this.btnSave);
            base.panBottom.Controls.Add(this.btnClose);
            base.panBottom.Visible = true;
            base.ClientSize = new Size(610, 260);
            base.MinimizeBox = false;
            base.MaximizeBox = false;
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.StartPosition = FormStartPosition.CenterScreen;
            base.Name = "frmPersionCustomerDetail";
            base.Text = "个人客户";
            base.ResumeLayout(false);
        }

        private static DXLabelControl NewLabel(string text, int row, int col)
        {
            DXLabelControl label = new DXLabelControl();
            label.Text = text;
            // Two-column grid: column 0 at x=18, column 1 at x=318, rows 30 px apart starting at
            // y=17; for example, row 2, column 1 gives (318, 77).
            label.Location = new Point(18 + col * 300, 17 + row * 30);
            label.Size = new Size(64, 12);
            return label;
        }

        private static DXTextEdit NewText(string name, int row, int col)
        {
            DXTextEdit text = new DXTextEdit();
            text.Name = name;
            // Text boxes sit 66 px right of their labels and 4 px higher; for example, row 1,
            // column 1 gives (384, 43).
            text.Location = new Point(84 + col * 300, 13 + row * 30);
            text.Size = new Size(200, 21);
            return text;
        }

        private void frmPersionCustomerDetail_Load(object sender, EventArgs e)
        {
            try
            {
                // The blank first item lets a customer with no group be shown and saved with an
                // empty type code.
                this.cboCustomerType.Properties.Items.Add(new ImageComboBoxItem("", ""));
                foreach (DataRow row in this.CPersionCustomer.GetPersionCustomerTypeList("", "", "Y").Tables[0].Rows)
                {
                    // Each item shows the type name and carries the code, so setting EditValue to
                    // a code selects the matching item.
                    this.cboCustomerType.Properties.Items.Add(new ImageComboBoxItem(row["PersionCustomerTypeName"].ToString(), row["PersionCustomerTypeCode"].ToString()));
                }
                this.cboActiveInd.Properties.Items.Add(new ImageComboBoxItem("有效", "Y"));
                this.cboActiveInd.Properties.Items.Add(new ImageComboBoxItem("无效", "N"));

                // Save reuses this same DataSet, so an existing row is updated in place instead of
                // being rebuilt.
                this.Data = this.CPersionCustomer.GetPersionCustomerDetail(this.OwnerCustCode, this.PCCode, this.CustType);
                DataTable dt = this.Data.Tables[0];
                // A new customer starts from the table's columns alone.
                if (this.PCCode.Length == 0) dt.Rows.Clear();
                // An existing code that finds no row is also handled as new: ActiveInd defaults to
                // Y and Save will add a row.
                if (dt.Rows.Count == 0)
                {
                    this.cboActiveInd.EditValue = "Y";
                    return;
                }
                DataRow dr = dt.Rows[0];
                this.txtCustCode.Text = dr["CustCode"].ToString();
                this.txtCustomerName.Text = Field(dr, "CustomerName");
                this.cboCustomerType.EditValue = Field(dr, "PersionCustomerTypeCode");
                this.txtContactTel.Text = Field(dr, "ContactTel");
                this.txtContactFax.Text = Field(dr, "ContactFax");
                this.cboActiveInd.EditValue = Field(dr, "ActiveInd");
                this.cboArea.Value = Field(dr, "AreaId");
                this.txtAddress.Text = Field(dr, "Address");
                this.txtRemarks.Text = Field(dr, "Remarks");
            }
            catch (Exception ex)
            {
                base.ShowMessage(ex.Message, frmBase.MsgType.Error);
                this.btnSave.Enabled = false;
            }
        }

        private static string Field(DataRow dr, string column)
        {
            // A missing column reads as empty instead of throwing; DBNull also comes out as empty
            // text.
            return dr.Table.Columns.Contains(column) ? dr[column].ToString() : "";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.txtCustomerName.Text.Trim().Length == 0)
            {
                // TrimEnd removes the full-width colon so the message names the field without it.
                base.Message(SysMessageInfo.Validate_NotNull, this.lblCustomerName.Text.TrimEnd('：'));
                this.txtCustomerName.Focus();
                return;
            }
            try
            {
                DataTable dt = this.Data.Tables[0];
                // Every written column is added as a string if it is absent, so assignments below
                // cannot throw on a narrower result.
                foreach (string column in new string[] { "CreatedCust", "CustType", "CustCode", "CustomerName", "PersionCustomerTypeCode", "PersionCustomerTypeName",
                    "ContactTel", "ContactFax", "AreaId", "Address", "AreaDisp", "ActiveInd", "EmployeeId", "Remarks" })
                {
                    if (!dt.Columns.Contains(column)) dt.Columns.Add(column, typeof(string));
                }
                // Edit reuses the loaded row; for a new customer, NewRow stays Detached until it
                // is added below.
                DataRow dr = dt.Rows.Count > 0 ? dt.Rows[0] : dt.NewRow();
                dr["CreatedCust"] = this.OwnerCustCode;
                dr["CustType"] = this.CustType;
                dr["CustCode"] = this.txtCustCode.Text;
                dr["CustomerName"] = this.txtCustomerName.Text.Trim();
                dr["PersionCustomerTypeCode"] = Convert.ToString(this.cboCustomerType.EditValue);
                dr["PersionCustomerTypeName"] = this.cboCustomerType.Text;
                dr["ContactTel"] = this.txtContactTel.Text;
                dr["ContactFax"] = this.txtContactFax.Text;
                dr["AreaId"] = this.cboArea.Value;
                // AreaDisp then joins the two: with no area value it is just the trimmed address,
                // otherwise it is the area text, a space, then the address.
                dr["Address"] = this.txtAddress.Text;
                // The list shows the area and the street address in one column.
                dr["AreaDisp"] = ((this.cboArea.Value.Length > 0 ? this.cboArea.Text + " " : "") + this.txtAddress.Text).Trim();
                dr["ActiveInd"] = Convert.ToString(this.cboActiveInd.EditValue);
                // Only a new row is Detached, so EmployeeId is stamped on creation alone; Remarks
                // is set after Add on the same row object.
                if (dr.RowState == DataRowState.Detached)
                {
                    dr["EmployeeId"] = base.UserInfo.EmployeeID;
                    dt.Rows.Add(dr);
                }
                dr["Remarks"] = this.txtRemarks.Text;
                dt.TableName = InfoType.PersionCustomer;

                string code = this.CPersionCustomer.UpPersionCustomer(this.Data);
                // A null or empty code counts as failure; the form stays open and DialogResult is
                // unchanged.
                if (string.IsNullOrEmpty(code))
                {
                    base.Message(SysMessageInfo.SAVE_N);
                    return;
                }
                // This shows the code returned for a new customer; setting DialogResult to OK then
                // closes the modal dialog.
                this.txtCustCode.Text = code;
                base.Message(SysMessageInfo.SAVE);
                base.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                base.ShowMessage(ex.Message, frmBase.MsgType.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing here never sets DialogResult to OK, so the caller does not reload.
            base.Close();
        }
    }
}
