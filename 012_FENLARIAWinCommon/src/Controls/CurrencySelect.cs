/*
 * A combo-box user control that lists currencies from the shared base-data cache and reports the
 * chosen code. At run time the constructor loads the cached currency table, sorts it by SNO and
 * binds it with DataBindType.请选择. Picking an item stores the item's value and description, then
 * raises SelectedIndexChanged for listeners. SetValue selects an item by its value, and GetValue
 * hands back the code stored by the last selection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.Design;

using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.BusinessRules.Common;

namespace FENLARIA.Win.Common.Controls
{
    [Designer(typeof(ParentControlDesigner)), DefaultEvent("SelectedIndexChanged")]
    public class CurrencySelect : FENLARIAUserControl, IUserControl, ISelectEdit
    {
        public CurrencySelect()
        {
            InitializeComponent();
            // Data is loaded only at run time: there must be no designer host service and
            // LicenseManager must not report design time, so the form designer never touches the
            // cache.
            if (GetService(typeof(System.ComponentModel.Design.IDesignerHost)) == null && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                InitData();
            }
        }

        #region 控件 Designer generated code
        private System.ComponentModel.IContainer components = null;

        private DXImageComboBoxEdit cbo;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cbo = new DXImageComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cbo
            // 
            this.cbo.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbo.Location = new System.Drawing.Point(0, 0);
            this.cbo.MaximumSize = new System.Drawing.Size(800, 21);
            this.cbo.MinimumSize = new System.Drawing.Size(100, 21);
            this.cbo.Name = "cbo";
            this.cbo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbo.Size = new System.Drawing.Size(100, 21);
            this.cbo.TabIndex = 0;
            this.cbo.SelectedIndexChanged += new System.EventHandler(this.cbo_SelectedIndexChanged);
            // 
            // CurrencySelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbo);
            this.MaximumSize = new System.Drawing.Size(800, 21);
            this.MinimumSize = new System.Drawing.Size(100, 21);
            this.Name = "CurrencySelect";
            this.Size = new System.Drawing.Size(100, 21);
            ((System.ComponentModel.ISupportInitialize)(this.cbo.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        [System.ComponentModel.Category("附加选项")]
        [Description("选择改变后触发")]
        public event EventHandler SelectedIndexChanged;
        #endregion

        private void InitData()
        {
            // Any failure while reading the cache or binding is swallowed, so the control is still
            // created without the currency items.
            try
            {
                DataCache dataCache = DataCache.GetInstance();
                DataTable dtCurr = dataCache.GetBaseData(FENLARIA.Common.BaseDataCache.Currency);
                DataView dvCurr = dtCurr.DefaultView;
                // Sorting the default view by SNO sets the order in which the currencies appear in
                // the list.
                dvCurr.Sort = "SNO";
                DataBind(cbo, dvCurr, "CurrName", "CurrCode", DataBindType.请选择);
            }
            catch { }
        }

        private void cbo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null selection returns before the stored value changes or the event fires.
            if (cbo.SelectedItem == null) return;
            DevExpress.XtraEditors.Controls.ImageComboBoxItem imageItem = cbo.SelectedItem as DevExpress.XtraEditors.Controls.ImageComboBoxItem;
            this.value = imageItem.Value.ToString();
            // An empty value clears the stored text. Any other value takes the item's description
            // as its text.
            if (string.IsNullOrEmpty(this.value))
            {
                this.text = "";
            }
            else
            {
                text = imageItem.Description;
            }
            if (this.SelectedIndexChanged != null) SelectedIndexChanged(this, e);
        }

        #region 接口实现

        /// <summary>
        /// Looks the value up among the combo items with GetItem. On a match the selection changes
        /// and cbo_SelectedIndexChanged updates the stored value. With no match the selection stays
        /// as it was and false is returned.
        /// </summary>
        public bool SetValue(string value)
        {
            DevExpress.XtraEditors.Controls.ImageComboBoxItem imageItem = cbo.Properties.Items.GetItem(value);
            if (imageItem != null)
            {
                cbo.SelectedItem = imageItem;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the value field last set by cbo_SelectedIndexChanged rather than reading cbo
        /// again.
        /// </summary>
        public object GetValue()
        {
            return this.value;
        }

        #endregion

    }
}
