/*
 * Wraps a button editor that, when its button is clicked, opens a meeting selection dialog seeded
 * with the current value. On OK it copies the chosen rows' ids into value and their names into
 * text, each as a comma-joined string. ValueChanged fires after each confirmed selection, GetValue
 * returns the stored id string, and ReadOnly, Text and MaxLength pass straight through to the
 * inner editor.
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
    public partial class MeetingInfoSelect : FENLARIAUserControl, IUserControl {
        #region ValueChanged事件
        /// <summary>
        /// ValueChanged事件
        /// </summary>
        [Category("附加选项")]
        [Description("选择改变后触发")]
        public event EventHandler ValueChanged;
        #endregion


        public MeetingInfoSelect() {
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

        /// <summary>
        /// Reads the selection from the dialog's Tag as a DataTable and turns each row into a
        /// MeetingInfoMod. Each id and name gets a leading comma, and the outer commas are trimmed
        /// at the end, so rows with ids 3 and 7 give value "3,7". With no rows, both strings end up
        /// empty.
        /// </summary>
        private void txt_ButtonClick(object sender, ButtonPressedEventArgs e) {
            SelectMeetingInfoDialog d = new SelectMeetingInfoDialog(SelectType.Radio, this.value);
            if (d.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                string text = "";
                string val = "";

                foreach (DataRow r in (d.Tag as DataTable).Rows) {
                    MeetingInfoMod mod = new MeetingInfoMod(r);
                    val += "," + mod.MeetingId;
                    text += "," + mod.MeetingName;
                }
                this.text = text.Trim(new char[] { ',' });
                this.value = val.Trim(new char[] { ',' });
                ///点击事件按钮赋值
                if (e != null) {
                    this.txt.Text = this.text;
                }

                // Raised only after the dialog returned OK, and it passes on the button's event
                // arguments as the EventArgs.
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

        public override string Text {
            get {
                return this.txt.Text;
            }
            set {
                this.txt.Text = value;
            }
        }

        [Description("最大长度")]
        [Category("附加选项")]
        public int MaxLength {
            get { return this.txt.Properties.MaxLength; }
            set { this.txt.Properties.MaxLength = value; }
        }
    }
}
