/*
 * Shows one short message chosen by PKID and lets the user reply to it. On Load, LoadData fills
 * the read-only fields from the message row, then marks the current employee's reader record as
 * read, adds one to its count and saves it. The reply button enlarges the form to show the reply
 * controls. Sending builds a new SMSInfo row for the current user and an unread SMSReader row
 * addressed to the original sender, then saves both tables in one DataSet. The reply path reads
 * `dt`, so it depends on LoadData having loaded a message row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using FENLARIA.Win.Common;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.OfficeManagerment;

namespace FENLARIA.Win.OA.Messaging
{
    public partial class frmMessageView : frmFreeForm
    {
        public frmMessageView()
        {
            InitializeComponent();
        }
        /// <summary>
        /// An `_type` of "Send" makes LoadData hide the reply button.
        /// </summary>
        public frmMessageView(string _pkId, string _type)
        {
            InitializeComponent();
            this.PKID = _pkId;
            this.OP = _type;
        }


        private AnnouncementInfoDAL AnnDAL = new AnnouncementInfoDAL();
        private String PKID = "";
        private String OP = "";
        /// <summary>
        /// Holds the message row filled by LoadData; ReaderLog later takes the original sender's
        /// details from its first row.
        /// </summary>
        System.Data.DataTable dt = new DataTable();

        private void LoadData()
        {
            // With an empty PKID nothing is loaded, and the fields stay blank.
            if (!string.IsNullOrEmpty(PKID))
            {
                try
                {
                    if (this.OP == "Send")
                    {
                        this.dxSimpleButton1.Visible = false;   
                    }

                    DataSet ds = new DataSet();
                    dt = AnnDAL.GetSMSInfoByID(PKID).Tables[0];
                    this.txtBookRemarks.Text = dt.Rows[0]["SMSContent"].ToString();
                    this.txtDept.Text = dt.Rows[0]["SendByDeptName"].ToString();
                    this.txtEmp.Text = dt.Rows[0]["SendByName"].ToString();
                    this.txtSendDate.Text = ((DateTime)dt.Rows[0]["SendTime"]).ToString("yyyy-MM-dd HH:mm");
                    // The current employee's reader record is updated; for example, a Readcount of
                    // 2 is saved as 3.
                    DataTable dtD = AnnDAL.GetSMSReadByID(PKID, UserInfo.EmployeeID).Tables[0];
                    dtD.Rows[0]["ReadInd"] = "Y";
                    dtD.Rows[0]["ReadTime"] = AnnDAL.ServerDate;
                    dtD.Rows[0]["Readcount"] = Convert.ToInt32(dtD.Rows[0]["Readcount"].ToString()) + 1;
                    dtD.TableName = "SMSReader";
                    // A copy is added because a DataTable can belong to only one DataSet, and dtD
                    // already belongs to the set returned by GetSMSReadByID.
                    ds.Tables.Add(dtD.Copy());
                    AnnDAL.SMSInfoSave(ds);
                }
                catch { }
            }
        }

        private void btnSendNotice_Click(object sender, EventArgs e)
        {
            // A reply made only of spaces counts as empty and is rejected before anything is
            // built.
            if (txtRec.Text.Trim() == "")
            {
                this.ShowMessage("回复内容不能为空!", frmBase.MsgType.Waring);
                return;
            }

            DataSet ds = new DataSet();
            DataTable dtTemp = DataCache.GetInstance().GetBlankData(new object[] { "SMSInfo" }).Tables[0];

            DataRow drTemp = dtTemp.NewRow();

            drTemp["PKID"] = "";
            drTemp["CustCode"] = base.UserInfo.CustCode;
            drTemp["SMSContent"] = txtRec.Text.ToString();
            drTemp["SendBy"] = base.UserInfo.EmployeeID;
            drTemp["SendByName"] = base.UserInfo.EmployeeName;
            drTemp["SendByDeptId"] = base.UserInfo.DeptId;
            drTemp["SendByDeptName"] = base.UserInfo.DeptName;
            drTemp["SendTime"] = AnnDAL.ServerDate;
            dtTemp.Rows.Add(drTemp);
            ds.Tables.Add(dtTemp.Copy());
            // The reader row must be added before saving, so the message and its recipient go to
            // SMSInfoSave in one call.
            ReaderLog(ds);
            if (AnnDAL.SMSInfoSave(ds))
            {
                this.ShowMessage("消息回复成功!", frmBase.MsgType.Waring);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                this.ShowMessage("消息回复失败!", frmBase.MsgType.Waring);
            }
        }

        /// <summary>
        /// Appends an SMSReader table addressed to the sender in `dt`, with ReadInd "N" and
        /// Readcount "0". This throws if `dt` has no rows.
        /// </summary>
        private void ReaderLog(DataSet ds)
        {
            DataTable dtTemp = DataCache.GetInstance().GetBlankData(new object[] { "SMSReader" }).Tables[0];

            DataRow drTemp = dtTemp.NewRow();

            drTemp["EmpID"] = dt.Rows[0]["SendBy"].ToString();
            drTemp["EmpName"] = dt.Rows[0]["SendByName"].ToString();
            drTemp["EmpDeptId"] = dt.Rows[0]["SendByDeptId"].ToString();
            drTemp["EmpDeptName"] = dt.Rows[0]["SendByDeptName"].ToString();
            drTemp["ReadInd"] = "N";
            drTemp["Readcount"] = "0";
            drTemp["PKID"] = "";
            dtTemp.Rows.Add(drTemp);
            dtTemp.TableName = "SMSReader";
            ds.Tables.Add(dtTemp.Copy());
        }

        /// <summary>
        /// Both close buttons use this handler, so it closes the form whether or not the reply area
        /// is open.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void frmMessageView_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void dxSimpleButton1_Click(object sender, EventArgs e)
        {
            this.dxSimpleButton1.Visible = false;
            this.btnSendNotice.Visible = true;
            this.txtRec.Visible = true;
            this.lblRec.Visible = true;
            this.panBottom.Visible = true;
            this.btnClose.Visible = false;
            this.btnClose1.Visible = true;
            // The form grows by 90 pixels to make room for the reply box and buttons, which sit
            // below the message area.
            this.Height += 90;
        }
    }
}
