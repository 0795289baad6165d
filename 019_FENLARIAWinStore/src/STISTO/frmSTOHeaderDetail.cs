/*
 * Adds a packing-list tab to the base stock-transfer detail form: three total editors above a box
 * grid. After initialization the header row's totals are copied into the editors, and before
 * saving non-empty editor values are written back. The box grid shares the detail table with the
 * base grid, gets its columns from the base column builder, and has four box columns set to text
 * editors.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Jalrivel.WinUI.ThirdControls;

using FENLARIA.BusinessRules.Storehouse;
using FENLARIA.Common;

namespace FENLARIA.Win.Store.STISTO
{
    public partial class frmSTOHeaderDetail : STISTODetail
    {
        #region 构造函数
        public frmSTOHeaderDetail(string MenuType, string ActionType, string STCode)
            : base(MenuType, ActionType, STCode)
        {
            InitializeComponent();
            // The header row is read from and written to this table of Data.
            STHeader = "STOHeader";
            CSTHeaderDAL = new CSTOHeaderDAL();
        }
        #endregion

        #region 基类方法重载

        protected override int InitCompleted(params object[] pars)
        {
            // Copies sizing from the base detail grid so both grids match.
            gvSTBox.ColumnPanelRowHeight = gvDetail.ColumnPanelRowHeight;
            gvSTBox.RowHeight = gvDetail.RowHeight;
            gvSTBox.IndicatorWidth = gvDetail.IndicatorWidth;
            // Totals load only for an existing code, since this reads header row 0.
            if (!STCode.Equals(""))
            {
                SetSTBoxInfo("OUT");
            }
            if (ActionType.Equals("Plan"))
            {
                // The editors stay in the form after the tab is removed, so saving still runs the
                // copy-back below.
                xTabDetail.TabPages.Remove(xpSTBox);
            }
            base.SetAuditInfo(xpAudit);
            return 0;
        }

        protected override int BeforeSaveData(params object[] pars)
        {
            SetSTBoxInfo("IN");
            return 0;
        }

        protected override int CreateGVColumns(string ActionType, string STCode)
        {
            base.CreateGVColumns(ActionType, STCode);
            // Builds box grid columns from the same column table as the detail grid.
            CreateGVColumns(dt_cols, gvSTBox, 2);
            return 0;
        }

        protected override void InitData(string MenuType, string ActionType, string STCode)
        {
            base.InitData(MenuType, ActionType, STCode);
            // Query mode keeps the totals viewable but not editable.
            if (ActionType.Equals("Query"))
            {
                txtTotalGrossWeight.Properties.ReadOnly = true;
                txtTotalQty.Properties.ReadOnly = true;
                txtTotalVolume.Properties.ReadOnly = true;
            }
            Tools<RepositoryItemTextEdit>.SetGvCol(gvSTBox, "BoxNoST");
            Tools<RepositoryItemTextEdit>.SetGvCol(gvSTBox, "BoxCountST");
            Tools<RepositoryItemTextEdit>.SetGvCol(gvSTBox, "GrossWeight");
            Tools<RepositoryItemTextEdit>.SetGvCol(gvSTBox, "Volume");
        }

        protected override void BindData()
        {
            base.BindData();
            GCBox.DataSource = Data.Tables[STDetail];
        }
        //设置装箱信息
        private void SetSTBoxInfo(params object[] pars)
        {
            // "OUT" fills the editors from header row 0. Any other value copies them back,
            // skipping blank ones so the stored value stays. Quantity is parsed to int, so "12" is
            // stored as 12; weight and volume are stored as text.
            if (pars[0].ToString() == "OUT")
            {
                txtTotalGrossWeight.Text = Data.Tables[STHeader].Rows[0]["TotalGrossWeight"].ToString();
                txtTotalQty.Text = Data.Tables[STHeader].Rows[0]["TotalQty"].ToString();
                txtTotalVolume.Text = Data.Tables[STHeader].Rows[0]["TotalVolume"].ToString();
            }
            else
            {
                if (txtTotalGrossWeight.Text.Trim() != string.Empty)
                    Data.Tables[STHeader].Rows[0]["TotalGrossWeight"] = txtTotalGrossWeight.Text;
                if (txtTotalQty.Text.Trim() != string.Empty)
                    Data.Tables[STHeader].Rows[0]["TotalQty"] = int.Parse(txtTotalQty.Text);
                if (txtTotalVolume.Text.Trim() != string.Empty)
                    Data.Tables[STHeader].Rows[0]["TotalVolume"] = txtTotalVolume.Text;
            }
        }


        #endregion
    }
}
