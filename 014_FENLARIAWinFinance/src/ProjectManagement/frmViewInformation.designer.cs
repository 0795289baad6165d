using FENLARIA.BusinessRules.FinanceManagerment;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using FENLARIA.Win.Order;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using DevExpress.XtraEditors;
using CrystalDecisions.Shared;

namespace FENLARIA.Win.Finance.ProjectManagement
{
    partial class frmViewInformation
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtInputBy = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.labDocTitle = new Jalrivel.WinUI.FENLARIALabel();
            this.txtDocDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.labDocDate = new Jalrivel.WinUI.FENLARIALabel();
            this.txtDocTitle = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.fenlariaLabel2 = new Jalrivel.WinUI.FENLARIALabel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.ButClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnPrint = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.validator1 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator2 = new FENLARIA.Win.Common.Controls.Validator();
            this.htmlEditorView1 = new FENLARIA.Win.Common.Controls.HtmlEditorView();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInputBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocTitle.Properties)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.htmlEditorView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.validator2);
            this.panTop.Controls.Add(this.validator1);
            this.panTop.Controls.Add(this.txtInputBy);
            this.panTop.Controls.Add(this.labDocTitle);
            this.panTop.Controls.Add(this.txtDocDate);
            this.panTop.Controls.Add(this.labDocDate);
            this.panTop.Controls.Add(this.txtDocTitle);
            this.panTop.Controls.Add(this.fenlariaLabel2);
            this.panTop.Size = new System.Drawing.Size(804, 45);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.flowLayoutPanel1);
            this.panBottom.Location = new System.Drawing.Point(0, 533);
            this.panBottom.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.panBottom.Size = new System.Drawing.Size(804, 40);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 45);
            this.panBut.Size = new System.Drawing.Size(804, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.htmlEditorView1);
            this.panMain.Location = new System.Drawing.Point(0, 45);
            this.panMain.Size = new System.Drawing.Size(804, 488);
            // 
            // txtInputBy
            // 
            this.txtInputBy.BorderColor = System.Drawing.Color.Transparent;
            this.txtInputBy.Enabled = false;
            this.txtInputBy.Location = new System.Drawing.Point(353, 12);
            this.txtInputBy.Name = "txtInputBy";
            this.txtInputBy.Size = new System.Drawing.Size(127, 21);
            this.txtInputBy.TabIndex = 1;
            // 
            // labDocTitle
            // 
            this.labDocTitle.BackColor = System.Drawing.Color.Transparent;
            this.labDocTitle.Location = new System.Drawing.Point(14, 16);
            this.labDocTitle.Name = "labDocTitle";
            this.labDocTitle.Size = new System.Drawing.Size(74, 14);
            this.labDocTitle.TabIndex = 207;
            this.labDocTitle.Text = "资料名称：";
            this.labDocTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDocDate
            // 
            this.txtDocDate.EditValue = null;
            this.txtDocDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtDocDate.Location = new System.Drawing.Point(580, 12);
            this.txtDocDate.Name = "txtDocDate";
            this.txtDocDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDocDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtDocDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDocDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtDocDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDocDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtDocDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtDocDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDocDate.Size = new System.Drawing.Size(146, 21);
            this.txtDocDate.TabIndex = 2;
            // 
            // labDocDate
            // 
            this.labDocDate.BackColor = System.Drawing.Color.Transparent;
            this.labDocDate.Location = new System.Drawing.Point(504, 16);
            this.labDocDate.Name = "labDocDate";
            this.labDocDate.Size = new System.Drawing.Size(70, 14);
            this.labDocDate.TabIndex = 205;
            this.labDocDate.Text = "录入日期：";
            this.labDocDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDocTitle
            // 
            this.txtDocTitle.BorderColor = System.Drawing.Color.Transparent;
            this.txtDocTitle.Location = new System.Drawing.Point(90, 12);
            this.txtDocTitle.Name = "txtDocTitle";
            this.txtDocTitle.Size = new System.Drawing.Size(167, 21);
            this.txtDocTitle.TabIndex = 0;
            // 
            // fenlariaLabel2
            // 
            this.fenlariaLabel2.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel2.Location = new System.Drawing.Point(277, 17);
            this.fenlariaLabel2.Name = "fenlariaLabel2";
            this.fenlariaLabel2.Size = new System.Drawing.Size(70, 14);
            this.fenlariaLabel2.TabIndex = 203;
            this.fenlariaLabel2.Text = "录入人：";
            this.fenlariaLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.ButClose);
            this.flowLayoutPanel1.Controls.Add(this.btnPrint);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(548, 8);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(256, 32);
            this.flowLayoutPanel1.TabIndex = 213;
            // 
            // ButClose
            // 
            this.ButClose.Location = new System.Drawing.Point(178, 3);
            this.ButClose.Name = "ButClose";
            this.ButClose.Size = new System.Drawing.Size(75, 23);
            this.ButClose.TabIndex = 0;
            this.ButClose.Text = "关闭";
            this.ButClose.Click += new System.EventHandler(this.ButClose_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnPrint.Location = new System.Drawing.Point(97, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 8;
            this.btnPrint.Text = "打印文档";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // validator1
            // 
            this.validator1.BackColor = System.Drawing.Color.Transparent;
            this.validator1.ControlToValidate = this.txtDocTitle;
            this.validator1.ErrorMessage = null;
            this.validator1.IsNotNull = true;
            this.validator1.Label = this.labDocTitle;
            this.validator1.LabelText = "资料名称";
            this.validator1.Location = new System.Drawing.Point(259, 14);
            this.validator1.Name = "validator1";
            this.validator1.Size = new System.Drawing.Size(12, 17);
            this.validator1.TabIndex = 209;
            this.validator1.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // validator2
            // 
            this.validator2.BackColor = System.Drawing.Color.Transparent;
            this.validator2.ControlToValidate = this.txtDocDate;
            this.validator2.ErrorMessage = null;
            this.validator2.IsNotNull = true;
            this.validator2.Label = this.labDocDate;
            this.validator2.LabelText = "录入日期";
            this.validator2.Location = new System.Drawing.Point(732, 14);
            this.validator2.Name = "validator2";
            this.validator2.Size = new System.Drawing.Size(12, 17);
            this.validator2.TabIndex = 210;
            this.validator2.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // htmlEditorView1
            // 
            this.htmlEditorView1.AttachFlag = "htmleditor";
            this.htmlEditorView1.AutoPost = true;
            this.htmlEditorView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htmlEditorView1.Location = new System.Drawing.Point(2, 2);
            this.htmlEditorView1.Name = "htmlEditorView1";
            this.htmlEditorView1.SaveType = FENLARIA.Win.Common.Controls.HtmlEditorView.SaveTypeEnum.DB;
            this.htmlEditorView1.Size = new System.Drawing.Size(800, 484);
            this.htmlEditorView1.TabIndex = 0;
            // 
            // frmViewInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 573);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmViewInformation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "项目相关资料";
            this.Load += new System.EventHandler(this.frmAddInformation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtInputBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocTitle.Properties)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.htmlEditorView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DXTextEdit txtInputBy;
        private FENLARIALabel labDocTitle;
        private DXDateEdit txtDocDate;
        private FENLARIALabel labDocDate;
        private DXTextEdit txtDocTitle;
        private FENLARIALabel fenlariaLabel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private DXSimpleButton ButClose;
        private Validator validator1;
        private Validator validator2;
        private string SubCode = "";
        private string wordfile = "";
        private DXSimpleButton btnPrint;
        private string RefDocCode = "";
        private SubjectRefDocMod subjectrefdocmod = null;
        private FENLARIA.Win.Common.Controls.HtmlEditorView htmlEditorView1;

    }
}
