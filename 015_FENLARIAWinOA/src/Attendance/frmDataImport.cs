/*
 * Hosts an attendance import wizard control and handles its import step. The constructor sets the
 * guide's import type and subscribes DoImport to its event. When the event fires, every row of the
 * guide's returned DataSet is checked for a blank employee ID, employee name or work date, and
 * then the whole set goes to ImportAttendanceRecord. The returned string decides whether success,
 * failure or a custom message is shown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.BusinessRules.OfficeManagerment;

namespace FENLARIA.Win.OA.Attendance
{
	/// <summary>
	/// 考勤数据导入窗体
	/// </summary>
	public class frmDataImport : FENLARIA.Win.Common.frmList
	{
		private DataImportGuide dataImportGuide1;
		private DXSimpleButton dxSimpleButton1;
		CAttendanceDAL cAttend = new CAttendanceDAL();
		private System.ComponentModel.IContainer components = null;
       
        public frmDataImport() {
            InitializeComponent();
            dataImportGuide1.DataImportType = "AttendanceDataImport";
            dataImportGuide1.DoImport += new System.EventHandler(DoImport);
        }
        
        private void frmDataImport_Load(object sender, System.EventArgs e){

		}

        private void DoImport(object sender, System.EventArgs e) {
            try {
                DataSet ds = dataImportGuide1.ReturnDataSet;
                // All rows are checked before anything is sent, and the first blank field cancels
                // the whole import, so only complete sets reach the data layer. Only the first
                // table is checked.
                foreach (DataRow tempdr in ds.Tables[0].Rows) {
                    if (string.IsNullOrEmpty(tempdr["EmployeeID"].ToString())) {
                        ShowMessage("存在员工编码为空的记录！", MsgType.Waring);
                        return;
                    }
                    if (string.IsNullOrEmpty(tempdr["EmployeeName"].ToString())) {
                        ShowMessage("存在员工姓名为空的记录！", MsgType.Waring);
                        return;
                    }
                    if (string.IsNullOrEmpty(tempdr["WorkDate"].ToString())) {
                        ShowMessage("存在工作日为空的记录！", MsgType.Waring);
                        return;
                    }
                }
                string msg = cAttend.ImportAttendanceRecord(ds);
                // Equals is case-sensitive, so a result of "true" instead of "True" falls through
                // to the last branch and is shown as a message text.
                if (msg.Equals(System.Boolean.TrueString)) {
                    ShowMessage("数据导入成功！", MsgType.Waring);
                    // The guide is only told to finish after a successful import.
                    dataImportGuide1.AfterImporting();
                } else if (msg.Equals(System.Boolean.FalseString)) {
                    ShowMessage("数据导入失败！", MsgType.Waring);
                    return;
                } else {
                    ShowMessage(msg, MsgType.Waring);
                }
            } catch (Exception) {
                // Every exception lands here, including a missing EmployeeID column, and shows
                // this same time-format message.
                MessageBox.Show("请检查时间格式是否正确！");
            }
        }

        private void dxSimpleButton1_Click(object sender, EventArgs e) {
            CAttendanceManagentDAL cm = new CAttendanceManagentDAL();
            // The button is created hidden. Its click passes fixed arguments and shows the
            // returned object's text.
            object o = cm.GenAttdStatisticsData("700001000021", "2010", "9", "{D8F15866-25C2-40D0-8078-B4BFC355BA19}");
            MessageBox.Show(o.ToString());
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.dataImportGuide1 = new DataImportGuide();
            this.dxSimpleButton1 = new DXSimpleButton();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(792, 0);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.dxSimpleButton1);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.dataImportGuide1);
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Size = new System.Drawing.Size(792, 526);
            // 
            // dataImportGuide1
            // 
            this.dataImportGuide1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataImportGuide1.Location = new System.Drawing.Point(0, 0);
            this.dataImportGuide1.Name = "dataImportGuide1";
            this.dataImportGuide1.Size = new System.Drawing.Size(792, 526);
            this.dataImportGuide1.TabIndex = 0;
            this.dataImportGuide1.Value = "";
            // 
            // dxSimpleButton1
            // 
            this.dxSimpleButton1.Location = new System.Drawing.Point(671, 6);
            this.dxSimpleButton1.Name = "dxSimpleButton1";
            this.dxSimpleButton1.Size = new System.Drawing.Size(109, 27);
            this.dxSimpleButton1.TabIndex = 0;
            this.dxSimpleButton1.Text = "dxSimpleButton1";
            this.dxSimpleButton1.Visible = false;
            this.dxSimpleButton1.Click += new System.EventHandler(this.dxSimpleButton1_Click);
            // 
            // frmDataImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "frmDataImport";
            this.Text = "考勤数据导入";
            this.Load += new System.EventHandler(this.frmDataImport_Load);
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
