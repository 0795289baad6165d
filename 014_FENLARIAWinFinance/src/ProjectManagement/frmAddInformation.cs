/*
 * Dialog for adding or editing one document record attached to a matter identified by SubCode. The
 * two-argument constructor chooses the mode: an empty RefDocCode prefills the entry person and
 * server date for a new record, and otherwise the existing record is loaded into the fields and
 * the HTML editor. The field subjectrefdocmod carries that choice to the later steps: Load writes
 * an existing record's binary content to a temp file, and Save either builds a new record or
 * updates the loaded one. Save then sends the record to CProjectManageDAL and, on success, stores
 * the editor's attachments under the returned code.
 */
using System;
using System.IO;
using System.Windows.Forms;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.OfficeManagerment;
using FENLARIA.BusinessRules.FinanceManagerment;

namespace FENLARIA.Win.Finance.ProjectManagement {
	/// <summary>
	/// 运作事项相关资料/文档
	/// </summary>
	public class frmAddInformation : FENLARIA.Win.Common.frmFreeForm {
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtInputBy;
		private Jalrivel.WinUI.FENLARIALabel labDocTitle;
		private Jalrivel.WinUI.ThirdControls.DXDateEdit txtDocDate;
		private Jalrivel.WinUI.FENLARIALabel labDocDate;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDocTitle;
		private Jalrivel.WinUI.FENLARIALabel fenlariaLabel2;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton ButSave;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton ButClose;
		private FENLARIA.Win.Common.Controls.Validator validator1;
		private FENLARIA.Win.Common.Controls.Validator validator2;
		private FENLARIA.Win.Common.Controls.HtmlEditorEdit htmlEditorEdit1;
		/// <summary>
		/// Used here only to read the server's date for a new record's default entry date.
		/// </summary>
		private FENLARIA.BusinessRules.OfficeManagerment.CConferManagerDAL confer=new FENLARIA.BusinessRules.OfficeManagerment.CConferManagerDAL();

		private string SubCode="";
		private string wordfile = "";
		/// <summary>
		/// Null until an existing record is loaded or Save builds a new one; Load and Save use null
		/// to mean a new record.
		/// </summary>
		private SubjectRefDocMod subjectrefdocmod=null;
		/// <summary>
		/// 必需的设计器变量
		/// </summary>
        private System.ComponentModel.IContainer components = null;

