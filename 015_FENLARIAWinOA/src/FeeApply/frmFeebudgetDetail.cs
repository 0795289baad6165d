/*
 * Code-behind for the fee budget dialog, derived from frmFreeForm; its constructor builds the
 * form's controls, which are set up in the other part of this partial class.
 */
using System.Windows.Forms;
using FENLARIA.Common;
using FENLARIA.Win.Common;

namespace FENLARIA.Win.OA.FeeApply
{
    public partial class frmFeebudgetDetail : frmFreeForm
    {
        public frmFeebudgetDetail()
        {
            // This call must run before any control field is used, because it creates the date,
            // department, fee-name and amount editors.
            InitializeComponent();
        }

        /// <summary>
        /// 页面加载数据
        /// </summary>
        private void LoadData()
        {
            
        }

        /// <summary>
        /// 绑定页面数据
        /// </summary>
        private void BindData()
        {
                       
        }

        /// <summary>
        /// 保存页面数据
        /// </summary>
        private void DataSave()
        {
           
        }

    }
}
