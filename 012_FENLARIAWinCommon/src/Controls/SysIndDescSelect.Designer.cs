namespace FENLARIA.Win.Common.Controls
{
    using Jalrivel.WinUI.ThirdControls;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Repository;
    using FENLARIA.BusinessRules.Common;
    using FENLARIA.Common;
    using System;
    using System.ComponentModel;
    using System.Data;

    public class SysIndDescSelect : FENLARIAUserControl, Jalrivel.WinUI.IUserControl, System.ComponentModel.ISupportInitialize
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 建立窗口设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cbo = new Jalrivel.WinUI.ThirdControls.DXCheckedComboBoxEdit();
            this.lst = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lst.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cbo
            // 
            this.cbo.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbo.Location = new System.Drawing.Point(0, 0);
            this.cbo.Name = "cbo";
            this.cbo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbo.Properties.NullText = "请选择";
            this.cbo.Size = new System.Drawing.Size(320, 21);
            this.cbo.TabIndex = 0;
            this.cbo.EditValueChanged += new System.EventHandler(this.cbo_EditValueChanged);
            // 
            // lst
            // 
            this.lst.Dock = System.Windows.Forms.DockStyle.Top;
            this.lst.Location = new System.Drawing.Point(0, 21);
            this.lst.Name = "lst";
            this.lst.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lst.Size = new System.Drawing.Size(320, 21);
            this.lst.TabIndex = 1;
            this.lst.Visible = false;
            this.lst.SelectedIndexChanged += new System.EventHandler(this.lst_SelectedIndexChanged);
            // 
            // SysIndDescSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lst);
            this.Controls.Add(this.cbo);
            this.MaximumSize = new System.Drawing.Size(800, 21);
            this.MinimumSize = new System.Drawing.Size(100, 21);
            this.Name = "SysIndDescSelect";
            this.Size = new System.Drawing.Size(320, 21);
            this.Load += new System.EventHandler(this.SysIndDescSelect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cbo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lst.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        [Description("选择改变后触发"), Category("附加选项")] public event EventHandler SelectedIndexChanged;

        private Jalrivel.WinUI.ThirdControls.DXCheckedComboBoxEdit cbo;
        private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit lst;

        [Browsable(false), Category("附加选项"), Description("AllItemValue")]
        public string AllItemValue { get { return allItemValue; } }

        private System.ComponentModel.IContainer components = null;
        private string allItemValue = "";
        private string indtype = null;
        private FENLARIA.Win.Common.SelectType selecttype = FENLARIA.Win.Common.SelectType.CheckBox;
        private FENLARIA.Common.IndDescOperationType operationtype = FENLARIA.Common.IndDescOperationType.Read;
        private bool _IsNullIsAll = false;
        private DataBindType databindtype = DataBindType.请选择;

        #endregion

        public SysIndDescSelect()
        {
            InitializeComponent();
            this.ParentChanged += new EventHandler(SysIndDescSelect_ParentChanged);
        }

        private void SysIndDescSelect_ParentChanged(object sender, EventArgs e)
        {
        }
       
        [System.ComponentModel.Editor(typeof(FENLARIA.Win.Common.RadioDesigner), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.Category("附加选项"), System.ComponentModel.Description("类别")]
        public string IndType
        {
            get { return indtype; }
            set
            {
                indtype = value;
                if (this.GetService(typeof(System.ComponentModel.Design.IDesignerHost)) != null || LicenseManager.UsageMode == LicenseUsageMode.Designtime){}
                else
                {
                    if (IsInit)InitData();
                }
            }
        }

        private void SysIndDescSelect_Load(object sender, EventArgs e)
        {
        }

        private void InitData()
        {
            try
            {
                if (IsInit)
                {
                    this.cbo.Properties.Items.Clear();
                    this.cbo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
                    this.lst.Properties.Items.Clear();
                    this.lst.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
                }
                DataCache cache = DataCache.GetInstance();
                DataView dv = cache.GetSysIndDesc(indtype, operationtype);
                if (selecttype == FENLARIA.Win.Common.SelectType.CheckBox)
                {
                    this.lst.Visible = false;
                    this.cbo.Visible = true;
                    DataBind(cbo, dv, "IndName", "IndValue");
                    allItemValue = "";
                    foreach (DataRowView dr in dv)
                        allItemValue += "," + dr["IndValue"].ToString().Trim();
                    if (allItemValue.Length > 0) allItemValue = allItemValue.Substring(1);

                    if (IsNullIsAll || databindtype == DataBindType.全部) SetValue(allItemValue);
                    else if (databindtype == DataBindType.请选择) this.cbo.Text = DataBindType.请选择.ToString();
                }
                if (selecttype == FENLARIA.Win.Common.SelectType.Radio)
                {
                    this.lst.Visible = true;
                    this.cbo.Visible = false;
                    DataBind(lst, dv, "IndName", "IndValue", databindtype);
                }
            }
            catch { }//输入不合法时

        }
        private void cbo_EditValueChanged(object sender, System.EventArgs e)
        {
            string text = "";
            string value = "";
            for (int i = 0; i < (this.cbo.Properties.Items.Count); i++)
            {
                if (this.cbo.Properties.Items[i].CheckState == System.Windows.Forms.CheckState.Checked)
                {
                    TextValue item = (TextValue)((DevExpress.XtraEditors.Controls.ListBoxItem)(this.cbo.Properties.Items[i])).Value;
                    text = text + "," + item.Text;
                    value = value + "," + item.Value;
                }
            }
            text = text.Trim(',').Trim();
            value = value.Trim(',').Trim();
            this.text = text;
            this.value = value;
            if (SelectedIndexChanged != null) SelectedIndexChanged(this, e);

        }
        private void lst_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.lst.SelectedItem != null)
            {
                DevExpress.XtraEditors.Controls.ImageComboBoxItem i = this.lst.SelectedItem as DevExpress.XtraEditors.Controls.ImageComboBoxItem;
                value = i.Value.ToString();
                text = i.Description;

                if (SelectedIndexChanged != null) SelectedIndexChanged(this, e);
            }
        }


        [System.ComponentModel.Description("单选，多选"), System.ComponentModel.Category("附加选项")]
        public FENLARIA.Win.Common.SelectType SelectType
        {
            get { return selecttype; }
            set
            {
                selecttype = value;
                if (IsInit)InitData();
            }
        }

        [System.ComponentModel.DefaultValue(0), Category("附加选项"), Description("操作类型")]
        public FENLARIA.Common.IndDescOperationType OperationType
        {
            get { return operationtype; }
            set { operationtype = value; if (IsInit)InitData(); }
        }

        [Description("未选择时为所有项"), DefaultValue(false), Category("附加选项")]
        public bool IsNullIsAll
        {
            get { return _IsNullIsAll; }
            set
            {
                _IsNullIsAll = value;
                if (IsInit)InitData();
            }
        }

        public bool SetValue(string value)
        {
            if (String.IsNullOrEmpty(value))
            {
                if (selecttype == FENLARIA.Win.Common.SelectType.CheckBox)
                {
                    this.cbo.SetEditValue("");
                    this.cbo.Text = "请选择";
                    if (databindtype == DataBindType.全部) this.cbo.Text = DataBindType.全部.ToString();
                    this.value = value;
                }
                else
                {
                    this.lst.SelectedIndex = 0;
                }
                return true;
            }
            else
            {
                bool b = false;
                if (selecttype == FENLARIA.Win.Common.SelectType.CheckBox)
                {

                    string valuews = "," + value + ",";
                    string text = "";
                    for (int i = 0; i < (this.cbo.Properties.Items.Count); i++)
                    {

                        TextValue item = (TextValue)((DevExpress.XtraEditors.Controls.ListBoxItem)(this.cbo.Properties.Items[i])).Value;
                        if (valuews.IndexOf("," + item.Value.ToString().Trim() + ",") >= 0)
                        {
                            text = text + "," + item.Text.Trim();
                            b = true;
                        }
                    }
                    text = text.Trim(',').Trim();
                    this.text = text;
                    this.value = value;
                    this.cbo.EditValueChanged -= new System.EventHandler(this.cbo_EditValueChanged);
                    this.cbo.SetEditValue(text);
                    this.cbo.EditValueChanged += new System.EventHandler(this.cbo_EditValueChanged);
                    if (databindtype == DataBindType.全部) this.cbo.Text = DataBindType.全部.ToString();
                }
                else
                {
                    this.lst.EditValue = value;
                }
                return b;

            }
        }
        public object GetValue()
        {
            return value;
        }

        public override string Value
        {
            get
            {
                if (!IsNullIsAll)
                    return value;
                else
                {
                    if (selecttype == FENLARIA.Win.Common.SelectType.Radio)
                    {
                        if (this.lst.SelectedIndex < 1) return allItemValue;
                        else return value;
                    }
                    else
                    {
                        return string.IsNullOrEmpty(value) && IsNullIsAll ? allItemValue : value;
                    }
                }
            }
            set
            {
                base.Value = value;
            }
        }

        [Description("ReadOnly"), Category("附加选项")]
        public bool ReadOnly
        {
            get
            {
                if (lst.Visible) return this.lst.Properties.ReadOnly;
                else return this.cbo.Properties.ReadOnly;
            }
            set
            {
                this.lst.Properties.ReadOnly = value;
                this.cbo.Properties.ReadOnly = value;
            }
        }

        [Description("绑定类型,必须设计器中指定！"), Category("附加选项"), DefaultValue(typeof(DataBindType), "默认")]
        public DataBindType BindType { set { databindtype = value; } get { return databindtype; } }
        #region ISupportInitialize 成员
        private bool IsInit = true;

        public void BeginInit()
        {
            this.IsInit = false;
        }

        public void EndInit()
        {
            if (selecttype == FENLARIA.Win.Common.SelectType.CheckBox)
            {
                this.cbo.Visible = true;
                this.lst.Visible = false;
            }
            else
            {
                this.cbo.Visible = false;
                this.lst.Visible = true;
            }
            InitData();
            this.IsInit = true;
        }
        #endregion
    }
}
