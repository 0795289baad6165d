/*
 * A picker form that lists the DeptInfoSelect components found in a type-descriptor context's
 * container and returns the one the user picks through Value. The context constructor first shows
 * the edited instance's type name in msg. When that instance is an EmployeeSelect, it calls
 * LoadFormDeptID, which replaces that text with a prompt and fills lst. OK copies the chosen
 * item's value into Value and closes with DialogResult.OK. Cancel closes with DialogResult.Cancel,
 * so a caller should read Value only after an OK result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Drawing.Design;
using System.ComponentModel.Design;
using DevExpress.XtraEditors.Controls;
using Jalrivel.WinUI.ThirdControls;
namespace FENLARIA.Win.Common.Controls
{
    public class RadioEdit : System.Windows.Forms.Form
    {
        /// <summary>
        /// Written only by OK with a selection; otherwise it keeps its earlier value, which is null
        /// on a new form.
        /// </summary>
        public object Value;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel3;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit msg;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel1;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel1;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel4;
        private DXRadioGroup lst;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel2;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private System.ComponentModel.IContainer components = null;
        public RadioEdit(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            InitializeComponent();
            msg.Text = context.Instance.GetType().FullName;
            // The match is on the exact full type name, so a subclass of EmployeeSelect gets no
            // list and keeps the type-name text.
            if (msg.Text == "FENLARIA.Win.Common.Controls.EmployeeSelect")
            {
                LoadFormDeptID(context, context.Instance as EmployeeSelect);
            }
            return;
        }
        /// <summary>
        /// This constructor only builds the UI, so lst stays empty and msg blank.
        /// </summary>
        public RadioEdit(EmployeeSelect employeeselect)
        {
            InitializeComponent();
        }

        private void LoadFormDeptID(ITypeDescriptorContext context, FENLARIA.Win.Common.Controls.EmployeeSelect employeeselect)
        {
            msg.Text = "选择当前页面的部门控件！";
            foreach (IComponent item in context.Container.Components)
            {
                if (item is DeptInfoSelect)
                {
                    // Each item's value is the component itself, and its caption is the
                    // component's site name.
                    lst.Properties.Items.Add(new RadioGroupItem(item, item.Site.Name));
                }
            }
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            // When nothing is chosen, SelectedIndex is -1; Value stays unchanged, but the result
            // is still OK.
            if (lst.SelectedIndex != -1)
                Value = lst.Properties.Items[lst.SelectedIndex].Value;
            DialogResult = DialogResult.OK;//窗口的返回值！
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void lst_SelectedIndexChanged(object sender, EventArgs e)
        {


        }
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
            this.fenlariaPanel3 = new Jalrivel.WinUI.FENLARIAPanel();
            this.fenlariaPanel4 = new Jalrivel.WinUI.FENLARIAPanel();
            this.lst = new Jalrivel.WinUI.ThirdControls.DXRadioGroup();
            this.msg = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.fenlariaPanel1 = new Jalrivel.WinUI.FENLARIAPanel();
            this.fenlariaLabel1 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaPanel2 = new Jalrivel.WinUI.FENLARIAPanel();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.fenlariaPanel3.SuspendLayout();
            this.fenlariaPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lst.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msg.Properties)).BeginInit();
            this.fenlariaPanel1.SuspendLayout();
            this.fenlariaPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // fenlariaPanel3
            // 
            this.fenlariaPanel3.Controls.Add(this.fenlariaPanel4);
            this.fenlariaPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fenlariaPanel3.Location = new System.Drawing.Point(0, 21);
            this.fenlariaPanel3.Name = "fenlariaPanel3";
            this.fenlariaPanel3.Padding = new System.Windows.Forms.Padding(8);
            this.fenlariaPanel3.Size = new System.Drawing.Size(392, 245);
            this.fenlariaPanel3.TabIndex = 10;
            // 
            // fenlariaPanel4
            // 
            this.fenlariaPanel4.Controls.Add(this.lst);
            this.fenlariaPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fenlariaPanel4.Location = new System.Drawing.Point(8, 8);
            this.fenlariaPanel4.Name = "fenlariaPanel4";
            this.fenlariaPanel4.Size = new System.Drawing.Size(376, 229);
            this.fenlariaPanel4.TabIndex = 3;
            // 
            // lst
            // 
            this.lst.AutoSizeInLayoutControl = true;
            this.lst.Dock = System.Windows.Forms.DockStyle.Top;
            this.lst.Location = new System.Drawing.Point(0, 0);
            this.lst.Name = "lst";
            this.lst.Properties.AccessibleRole = System.Windows.Forms.AccessibleRole.Caret;
            this.lst.Properties.Columns = 1;
            this.lst.Size = new System.Drawing.Size(376, 199);
            this.lst.TabIndex = 4;
            this.lst.SelectedIndexChanged += new System.EventHandler(this.lst_SelectedIndexChanged);
            // 
            // msg
            // 
            this.msg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.msg.Location = new System.Drawing.Point(42, 0);
            this.msg.Name = "msg";
            this.msg.Properties.ReadOnly = true;
            this.msg.Size = new System.Drawing.Size(350, 21);
            this.msg.TabIndex = 7;
            // 
            // fenlariaPanel1
            // 
            this.fenlariaPanel1.Controls.Add(this.msg);
            this.fenlariaPanel1.Controls.Add(this.fenlariaLabel1);
            this.fenlariaPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.fenlariaPanel1.Location = new System.Drawing.Point(0, 0);
            this.fenlariaPanel1.Name = "fenlariaPanel1";
            this.fenlariaPanel1.Size = new System.Drawing.Size(392, 21);
            this.fenlariaPanel1.TabIndex = 8;
            // 
            // fenlariaLabel1
            // 
            this.fenlariaLabel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.fenlariaLabel1.Location = new System.Drawing.Point(0, 0);
            this.fenlariaLabel1.Name = "fenlariaLabel1";
            this.fenlariaLabel1.Size = new System.Drawing.Size(42, 21);
            this.fenlariaLabel1.TabIndex = 6;
            this.fenlariaLabel1.Text = "类名：";
            this.fenlariaLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fenlariaPanel2
            // 
            this.fenlariaPanel2.Controls.Add(this.btnCancel);
            this.fenlariaPanel2.Controls.Add(this.btnOK);
            this.fenlariaPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fenlariaPanel2.Location = new System.Drawing.Point(0, 234);
            this.fenlariaPanel2.Name = "fenlariaPanel2";
            this.fenlariaPanel2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.fenlariaPanel2.Size = new System.Drawing.Size(392, 32);
            this.fenlariaPanel2.TabIndex = 11;
            // 
            // btnCancel
            // 
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCancel.Location = new System.Drawing.Point(232, 0);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnOK.Location = new System.Drawing.Point(312, 0);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 24);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // RadioEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 266);
            this.Controls.Add(this.fenlariaPanel2);
            this.Controls.Add(this.fenlariaPanel3);
            this.Controls.Add(this.fenlariaPanel1);
            this.MinimumSize = new System.Drawing.Size(400, 300);
            this.Name = "RadioEdit";
            this.Text = "RadioEdit";
            this.fenlariaPanel3.ResumeLayout(false);
            this.fenlariaPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lst.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msg.Properties)).EndInit();
            this.fenlariaPanel1.ResumeLayout(false);
            this.fenlariaPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
