/*
 * Dialog that lets the user choose the first accounting period as a year and a month, checks it
 * against the earliest voucher period the subject DAL reports, and returns the choice to the
 * opener. On load, the two combo boxes are filled and preselected from the server date. Confirm
 * builds a yyyyMM string and refuses it when a voucher already exists in an earlier period.
 * Otherwise it stores the string in Tag and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using FENLARIA.Win.Common;
using FENLARIA.BusinessRules.FinanceManagerment;
using DevExpress.XtraEditors.Controls;

namespace FENLARIA.Win.Finance.AccountingSubject
{
    public partial class frmAccountPeriod : frmFreeForm
    {
        /// <summary>
        /// 操作科目业务类
        /// </summary>
        CSubjectSetDAL cSubDAL = new CSubjectSetDAL();

        public frmAccountPeriod ()
        {
            InitializeComponent ();
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitForm ()
        {
            ImageComboBoxItem matype;
            List<ImageComboBoxItem> listmatype = new List<ImageComboBoxItem> ();
            // The year list and the defaults come from the server date rather than the local
            // clock.
            DateTime serverDt = cSubDAL.ServerDate;
            int nowyear = serverDt.Year;
            int nowmonth = serverDt.Month;

            // Years run from 20 before to 49 after the server year, so 2024 gives 2004 through
            // 2073.
            for (int i = nowyear - 20; i < nowyear + 50; i++) {
                matype = new ImageComboBoxItem ();
                matype.Value = i;
                matype.Description = i.ToString ();
                listmatype.Add (matype);
            }
            this.txtYearfrom.Properties.Items.AddRange (listmatype.ToArray ());

            listmatype = new List<ImageComboBoxItem> ();
            for (int i = 1; i <= 12; i++) {
                matype = new ImageComboBoxItem ();
                matype.Value = i;
                matype.Description = i.ToString ();
                listmatype.Add (matype);
            }
            this.txtMonthfrom.Properties.Items.AddRange (listmatype.ToArray ());

            this.txtYearfrom.EditValue = nowyear;
            this.txtMonthfrom.EditValue = nowmonth;
        }

        private void frmAccountPeriod_Load (object sender, EventArgs e)
        {
            InitForm ();
        }

        private void btnConfirm_Click (object sender, EventArgs e)
        {
            string setValue = "";
            // A one-digit month gets a leading zero so the value is always yyyyMM, so year 2024
            // and month 3 give "202403".
            if (this.txtMonthfrom.Text.Length == 2) {
                setValue = this.txtYearfrom.Text + this.txtMonthfrom.Text;
            } else {
                setValue = this.txtYearfrom.Text + "0" + this.txtMonthfrom.Text;
            }
            string firstYearMonth = cSubDAL.GetFirstVoucherYearMonth ();
            // An empty result means no voucher exists, so any period is accepted.
            if (!string.IsNullOrEmpty (firstYearMonth)) {
                if (int.Parse (firstYearMonth) < int.Parse (setValue)) {
                    ShowMessage ("第一个会计期间不正确，" + firstYearMonth.Substring (0, 4) + "年" + firstYearMonth.Substring (4, 2) + "月存在凭证！", frmBase.MsgType.Waring);
                    return;
                }
            }
            // Tag is set only on this OK path and carries the yyyyMM string.
            this.Tag = setValue;
            this.DialogResult = DialogResult.OK;
            this.Close ();
        }

        private void btnClose_Click (object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close ();
        }
    }
}
