/*
 * A user control for picking one or more employees through SelectEmployeeDialog, showing either
 * their names or their ids in a button editor. The button click opens the dialog and joins the
 * returned rows into comma-separated name and id strings. It writes names or ids to the editor
 * according to ShowType. It then pushes the department and position into a linked DeptInfoSelect
 * and that control's position control. Typing in the editor drops the stored id and keeps only the
 * text. Editor changes and completed dialog selections raise ValueChanged.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Jalrivel.WinUI;
using FENLARIA.Win.Common.Dialog;
using FENLARIA.Common;

namespace FENLARIA.Win.Common.Controls
{
    /// <summary>
    /// 选择，显示工号和姓名
    /// </summary>
    [Designer(typeof(ParentControlDesigner))]
    [DefaultEvent("ValueChanged")]
	public partial class EmployeeSelect : FENLARIAUserControl,Jalrivel.WinUI.IUserControl
	{
        #region 属性


        /// <summary>
        /// Department and position fields hold what the last dialog selection set; SetValue with an
        /// empty value resets them to empty strings.
        /// </summary>
        private string deptid = "";
        private string deptname = "";
        private string positionid = "";
        private string positionname = "";
        private bool isuser = false;
        private bool barringself = false;
        private Jalrivel.WinUI.ThirdControls.DXButtonEdit txtEmployee;
        /// <summary>
        /// Optional linked department control: when set, its Value is passed to the dialog as the
        /// department filter, and it receives the department of the chosen employee.
        /// </summary>
        private DeptInfoSelect deptcontrol = null;
        /// <summary>
        /// Passed to the dialog unchanged; Radio is the default.
        /// </summary>
        private SelectType selecttype = SelectType.Radio;
        /// <summary>
        /// Text puts names in the editor after a selection; any other ShowType puts ids there.
        /// </summary>
        private ShowType showtype = ShowType.Text;
        private string caption = "";
        #endregion

        #region 事件
        /// <summary>
        /// 选择后触发
        /// </summary>
        [Category("附加选项"), Description("选择改变后触发")]
        public event EventHandler ValueChanged;
        /// <summary>
        /// 输入事触发
        /// </summary>
        [Category("附加选项"), Description("输入文本后触发")]
        public new event EventHandler TextChanged;
        #endregion

        /// <summary>
        /// 选择工号和姓名
        /// </summary>
        public EmployeeSelect()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 为空时进行清除值，Caption也可以为空
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SetValue(string value)
        {
            // Only a null or empty value has an effect: every cached field and the editor text are
            // cleared, so the control reads as having no selection. The method returns true either
            // way.
            if (string.IsNullOrEmpty(value))
            {
                deptid = "";
                deptname = "";
                this.value = "";
                this.text = "";
                positionid = "";
                positionname = "";
                txtEmployee.Text = "";
            }
            return true;
        }

        /// <summary>
        /// Returns the stored employee id string: comma-joined for several selections, or empty
        /// after typing or clearing.
        /// </summary>
        public object GetValue()
        {
            return this.value;
        }

        /// <summary>
        /// Reads straight from the editor, so typed text comes back even when no employee id is
        /// stored. The setter goes through base.Text first and then mirrors it into the editor.
        /// </summary>
        public override string Text
        {
            get
            {
                return txtEmployee.Text;
            }
            set
            {
                base.Text = value;
                txtEmployee.Text = base.Text;
            }
        }
                     
        /// <summary>
        /// 部门编号
        /// </summary>
        public string DeptId
        {
            get { return deptid; }
            set { deptid = value; }
        }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string DeptName
        {
            get { return deptname; }
            set { deptname = value; }
        }

        /// <summary>
        /// 职位编号
        /// </summary>
        public string PositionId
        {
            get { return positionid; }
            set { positionid = value; }
        }

        /// <summary>
        /// 职位名称
        /// </summary>
        public string PositionName
        {
            get { return positionname; }
            set { positionname = value; }
        }

        /// <summary>
        /// Name cache filled by the dialog, by editor changes in Text mode and by key presses, so
        /// it can hold typed text that matches no stored id.
        /// </summary>
        public string EmployeeName
        {
            get
            {
                return this.text;
            }
        }

        #region 控件事件

        /// <summary>
        /// In Text mode the editor content is taken as the name. In the other mode the editor holds
        /// ids and the name cache is left alone.
        /// </summary>
        private void txtEmployee_EditValueChanged(object sender, EventArgs e)
        {
            if (showtype == ShowType.Text) this.text = txtEmployee.Text;
            if (ValueChanged != null) ValueChanged(this, e);
        }

            /// <summary>
            /// 按钮点击时调用员工列表
            /// </summary>
        private void txtEmployee_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
            {
                // With no linked department control an empty department id is passed. isUser and
                // BarringSelf are forwarded as dialog filters.
                SelectEmployeeDialog dialog = new SelectEmployeeDialog(selecttype, this.DeptControl == null ? "" : this.DeptControl.Value, isuser, barringself);
                if (!string.IsNullOrEmpty(Caption))
                    dialog.Text = Caption;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // The dialog hands back its selected rows in Tag; after OK, any other Tag is
                    // ignored and nothing changes.
                    if (dialog.Tag is DataTable)
                    {
                        string name = "";
                        string value = "";
                        // Each row appends its value plus a comma. For example, rows for employees
                        // A and B build names "A,B,", which Trim(',') below turns into "A,B".
                        foreach (DataRow dr in ((DataTable)dialog.Tag).Rows)
                        {
                            EmployeeInfoMod mod = new EmployeeInfoMod(dr);
                            name = name + mod.EmployeeName + ",";
                            value = value + mod.EmployeeId + ",";
                            this.DeptId = mod.DeptId + "," ;
                            this.DeptName = "," + dr["deptname"];
                            this.PositionId = mod.PositionId + ",";
                            this.PositionName = "," + dr["positionname"];
                        }
                        this.text = name.Trim(',');
                        this.value = value.Trim(',');
                        this.deptid = deptid.Trim(',');
                        this.deptname = deptname.Trim(',');
                        this.positionid = positionid.Trim(',');
                        this.positionname = positionname.Trim(',');
                        if (showtype == ShowType.Text)
                        {
                            txtEmployee.Text = this.text;
                        }
                        else
                        {
                            txtEmployee.Text = this.value;
                        }
                        // Values are written to the linked controls only when they differ, so an
                        // unchanged department or position is not reassigned.
                        if( this.deptcontrol != null)
                        {
                            if( !this.deptcontrol.Value.Equals( this.DeptId))
                            {
                                this.deptcontrol.Value = this.DeptId;
                            }
                            if( this.deptcontrol.PositionControl != null )
                            {
                                if( !this.deptcontrol.PositionControl.Value.Equals( this.positionid ))
                                {
                                    this.deptcontrol.PositionControl.Value = this.positionid;
                                }
                            }
                        }
                        // Raised only after every field, the editor and the linked controls hold
                        // the new selection, so handlers see consistent values.
                        if (ValueChanged != null) ValueChanged(this, e);
                    }
                }
            }
        #endregion

        #region 属性

        /// <summary>
        /// 是否只读
        /// </summary>
        [Category("附加选项"), Description("是否只读")]
        public bool ReadOnly
        {
            get
            {
                return this.txtEmployee.Properties.ReadOnly;
            }
            set
            {
                this.txtEmployee.Properties.ReadOnly = value;
            }
        }

        /// <summary>
        /// 是否是可以登录的员工
        /// </summary>
        [Category("附加选项"), Description("是否是可以登陆的用户")]
        public bool isUser
        {
            get { return isuser; }
            set { isuser = value; }
        }

        /// <summary>
        /// 是否排除自己
        /// </summary>
        [Category("附加选项"), Description("是否排除自己")]
        public bool BarringSelf
        {
            get { return barringself; }
            set { barringself = value; }
        }

        /// <summary>
        /// 部门控件
        /// </summary>
        [Category("附加选项"), Description("关联的部门控件")]
        [Editor(typeof(RadioDesigner), typeof(System.Drawing.Design.UITypeEditor))]
        public DeptInfoSelect DeptControl
        {
            get { return deptcontrol; }
            set { deptcontrol = value; }
        }

        /// <summary>
        /// 是单选还是多选
        /// </summary>
        [Category("附加选项"), Description("单选，多选")]
        public SelectType SelectType
        {
            get { return selecttype; }
            set { selecttype = value; }
        }

        /// <summary>
        /// 显示名称还是号码
        /// </summary>
        [Category("附加选项"), Description("显示文本还是编码")]
        public ShowType ShowType
        {
            get { return showtype; }
            set { showtype = value; }
        }

        #endregion

        private void txtEmployee_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {

        }

        private void txtEmployee_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character code 3 leaves the selection intact. Any other key press clears the stored
            // id and keeps the editor's text as the name, turning the entry into free text.
            if (e.KeyChar == 3) return;//control+c
            this.value = ""; this.text = txtEmployee.Text;
        }
        /// <summary>
        ///  是否显示按钮
        /// </summary>
        [Category("附加选项"), Description("ButtonsVisible")]
        public  bool ButtonsVisible
        {
            get
            {
                // Relies on the single editor button added in InitializeComponent, which is index
                // 0.
                return this.txtEmployee.Properties.Buttons[0].Visible;
            }
            set
            {
                this.txtEmployee.Properties.Buttons[0].Visible = value;
            }
        }

        /// <summary>
        ///  文本格式
        /// </summary>
        [Category("附加选项"), Description("ButtonsVisible")]
        public DevExpress.XtraEditors.Controls.TextEditStyles TextEditStyle
        {
            get
            {
                return this.txtEmployee.Properties.TextEditStyle;
            }
            set
            {
                 this.txtEmployee.Properties.TextEditStyle = value;
            }
        }

        /// <summary>
        /// When non-empty, used as the title of the employee dialog.
        /// </summary>
        [Category("附加选项"), Description("Caption"), DefaultValue("")]
        public string Caption
        {
            get { return caption; }
            set { caption = value; }
        }

	}
}
