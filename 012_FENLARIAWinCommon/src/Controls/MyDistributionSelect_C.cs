/*
 * Wraps a single-line button editor that opens a distribution picker, filtered by Type and
 * preselected with the current codes. It stores the picked rows' codes in value and their names in
 * text, each as a comma-joined string. Only the names are shown in the editor. GetValue returns
 * the codes, and ValueChanged fires after each accepted selection.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.ComponentModel;
using FENLARIA.Win.Common.Dialog;
using FENLARIA.Common;

namespace FENLARIA.Win.Common.Controls
{
    [Designer(typeof(System.Windows.Forms.Design.ParentControlDesigner), typeof(System.ComponentModel.Design.IDesigner))]
    [DefaultEvent("ValueChanged")]
    public partial class MyDistributionSelect_C : FENLARIAUserControl, Jalrivel.WinUI.IUserControl
    {
        string type = "";
        public MyDistributionSelect_C()
        {
            InitializeComponent();
        }

        private void txt_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The dialog receives the Type string and the previously chosen codes in value, and
            // runs in single-choice (Radio) mode.
            SelectDistributionDialog dialog = new SelectDistributionDialog(type, SelectType.Radio, value);
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {

                // Only an OK result with a DataTable in Tag changes anything; cancelling or any
                // other Tag leaves value, text and the editor as they were and raises no event.
                if (dialog.Tag != null && dialog.Tag is DataTable)
                {
                    string uname = "", ucode = "";
                    DataTable dt = dialog.Tag as DataTable;
                    foreach (DataRow dr in dt.Rows)
                    {
                        DistributionInfoMod mod = new DistributionInfoMod(dr);
                        // Each row adds a leading comma, so codes A and B build ",A,B", which the
                        // Trim below turns into "A,B".
                        ucode = ucode + "," + mod.DCode;
                        uname = uname + "," + mod.DistributionName;
                    }
                    value = ucode.Trim(',');
                    text = uname.Trim(',');
                    // An empty table leaves value empty, so the editor shows the prompt instead of
                    // names.
                    if (string.IsNullOrEmpty(value))//如果没有选择返回 
                    {
                        txt.Text = "请选择";
                    }
                    else
                    {
                        txt.Text = text;
                    }
                    // Fires after every accepted selection, even an unchanged one, passing the
                    // button event's args.
                    if(ValueChanged!=null)
                        ValueChanged(this,e);
                }
            }
        }
        
        void txt_EditValueChanged(object sender, EventArgs e)
        {

        }


        #region 扩展属性集
        /// <summary>
        /// 获取或设置关键词类型
        /// </summary>
        [Category("附加选项")]
        [Description("关联类型")]
        public string Type
        {
            get { return type; }
            set { type = value; }

        }
        /// <summary>
        /// 获取或设置是否只读
        /// </summary>
        [Category("附加选项")]
        [Description("是否只读")]
        public bool RealOnly
        {
            get { return txt.Properties.ReadOnly; }
            set { txt.Properties.ReadOnly = value; }

        }
        #endregion

        #region 见面设置

        public bool SetValue(string value)
        {
            return true;
        }
        /// <summary>
        /// 获取value绑定值
        /// </summary>
        /// <returns></returns>
        public Object GetValue()
        {
            // Returns the comma-joined codes, not the displayed names.
            return this.value;
        }
        public override string Text
        {
            get
            {
                // Reads the editor, so after a selection this returns the joined names.
                return txt.Text;
            }
            set
            {
                base.Text = value;
                txt.Text = base.Text;
            }
        }
        #endregion
    }
}
