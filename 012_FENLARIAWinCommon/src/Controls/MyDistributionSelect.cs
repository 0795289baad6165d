/*
 * Wraps a DevExpress image combo box as a distribution picker. At runtime the constructor fills it
 * with the "PC" distribution list, showing DistributionName and keeping DCode as each item's
 * value. Callers set the code with SetValue, read it with GetValue, and listen on ValueChanged,
 * which fires after a selection change copies the item into text and value.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using DevExpress.XtraEditors;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Distribution;

namespace FENLARIA.Win.Common.Controls
{
    [Designer(typeof(ParentControlDesigner), typeof(IDesigner))]
    [DefaultEvent("ValueChanged")]
    public partial class MyDistributionSelect : FENLARIAUserControl, IUserControl
    {
        #region 属性变量
        private DataBindType databindtype = DataBindType.请选择;
        #endregion

        #region 构造函数
        public MyDistributionSelect()
        {
            InitializeComponent();

            // Skips the database load under a designer, detected by a designer host service or
            // design-time usage mode, so the combo stays empty there.
            if (this.GetService(typeof(IDesignerHost)) != null || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                return;
            }
            else
            {
                InitData();
            }
        }
        #endregion

        #region 自定义方法
        private void InitData()
        {
            try
            {
                CDistributionInfoDAL dal = new CDistributionInfoDAL();
                // All filters except the "PC" type are empty, and the first result table is bound.
                // Any exception during loading or binding is caught and ignored, so the control
                // still constructs.
                DataSet ds = dal.GetDistributionInfoSelect("PC", "", "", "", "", "", "");
                DataBind(cbo, ds.Tables[0].DefaultView, "DistributionName", "DCode", databindtype);
            }
            catch { }

        }
        #endregion

        #region  公共属性

        /// <summary>
        /// 设置绑定下拉列表的类型
        /// </summary>
        [Category("附加选项"),
        Description("DataBindType"),
        DefaultValue(typeof(DataBindType), "默认")]
        public DataBindType BindType
        {
            // Only stores the mode. Because InitData runs solely from the constructor, setting
            // this later does not rebind.
            set { databindtype = value; }
            get { return databindtype; }
        }

        #endregion

        #region 公共方法


        public bool SetValue(string value)
        {
            // Returns false for null or empty input and for a code with no matching item.
            // Otherwise it selects the item, and a changed selection runs
            // cbo_SelectedIndexChanged.
            if (string.IsNullOrEmpty(value)) return false;
            ImageComboBoxItem item = cbo.Properties.Items.GetItem(value);
            if (item != null)
            {
                cbo.SelectedItem = item;
                return true;
            }
            else
                return false;
        }
        public object GetValue()
        {
            return value;
        }

        #endregion

        #region 自定义事件

        /// <summary>
        /// Handlers are kept in valueChanged and raised from cbo_SelectedIndexChanged.
        /// </summary>
        private EventHandler valueChanged;
        [Category("附加选项"), Description("值改变")]
        public event EventHandler ValueChanged
        {
            add { valueChanged += value; }
            remove { valueChanged -= value; }
        }


        private void cbo_SelectedIndexChanged(object sender, EventArgs e)
        {
            //根据绑定的方式进行解析
            if (cbo.SelectedItem is TextValue)
            {
            }
            else if (cbo.SelectedItem is DevExpress.XtraEditors.Controls.ImageComboBoxItem)
            {
                // For other item kinds text and value keep their previous contents. ValueChanged
                // is raised below in every case, with this control as sender.
                text = (cbo.SelectedItem as DevExpress.XtraEditors.Controls.ImageComboBoxItem).Description;
                value = (cbo.SelectedItem as DevExpress.XtraEditors.Controls.ImageComboBoxItem).Value.ToString();
            }

            if (valueChanged != null) valueChanged(this, e);
        }


        #endregion
    }
}
