/*
 * Shows a table of employees in a grid where each row has a selection tick box, in one of two
 * modes set by the operation string: "Notice" for attendees, any other value for readers of a
 * record. Load sets the title and hides controls for the chosen mode, then binds the table to the
 * grid. OK counts ticked rows and, if there are any, passes the whole table to the owning
 * frmCreateConference through popDT and returns OK. The add-reader button appends employees picked
 * in a dialog, leaving out those already listed.
 */
using System;





using System.Windows.Forms;

using System.Data;

using FENLARIA.Win.Common;

using FENLARIA.Common;



namespace FENLARIA.Win.OA.Conference

{
    /// <summary>

    /// 会议通知界面
    /// </summary>
    public partial class frmConferNotice : frmFreeForm

    {



        /// <summary>
        /// Starts as an empty table, so with the parameterless constructor OK finds no ticked rows
        /// and only shows the warning.
        /// </summary>
        private System.Data.DataTable dtSource = new System.Data.DataTable();


        /// <summary>
        /// 操作标识(Notice or record)
        /// </summary>
        private string operation = string.Empty;


        /// <summary>
        /// frmConferNotice
        /// </summary>
        public frmConferNotice()
        {

            InitializeComponent();

        }



        /// <summary>
        /// frmConferNotice
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="op"></param>
        public frmConferNotice(DataTable dt, string op)
        {

            InitializeComponent();

            // Only the reference is stored, so ticks made in the grid and rows added here change
            // the caller's own table.
            this.dtSource = dt;

            this.operation = op;

        }



        /// <summary>
        /// bntOK_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bntOK_Click(object sender, EventArgs e)

        {

            // The result goes back through the owner's popDT field, so the form is expected to be
            // owned by a frmCreateConference.
            frmCreateConference frmMain = this.Owner as frmCreateConference;

            int rowTotal = 0;

            foreach (DataRow dr in this.dtSource.Rows)

            {

                // DataTable column lookup ignores case, so "isSelect" reads the grid's "IsSelect"
                // field; the value is parsed from its text, for example "True".
                if (Convert.ToBoolean(dr["isSelect"].ToString()))

                {

                    rowTotal++;

                }

            }

            // With nothing ticked the form stays open, and the warning names attendees or readers
            // according to the mode.
            if (rowTotal == 0)

            {

                if (this.operation.Equals("Notice"))

                    this.ShowMessage("请选择参会人员！", MsgType.Waring);

                else

                    this.ShowMessage("请选择送阅人员！", MsgType.Waring);

            }

            else

            {

                // The whole table is handed over, unticked rows included, so the receiver has to
                // filter on isSelect itself.
                frmMain.popDT = this.dtSource;

                this.DialogResult = DialogResult.OK;

            }

        }



        /// <summary>
        /// btnClose_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)

        {

            // Setting Cancel before closing lets the caller tell closing apart from OK.
            this.DialogResult = DialogResult.Cancel;

            this.Close();

        }



        /// <summary>
        /// frmConferNotice_Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmConferNotice_Load(object sender, EventArgs e)

        {

            // Notice mode hides the toolbar strip by giving it zero height; the other mode keeps
            // it and hides the Remarks column instead.
            if (this.operation.Equals("Notice"))

            {

                this.Text = "发送通知";

                this.panBut.Height = 0;

                this.btnAddReader.Visible = false;

            }

            else

            {

                this.Text = "发送会议记录";

                this.gv.Columns["Remarks"].Visible = false;

            }

            // Binding comes last, after the column visibility for the mode has been set.
            this.gc.DataSource = dtSource;
        }


        /// <summary>
        /// btnAddReader_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddReader_Click(object sender, EventArgs e)
        {
            // Builds a comma list of the IDs already shown, for example rows 5 and 9 give "5,9";
            // an empty table gives an empty string.
            string exceptIds = string.Empty;
            foreach ( DataRow drv in dtSource.Rows)
            {
                if (string.IsNullOrEmpty(exceptIds))
                    exceptIds = drv["EmployeeID"].ToString();
                else
                    exceptIds =exceptIds + "," + drv["EmployeeID"].ToString();
            }


             // The comma list is passed as the last argument, which keeps employees already in the
             // grid out of the choices.
             Win.Common.SelectEmployeeDialog selectEmployeeDialog = new Win.Common.SelectEmployeeDialog(Win.Common.SelectType.Radio, "", false, false,"",exceptIds);
             FENLARIA.Common.EmployeeInfoMod employee;
             DataRow readerRow;

             

             if (selectEmployeeDialog.ShowDialog() == DialogResult.OK)
             {
                 // The picked employees come back in Tag as a DataTable; any other Tag value adds
                 // nothing.
                 if (selectEmployeeDialog.Tag is DataTable)
                 {
                     foreach (DataRow drv in (selectEmployeeDialog.Tag as DataTable).Rows)
                     {
                         employee = new FENLARIA.Common.EmployeeInfoMod(drv);
                         readerRow = dtSource.NewRow();
                         readerRow["EmployeeID"] = employee.EmployeeId;
                         readerRow["EmployeeName"] = employee.EmployeeName;
                         readerRow["DeptCode"] = employee.DeptId;
                         readerRow["DeptName"] = employee.GetValue("DeptName").ToString();
                         readerRow["PositionCode"] = employee.PositionId;
                         readerRow["PositionName"] = employee.GetValue("PositionName").ToString();
                         // New rows are marked as readers only and as new, and are ticked already
                         // so that OK counts them.
                         readerRow["OnlyReader"] = "Y";
                         readerRow["NewReader"] = true;
                         readerRow["isSelect"] = true;
                         dtSource.Rows.Add(readerRow);

                     }
                 }
             }
        }

    }

}
