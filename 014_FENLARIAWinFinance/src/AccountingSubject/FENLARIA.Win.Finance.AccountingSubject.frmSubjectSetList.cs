/*
 * Shows accounting subjects as one tab per top-level category, each with a tree of that category's
 * subjects, and lets the user add a child subject, open a subject for editing, or delete a subject
 * with its children. On load, the delete button is hidden once the finance setup's initial-status
 * value reads "Finished"; LoadData then fetches every subject into ds and builds the tabs.
 * Selecting a tab or toggling either checkbox calls BindTreeList, which filters ds.Tables[0] by
 * the tab's Tag and rebinds the single shared tree list. After a dialog returns OK or a delete
 * succeeds, LoadData reruns with the current tab index, and selectedNode is used to try to refocus
 * the earlier node.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using FENLARIA.Win.Common;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList.Nodes;

namespace FENLARIA.Win.Finance.AccountingSubject
{
	public class frmSubjectSetList : FENLARIA.Win.Common.frmList
	{
        private System.ComponentModel.IContainer components = null;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxTabData;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        /// <summary>
        /// A single tree list shared by every tab; dxTabData_SelectedPageChanged moves it onto
        /// whichever page is selected.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXTreeList DataTreeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn14;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5;
        /// <summary>
        /// A hidden key column; the add, edit and delete handlers read the focused node's subject
        /// code through it.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn tcSubjectSetCode;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn15;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tcSubjectLevel;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tcParentCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        /// <summary>
        /// Its Visible state is also passed to frmSubjectDetail as the IsStandard flag, so toggling
        /// it changes how the detail form is opened.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCarryOver;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnEdit;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAdd;
        private Jalrivel.WinUI.FENLARIACheckBox chkLedger;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnDeleALL;
        /// <summary>
        /// A hidden column; a value of "Y" blocks deletion of the focused subject.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn tcIsImported;
        /// <summary>
        /// Checked in the designer, so only active subjects are shown until the user clears it.
        /// </summary>
        private Jalrivel.WinUI.FENLARIACheckBox chkActiveInd;
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        #region Windows Form Designer generated code
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dxTabData = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.DataTreeList = new Jalrivel.WinUI.ThirdControls.DXTreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn14 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCarryOver = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tcSubjectSetCode = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn15 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tcSubjectLevel = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tcParentCode = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tcIsImported = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnDeleALL = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnEdit = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnAdd = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.chkLedger = new Jalrivel.WinUI.FENLARIACheckBox();
            this.chkActiveInd = new Jalrivel.WinUI.FENLARIACheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            this.panBut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxTabData)).BeginInit();
            this.dxTabData.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataTreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(792, 0);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 566);
            this.panBottom.Size = new System.Drawing.Size(792, 0);
            // 
            // panBut
            // 
            this.panBut.Controls.Add(this.flowLayoutPanel1);
            this.panBut.Location = new System.Drawing.Point(0, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.dxTabData);
            this.panMain.Location = new System.Drawing.Point(0, 32);
            this.panMain.Size = new System.Drawing.Size(792, 534);
            // 
            // dxTabData
            // 
            this.dxTabData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxTabData.Location = new System.Drawing.Point(2, 2);
            this.dxTabData.Name = "dxTabData";
            this.dxTabData.SelectedTabPage = this.xtraTabPage1;
            this.dxTabData.Size = new System.Drawing.Size(788, 530);
            this.dxTabData.TabIndex = 1;
            this.dxTabData.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            this.dxTabData.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.dxTabData_SelectedPageChanging);
            this.dxTabData.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.dxTabData_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.DataTreeList);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(781, 500);
            this.xtraTabPage1.Text = "科目";
            // 
            // DataTreeList
            // 
            this.DataTreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2,
            this.treeListColumn4,
            this.treeListColumn14,
            this.colCarryOver,
            this.treeListColumn5,
            this.tcSubjectSetCode,
            this.treeListColumn15,
            this.tcSubjectLevel,
            this.tcParentCode,
            this.tcIsImported});
            this.DataTreeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataTreeList.Location = new System.Drawing.Point(0, 0);
            this.DataTreeList.Name = "DataTreeList";
            this.DataTreeList.OptionsBehavior.Editable = false;
            this.DataTreeList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2});
            this.DataTreeList.Size = new System.Drawing.Size(781, 500);
            this.DataTreeList.TabIndex = 0;
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn1.Caption = "科目编码";
            this.treeListColumn1.FieldName = "SubjectNO";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.OptionsColumn.ReadOnly = true;
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn2.Caption = "科目名称";
            this.treeListColumn2.FieldName = "SubjectName";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.OptionsColumn.ReadOnly = true;
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 1;
            this.treeListColumn2.Width = 280;
            // 
            // treeListColumn4
            // 
            this.treeListColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn4.Caption = "余额方向";
            this.treeListColumn4.FieldName = "OrientationName";
            this.treeListColumn4.Name = "treeListColumn4";
            this.treeListColumn4.OptionsColumn.ReadOnly = true;
            this.treeListColumn4.Visible = true;
            this.treeListColumn4.VisibleIndex = 2;
            // 
            // treeListColumn14
            // 
            this.treeListColumn14.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn14.Caption = "辅助核算";
            this.treeListColumn14.FieldName = "AssitCalculateName";
            this.treeListColumn14.Name = "treeListColumn14";
            this.treeListColumn14.OptionsColumn.ReadOnly = true;
            this.treeListColumn14.Visible = true;
            this.treeListColumn14.VisibleIndex = 3;
            // 
            // colCarryOver
            // 
            this.colCarryOver.AppearanceHeader.Options.UseTextOptions = true;
            this.colCarryOver.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCarryOver.Caption = "结转对应科目";
            this.colCarryOver.FieldName = "CarryOverSubjectName";
            this.colCarryOver.Name = "colCarryOver";
            this.colCarryOver.Visible = true;
            this.colCarryOver.VisibleIndex = 4;
            // 
            // treeListColumn5
            // 
            this.treeListColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn5.Caption = "状态";
            this.treeListColumn5.FieldName = "ActiveIndName";
            this.treeListColumn5.Name = "treeListColumn5";
            this.treeListColumn5.OptionsColumn.ReadOnly = true;
            this.treeListColumn5.Visible = true;
            this.treeListColumn5.VisibleIndex = 5;
            // 
            // tcSubjectSetCode
            // 
            this.tcSubjectSetCode.Caption = "SubjectSetCode";
            this.tcSubjectSetCode.FieldName = "SubjectSetCode";
            this.tcSubjectSetCode.Name = "tcSubjectSetCode";
            // 
            // treeListColumn15
            // 
            this.treeListColumn15.Caption = "AssitCalculate";
            this.treeListColumn15.FieldName = "AssitCalculate";
            this.treeListColumn15.Name = "treeListColumn15";
            // 
            // tcSubjectLevel
            // 
            this.tcSubjectLevel.Caption = "SubjectLevel";
            this.tcSubjectLevel.FieldName = "SubjectLevel";
            this.tcSubjectLevel.Name = "tcSubjectLevel";
            // 
            // tcParentCode
            // 
            this.tcParentCode.Caption = "ParentCode";
            this.tcParentCode.FieldName = "ParentCode";
            this.tcParentCode.Name = "tcParentCode";
            // 
            // tcIsImported
            // 
            this.tcIsImported.Caption = "treeListColumn3";
            this.tcIsImported.FieldName = "IsImported";
            this.tcIsImported.Name = "tcIsImported";
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("借", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("贷", -1, -1)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnDeleALL);
            this.flowLayoutPanel1.Controls.Add(this.btnEdit);
            this.flowLayoutPanel1.Controls.Add(this.btnAdd);
            this.flowLayoutPanel1.Controls.Add(this.chkLedger);
            this.flowLayoutPanel1.Controls.Add(this.chkActiveInd);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.flowLayoutPanel1.Size = new System.Drawing.Size(792, 32);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnDeleALL
            // 
            this.btnDeleALL.Location = new System.Drawing.Point(714, 3);
            this.btnDeleALL.Name = "btnDeleALL";
            this.btnDeleALL.Size = new System.Drawing.Size(75, 23);
            this.btnDeleALL.TabIndex = 6;
            this.btnDeleALL.Text = "删除";
            this.btnDeleALL.Click += new System.EventHandler(this.btnDeleALL_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(633, 3);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 24);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "打开";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAdd.Location = new System.Drawing.Point(521, 3);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(106, 24);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "添加下级科目";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // chkLedger
            // 
            this.chkLedger.AutoSize = true;
            this.chkLedger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLedger.Location = new System.Drawing.Point(407, 3);
            this.chkLedger.Name = "chkLedger";
            this.chkLedger.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkLedger.Size = new System.Drawing.Size(108, 24);
            this.chkLedger.TabIndex = 5;
            this.chkLedger.Text = "只显示总账科目";
            this.chkLedger.UseVisualStyleBackColor = true;
            this.chkLedger.CheckedChanged += new System.EventHandler(this.chkLedger_CheckedChanged);
            // 
            // chkActiveInd
            // 
            this.chkActiveInd.AutoSize = true;
            this.chkActiveInd.Checked = true;
            this.chkActiveInd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkActiveInd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkActiveInd.Location = new System.Drawing.Point(293, 3);
            this.chkActiveInd.Name = "chkActiveInd";
            this.chkActiveInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkActiveInd.Size = new System.Drawing.Size(108, 24);
            this.chkActiveInd.TabIndex = 7;
            this.chkActiveInd.Text = "只显示启用科目";
            this.chkActiveInd.UseVisualStyleBackColor = true;
            this.chkActiveInd.CheckedChanged += new System.EventHandler(this.chkActiveInd_CheckedChanged);
            // 
            // frmSubjectSetList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "frmSubjectSetList";
            this.Text = "明细会计科目";
            this.Load += new System.EventHandler(this.frmSubjectSetList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            this.panBut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxTabData)).EndInit();
            this.dxTabData.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataTreeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The one in-memory copy of all subjects; filtering, child lookups and parent lookups all
        /// run against its first table, and LoadData replaces it on every reload.
        /// </summary>
        private DataSet ds = null;
        private FENLARIA.BusinessRules.FinanceManagerment.CSubjectSetDAL CSSDAL = new FENLARIA.BusinessRules.FinanceManagerment.CSubjectSetDAL();
        /// <summary>
        /// Set just before a detail dialog opens, then read and cleared once by the next
        /// BindTreeList call.
        /// </summary>
        private TreeListNode selectedNode = null;

		public frmSubjectSetList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

        private void frmSubjectSetList_Load(object sender, EventArgs e)
        {
            #region 根据各业务单位的期初初始化状态判断是否可以删除所有科目
            // The initial-status row of the cached finance setup decides whether deleting subjects
            // is still allowed.
            DataTable dtData = FENLARIA.BusinessRules.Common.DataCache.GetInstance().GetBaseData(FENLARIA.Common.BaseDataCache.FinanceSetup);
            DataRow[] drArryInitialInfo = dtData.Select("InfoType='InitialStatus'");

            // Only the first matching row is read.
            string strVale = drArryInitialInfo[0]["InfoValue"].ToString();
            //期初已经初始化完成
            if (strVale=="Finished")
            {
                btnDeleALL.Visible = false;
            }
            #endregion

            // LoadData itself never binds the tree; the tree is filled through
            // dxTabData_SelectedPageChanged when the tab selection changes.
            this.LoadData(0);
        }
        /// <summary>
        /// 加载数据
        /// </summary>
        /// <param name="selectedPageIndex">当前选中的TabPage标签索引</param>
        private void LoadData(int selectedPageIndex)
        {
            // The whole subject set is loaded at once, and everything below filters this DataSet
            // locally.
            this.ds = this.CSSDAL.GetAccSubjectForSubsidiary("", "");

            DevExpress.XtraTab.XtraTabPage tabPage = null;
            List<DevExpress.XtraTab.XtraTabPage> ls = new List<DevExpress.XtraTab.XtraTabPage>();

            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                // Clearing also removes the designer's xtraTabPage1; the tree list is re-parented
                // later, in the page-change handler.
                this.dxTabData.TabPages.Clear();
                // Rows with ParentCode '0' are the top-level categories.
                DataRow[] drto = ds.Tables[0].Select("ParentCode='0'");
                for (int i = 0; i < drto.Length; i++)
                {
                    // A category gets a tab only if some row names it as parent; for example, a
                    // root with SubjectSetCode "X" is skipped unless a row has ParentCode 'X'.
                    DataRow[] drtc = ds.Tables[0].Select("ParentCode='" + drto[i]["SubjectSetCode"] + "'");

                    if (drtc.Length > 0)
                    {
                        tabPage = new DevExpress.XtraTab.XtraTabPage();
                        tabPage.Name = drto[i]["SubjectSetCode"].ToString();
                        tabPage.Text = drto[i]["SubjectName"].ToString();
                        // Tag holds the category's SubjectNO, which BindTreeList later uses both
                        // as the Types filter and as the tree's root value.
                        tabPage.Tag = drto[i]["SubjectNO"].ToString();
                        ls.Add(tabPage);
                    }
                }

                this.dxTabData.TabPages.AddRange(ls.ToArray());
                // The index from before the reload is reapplied so that the user stays on the same
                // category.
                this.dxTabData.SelectedTabPageIndex = selectedPageIndex;
            }
            else
            {
                // With no subjects, every action except delete is hidden and the tab strip is
                // emptied.
                this.btnAdd.Visible = false;
                this.chkLedger.Visible = false;
                this.chkActiveInd.Visible = false;
                this.btnEdit.Visible = false;
                this.dxTabData.TabPages.Clear();
                this.ShowMessage("请先设置账户类型！", MsgType.Waring);
                return;
            }
        }

		
		/// <summary>
		/// 绑定科目
		/// </summary>
		/// <param name="dt">科目数据</param>
		/// <param name="strParentid">当前Tab页面的编码</param>
		/// <param name="LedgerOnly">是否只显示总账科目</param>
        /// <param name="ActiveInd">是否只显示启用的科目</param>
        private void BindTreeList(DataTable dt, string strParentid, bool LedgerOnly, bool ActiveInd)
		{
            try
            {
                string strFilterFormat = "";
                if (LedgerOnly)
                {
                    // For a tab whose Tag is "X", the filter keeps rows with Types 'X' and
                    // IsLastNode 'N' and drops the category row itself (SubjectNO 'X');
                    // ledger-only mode adds SubjectLevel=1.
                    strFilterFormat = string.Format(" Types='{0}' and SubjectNO<>'{0}' And SubjectLevel=1 and IsLastNode='N'", strParentid);                    
                } 
                else
                {
                    strFilterFormat = string.Format(" Types='{0}' and SubjectNO<>'{0}' and IsLastNode='N'", strParentid);                   
                }

                if (ActiveInd)
                {
                    // The active-only condition is appended after either base filter, so both
                    // checkboxes combine.
                    strFilterFormat += " And ActiveInd='Y'";
                }

                // The filter is set on the table's DefaultView, which every tab and checkbox
                // reuses, so each call replaces the previous filter.
                dt.DefaultView.RowFilter = strFilterFormat;

                this.DataTreeList.DataSource = dt.DefaultView;
                this.DataTreeList.FocusedNode = null;
                this.DataTreeList.ParentFieldName = "ParentCode";
                // Rows whose ParentCode equals the tab's Tag become the top-level nodes; deeper
                // rows hang under the row whose SubjectSetCode matches their ParentCode.
                this.DataTreeList.RootValue = strParentid;
                this.DataTreeList.KeyFieldName = "SubjectSetCode";
                this.DataTreeList.ExpandAll();

                if (this.selectedNode != null)
                {
                    // The remembered node's Id is checked against the count of top-level nodes in
                    // the rebuilt tree; for example, Id 3 with five top-level nodes refocuses
                    // Nodes[3], and otherwise nothing is focused.
                    if (this.DataTreeList.Nodes.Count>this.selectedNode.Id)
                    {
                        this.DataTreeList.FocusedNode = this.DataTreeList.Nodes[this.selectedNode.Id]; 
                    }
                    
                    // Cleared after one use, so later rebinds from tab or checkbox changes start
                    // with no focus.
                    this.selectedNode = null;
                }
            }
            catch(Exception ex)
            {
                // The exception's own message is what is shown to the user.
                string strErr = "系统报错，请联系相关人员！";
                strErr = ex.Message;
                this.ShowMessage(strErr, MsgType.Error);
            }
		}

        private void chkLedger_CheckedChanged(object sender, EventArgs e)
        {           
			// Rebinds the current tab with the new ledger-only setting and the unchanged
			// active-only setting.
			this.BindTreeList(this.ds.Tables[0],this.dxTabData.SelectedTabPage.Tag.ToString(),chkLedger.Checked, chkActiveInd.Checked );
        }
       

        private void dxTabData_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
        }

        private void dxTabData_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // With no page, the tree keeps its previous binding.
            if (e.Page == null)
            {
                return;
            }

            // The carry-over column is toggled only when the first row's SubjectTypes is
            // "standard" or "SmallBusines"; for other types it keeps whatever visibility it had
            // before.
            if (ds.Tables[0].Rows[0]["SubjectTypes"].ToString() == "standard"
                ||  ds.Tables[0].Rows[0]["SubjectTypes"].ToString() == "SmallBusines")
            {
                // The column shows only on tabs whose caption contains the profit-and-loss (损益类)
                // or cost (成本类) category text.
                if (e.Page.Text.IndexOf("损益类") > -1 || e.Page.Text.IndexOf("成本类") > -1)
                {
                    this.colCarryOver.Visible = true;
                }
                else
                {
                    this.colCarryOver.Visible = false;
                }
            }

            // Moves the shared tree onto the newly selected page and fills it.
            this.DataTreeList.Parent = e.Page;
            this.DataTreeList.Dock = DockStyle.Fill;
			
			this.BindTreeList(this.ds.Tables[0], e.Page.Tag.ToString(), this.chkLedger.Checked, chkActiveInd.Checked);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (this.DataTreeList.FocusedNode == null)
            {
                this.ShowMessage("请选择科目！", MsgType.Waring);
            }
            else
            {
                // The carry-over column's visibility for the current tab is reused as the
                // standard-type flag.
                bool IsStandard = this.colCarryOver.Visible;
                string strSubjectSetCode = this.DataTreeList.FocusedNode[this.tcSubjectSetCode].ToString();

                DataRow[] drSel = this.ds.Tables[0].Select("SubjectSetCode='" + strSubjectSetCode + "'");
                if (drSel.Length > 0)
                {
                    //当前科目已经存在停用  直接返回
                    if (drSel[0]["ActiveInd"].ToString() == "N")
                    {
                        this.ShowMessage("当前科目已经存停用不能添加明细科目！", MsgType.Waring);
                        return;
                    }


                   
                    if (drSel[0]["AssitCalculate"].ToString() != "")
                    {
                        this.ShowMessage("当前科目已经存在辅助核算不能添加明细科目！", MsgType.Waring);
                        return;
                    }

                    // An empty string means no blocking voucher; any other text is shown as the
                    // warning itself.
                    string strErrInfo = CSSDAL.CheckSubjectHasUnpostVoucher(strSubjectSetCode);
                    if (strErrInfo != "")
                    {
                        this.ShowMessage(strErrInfo, MsgType.Waring);
                        return;
                    }
                    //当前科目已经存在下级科目默认复制下级科目的属性
                    bool isHasNext = false;
                    // Tells the detail form whether the parent already has children, so the new
                    // subject can take its attributes from them.
                    DataRow[] drNext = this.ds.Tables[0].Select("ParentCode='" + strSubjectSetCode + "'");
                    if (drNext.Length > 0)
                    {
                        isHasNext = true;
                    }
                    else
                    {
                        isHasNext = false;
                    }

                    this.selectedNode = this.DataTreeList.FocusedNode;
                    // In add mode the focused row becomes the parent, and its own ActiveInd is
                    // passed on.
                    FENLARIA.Win.Finance.AccountingSubject.frmSubjectDetail frm = new frmSubjectDetail("add", drSel[0], IsStandard, drSel[0]["ActiveInd"].ToString(), isHasNext);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // Reloads all data and tabs, keeping the current tab index; the focus is
                        // then restored from selectedNode.
                        this.LoadData(this.dxTabData.SelectedTabPageIndex);
                    }
                }
                else
                {
                    return;
                }
            }           
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (this.DataTreeList.FocusedNode == null)
            {
                this.ShowMessage("请选择科目！", MsgType.Waring);
            }
            else
            {
                bool IsStandard=this.colCarryOver.Visible;
                string strSubjectSetCode = this.DataTreeList.FocusedNode[this.tcSubjectSetCode].ToString();

                DataRow[] drSel = this.ds.Tables[0].Select("SubjectSetCode='" + strSubjectSetCode + "'");
                if (drSel.Length > 0)
                {
                    // Looks up the parent row so that the parent's ActiveInd, not the edited row's
                    // own, can be passed to the detail form.
                    DataRow[] drParentSel = this.ds.Tables[0].Select("SubjectSetCode='" + drSel[0]["ParentCode"] + "'");

                    //当前科目已经存在下级科目禁止修改明细科目辅助核算为字典项
                    bool isHasNext = false;
                    // Tells the detail form the subject has children, which limits how its
                    // auxiliary accounting can be changed.
                    DataRow[] drNext = this.ds.Tables[0].Select("ParentCode='" + strSubjectSetCode + "'");
                    if (drNext.Length > 0)
                    {
                        isHasNext = true;
                    }
                    else
                    {
                        isHasNext = false;
                    }

                    this.selectedNode = this.DataTreeList.FocusedNode;
                    FENLARIA.Win.Finance.AccountingSubject.frmSubjectDetail frm = new FENLARIA.Win.Finance.AccountingSubject.frmSubjectDetail("edit", drSel[0], IsStandard, drParentSel[0]["ActiveInd"].ToString(), isHasNext);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        this.LoadData(this.dxTabData.SelectedTabPageIndex);
                    }
                }
                else
                {
                    return;
                }
            }           
        }

        private void btnDeleALL_Click(object sender, EventArgs e)
        {
            if (this.DataTreeList.FocusedNode == null)
            {
                this.ShowMessage("请选择要删除的科目！", MsgType.Waring);
            }
            else
            {
                // Imported subjects are refused before the database is checked.
                if (this.DataTreeList.FocusedNode[this.tcIsImported].ToString() == "Y")
                {
                    this.ShowMessage("当前选择的科目为导入科目不能删除！", MsgType.Waring);
                    return;
                }
                // Any non-empty result blocks deletion, but a fixed message is shown in place of
                // the returned text.
                string strErrInfo = CSSDAL.CheckSubjectIsUsing(this.DataTreeList.FocusedNode[this.tcSubjectSetCode].ToString());
                if (strErrInfo != "")
                {
                    this.ShowMessage("当前选择的科目已经存在记账凭证！", MsgType.Waring);
                    return;
                }
                else
                {
                    //询问是否确认删除
                    if (this.Message(FENLARIA.Common.SysMessageInfo.CustomConfirm, "您确认删除当前科目及其所有的子级科目吗？") == System.Windows.Forms.DialogResult.Cancel)
                    {
                        // Cancelling at the confirmation prompt leaves the data unchanged.
                        return;

                    }

                    // A single call removes the focused subject; a true result triggers a reload
                    // that keeps the current tab.
                    if (CSSDAL.DeleAccSubject(this.DataTreeList.FocusedNode[this.tcSubjectSetCode].ToString()))
                    {
                        this.ShowMessage("删除成功！", MsgType.Waring);
                        this.LoadData(this.dxTabData.SelectedTabPageIndex);
                    }
                    else
                        this.ShowMessage("删除失败！", MsgType.Waring);
                }
            }
        }

        /// <summary>
        /// Reloads the data while staying on the selected tab.
        /// </summary>
        public override void RefreshData()
        {
            this.LoadData(this.dxTabData.SelectedTabPageIndex);            
        }

        private void chkActiveInd_CheckedChanged(object sender, EventArgs e)
        {
            // Rebinds the current tab with the new active-only setting and the unchanged
            // ledger-only setting.
            this.BindTreeList(this.ds.Tables[0],
                this.dxTabData.SelectedTabPage.Tag.ToString(), 
                chkLedger.Checked, 
                this.chkActiveInd.Checked);
        }
    }
}
