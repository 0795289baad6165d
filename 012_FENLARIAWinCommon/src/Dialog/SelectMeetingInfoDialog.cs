/*
 * Lets the user pick meeting rooms from a filtered list and returns them through Tag with
 * DialogResult.OK. BindData runs on load and on each search: it queries with the three filter
 * boxes, adds a boolean IsSelect column, ticks rows whose meetingid is in the preset list, and
 * binds the first table to the grid. The OK handler builds a table with the same columns, either
 * from ticked rows in CheckBox mode or from the first selected grid row otherwise.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using FENLARIA.BusinessRules.BaseInfo;
using Jalrivel.Common;

namespace FENLARIA.Win.Common.Dialog
{
    public partial class SelectMeetingInfoDialog : FENLARIA.Win.Common.frmList
    {
        /// <summary>
        /// CheckBox makes OK read IsSelect; any other value makes it use the grid's selected rows.
        /// </summary>
        private SelectType selecttype = SelectType.Radio;

        /// <summary>
        /// Comma-separated meetingid values to pre-tick; empty ticks nothing.
        /// </summary>
        private string meetingid = "";

        public SelectMeetingInfoDialog()
        {
            InitializeComponent();
        }

        public SelectMeetingInfoDialog(SelectType selecttype, string meetingid)
        {
            InitializeComponent();
            this.selecttype = selecttype;
            this.meetingid = meetingid;
        }

        protected void BindData()
        {
            try
            {
                CMeetingInfoDAL dal = new CMeetingInfoDAL();
                Data = dal.GetMeetingInfoList(UserInfo.CustCode, UserInfo.UserName, UserInfo.SystemLanguage, txtMeetingCode.Text, txtMeetingName.Text , "", txtMeetingType.Text, "Y");
                // Adding the column with DefaultValue false gives every fetched row false, so the
                // bool cast further down finds a value.
                DataColumn dc = new DataColumn("IsSelect", System.Type.GetType("System.Boolean"));
                dc.DefaultValue = false;
                Data.Tables[0].Columns.Add(dc);
                if (!string.IsNullOrEmpty(meetingid))
                {
                    // Example: "A,B'C" gives meetingid in ('A','B''C'), because quotes are doubled
                    // before commas become quote-comma-quote.
                    DataRow[] drList = Data.Tables[0].Select("meetingid in ('" + meetingid.Replace("'", "''").Replace(",", "','") + "')");
                    foreach (DataRow dr in drList)
                    {
                        dr["IsSelect"] = true;
                    }
                }

                gc.DataSource = Data.Tables[0];
                //判断是否被选中
                for (int i = 0; i < Data.Tables[0].Rows.Count; i++)
                {
                    // Later ticked rows overwrite the focus, so the last ticked row ends up
                    // focused.
                    if ((bool)(Data.Tables[0].Rows[i]["IsSelect"]) == true)
                    {
                        gv.FocusedRowHandle = i;
                    }
                }
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, MsgType.Error);
            }
        }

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
                // Clone copies only the schema, IsSelect included, so the result has the grid's
                // columns.
                DataTable newdt = Data.Tables[0].Clone();
                if (selecttype == SelectType.CheckBox)
                {
                    DataTable tmpdt = Data.Tables[0];
                    foreach (DataRow dr in tmpdt.Rows)
                    {
                        bool isselect = (bool)(dr["IsSelect"]);
                        if (isselect == true)
                        {
                            newdt.Rows.Add(dr.ItemArray);
                        }
                    }

                    if (newdt.Rows.Count == 0)
                    {
                        // Processing continues after the message, so an empty table is still
                        // returned with OK.
                        Message(FENLARIA.Common.SysMessageInfo.CANCEL_N, new string[] { });
                    }
                }
                else
                {
                    // Radio mode returns only the first selected row handle, mapped back to its
                    // data row through the grid view.
                    int[] selrow = gv.GetSelectedRows();
                    DataTable tmpdt = Data.Tables[0];
                    newdt.Rows.Add(gv.GetDataRow(selrow[0]).ItemArray);
                }
                // Callers read the chosen rows from Tag once DialogResult is OK.
                this.Tag = newdt;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Only the filters are cleared; the grid keeps its rows until the next search.
        /// </summary>
        private void bntReset_Click(object sender, EventArgs e)
        {
            txtMeetingCode.Text = "";
            txtMeetingName.Text = "";
            txtMeetingType.Text = "";
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            // Double-click confirms only in Radio mode with exactly one selected row.
            if ((gv.SelectedRowsCount == 1) && (this.selecttype == SelectType.Radio))
            {
                bntOK_Click(null, null);
            }
        }


    }
}
