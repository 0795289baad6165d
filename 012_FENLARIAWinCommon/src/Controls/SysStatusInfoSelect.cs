/*
 * Shows a checked drop-down of status items for one business type and operation type, read from
 * the shared DataCache. It keeps the checked items as a comma-joined value string with a matching
 * comma-joined display text. InitData loads the items, builds allItemValue from every item and
 * applies a default according to BindType. It runs whenever InfoType or OperationType is assigned,
 * and on Load at run time if no items are loaded yet. User edits go through
 * cboSysStatus_EditValueChanged, which rebuilds value and text and raises SelectedIndexChanged,
 * while SetValue checks items by value without raising it.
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
    [DefaultEvent("SelectedIndexChanged")]
    public partial class SysStatusInfoSelect : FENLARIAUserControl, IUserControl {
        [Description("选择改变后触发")]
        [Category("附加选项")]
        public event EventHandler SelectedIndexChanged;

        /// <summary>
        /// Business type passed to the cache lookup; assigning it through InfoType reloads the
        /// items.
        /// </summary>
        private string infotype = "";
        [Browsable(false)]
        [Description("AllItemValue")]
        [Category("附加选项")]
        public string AllItemValue {
            get { return this.allItemValue; }
        }

        /// <summary>
        /// Comma-joined values of every loaded item, rebuilt on each InitData; it stands for all
        /// statuses when no value is chosen.
        /// </summary>
        string allItemValue = "";
        DataBindType databindtype = DataBindType.默认;
        OperationType operationtype = OperationType.增加;

        public SysStatusInfoSelect() {
            InitializeComponent();

            this.Load += new EventHandler(SysStatusInfoSelect_Load);

            if (this.GetService(typeof(System.ComponentModel.Design.IDesignerHost)) != null ||
                LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
            }
            else {
            }

            // Makes the control exactly as tall as the editor, which the designer also holds at 21
            // pixels through MinimumSize and MaximumSize.
            this.Height = this.cboSysStatus.Height;
        }

        void SysStatusInfoSelect_Load(object sender, EventArgs e) {
            if (this.GetService(typeof(System.ComponentModel.Design.IDesignerHost)) != null ||
                LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
            }
            else {
                // Skips loading when assigning InfoType or OperationType has already filled the
                // list, so the cache is not read a second time.
                if (this.cboSysStatus.Properties.Items.Count == 0)
                    this.InitData();
            }
        }

        /// <summary>
        /// Order matters here: the items must exist before allItemValue is built and before
        /// SetValue runs, because SetValue returns early on an empty list. Any exception is caught
        /// and dropped, which leaves the list filled only as far as it got.
        /// </summary>
        private void InitData() {
            try {
                ///赋值的时候删除当前数据
                this.cboSysStatus.Properties.Items.Clear();

                // Hides the text box part, so a status can only be picked by checking items.
                this.cboSysStatus.Properties.TextEditStyle = TextEditStyles.HideTextEditor;

                DataCache cachedata = DataCache.GetInstance();
                DataView dv = cachedata.GetStatusInfo(this.infotype.ToString(), this.operationtype);

                ///数据绑定
                this.DataBind(this.cboSysStatus, dv, "StatusName", "StatusValue");

                ///所有选项值
                this.allItemValue = "";
                // Items with values 1, 2 and 3 give "1,2,3"; an empty list gives an empty string.
                for (int i = 0; i < this.cboSysStatus.Properties.Items.Count; i++) {
                    TextValue s = this.cboSysStatus.Properties.Items[i].Value as TextValue;
                    this.allItemValue += "," + s.Value;
                }
                this.allItemValue = this.allItemValue.Trim(new char[] { ',' });

                // With no value chosen yet and no default item type, the control starts out meaning
                // "all statuses".
                if (string.IsNullOrEmpty(this.value) &&
                    this.databindtype != DataBindType.第一个 && this.databindtype != DataBindType.请选择) {
                    this.value = this.allItemValue;
                }

                ///设置默认项
                switch (this.databindtype) {
                    case DataBindType.请选择:
                        break;

                    // Checks only the first item, and SetValue then sets text and value to that
                    // item alone. With no items, nothing is chosen.
                    case DataBindType.第一个:
                        if (this.cboSysStatus.Properties.Items.Count > 0) {
                            this.cboSysStatus.Properties.Items[0].CheckState = CheckState.Checked;
                            this.SetValue((this.cboSysStatus.Properties.Items[0].Value as TextValue).Value.ToString());
                        }

                        break;
                }

                // A stored value overrides the default item. After the fallback above, this is the
                // all-values string when no value was chosen yet and BindType is neither 第一个 nor 请选择.
                if (!string.IsNullOrEmpty(this.value)) {
                    this.SetValue(this.value);
                }
            }
            catch { }
        }

        [Description("DXCheckedComboBoxEdit")]
        [Category("附加选项")]
        public DXCheckedComboBoxEdit SysStastusComboBox {
            get { return this.cboSysStatus; }
        }

        [DefaultValue(typeof(DataBindType), "默认")]
        [Description("是否必填")]
        [Category("附加选项")]
        public DataBindType BindType {
            get { return this.databindtype; }
            set { this.databindtype = value; }
        }

        [DefaultValue(typeof(String), "")]
        [Category("附加选项")]
        [Description("业务类型")]
        public string InfoType {
            get { return this.infotype; }
            set {
                this.infotype = value;
                this.InitData();
            }
        }

        [Description("操作类型")]
        [DefaultValue(typeof(OperationType), "")]
        [Category("附加选项")]
        public OperationType OperationType {
            get { return this.operationtype; }
            set {
                this.operationtype = value;
                this.InitData();
            }
        }

        /// <summary>
        /// Rebuilds text and value from the checked items in list order, so checking the second and
        /// then the first of items 1, 2, 3 gives value "1,2". With nothing checked, value is empty
        /// and the editor shows 全部 for BindType 全部 and 请选择 otherwise; the Value property then
        /// reports allItemValue.
        /// </summary>
        private void cboSysStatus_EditValueChanged(object sender, EventArgs e) {
            string text = "";
            string _value = "";
            for (int i = 0; i < this.cboSysStatus.Properties.Items.Count; i++) {
                if (this.cboSysStatus.Properties.Items[i].CheckState == CheckState.Checked) {
                    TextValue s = this.cboSysStatus.Properties.Items[i].Value as TextValue;
                    text += "," + s.Text;
                    _value += "," + s.Value;
                }
            }
            text = text.Trim(new char[] { ',' });
            _value = _value.Trim(new char[] { ',' });

            this.text = text;
            this.value = _value;

            if (string.IsNullOrEmpty(this.value)) {
                switch (this.databindtype) {
                    default:
                        this.cboSysStatus.Text = "请选择";
                        break;
                    case DataBindType.全部:
                        this.cboSysStatus.Text = "全部";
                        break;
                }
            }
            if (this.SelectedIndexChanged != null)
                this.SelectedIndexChanged(this, e);
        }

        /// <summary>
        /// Returns true without change while no items are loaded, so a value passed in before
        /// loading is neither stored nor applied.
        /// </summary>
        public bool SetValue(string value) {
            if (this.cboSysStatus.Properties.Items.Count == 0)
                return true;

            // An empty value clears the checks and falls back to meaning every status.
            if (string.IsNullOrEmpty(value)) {
                this.cboSysStatus.SetEditValue("");
                this.cboSysStatus.Text = "请选择";
                this.value = this.allItemValue;
                return true;
            }

            // Wraps both sides in commas so that only whole values match: for "1,12", item 12
            // matches ",12," but item 2 does not. value is stored as given even when no item
            // matches, and the return value tells whether any item did.
            string val = "," + value + ",";

            string text = "";
            bool matched = false;
            for (int i = 0; i < this.cboSysStatus.Properties.Items.Count; i++) {
                TextValue s = this.cboSysStatus.Properties.Items[i].Value as TextValue;

                if (val.IndexOf("," + s.Value.ToString() + ",") >= 0) {
                    text += "," + s.Text;
                    matched = true;
                }
            }
            text = text.Trim(new char[] { ',' });
            this.text = text;

            // Detached while writing so this code change does not raise
            // SelectedIndexChanged. text and value are updated here.
            this.cboSysStatus.EditValueChanged -= new EventHandler(this.cboSysStatus_EditValueChanged);
            this.cboSysStatus.SetEditValue(text);
            this.value = value;
            this.cboSysStatus.EditValueChanged += new EventHandler(this.cboSysStatus_EditValueChanged);

            return matched;
        }

        /// <summary>
        /// Returns the stored value as it is, which may be empty, whereas the Value property
        /// substitutes allItemValue for an empty value.
        /// </summary>
        public object GetValue() {
            return this.value;
        }

        public override string Value {
            get {
                if (string.IsNullOrEmpty(this.value))
                    return this.allItemValue;
                else
                    return this.value;
            }
            set {
                base.Value = value;
            }
        }

        [Category("附加选项")]
        [Description("ReadOnly")]
        public bool ReadOnly {
            get {
                return this.cboSysStatus.Properties.ReadOnly;
            }
            set {
                this.cboSysStatus.Properties.ReadOnly = value;
            }
        }

    }
}
