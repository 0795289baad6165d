/*
 * Lists visit records in a grid, filtered by department, position, employee, date range, visitor,
 * company and status, through a data layer that also supplies the server date. The Type given to
 * the constructor switches between booked and "Visited" modes. That Type changes the default date
 * window and labels, and it is passed both to the query and to the detail dialog. Focusing a grid
 * row stores its visit code in PKCode, and editing and double-click rely on that value. Adding or
 * editing opens a modal detail form, and the grid reloads only when that form returns OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FENLARIA.Win.Common;
using FENLARIA.BusinessRules.OfficeManagerment;


namespace FENLARIA.Win.OA.Visit
{
    public partial class frmVisitInfoList : FENLARIA.Win.Common.frmList
    {
        CVisitInfoDAL CVisitInfoDAL = new CVisitInfoDAL();
        private string Type = string.Empty;
        private string PKCode = string.Empty;

        public frmVisitInfoList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Default windows for server date D: booked mode shows D to D+7, and "Visited" mode shows
        /// D-7 to D. Status always starts as "Booked" before the first load.
        /// </summary>
        public frmVisitInfoList(string strType)
        {
            InitializeComponent();
            this.Type = strType;
            this.dtFmDate.Text = CVisitInfoDAL.ServerDate.ToString("yyyy-MM-dd");
            this.dtToDate.Text = CVisitInfoDAL.ServerDate.AddDays(7).ToString("yyyy-MM-dd");
            if (Type.Equals("Visited"))
            {
                this.dtFmDate.Text = CVisitInfoDAL.ServerDate.AddDays(-7).ToString("yyyy-MM-dd");
                this.dtToDate.Text = CVisitInfoDAL.ServerDate.ToString("yyyy-MM-dd");
                gvcVisitDate.Caption = "来访时间";
                dxLabelControl2.Text = "来访时间：";
            }
            conStatus.Value = "Booked";
            BindData();
        }
        private void gvVisitInfo_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A negative handle means no data row is focused, so PKCode is cleared and edit does
            // nothing.
            PKCode = e.FocusedRowHandle >= 0 ? gvVisitInfo.GetFocusedRowCellDisplayText(gvcVisitCode) : "";
        }

        private void gvVisitInfo_DoubleClick(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(PKCode))
            {
                // The edit handler ignores its sender and args, so passing nulls is enough.
                this.btnEdit_Click(null, null);
            }
        }

        #region 按钮事件

        private void BtnSearch_Click(object sender, EventArgs e)
        {
            // The range is checked only when both dates are filled in, and equal dates pass.
            if (!string.IsNullOrEmpty(this.dtFmDate.Text) && !string.IsNullOrEmpty(this.dtToDate.Text) && this.dtFmDate.DateTime > this.dtToDate.DateTime)
            {
                ShowMessage("来访时间的结束时间不能小于开始时间！", frmBase.MsgType.Waring);
                return;
            }

            this.BindData();
            // Resyncs PKCode with whichever row is focused after the rebind, or clears it when the
            // grid is empty.
            PKCode = gvVisitInfo.RowCount > 0 ? gvVisitInfo.GetFocusedRowCellDisplayText(gvcVisitCode) : "";
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            string strDate = CVisitInfoDAL.ServerDate.ToString("yyyy-MM-dd");
            this.ConDept.Value = "";
            this.ConPosition.DeptID = "";
            this.ConPosition.Value = "";
            this.ConEmployee.Value = "";
            this.dtFmDate.Text = strDate;
            // Unlike the constructor, booked mode resets to an open-ended range with a blank end
            // date. The grid is not reloaded until the user searches again.
            this.dtToDate.Text = Type.Equals("Visited") ? strDate : "";
            this.txtVisiter.Text = "";
            this.txtCompany.Text = "";
            conStatus.Value = "Booked";
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            frmVisitInfoDetail frm = new frmVisitInfoDetail(this.Type, string.Empty);
            frm.Text = this.Text;
            DialogResult result = frm.ShowDialog();

            if (result == DialogResult.OK)
            {
                BindData();
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.PKCode))
            {
                frmVisitInfoDetail frm = new frmVisitInfoDetail(this.Type, this.PKCode);
                frm.Text = this.Text;
                DialogResult result = frm.ShowDialog();

                if (result == DialogResult.OK)
                {
                    BindData();
                }
            }
        }

        #endregion
        private void BindData()
        {
            DataSet dsData = new DataSet();
            try
            {
                dsData = CVisitInfoDAL.GetVisitInfoList(Type, ConDept.Value, ConPosition.Value, ConEmployee.Value, dtFmDate.Text, dtToDate.Text, txtVisiter.Text, txtCompany.Text, conStatus.Value);
            }
            catch (Exception ex)
            {
                string strErr = "系统报错，请联系相关人员！";
                strErr = ex.Message;
                ShowMessage(strErr, frmBase.MsgType.Infomation);
                // Returning here leaves the grid bound to its previous data.
                return;
            }
            // Only the first table of the returned set is shown.
            this.grdVisitInfo.DataSource = dsData.Tables[0];

        }
    }
}
