/*
 * Lists car violations in a grid and returns the one row the user picks. On load, BindData fetches
 * the list, adds a boolean IsSelect column and binds the first table to the grid. OK copies the
 * first selected row into a one-row table with the same schema, stores it in Tag and closes with
 * DialogResult.OK, so callers should read Tag only after that result.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Converter;
using DevExpress.XtraLayout.Helpers;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.OfficeManagerment;
using FENLARIA.Win.Common;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalrivel.WinUI.ThirdControls;

namespace FENLARIA.Win.OA.Car
{
    public partial class frmSelectViolationDialog : frmList
    {
        private string truckid = "";
        private string voiCode = "";
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmSelectViolationDialog()
        {
            InitializeComponent();
        }

        #region "方法

        /// <summary>
        /// 获取加载数据集
        /// </summary>
        protected void BindData()
        {
            try
            {
                CCarsInfoDetailDAL dal = new CCarsInfoDetailDAL();
                this.Data = dal.GetCarViolationList();
                // Existing rows take the DefaultValue when the column is added, so each fetched
                // row starts as false.
                DataColumn column = new System.Data.DataColumn("IsSelect", typeof(bool));
                column.DefaultValue = false;
                this.Data.Tables[0].Columns.Add(column);
                this.gc.DataSource = this.Data.Tables[0];            
            }
            catch (Exception ex)
            {
                // Load errors are shown rather than rethrown, leaving the grid unbound.
                ShowMessage(ex.Message, MsgType.Error);
            }
        }
        #endregion

        #region "事件"

        private void bntSearch_Click(object sender, EventArgs e)
        {
            this.BindData();
        }

        private void bntOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Clone copies only the schema, IsSelect included, so the returned table holds
                // just the chosen row.
                DataTable table = this.Data.Tables[0].Clone();
                int[] SelectedRowHandles = this.gv.GetSelectedRows();
                // With no selection this index throws and the empty catch keeps the dialog open
                // with Tag unchanged.
                DataRow selectedRow = this.gv.GetDataRow(SelectedRowHandles[0]);
                table.Rows.Add(selectedRow.ItemArray);
                this.Tag = table;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch { }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void SelectTruckInfoDialog_Load(object sender, EventArgs e)
        {
            this.BindData();
        }
        #endregion

        private void bntReset_Click(object sender, EventArgs e)
        {

        }

    }
}
