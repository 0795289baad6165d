/*
 * Wraps a button editor that opens a truck selection dialog seeded with the current value. On OK
 * it stores the selected ids as value and their plates as text, both comma-joined. Alongside these
 * it keeps plate, type and name lists built in the same row order, exposed read-only through
 * TruckPlate, TruckType and TruckName. ValueChanged fires after each confirmed selection.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using FENLARIA.Common;
using FENLARIA.BusinessRules.Common;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;

using FENLARIA.Win.Common.Dialog;

namespace FENLARIA.Win.Common.Controls {
    [DefaultEvent("ValueChanged")]
    [Designer(typeof(System.Windows.Forms.Design.ParentControlDesigner), typeof(System.ComponentModel.Design.IDesigner))]
    public partial class TruckInfoSelect : FENLARIAUserControl, IUserControl {
        #region ValueChanged事件
        /// <summary>
        /// ValueChanged事件
        /// </summary>
        [Description("选择改变后触发")]
        [Category("附加选项")]
        public event EventHandler ValueChanged;
        #endregion

        /// <summary>
        /// Comma-joined lists that only a confirmed dialog selection fills; the nth entry of each
        /// list belongs to the nth id in value.
        /// </summary>
        string truckplate="";
        string trucktype = "";
        string truckname = "";

        public TruckInfoSelect() {
            InitializeComponent();
        }

        public object GetValue() {
            return this.value;
        }

        public bool SetValue(string value) {
            {
                return true;
            }
        }

        private void txt_ButtonClick(object sender, ButtonPressedEventArgs e) {
            SelectTruckInfoDialog d = new SelectTruckInfoDialog(SelectType.Radio, this.value);
            if (d.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                string text = "";
                string val = "";
                string plate = "";
                string trucktype="";
                string truckname="";

                // Turns each row of the DataTable in the dialog's Tag into a TruckInfoMod, and
                // text and plate receive the same plate string. With rows for trucks 4 and 9,
                // value becomes "4,9" and each of the other lists holds two entries.
                foreach (DataRow r in (d.Tag as DataTable).Rows) {
                    TruckInfoMod mod = new TruckInfoMod(r);
                    val += "," + mod.TruckId;
                    text += "," + mod.TruckPlate;
                    plate += "," + mod.TruckPlate;
                    trucktype += "," + mod.TruckType;
                    truckname += "," + mod.TruckName;
                }
                this.text = text.Trim(new char[] { ',' });
                this.value = val.Trim(new char[] { ',' });

                this.truckplate = plate.Trim(new char[]{','});
                this.truckname = truckname.Trim(new char[] { ',' });
                this.trucktype = trucktype.Trim(new char[] { ',' });
               

                ///点击事件按钮赋值
                if (e != null) {
                    this.txt.Text = this.text;
                }


                if (this.ValueChanged != null)
                    this.ValueChanged(this, e);
            }
        }

        [Category("附加选项")]
        [Description("是否只读")]
        public bool ReadOnly {
            get {
                return this.txt.Properties.ReadOnly;
            }
            set {
                this.txt.Properties.ReadOnly = value;
            }
        }

        public string TruckPlate {
            get {
                return this.truckplate;
            }
            
        }

        public string TruckType
        {
            get
            {
                return this.trucktype;
            }

        }

        public string TruckName
        {
            get
            {
                return this.truckname;
            }

        }
        /// <summary>
        /// The getter reads the inner editor, so it reflects what the user sees. The setter stores
        /// the text on the base control first and then copies that back into the editor.
        /// </summary>
        public override string Text {
            get {
                return this.txt.Text;
            }
            set {
                base.Text = value;
                this.txt.Text = base.Text;
            }
        }
    }
}
