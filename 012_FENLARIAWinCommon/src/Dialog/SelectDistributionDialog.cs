/*
 * Lets the user search distribution records and pick one or several, handing them back as a
 * DataTable in Tag. BindData runs on Load and on every search click. It queries
 * CDistributionInfoDAL according to the type code given to the constructor, adds a boolean
 * IsSelect column, pre-ticks rows whose DCode is in the comma-separated dcode list, and binds the
 * grid. bntOK copies into a clone of the table either the ticked rows (CheckBox mode) or the first
 * selected grid row (Radio mode), then closes with DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using FENLARIA.BusinessRules.Distribution;
using DevExpress.XtraEditors;

namespace FENLARIA.Win.Common.Dialog
{
    public partial class SelectDistributionDialog : frmList
    {        
        #region 构造函数
        /// <summary>
        /// Radio takes the selected grid row and CheckBox takes the rows whose IsSelect is true.
        /// Only the second constructor changes it.
        /// </summary>
        private SelectType selecttype = SelectType.Radio;
        private string type = "";
        /// <summary>
        /// Comma-separated DCode list of rows to pre-tick; empty means none.
        /// </summary>
        private string dcode = "";
        public SelectDistributionDialog()
        {
            InitializeComponent();
        }

        public SelectDistributionDialog(string type, SelectType selecttype, string dcode)
        {
            InitializeComponent();
            this.type = type;
            this.selecttype = selecttype;
            this.dcode = dcode;
        }
        #endregion

        #region 自定义方法

        protected void BindData()
        {
            try
            {
                // The cases use the filter boxes differently. "S" calls a separate query with
                // code, name and area. "DD" also filters by code. "CP", "PP,DD" and any other type
                // filter by name and area only.
                switch (type)
                { 
                    case "S":
                        CDistributionInfoDAL dalOut_S = new CDistributionInfoDAL();
                        Data = dalOut_S.GetDistributionInfoSelect_S(txtDCode.Text, "", txtDistributionName.Text, "", txtAreaId.Value, "");
                        break;
                    case "CP":
                        CDistributionInfoDAL dalOut = new CDistributionInfoDAL();
                        Data = dalOut.GetDistributionInfoSelect("CP", "", "", "", txtDistributionName.Text, "", txtAreaId.Value);
                        break;
                    case "DD":
                        CDistributionInfoDAL dalDD = new CDistributionInfoDAL();
                        Data = dalDD.GetDistributionInfoSelect("DD", "", txtDCode.Text, "", txtDistributionName.Text, "", txtAreaId.Value);
                        break;
                    case "PP,DD":
                        CDistributionInfoDAL dal1 = new CDistributionInfoDAL();
                        Data = dal1.GetDistributionInfoSelect("PP,DD", "", "", "", txtDistributionName.Text, "", txtAreaId.Value);
                        break;
                    default:
                        CDistributionInfoDAL dal = new CDistributionInfoDAL();
                        Data = dal.GetDistributionInfoSelect(type, "", "", "", txtDistributionName.Text, "", txtAreaId.Value);
                        break;
                }
               
                // Added to each fresh result table, with a default of false; the grid's select
                // column binds to it.
                DataColumn dc = new DataColumn("IsSelect", typeof(bool));
                dc.DefaultValue = false;
                Data.Tables[0].Columns.Add(dc);
                //已选中设置
                if (!string.IsNullOrEmpty(dcode))
                {
                    // Builds an IN filter by doubling quotes and turning commas into
                    // quote-comma-quote, so "A01,B02" gives DCode in ('A01','B02').
                    DataRow[] drs = Data.Tables[0].Select("DCode in ('" + dcode.Replace("'", "''").Replace(",", "','") + "')");
                    foreach (DataRow dr in drs)
                    {
                        dr["IsSelect"] = true;
                    }

                }
                gc.DataSource = Data.Tables[0];

                // Walks the rows in table order, so focus ends on the last flagged row. A changed
                // focus also enables bntOK through gv_FocusedRowChanged.
                for (int i = 0; i < Data.Tables[0].Rows.Count; i++)
                {
                    if ((bool)Data.Tables[0].Rows[i]["IsSelect"])
                    {
                        gv.FocusedRowHandle = i;
                    }
                } 
            }
            catch (Exception er)
            {
            }
        }
        #endregion

        #region 事件

        private void bntSearch_Click(object sender, EventArgs e)
        {
            BindData();
        }

        private void SelectDistributionDialog_Load(object sender, EventArgs e)
        {
            BindData();
        }

        private void bntOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Clone copies the columns, IsSelect included, but no rows.
                DataTable dtTag = Data.Tables[0].Clone();
                if (selecttype == SelectType.CheckBox)
                {
                    DataTable dt = Data.Tables[0];
                    foreach (DataRow dr in dt.Rows)
                    {
                        bool isSelect = (bool)dr["IsSelect"];
                        if (isSelect)
                        {
                            dtTag.Rows.Add(dr.ItemArray);
                        }
                    }
                    if (dtTag.Rows.Count == 0)
                    {
                        Message(FENLARIA.Common.SysMessageInfo.CANCEL_N);
                    }
                }
                else
                {
                    int[] selectedRowsHandles = gv.GetSelectedRows();
                    if (selectedRowsHandles.Length == 0)
                    {
                        Message(FENLARIA.Common.SysMessageInfo.Custom, "请选择记录！");
                    }

                    // Only the first selected handle is used, even when several rows are selected.
                    dtTag.Rows.Add(gv.GetDataRow(selectedRowsHandles[0]).ItemArray);
                }

                // Callers read the chosen rows from Tag once the dialog returns OK.
                this.Tag = dtTag;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception er)
            {
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            // Double-click confirms only in Radio mode with exactly one selected row, and it
            // reuses the OK path.
            if (gv.SelectedRowsCount == 1 && this.selecttype == SelectType.Radio)
            {
                this.bntOK_Click(null, null);
            }
        }

        private void gv_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // bntOK starts disabled in the designer. Any focus change enables it, and nothing here
            // disables it again.
            bntOK.Enabled = true;
        }
        #endregion
    }
}