		public frmAddInformation() {
			//
			// Windows 窗体设计支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 初始化
		/// </summary>
		/// <param name="SubCode">事项号</param>
		/// <param name="RefDocCode">文档ID</param>
		public frmAddInformation(string SubCode,string RefDocCode)
			: this() {
			this.SubCode=SubCode;
			//获取相关文档
			if( string.IsNullOrEmpty(RefDocCode) ) {
				txtInputBy.Text=UserInfo.EmployeeName;
				txtDocDate.Text=confer.ServerDate.ToString("yyyy-MM-dd");
			} else {
				CProjectManageDAL proj=new CProjectManageDAL();
				// The existing record is fetched by its code and wrapped so its columns read as
				// properties.
				this.subjectrefdocmod=new SubjectRefDocMod(proj.GetSubjectRefDoc(RefDocCode));
				txtDocTitle.Text=subjectrefdocmod.DocTitle;
				txtDocDate.EditValue=subjectrefdocmod.DocDate;
				txtInputBy.Text=subjectrefdocmod.InputBy;

				// The editor gets the customer code, table name and record ID so its attachments
				// are tied to this record.
				htmlEditorEdit1.CustCode=this.UserInfo.CustCode;
				htmlEditorEdit1.TableName=SubjectRefDocMod._TableName;
				htmlEditorEdit1.RefID=subjectrefdocmod.RefDocCode;
				htmlEditorEdit1.Text=subjectrefdocmod.DocumentContext;
			}
		}

		private void frmAddInformation_Load(object sender,EventArgs e) {
			try {
				// For a new record the editor gets no RefID yet; Save links attachments after the
				// database returns a code.
				if( this.subjectrefdocmod==null ) {
					htmlEditorEdit1.CustCode=this.UserInfo.CustCode;
					htmlEditorEdit1.TableName=SubjectRefDocMod._TableName;
				} else {
					byte[] byteArray=subjectrefdocmod.BinContent;
					// Path.GetTempFileName creates an empty file; the stored bytes are written
					// into it and the path is kept in wordfile.
					wordfile=Path.GetTempFileName();
					FileStream fs=new FileStream(wordfile,FileMode.OpenOrCreate);
					fs.Write(byteArray,0,byteArray.Length);
					fs.Close();
				}
			} catch( Exception ) {
				try {
				} catch( Exception ex ) {
					ShowMessage(ex.Message, MsgType.Waring);
				}
			}
		}
		private void ButClose_Click(object sender,EventArgs e) {
			this.Close();
		}

		private void ButSave_Click(object sender,EventArgs e) {
            try
            {
                // A non-null result from Validate stops the save before the button is disabled,
                // and finally still re-enables it.
                if (Validate() != null) return;
                this.ButSave.Enabled = false;
                //写文件
                if (this.subjectrefdocmod == null)
                {
                    this.subjectrefdocmod = new SubjectRefDocMod(this.DataCache.GetBlankData(SubjectRefDocMod._TableName));
                    this.subjectrefdocmod.SubCode = this.SubCode;
                    this.subjectrefdocmod.DocTitle = txtDocTitle.Text; 
                    this.subjectrefdocmod.DocDate = Convert.ToDateTime(txtDocDate.EditValue);
                    // The entry person comes from the logged-in user, not from the read-only
                    // txtInputBy box.
                    this.subjectrefdocmod.InputBy = this.UserInfo.EmployeeName;
                    subjectrefdocmod.DeptId = UserInfo.DeptId;
                    subjectrefdocmod.DeptName = UserInfo.DeptName;
                    subjectrefdocmod.PosID = UserInfo.PositionId;
                    subjectrefdocmod.PosName = UserInfo.PositionName;
                    this.subjectrefdocmod.DocumentContext = htmlEditorEdit1.Text;

                    // DataSetName marks the record as new; later steps test this text to choose
                    // the insert path.
                    this.subjectrefdocmod.DataSet.DataSetName = ActionEnum.Creatable.ToString();
                }
                else
                {
                    // Editing changes only title, date and content; entry person, department and
                    // position keep their stored values.
                    this.subjectrefdocmod.DocTitle = txtDocTitle.Text;
                    this.subjectrefdocmod.DocDate = Convert.ToDateTime(txtDocDate.EditValue);
                    this.subjectrefdocmod.DocumentContext = htmlEditorEdit1.Text;
                }

                if (this.subjectrefdocmod.DataSet.DataSetName == ActionEnum.Creatable.ToString())
                {
                    // For new records a fresh temp file is created and its full length is read
                    // into BinContent.
                    wordfile = Path.GetTempFileName();
                    Application.DoEvents();
                    FileStream fso = new FileStream(wordfile, FileMode.Open);
                    byte[] byteArray = new byte[fso.Length];
                    fso.Read(byteArray, 0, byteArray.Length);
                    this.subjectrefdocmod.BinContent = byteArray;
                    fso.Close();
                }

                CProjectManageDAL dal = new CProjectManageDAL();
                //保存到数据库中
                System.Data.ReturnValueDataSet result = dal.UpdateSubjectRefDoc(this.subjectrefdocmod.DataSet,
                    (this.subjectrefdocmod.DataSet.DataSetName == ActionEnum.Creatable.ToString()));

                if (result.ReturnValue)
                {
                    // result.Code is the saved record's code, which the editor uses to store
                    // attachments against it.
                    htmlEditorEdit1.SaveAttachfile(result.Code);
                    Message(SysMessageInfo.SAVE);
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    Message(SysMessageInfo.SAVE_N);
                }
            }
            catch (Exception)
            {
                // Any exception in the save path shows one generic error and leaves the dialog
                // open.
                this.ShowMessage("文件保存过程中发生错误！", FENLARIA.Win.Common.frmBase.MsgType.Error);
            }
            finally
            {
                this.ButSave.Enabled = true;
            }
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// validator1 and validator2 require a non-empty title and entry date, and the
		/// right-to-left flow panel puts Close at the far right with Save to its left.
		/// </summary>
		private void InitializeComponent() {this.txtInputBy = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
this.labDocTitle = new Jalrivel.WinUI.FENLARIALabel();
this.txtDocDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
this.labDocDate = new Jalrivel.WinUI.FENLARIALabel();
this.txtDocTitle = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
this.fenlariaLabel2 = new Jalrivel.WinUI.FENLARIALabel();
this.ButSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
this.ButClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
this.validator1 = new FENLARIA.Win.Common.Controls.Validator();
this.validator2 = new FENLARIA.Win.Common.Controls.Validator();
this.htmlEditorEdit1 = new FENLARIA.Win.Common.Controls.HtmlEditorEdit();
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
((System.ComponentModel.ISupportInitialize)(this.htmlEditorEdit1)).BeginInit();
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
this.panTop.Size = new System.Drawing.Size(814, 45);
// 
// panBottom
// 
this.panBottom.Controls.Add(this.flowLayoutPanel1);
this.panBottom.Location = new System.Drawing.Point(0, 533);
this.panBottom.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
this.panBottom.Size = new System.Drawing.Size(814, 40);
// 
// panBut
// 
this.panBut.Location = new System.Drawing.Point(0, 45);
this.panBut.Size = new System.Drawing.Size(814, 0);
// 
// panMain
// 
this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
this.panMain.Appearance.Options.UseBackColor = true;
this.panMain.Controls.Add(this.htmlEditorEdit1);
this.panMain.Location = new System.Drawing.Point(0, 45);
this.panMain.Size = new System.Drawing.Size(814, 488);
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
// ButSave
// 
this.ButSave.Location = new System.Drawing.Point(97, 3);
this.ButSave.Name = "ButSave";
this.ButSave.Size = new System.Drawing.Size(75, 23);
this.ButSave.TabIndex = 0;
this.ButSave.Text = "保存";
this.ButSave.Click += new System.EventHandler(this.ButSave_Click);
// 
// flowLayoutPanel1
// 
this.flowLayoutPanel1.Controls.Add(this.ButClose);
this.flowLayoutPanel1.Controls.Add(this.ButSave);
this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Right;
this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
this.flowLayoutPanel1.Location = new System.Drawing.Point(558, 8);
this.flowLayoutPanel1.Name = "flowLayoutPanel1";
this.flowLayoutPanel1.Size = new System.Drawing.Size(256, 32);
this.flowLayoutPanel1.TabIndex = 213;
// 
// ButClose
// 
this.ButClose.Location = new System.Drawing.Point(178, 3);
this.ButClose.Name = "ButClose";
this.ButClose.Size = new System.Drawing.Size(75, 23);
this.ButClose.TabIndex = 1;
this.ButClose.Text = "关闭";
this.ButClose.Click += new System.EventHandler(this.ButClose_Click);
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
// htmlEditorEdit1
// 
this.htmlEditorEdit1.AttachFlag = "htmleditor";
this.htmlEditorEdit1.AutoPost = true;
this.htmlEditorEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
this.htmlEditorEdit1.Location = new System.Drawing.Point(2, 2);
this.htmlEditorEdit1.Name = "htmlEditorEdit1";
this.htmlEditorEdit1.SaveType = FENLARIA.Win.Common.Controls.HtmlEditorEdit.SaveTypeEnum.DataSet;
this.htmlEditorEdit1.Size = new System.Drawing.Size(810, 484);
this.htmlEditorEdit1.TabIndex = 0;
// 
// frmAddInformation
// 
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.ClientSize = new System.Drawing.Size(814, 573);
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
this.Name = "frmAddInformation";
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
((System.ComponentModel.ISupportInitialize)(this.htmlEditorEdit1)).EndInit();
this.ResumeLayout(false);

		}

		#endregion
	}
}
