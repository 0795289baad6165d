/*
 * Extends frmChild for windows hosted in an MDI frame. Its Load handler hooks the close
 * confirmation, hooks Activated only when an MDI parent exists, and then calls the SetSecurity
 * hook. Derived windows register Validator objects in ValidatorList, and Validate runs them in tab
 * order, stopping at the first failure. DataBind fills DXComboBoxEdit controls from a DataView and
 * can put a leading placeholder item first. UserInfo and the closing flag are read by derived
 * windows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using System.ComponentModel;
using Jalrivel.Common;
using FENLARIA.Win.Common.Controls;
using FENLARIA.Common;
using DevExpress.XtraEditors.Controls;


namespace FENLARIA.Win.Common
{
    public class frmMDIChild : frmChild, IGeneralOperation
    {
        #region GUI
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // frmMDIChild
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.IsMdiContainer = true;
            this.Name = "frmMDIChild";
            this.Text = "frmMDIChild";
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        #region 共用对象

        public FENLARIA.Common.UserInfo UserInfo
        {
            get
            {
                // Read from the application manager singleton on every access, not stored on the
                // form.
                return FENLARIA.BusinessRules.CAppManager.GetInstance().UserInfo;
            }
        }
        #endregion

        [Category("附加属性"), Description("菜单ID"), DefaultValue(typeof(string), "")]
        private string menuid;

        public frmMDIChild()
            : base()
        {
            // The base constructor has already run frmChild's InitializeComponent, so this handler
            // runs after frmChild_Load.
            this.Load += new EventHandler(frmMDIChild_Load);
        }

        /// <summary>
        /// 设置窗口权限，并控制相应的操作按钮
        /// </summary>
        protected virtual void SetSecurity()
        {
        }

        /// <summary>
        /// Searches in two passes: first the direct children, then a depth-first walk into each
        /// child. A direct child therefore wins over a deeper control with the same name, and null
        /// comes back when nothing matches.
        /// </summary>
        private Control findControl(Control control, string controlName)
        {
            Control c;
            foreach (Control cn in control.Controls) // 先判断该容器的子控件
            {
                c = cn;
                if (c.Name == controlName) return c;
            }
            // 再查找该容器的子容器的子控件
            foreach (Control cn in control.Controls)
            {
                c = cn;
                Control found = findControl(c, controlName);
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>
        /// 判断数据是否改变
        /// </summary>
        protected virtual bool IsDataChanged
        {
            get
            {
                // The base answer is false, so the close prompt appears only when a subclass
                // overrides this.
                return false;
            }

        }
        /// <summary>
        /// Set true when closing starts and reset to false when the user refuses the close.
        /// </summary>
        bool isClosing = false;
        /// <summary>
        /// 释对应的的窗口时，如为真则不处理Form.OnVisibleChanged
        /// </summary>
        public bool IsClosing
        {
            get { return isClosing; }
        }


        /// <summary>
        /// 激活当前窗口
        /// </summary>
        public void Activate()
        {
            base.Activate();
            Control ctr = base.ActiveControl;
            if (ctr == null) return;
            // Focus is cycled forward from the control that was active and then put back on it;
            // when no control is active the window is only activated.
            base.SelectNextControl(base.ActiveControl, true, true, true, true);
            ctr.Focus();
        }

        private void frmMDIChild_Activated(object sender, EventArgs e)
        {
        }

        private void frmMDIChild_FormClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Only Yes lets the close go ahead; No and Cancel keep the window open.
            // Subclasses signal unsaved edits through IsDataChanged.
            isClosing = true;
            if (this.IsDataChanged)
            {
                DialogResult dr = MessageBox.Show("数据己改变,是否关闭窗口?", "提示", MessageBoxButtons.YesNoCancel);
                if (dr != DialogResult.Yes)
                {
                    e.Cancel = true;
                    isClosing = false;
                }
            }
        }

        private void frmMDIChild_Load(object sender, EventArgs e)
        {
            if (base.MdiParent != null)
            {
                // Activated is hooked only for MDI-hosted windows, while the Closing prompt is
                // hooked for every window. Because both are attached here, a window closed before
                // Load never prompts.
                this.Activated += new EventHandler(frmMDIChild_Activated);
            }
            this.Closing += new System.ComponentModel.CancelEventHandler(frmMDIChild_FormClosing);
            // Runs last, so permission logic in subclasses sees the fully hooked form.
            this.SetSecurity();
        }
        [Category("附加属性"), Description("IsQuery"), DefaultValue(typeof(string), "False")]
        private bool isquery = false;

        public string MenuID
        {
            get { return menuid; }
            set { menuid = value; }
        }
        /// <summary>
        /// 获取Query的方式，True表示采用传统字符串Append
        /// </summary>
        public bool IsQuery
        {
            get { return isquery; }
            set { isquery = value; }
        }

        public List<Validator> ValidatorList = new List<Validator>();

        /// <summary>
        /// 执行Validate（按Tag排序）方法
        /// Control需要把Validate的错误信息
        /// </summary>
        /// <returns>返回遇到第一个验证不通过的Validator</returns>
        public Validator Validate()
        {
            // Keys are the target controls' TabIndex values, and a validator whose target is not a
            // Control gets a null key. Array.Sort's default comparer puts null first, so those
            // validators run first. Example: targets with TabIndex 3 and 1 run as 1, then 3.
            Validator[] vdList = ValidatorList.ToArray();

            object[] tabList = new object[vdList.Length];
            for (int i = 0; i < vdList.Length; i++)
            {
                if (vdList[i].ControlToValidate is Control)
                {
                    tabList[i] = (vdList[i].ControlToValidate as Control).TabIndex;
                }
            }

            Array.Sort(tabList, vdList);

            foreach (Validator vd in vdList)
            {
                // Stops at the first enabled failure and focuses its control. Passing and disabled
                // validators both get a transparent BackColor, and validators after the failure
                // keep whatever colour they had.
                if (vd.Enabled && !vd.Validate())
                {
                    if (vd.ControlToValidate is Control)
                    {
                        (vd.ControlToValidate as Control).Focus();
                    }
                    return vd;
                }
                else
                {
                    vd.BackColor = System.Drawing.Color.Transparent;
                }
            }

            return null;
        }

        public override bool ValidateChildren()
        {
            bool isValid = base.ValidateChildren();
            if (!isValid)
            {
                //最后验证错误显示提示窗
                DXLabelControl l = ValidateControls[0] as DXLabelControl;
                // A full-width colon in the label text is removed before the text goes into the
                // message.
                string text = l.Text.Replace("：", "");
                // A message is shown only for the not-null rule; any other failed type still
                // returns false, but silently.
                if (l.ValidationType == SysMessageInfo.Validate_NotNull.ToString())
                {
                    this.Message(SysMessageInfo.Validate_NotNull, text);
                    (l.ControlToValidate as Control).Focus();
                }
            }
            return isValid;
        }
        /// <summary>
        /// 绑定DXComboBoxEdit控件
        /// </summary>
        /// <param name="lst">DXComboBoxEdit控件</param>
        /// <param name="dv">数据源</param>
        /// <param name="DisplayMember">显示字段</param>
        /// <param name="ValueMember">取值字段</param>
        public void DataBind(DXComboBoxEdit lst, DataView dv, string DisplayMember, string ValueMember)
        {
            DataBind(lst, dv, DisplayMember, ValueMember, DataBindType.默认);
        }

        public void DataBind(DXComboBoxEdit lst, DataView dv, string DisplayMember, string ValueMember, DataBindType databindtype)
        {
            ArrayList items = new ArrayList();
            // Existing items are cleared, so repeated binding replaces the list instead of
            // appending to it.
            lst.Properties.Items.Clear();

            foreach (DataRowView rowData in dv)
            {
                string txt = rowData[DisplayMember].ToString();

                // A ValueMember holding ',' or '|' is treated as composite: the row's values are
                // joined with '|'. For example "Code,Name" with Code=A1 and Name=Box gives
                // "A1|Box". Trim also removes an empty first or last value, so Code=A1 with an
                // empty Name gives "A1".
                if (ValueMember.IndexOf(",") < 0 && ValueMember.IndexOf("|") < 0)
                {
                    TextValue tv = new TextValue(txt, rowData[ValueMember]);
                    items.Add(tv);
                }
                else
                {
                    string vs = "";
                    foreach (string vm in ValueMember.Split(',', '|'))
                    {
                        vs += "|" + rowData[vm];
                    }
                    TextValue tv = new TextValue(txt, vs.Trim('|'));
                    items.Add(tv);
                }
            }

            switch (databindtype)
            {
                case DataBindType.请选择:
                    // This placeholder is an ImageComboBoxItem with an empty Value, unlike the
                    // TextValue items of the other branches; the list selects it.
                    ImageComboBoxItem img = new ImageComboBoxItem();
                    img.Description = "请选择";
                    img.Value = "";
                    items.Insert(0, img);
                    lst.Properties.Items.AddRange(items.ToArray());
                    lst.SelectedIndex = 0;
                    break;
                case DataBindType.全部:
                    // The "all" entry also carries an empty value and is selected.
                    TextValue tv1 = new TextValue("全部", "");
                    items.Insert(0, tv1);
                    lst.Properties.Items.AddRange(items.ToArray());
                    lst.SelectedIndex = 0;
                    break;
                default:
                    // The default case adds the items but leaves the current selection as it is.
                    lst.Properties.Items.AddRange(items.ToArray());
                    int selindex = lst.SelectedIndex;
                    break;
            }
        }
        new public DialogResult ShowDialog()
        {
            // Hides the base parameterless ShowDialog. It writes a console note recommending
            // ShowDialog(this) with an owner and then shows the window modally anyway.
            Console.WriteLine("建议不要用：ShowDialog() 而用：ShowDialog(this) 打开窗口！");
            return base.ShowDialog();
        }

    }

}
