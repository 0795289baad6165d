/*
 * User control wrapping a combo box filled with trade names and codes from the cached Trade base
 * data, optionally led by a placeholder item. Loading runs from the constructor outside design
 * mode and again whenever DataBindType is set, while BindType only picks how the next load chooses
 * the initial selection. A selection change stores the chosen item's value and text, then raises
 * the control's own SelectedIndexChanged. SetValue and GetValue write and read that stored value.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Jalrivel.Common;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.BusinessRules.Common;
using FENLARIA.Common;
namespace FENLARIA.Win.Common.Controls {
    [System.ComponentModel.DefaultEvent("SelectedIndexChanged")]
    public partial class TradeSelect : FENLARIAUserControl, IUserControl {
        private DataBindType bindtype = DataBindType.请选择;
        private DataBindType databindtype = DataBindType.请选择;
        public TradeSelect() {
            InitializeComponent();
            // Data is loaded only at run time, so the designer never queries the cache.
            if (this.GetService(typeof(System.ComponentModel.Design.IDesignerHost)) != null
                || System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {//是否是设计模式
            } else {
                InitData();
            }
        }
        private void InitData() {
            // Any exception while loading is swallowed, leaving whatever items were added before
            // it.
            try {
                DataCache dc = DataCache.GetInstance();
                DataTable dt = dc.GetBaseData(BaseDataCache.Trade);
                // Clearing first keeps repeated loads, such as each DataBindType assignment, from
                // stacking items.
                this.cboTrade.Properties.Items.Clear();
                foreach (DataRow dr in dt.Rows) {

                    this.DataBind(this.cboTrade, dt.DefaultView, "TradeName", "TradeCode");
                }
                switch (bindtype) {
                    case DataBindType.请选择:
                        // The placeholder's text is the DataBindType enum name and its value is
                        // empty, so selecting it stores an empty value; with 全部 no placeholder is
                        // added.
                        if (this.DataBindType != DataBindType.全部) {
                            TextValue tvalue = new TextValue(this.DataBindType.ToString(), "");
                            this.cboTrade.Properties.Items.Insert(0, tvalue);
                            this.cboTrade.SelectedIndex = 0;
                        }
                        break;
                    case DataBindType.第一个:
                        this.cboTrade.SelectedIndex = 0;
                        break;
                }
            } catch { }
        }

        [System.ComponentModel.DefaultValue(typeof(DataBindType), "默认"),
        System.ComponentModel.Description("DataBindType"),
        System.ComponentModel.Category("附加选项")]
        public DataBindType BindType {
            get { return bindtype; }
            set {
                this.bindtype = value;
            }
        }

        private void cboTrade_SelectedIndexChanged(object sender, EventArgs e) {
            try {
                // Items that are not TextValue neither update the stored value nor raise the
                // event.
                if (this.cboTrade.SelectedItem is TextValue) {
                    this.value = ((TextValue)this.cboTrade.SelectedItem).Value.ToString();
                    this.text = ((TextValue)this.cboTrade.SelectedItem).Text;
                    if (SelectedIndexChanged != null)
                        SelectedIndexChanged(this, e);
                }
            } catch { }
        }

        public bool SetValue(string value) {
            if (string.IsNullOrEmpty(value)) {
                // An empty value only sets the edit text to the enum name; the stored value and
                // text are left unchanged.
                this.cboTrade.EditValue = this.DataBindType.ToString();
            } else {
                string text = "";
                for (int i = 0; i < this.cboTrade.Properties.Items.Count; i++) {
                    if (((TextValue)this.cboTrade.Properties.Items[i]).Value.ToString() == value) {
                        this.cboTrade.SelectedIndex = i;
                        text += " " + ((TextValue)this.cboTrade.Properties.Items[i]).Text;
                        break;
                    }
                }
                // When no item matches, text becomes empty but the given value is still stored; a
                // match gives the item's text with a leading space.
                this.text = text;
                this.value = value;
            }
            return true;
        }
        public object GetValue() {
            return this.value;
        }


        [System.ComponentModel.Description("选择改变后触发"),
System.ComponentModel.Category("附加选项")]
        public new event EventHandler SelectedIndexChanged;
        private void cboTrade_EditValueChanged(object sender, EventArgs e) {
            
        }

        [System.ComponentModel.DefaultValue(DataBindType.请选择),
        System.ComponentModel.Category("附加选项"),
        System.ComponentModel.Description("绑定枚举")]
        public DataBindType DataBindType {
            get { return this.databindtype; }
            set {
                databindtype = value;
                InitData();
            }
        }
    }
}
