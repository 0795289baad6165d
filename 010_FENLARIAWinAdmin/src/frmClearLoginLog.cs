/*
 * Lets the user pick a login-time range and deletes the login log entries in it for the current
 * user's CustCode through CUsersDAL.ClearUserLog. InitializeComponent places two yyyy-MM-dd date
 * editors, two labels and two buttons in the inherited panTop and collapses the other inherited
 * panels to zero height. The clear button validates both dates, asks for confirmation, calls the
 * data layer and closes with DialogResult.OK on success. The close button simply closes.
 */
namespace FENLARIA.Win.Admin
{
    #region	程序注释

    /*
    	系统名称：仓储管理系统(FENLARIA:Stock Control management)
        类名:	frmClearLoginLog
        机能：用户系统中销毁无用用户登录日志
        文件名:frmClearLoginLog.cs
        开发日期：2013-09-09
    */

    #endregion

    #region	名前空间

    using System;
    using System.Windows.Forms;
    using System.Data;

    using FENLARIA.Common;
    using FENLARIA.Win.Common;
    using FENLARIA.BusinessRules.Security;
    #endregion

    #region	Class frmClearLoginLog:实际の程序部分。

    /// <summary>
    /// 用户系统中销毁无用用户登录日志
    /// </summary>
    public class frmClearLoginLog : FENLARIA.Win.Common.frmList
    {
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtToDate;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtFrDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClearLog;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Created with the form and used only by btnClearLog_Click.
        /// </summary>
        private CUsersDAL cusersdal = new CUsersDAL();

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmClearLoginLog()
        {
            
            // 该方法是 Windows 窗体设计器所必需的。
            InitializeComponent();
        }
        /// <summary>
        /// Releases the designer's component container before the base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dtToDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dtFrDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnClearLog = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.btnClose);
            this.panTop.Controls.Add(this.dtToDate);
            this.panTop.Controls.Add(this.btnClearLog);
            this.panTop.Controls.Add(this.dtFrDate);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.dxLabelControl4);
            this.panTop.Size = new System.Drawing.Size(392, 136);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 130);
            this.panBottom.Size = new System.Drawing.Size(392, 0);
            this.panBottom.Paint += new System.Windows.Forms.PaintEventHandler(this.panBottom_Paint);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 136);
            this.panBut.Size = new System.Drawing.Size(392, 0);
            // 
            // panMain
            // 
            this.panMain.Location = new System.Drawing.Point(0, 136);
            this.panMain.Size = new System.Drawing.Size(392, 0);
            // 
            // dtToDate
            // 
            this.dtToDate.EditValue = null;
            this.dtToDate.Location = new System.Drawing.Point(246, 34);
            this.dtToDate.Name = "dtToDate";
            this.dtToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtToDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtToDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtToDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtToDate.Size = new System.Drawing.Size(133, 21);
            this.dtToDate.TabIndex = 0x0003;
            // 
            // dtFrDate
            // 
            this.dtFrDate.EditValue = null;
            this.dtFrDate.Location = new System.Drawing.Point(78, 34);
            this.dtFrDate.Name = "dtFrDate";
            this.dtFrDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFrDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtFrDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFrDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtFrDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFrDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtFrDate.Properties.MaxLength = 10;
            this.dtFrDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFrDate.Size = new System.Drawing.Size(133, 21);
            this.dtFrDate.TabIndex = 0x0001;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.Location = new System.Drawing.Point(221, 37);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl3.TabIndex = 0x0002;
            this.dxLabelControl3.Text = "至";
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.Location = new System.Drawing.Point(12, 37);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl4.TabIndex = 0x0000;
            this.dxLabelControl4.Text = "登录时间：";
            // 
            // btnClearLog
            // 
            this.btnClearLog.Location = new System.Drawing.Point(242, 85);
            this.btnClearLog.Name = "btnClearLog";
            this.btnClearLog.Size = new System.Drawing.Size(64, 23);
            this.btnClearLog.TabIndex = 4;
            this.btnClearLog.Text = "清除";
            this.btnClearLog.Click += new System.EventHandler(this.btnClearLog_Click);

            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(315, 85);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(64, 23);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmClearLoginLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(392, 130);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(400, 164);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(400, 164);
            this.Name = "frmClearLoginLog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "清除日志";
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrDate.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private void btnClearLog_Click(object sender, EventArgs e)
        {
            // Trim means a whitespace-only editor counts as empty and gets the empty-time message.
            if (this.dtFrDate.Text.Trim() != "" && this.dtToDate.Text.Trim() != "")
            {
                try
                {
                    // For example, from 2013-09-10 and to 2013-09-09 shows the range message and
                    // moves focus to the end date; equal dates pass.
                    if (Convert.ToDateTime(this.dtToDate.Text) < Convert.ToDateTime(this.dtFrDate.Text))
                    {
                        this.Message(SysMessageInfo.Validate_GreaterThanEqual, new string[]{"结束时间","开始时间"});
                        this.dtToDate.Focus();
                        return;
                    }
                }
                catch
                {
                    // If either text cannot be parsed, Convert throws and the click ends here
                    // without any message.
                    return;
                }
            }
            else
            {
                this.Message(SysMessageInfo.Custom, new string[]{"登录时间不能为空！"});
                return;
            }
            try
            {
                // Choosing No leaves the form open and deletes nothing.
                if (MessageBox.Show("确认清除吗？", "系统信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The dates go to the data layer as the editors' text, not as parsed values.
                    ReturnValue returnValue = this.cusersdal.ClearUserLog(this.UserInfo.CustCode, this.dtFrDate.Text, this.dtToDate.Text);
                    // A null result or a negative Returnvalue counts as failure; zero counts as
                    // success.
                    if (returnValue != null && returnValue.Returnvalue >= 0)
                    {
                        this.Message(SysMessageInfo.Custom, new string[]{"清除成功！"});
                        // Lets a caller using ShowDialog see that the clear succeeded.
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        this.Message(SysMessageInfo.Custom, new string[]{"清除失败"});
                    }
                }
                
            }
            catch(Exception ex)
            {
                // Exceptions from the data call are reported here and the form stays open.
                this.Message(SysMessageInfo.Custom, new string[]{"清除失败：" + ex.Message});
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Wired to panBottom.Paint in InitializeComponent.
        /// </summary>
        private void panBottom_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }
    }
    #endregion
}
