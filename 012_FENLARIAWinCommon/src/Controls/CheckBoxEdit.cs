/*
 * Dialog that lists the static fields of StoresInfo_InternalInd as checkable items and pre-checks
 * those whose value appears in a comma-separated input. On OK, it joins the checked values back
 * into a comma-separated string in Value. The context constructor loads the list only when the
 * edited instance is a MyStoresInfoSelect; otherwise the list stays empty and the text box shows
 * the instance's type name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Jalrivel.WinUI;
using DevExpress.Data;
using FENLARIA.BusinessRules.Common;
using FENLARIA.Common;
using static FENLARIA.Common.Status;

namespace FENLARIA.Win.Common.Controls {
    public partial class CheckBoxEdit : Form {
        public CheckBoxEdit(ITypeDescriptorContext context, IServiceProvider provider, object value) {
            InitializeComponent();
            msg.Text = context.Instance.GetType().FullName;
            if (context.Instance is MyStoresInfoSelect) {
                msg.Text = "FENLARIA.Common.Status.StoresInfo_InternalInd";
                LoadStoresInfo_InternalInd(value);
            }
        }
        public CheckBoxEdit() {
            InitializeComponent();
            LoadStoresInfo_InternalInd("S,O");
        }
        void LoadStoresInfo_InternalInd(object value) {
            string checkedvalue = "";
            // Wrapping the input in commas makes matching whole-token: input "S,O" becomes
            // ",S,O,", so a field value "S" matches through ",S," but a value that is only part of
            // a token does not.
            if (value != null)
                checkedvalue = "," + value.ToString() + ",";
            Type t = typeof(StoresInfo_InternalInd);
            System.Reflection.PropertyInfo[] infos = t.GetProperties();
            System.Reflection.FieldInfo[] fieldinfos = t.GetFields();
            foreach (System.Reflection.FieldInfo info in fieldinfos) {
                object instant = null;
                // A null target works here because only static fields are read this way.
                object pvalue = info.GetValue(instant);
                TextValue tvalue = new TextValue(info.Name, pvalue.ToString());
                if (checkedvalue.IndexOf("," + pvalue.ToString() + ",") >= 0) {
                    this.chkList.Items.Add(tvalue, true);
                } else {
                    this.chkList.Items.Add(tvalue);
                }
            }
        }
        private void StatusEdit_Load(object sender, System.EventArgs e) {
        }

        private void fenlariaPanel1_Paint(object sender, PaintEventArgs e) {

        }

        private void btnOK_Click(object sender, EventArgs e) {
            this.DialogResult = DialogResult.OK;
            string value = "";
            if (this.chkList.CheckedItems.Count > 0) {
                for (int i = 0; i < this.chkList.CheckedItems.Count; i++) {
                    TextValue c = (TextValue)this.chkList.CheckedItems[i];
                    value += "," + c.Value;
                }
            }
            // Each checked value was prefixed with a comma, so checked "S" and "O" give ",S,O" and
            // trimming yields "S,O"; nothing checked gives an empty string.
            Value = value.Trim(',');
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e) {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
