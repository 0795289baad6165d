/*
 * A drop-down control for picking a position within one department. Setting DeptID fills the inner
 * image combo box from the cached PositionInfo table, keeping only rows for that department.
 * BindType decides whether a placeholder item heads the list and what is selected after each fill.
 * SetValue selects an item by its position ID, and each change of selection caches the chosen
 * value and text, then raises this control's own SelectedIndexChanged.
 */
using System;
using System.Collections.Generic;
using FENLARIA.Common;
using System.Data;

namespace FENLARIA.Win.Common.Controls
{
    /// <summary>
    /// Makes SelectedIndexChanged the event the forms designer wires up when the control is
    /// double-clicked.
    /// </summary>
    [System.ComponentModel.DefaultEvent("SelectedIndexChanged")]
    public class PositionInfoSelect : FENLARIAUserControl, Jalrivel.WinUI.IUserControl
    {
        private System.ComponentModel.IContainer components = null;
        private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit cboPositionInfo;

        protected string deptid;

        public PositionInfoSelect()
        {
            InitializeComponent();

            // With the text editor hidden, the user can only pick from the list and cannot type a
            // value.
            cboPositionInfo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.Load += new EventHandler(PositionInfoSelect_Load);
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
            this.cboPositionInfo = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPositionInfo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cboPositionInfo
            // 
            this.cboPositionInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.cboPositionInfo.Location = new System.Drawing.Point(0, 0);
            this.cboPositionInfo.Name = "cboPositionInfo";
            this.cboPositionInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPositionInfo.Size = new System.Drawing.Size(216, 21);
            this.cboPositionInfo.TabIndex = 0;
            this.cboPositionInfo.SelectedIndexChanged += new System.EventHandler(this.cboPositionInfo_SelectedIndexChanged);
            // 
            // PositionInfoSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cboPositionInfo);
            this.MaximumSize = new System.Drawing.Size(1000, 21);
            this.MinimumSize = new System.Drawing.Size(100, 21);
            this.Name = "PositionInfoSelect";
            this.Size = new System.Drawing.Size(216, 21);
            ((System.ComponentModel.ISupportInitialize)(this.cboPositionInfo.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        void PositionInfoSelect_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 显示的职位组合框
        /// </summary>
        [System.ComponentModel.Description("DXImageComboBoxEdit")]
        [System.ComponentModel.Category("附加选项")]
        public Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit PositionComboBox
        {
            get
            {
                return this.cboPositionInfo;
            }
        }

        /// <summary>
        /// Starts in 请选择 mode, so a fill puts a "请选择" placeholder first unless BindType is changed
        /// beforehand.
        /// </summary>
        private DataBindType databindtype = DataBindType.请选择;

        /// <summary>
        /// 绑定方式设置
        /// <para>默认 请选择</para> 
        /// </summary>
        [System.ComponentModel.DefaultValue(typeof(DataBindType), "默认")]
        [System.ComponentModel.Description("DataBindType")]
        [System.ComponentModel.Category("附加选项")]
        public DataBindType BindType
        {
            set { databindtype = value; }
            get { return databindtype; }
        }

        /// <summary>
        /// BindType must be set before this property, because each assignment rebuilds the list
        /// using the current mode.
        /// </summary>
        public string DeptID
        {
            get
            {
                return deptid;
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    // For an empty department, 请选择 and 全部 each leave only their placeholder, whose
                    // value is "" and image index -1. 第一个 has no case here, so the list stays as
                    // it was.
                    switch (databindtype)
                    {
                        case DataBindType.请选择:
                            this.cboPositionInfo.Properties.Items.Clear();
                            this.cboPositionInfo.Properties.Items.Insert(0, new DevExpress.XtraEditors.Controls.ImageComboBoxItem("请选择", "", -1));
                            this.cboPositionInfo.SelectedIndex = 0;
                            break;
                        case DataBindType.全部:
                            this.cboPositionInfo.Properties.Items.Clear();
                            this.cboPositionInfo.Properties.Items.Insert(0, new DevExpress.XtraEditors.Controls.ImageComboBoxItem("全部", "", -1));
                            this.cboPositionInfo.SelectedIndex = 0;
                            break;
                    }
                }
                else
                {
                    deptid = value;
                    FENLARIA.BusinessRules.Common.DataCache cache = FENLARIA.BusinessRules.Common.DataCache.GetInstance();
                    try
                    {
                        DataTable dt = cache.GetBaseData(BaseDataCache.PositionInfo);
                        // Single quotes are doubled so the ID stays one string literal in the
                        // filter expression; for example, a'b becomes DeptID = 'a''b'.
                        DataRow[] rows = dt.Select("DeptID = '" + value.Replace("'", "''") + "'");
                        this.cboPositionInfo.Properties.Items.Clear();
                        foreach (DataRow dr in rows)
                        {
                            DevExpress.XtraEditors.Controls.ImageComboBoxItem item = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                            item.Value = dr["PositionID"].ToString();
                            item.Description = dr["PositionName"].ToString();
                            this.cboPositionInfo.Properties.Items.Add(item);
                        }

                        // Placeholders are added after the positions so they land at index 0. With
                        // three matching positions, 请选择 gives four items with the placeholder
                        // selected, and 第一个 selects the first position. 全部 has no case here, so it
                        // adds no item and sets no selection.
                        switch (databindtype)
                        {
                            case DataBindType.请选择:
                                this.cboPositionInfo.Properties.Items.Insert(0, new DevExpress.XtraEditors.Controls.ImageComboBoxItem("请选择", "", -1));
                                this.cboPositionInfo.SelectedIndex = 0;
                                break;
                            case DataBindType.第一个:
                                this.cboPositionInfo.SelectedIndex = 0;
                                break;
                        }
                    }
                    catch
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when an item with the given value exists and is now selected. An
        /// unknown value leaves the selection unchanged.
        /// </summary>
        public bool SetValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                // An empty value re-selects index 0 only in 请选择 mode, where that item is the
                // placeholder; the result is still false.
                if (this.cboPositionInfo.Properties.Items.Count > 0)
                {
                    switch (databindtype)
                    {
                        case DataBindType.请选择:
                            this.cboPositionInfo.SelectedIndex = 0;
                            break;
                    }
                }
                return false;
            }
            else
            {
                DevExpress.XtraEditors.Controls.ImageComboBoxItem item =
                    this.cboPositionInfo.Properties.Items.GetItem(value);
                if (item != null)
                {
                    this.cboPositionInfo.SelectedItem = item;
                    return true;
                }
                else
                    return false;
            }
        }

        public object GetValue()
        {
            // Between selection changes, this value stays the same even if the combo box items are
            // replaced.
            return this.value;
        }

        [System.ComponentModel.Category("附加选项")]
        [System.ComponentModel.Description("选择改变后触发")]
        public event EventHandler SelectedIndexChanged;

        /// <summary>
        /// The value and text are cached before the outer event is raised, so subscribers calling
        /// GetValue see the new selection.
        /// </summary>
        private void cboPositionInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Value and text are cached here on every selection change; GetValue returns this
            // cached value rather than reading the combo box. The "as" cast yields null when
            // nothing is selected, so both are then cached as empty strings.
            DevExpress.XtraEditors.Controls.ImageComboBoxItem selected = this.cboPositionInfo.SelectedItem as DevExpress.XtraEditors.Controls.ImageComboBoxItem;
            this.value = selected != null ? selected.Value.ToString() : "";
            this.text = selected != null ? selected.Description : "";
            if (SelectedIndexChanged != null)
                SelectedIndexChanged(this, e);
        }
    }
}
