namespace FENLARIA.Win.Finance.Controls
{
    partial class frmCtlSelectAssist
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fenlariaPanel1 = new Jalrivel.WinUI.FENLARIAPanel();
            this.btnaffirm = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btncancel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxTreeList = new Jalrivel.WinUI.ThirdControls.DXTreeList();
            this.ColumnNodeID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.dxGd1 = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gridView2 = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxGd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(494, 0);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btncancel);
            this.panBottom.Controls.Add(this.btnaffirm);
            this.panBottom.Location = new System.Drawing.Point(0, 335);
            this.panBottom.Size = new System.Drawing.Size(494, 40);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(494, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.dxGd1);
            this.panMain.Controls.Add(this.dxTreeList);
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Size = new System.Drawing.Size(494, 335);
            // 
            // fenlariaPanel1
            // 
            this.fenlariaPanel1.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fenlariaPanel1.Location = new System.Drawing.Point(0, 0);
            this.fenlariaPanel1.Name = "fenlariaPanel1";
            this.fenlariaPanel1.Size = new System.Drawing.Size(494, 375);
            this.fenlariaPanel1.TabIndex = 0;
            // 
            // btnaffirm
            // 
            this.btnaffirm.Location = new System.Drawing.Point(330, 9);
            this.btnaffirm.Name = "btnaffirm";
            this.btnaffirm.Size = new System.Drawing.Size(75, 23);
            this.btnaffirm.TabIndex = 0;
            this.btnaffirm.Text = "确认";
            this.btnaffirm.Click += new System.EventHandler(this.btnaffirm_Click);
            // 
            // btncancel
            // 
            this.btncancel.Location = new System.Drawing.Point(411, 10);
            this.btncancel.Name = "btncancel";
            this.btncancel.Size = new System.Drawing.Size(75, 23);
            this.btncancel.TabIndex = 1;
            this.btncancel.Text = "取消";
            this.btncancel.Click += new System.EventHandler(this.btncancel_Click);
            // 
            // dxTreeList
            // 
            this.dxTreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.ColumnNodeID,
            this.treeListColumn1,
            this.treeListColumn2});
            this.dxTreeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxTreeList.IndicatorWidth = 38;
            this.dxTreeList.Location = new System.Drawing.Point(2, 2);
            this.dxTreeList.Name = "dxTreeList";
            this.dxTreeList.OptionsBehavior.Editable = false;
            this.dxTreeList.Size = new System.Drawing.Size(490, 331);
            this.dxTreeList.TabIndex = 0;
            this.dxTreeList.CustomDrawNodeIndicator += new DevExpress.XtraTreeList.CustomDrawNodeIndicatorEventHandler(this.dxTreeList_CustomDrawNodeIndicator);
            this.dxTreeList.DoubleClick += new System.EventHandler(this.dxTreeList_DoubleClick);
            this.dxTreeList.CustomDrawColumnHeader += new DevExpress.XtraTreeList.CustomDrawColumnHeaderEventHandler(this.dxTreeList_CustomDrawColumnHeader);
            // 
            // ColumnNodeID
            // 
            this.ColumnNodeID.Caption = "NodeID";
            this.ColumnNodeID.FieldName = "NodeID";
            this.ColumnNodeID.Name = "ColumnNodeID";
            this.ColumnNodeID.Width = 174;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "NodeName";
            this.treeListColumn2.FieldName = "NodeName";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 1;
            this.treeListColumn2.Width = 229;
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "NodeID";
            this.treeListColumn1.FieldName = "NodeID";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            // 
            // dxGd1
            // 
            this.dxGd1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxGd1.EmbeddedNavigator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.dxGd1.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.dxGd1.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.dxGd1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.dxGd1.EmbeddedNavigator.Buttons.EnabledAutoRepeat = false;
            this.dxGd1.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.dxGd1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.dxGd1.EmbeddedNavigator.Buttons.First.Visible = false;
            this.dxGd1.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.dxGd1.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.dxGd1.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.dxGd1.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.dxGd1.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.dxGd1.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.dxGd1.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.dxGd1.Location = new System.Drawing.Point(2, 2);
            this.dxGd1.MainView = this.gridView2;
            this.dxGd1.Name = "dxGd1";
            this.dxGd1.PageInfo.FirstPage.Text = "|<";
            this.dxGd1.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.dxGd1.PageInfo.LastPage.Text = ">|";
            this.dxGd1.PageInfo.NextPage.Text = ">>";
            this.dxGd1.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.dxGd1.PageInfo.PrevPage.Text = "<<";
            this.dxGd1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit2});
            this.dxGd1.Size = new System.Drawing.Size(490, 331);
            this.dxGd1.TabIndex = 1;
            this.dxGd1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.ColumnPanelRowHeight = 23;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn3,
            this.gridColumn2});
            this.gridView2.GridControl = this.dxGd1;
            this.gridView2.IndicatorWidth = 35;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.RowHeight = 23;
            this.gridView2.DoubleClick += new System.EventHandler(this.gridView2_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "NodeID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 345;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.FieldName = "NodeName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 719;
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "gridColumn3";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // frmCtlSelectAssist
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 375);
            this.Controls.Add(this.fenlariaPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(500, 400);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(100, 100);
            this.Name = "frmCtlSelectAssist";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "选择辅助核算明细";
            this.Load += new System.EventHandler(this.frmSelectAssist_Load);
            this.Controls.SetChildIndex(this.fenlariaPanel1, 0);
            this.Controls.SetChildIndex(this.panTop, 0);
            this.Controls.SetChildIndex(this.panBottom, 0);
            this.Controls.SetChildIndex(this.panBut, 0);
            this.Controls.SetChildIndex(this.panMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTreeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxGd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            this.ResumeLayout(false);

        }



        #endregion

        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnaffirm;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btncancel;
        private Jalrivel.WinUI.ThirdControls.DXTreeList dxTreeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn ColumnNodeID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private Jalrivel.WinUI.ThirdControls.DXGridControl dxGd1;
        private Jalrivel.WinUI.ThirdControls.DXGridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3; 
    }
}
