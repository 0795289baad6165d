/*
 * Builds a filter-and-list form whose constructor and reset handler put today's date into both
 * date editors. The add and open handlers each show a frmFeebudgetDetail dialog modally and call
 * BindData only when that dialog closes with OK. BindData's catch block shows the exception
 * message through ShowMessage as an error.
 */
using System;
using System.Windows.Forms;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using DevExpress.XtraEditors;
using Jalrivel.WinUI.ThirdControls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using System.Data;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Controls;

namespace FENLARIA.Win.OA.FeeApply
{
    public partial class frmFeebudgetList : frmList
    {
        public frmFeebudgetList()
        {
            InitializeComponent();
            // InitializeComponent must run first because it creates the date editors; the
            // "yyyy-MM-dd" text matches their edit mask.
            dtFmDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
            // Copying the start date gives a one-day range by default, with both editors showing
            // the same day.
            dtToDate.Text = dtFmDate.Text;
        }
        private void BindData()
    {
         DataSet ds = new DataSet();
        try
        { }
        catch (Exception ex)
        {
            string err = "系统报错，请联系相关人员！";
            err = ex.Message;
            ShowMessage(err, MsgType.Error);
        }
    }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 重置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnReset_Click(object sender, EventArgs e)
        {
            deptInfoSelect.Value = "";
            // Selects the first item in the fee-name combo.
            dxCbFeeName.SelectedIndex = 0;
            string date = DateTime.Now.ToString("yyyy-MM-dd");
            dtFmDate.Text = date;
            dtToDate.Text = date;
        }
        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnAdd_Click(object sender, EventArgs e)
        {
            frmFeebudgetDetail frm = new frmFeebudgetDetail();
            DialogResult dr = frm.ShowDialog();
            // Any other result, such as Cancel, leaves the list as it is.
            if (dr == DialogResult.OK)
            {
                this.BindData();
            }
        }
        /// <summary>
        /// 打开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnOpen_Click(object sender, EventArgs e)
        {
            // The dialog is created with no arguments, so it receives nothing from the grid's
            // current row.
            frmFeebudgetDetail frm = new frmFeebudgetDetail();
            DialogResult dr = frm.ShowDialog();
            if (dr == DialogResult.OK)
            {
                this.BindData();
            }
        }

        private void frmFeebudgetList_Load(object sender, EventArgs e)
        {
            
        }

    }
}
