/*
 * Lets a user edit which areas one employee is assigned for one customer type, holding every
 * change in the Data set until Save. BindData loads the rows from CMyCustomerDAL and shows them
 * through a view that hides person-type rows. Add, Delete and cell edits change the data set, and
 * each then calls SetSaveButton so Save is enabled only while changes are pending. When
 * MergePersonCustType holds, each visible row has a hidden twin with the person customer type, and
 * each change to a row is repeated on its twin. Save sends a copy of the data set to the DAL and
 * reloads on success.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using FENLARIA.Win.Common;
using FENLARIA.BusinessRules;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Company;

namespace FENLARIA.Win.Admin
{
	public class frmUserAreaInfoRight : FENLARIA.Win.Common.frmList
	{
		Jalrivel.WinUI.ThirdControls.DXLabelControl lblAreaId;
		private Jalrivel.WinUI.ThirdControls.DXGridControl GC;
		private Jalrivel.WinUI.ThirdControls.DXGridView gvArea;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAdd;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnDel;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;
		private DevExpress.XtraGrid.Columns.GridColumn colAreaDisp;
		private DevExpress.XtraGrid.Columns.GridColumn colAutoCustomer;
		private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup replAutoCustomer;
        private FENLARIA.Win.Common.Controls.AreaInfoSelect cboAreaId;
      
        private CMyCustomerDAL CMyCustomerDAL = new CMyCustomerDAL();
        // 员工编码
        private string EmployeeId = "";
        /// <summary>
        /// Customer type passed to the constructor; it is written into new rows and used to query
        /// and save the area list.
        /// </summary>
        private string CustType = "";

        private string CustTypeName
        {
            get
            {
              // Queries the DAL on every read, so the Load handler makes three lookups.
              return   CMyCustomerDAL.GetCustomerTypeName(CustType);
            }   
        }
        private string PersonCustType
        {
            get
            {   
                // The name of CustomerType.PC, used as the CustType of the hidden twin rows.
                return Convert.ToString(CustomerType.PC);
            }
        }
        private bool MergePersonCustType
        {
            get
            {
                // True when CustType occurs within the name of CustomerType.CC; when it does,
                // every area edit is mirrored onto a PersonCustType row.
                return string.Format("{0}", CustomerType.CC.ToString()).Contains(CustType);
            }
        }
		/// <summary>
		/// frmUserAreaInfoRight
		/// </summary>
		/// <param name="EmployeeId">员工编码</param>
		public frmUserAreaInfoRight(string EmployeeId , string CustType)
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
            this.EmployeeId = EmployeeId;
            this.CustType = CustType;
            // Runs after InitializeComponent, because the handlers attach to controls that it
            // creates.
            RegEvent();
		}
		
		private void RegEvent()
		{
			this.Load += new EventHandler(frmUserAreaInfoRight_Load);
            this.FormClosing += new FormClosingEventHandler(frmUserAreaInfoRight_FormClosing);
            btnAdd.Click += new EventHandler(btnAdd_Click);
            btnDel.Click += new EventHandler(btnDel_Click);
            btnSave.Click += new EventHandler(btnSave_Click);
            btnClose.Click += new EventHandler(btnClose_Click);
            gvArea.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvArea_FocusedRowChanged);
            gvArea.CellValueChanging +=new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gvArea_CellValueChanging);
            gvArea.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(gvArea_CustomDrawRowIndicator);
		}
		
		#region // 页面底部按钮 //
		private void frmUserAreaInfoRight_Load(object sender, EventArgs e)
        {
            // Fills the {0} placeholders in the column caption and both radio labels with the type
            // name. The placeholders are gone after one pass, so this must run only once.
            colAutoCustomer.Caption = string.Format(colAutoCustomer.Caption, CustTypeName);
            replAutoCustomer.Items[0].Description = string.Format(replAutoCustomer.Items[0].Description, CustTypeName);
            replAutoCustomer.Items[1].Description = string.Format(replAutoCustomer.Items[1].Description, CustTypeName);

            // If loading fails, every top-level control is disabled, including the panels that
            // hold the buttons.
            if (!BindData(1, GC.PageInfo.PageSize))
                foreach (Control ctl in this.Controls)
                {
                    ctl.Enabled = false;
                }
		}
        private void frmUserAreaInfoRight_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The label text without its full-width colon is used to build both error
                // messages.
                string sLabel = lblAreaId.Text.Replace("：", "");
                if (cboAreaId.Value.Trim() == "")
                    throw new Exception(string.Format("请选择{0}！", sLabel));

                // DataTable.Select returns only current rows, so an area that is deleted but not
                // yet saved is not reported here and is handled by the loop below.
                DataRow[] Rows = Data.Tables[0].Select(string.Format("AreaId = '{0}'", cboAreaId.Value));
                if (Rows.Length > 0)
                    throw new Exception(string.Format("{0}已经存在！", sLabel));

                // 恢复已删除的同一区域
                foreach (DataRow Row in Data.Tables[0].Rows)
                {
                    // A deleted row can only be read through its Original version; reading its
                    // current value would throw.
                    if (Row.RowState == DataRowState.Deleted && Row["AreaId", DataRowVersion.Original].Equals(cboAreaId.Value))
                    {
                        Row.RejectChanges();
                        Row["AutoCustomer"] = true;
                        // With merging there are two deleted rows for the area, the visible one
                        // and its twin, so the loop goes on to restore both.
                        if (!MergePersonCustType) break;
                    }
                }

                // Runs only when nothing was restored. Restoring an area skips both the parent
                // check and the child cleanup.
                if (Data.Tables[0].Select(string.Format("AreaId = '{0}'", cboAreaId.Value)).Length <= 0)
                {
                    // Finds existing rows whose AreaId is a prefix of the chosen one. For example,
                    // with "01" already present, choosing "0102" matches "0102" LIKE "01%" and is
                    // refused.
                    Rows = Data.Tables[0].Select(string.Format("'{0}' LIKE AreaId + '%'", cboAreaId.Value));
                    if (Rows.Length > 0)
                        throw new Exception(string.Format("您已经选择了 “{0}” 大区域，请不要在选择此区域内的小区域 “{1}” ！", Rows[0]["AreaDisp"], cboAreaId.Text));

                    // 删除此区域内的小区域
                    Rows = Data.Tables[0].Select(string.Format("AreaId LIKE  '{0}%'", cboAreaId.Value));
                    foreach (DataRow Row in Rows)
                    {
                        Row.Delete();
                    }

                    DataRow NewRow = Data.Tables[0].NewRow();
                    NewRow["EmployeeId"] = EmployeeId;
                    NewRow["CustType"] = CustType;
                    NewRow["AreaId"] = cboAreaId.Value;
                    NewRow["AreaDisp"] = cboAreaId.Text;
                    NewRow["AutoCustomer"] = true;
                    Data.Tables[0].Rows.Add(NewRow);

                    if (MergePersonCustType)
                    {
                        DataRow PersonRow = Data.Tables[0].NewRow();
                        // Copies every column of the new row, then overrides only CustType to make
                        // the hidden twin.
                        PersonRow.ItemArray = NewRow.ItemArray;
                        PersonRow["CustType"] = PersonCustType;
                        Data.Tables[0].Rows.Add(PersonRow);
                    }
                }
            }
            catch (Exception Ex)
            {
                // Validation failures are thrown as exceptions and shown as information.
                // SetSaveButton still runs below, because restores or deletions may already have
                // happened.
                ShowMessage(Ex.Message , MsgType.Infomation);
            }
            SetSaveButton();
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDel_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show("确定删除？          " , Application.ProductName , MessageBoxButtons.OKCancel , MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // The twin is deleted first, because once the focused row is deleted its
                    // AreaId can no longer be read. If no twin exists, [0] throws and a deletion
                    // failure is reported.
                    if (MergePersonCustType) Data.Tables[0].Select(string.Format("AreaId = '{0}' AND CustType = '{1}'", gvArea.GetFocusedDataRow()["AreaId"].ToString(), PersonCustType))[0].Delete();
                    gvArea.GetFocusedDataRow().Delete();
                }
            }
            catch (Exception Ex)
            {
                ShowMessage("删除失败！ " + Ex.Message , MsgType.Error);
            }
            SetSaveButton();
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The DAL gets a copy that keeps the row states, so the form's pending changes are
                // left as they were if the save fails.
                string sMsg = CMyCustomerDAL.UpdateEmployeeArea(Data.Copy());
                // Success means the reply starts with "True". On failure the first six characters
                // are skipped and the rest is shown. A reply shorter than four characters throws
                // and is reported as an error.
                if (sMsg.Substring(0 , 4) == true.ToString())
                {
                    ShowMessage("保存成功！" , MsgType.Infomation);
                    // Reloading resets every row state, which disables Save again.
                    BindData(GC.PageInfo.PageNo , GC.PageInfo.PageSize);
                }
                else
                {
                    ShowMessage("保存失败！ " + sMsg.Substring(6) , MsgType.Infomation);
                }
            }
            catch (Exception Ex)
            {
                ShowMessage(Ex.Message , MsgType.Error);
            }
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        
        #region // 列表添加的一些事件  2006/09/23 //
        private void gvArea_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            
            // Delete is enabled only when a data row is focused; otherwise the handle is negative.
            btnDel.Enabled = ( e.FocusedRowHandle >= 0);
        }
        private void gvArea_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Writes the edited value into the row right away, so SetSaveButton sees the change
            // before the cell editor closes.
            gvArea.GetDataRow(e.RowHandle)[e.Column.FieldName] = e.Value;
            // Puts the same value on the hidden twin so both rows are saved alike. It throws if
            // the twin is missing.
            if (MergePersonCustType) Data.Tables[0].Select(string.Format("AreaId = '{0}' AND CustType = '{1}'", gvArea.GetDataRow(e.RowHandle)["AreaId"].ToString(), PersonCustType))[0][e.Column.FieldName] = e.Value;
            SetSaveButton();
        }
        private void gvArea_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // The indicator header shows "序号", and row handle 0 is numbered 1.
            if (!e.Info.IsRowIndicator) e.Info.DisplayText = "序号";
            else e.Info.DisplayText = Convert.ToString(e.RowHandle + 1);
        }
        #endregion
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
		/// 获取数据
		/// </summary>
		/// <param name="PageNo">当前页</param>
		/// <param name="PageSize">一页多少</param>
		/// <returns></returns>
        private bool BindData(int PageNo, int PageSize)
		{
			try
			{
                // 查询
                Data = CMyCustomerDAL.GetEmployeeArea(EmployeeId , CustType);
                // Hides the twin rows from the grid while keeping them in Data, so they are still
                // saved.
                Data.Tables[0].DefaultView.RowFilter = string.Format("CustType NOT IN ('{0}')", PersonCustType);
                GC.DataSource = Data.Tables[0].DefaultView;
                SetSaveButton();
		        return true;
			}
			catch(Exception e)
			{
				ShowMessage(e.Message , MsgType.Error);
				// The caller reads false as a failed load; the Load handler then disables the
				// form.
				return false;
			}
		}
        
        private void SetSaveButton()
        {
            // GetChanges returns null when no row is added, deleted or modified, and Save is
            // disabled in that case. Before the first load, Data is null and the button is left as
            // it is.
            if (Data != null) btnSave.Enabled = (Data.Tables[0].GetChanges() != null);
        }
		#region // 代码生成器属性？ //
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
        private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// 设计器支持所必需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            this.cboAreaId = new FENLARIA.Win.Common.Controls.AreaInfoSelect();
            this.lblAreaId = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.GC = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvArea = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.colAreaDisp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAutoCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.replAutoCustomer = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.btnAdd = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnDel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.panTop.SuspendLayout();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.replAutoCustomer)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.btnDel);
            this.panTop.Controls.Add(this.lblAreaId);
            this.panTop.Controls.Add(this.btnAdd);
            this.panTop.Controls.Add(this.cboAreaId);
            this.panTop.Size = new System.Drawing.Size(594, 43);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnSave);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Location = new System.Drawing.Point(0, 335);
            this.panBottom.Size = new System.Drawing.Size(594, 40);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 43);
            this.panBut.Size = new System.Drawing.Size(594, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.GC);
            this.panMain.Location = new System.Drawing.Point(0, 43);
            this.panMain.Size = new System.Drawing.Size(594, 292);
            // 
            // cboAreaId
            // 
            this.cboAreaId.Location = new System.Drawing.Point(75, 12);
            this.cboAreaId.MaximumSize = new System.Drawing.Size(800, 21);
            this.cboAreaId.MinimumSize = new System.Drawing.Size(100, 21);
            this.cboAreaId.Name = "cboAreaId";
            this.cboAreaId.Size = new System.Drawing.Size(320, 21);
            this.cboAreaId.TabIndex = 0;
            this.cboAreaId.Value = "";
            this.cboAreaId.WhiteList = "";
            // 
            // lblAreaId
            // 
            this.lblAreaId.ControlToValidate = null;
            this.lblAreaId.IsNotNull = true;
            this.lblAreaId.Location = new System.Drawing.Point(12, 15);
            this.lblAreaId.Name = "lblAreaId";
            this.lblAreaId.Padding = new System.Windows.Forms.Padding(0);
            this.lblAreaId.Size = new System.Drawing.Size(64, 14);
            this.lblAreaId.TabIndex = 1;
            this.lblAreaId.Text = "区域名称：";
            // 
            // GC
            // 
            this.GC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GC.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.GC.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.GC.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.GC.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.GC.Location = new System.Drawing.Point(0, 0);
            this.GC.MainView = this.gvArea;
            this.GC.Name = "GC";
            this.GC.PageInfo.FirstPage.Text = "|<";
            this.GC.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.GC.PageInfo.LastPage.Text = ">|";
            this.GC.PageInfo.NextPage.Text = ">>";
            this.GC.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.GC.PageInfo.PrevPage.Text = "<<";
            this.GC.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.replAutoCustomer});
            this.GC.Size = new System.Drawing.Size(594, 292);
            this.GC.TabIndex = 2;
            this.GC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvArea});
            // 
            // gvArea
            // 
            this.gvArea.ColumnPanelRowHeight = 23;
            this.gvArea.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAreaDisp,
            this.colAutoCustomer});
            this.gvArea.GridControl = this.GC;
            this.gvArea.IndicatorWidth = 35;
            this.gvArea.Name = "gvArea";
            this.gvArea.OptionsCustomization.AllowColumnMoving = false;
            this.gvArea.OptionsCustomization.AllowFilter = false;
            this.gvArea.OptionsCustomization.AllowGroup = false;
            this.gvArea.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvArea.OptionsMenu.EnableColumnMenu = false;
            this.gvArea.OptionsMenu.EnableFooterMenu = false;
            this.gvArea.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvArea.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.gvArea.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gvArea.OptionsView.ShowGroupPanel = false;
            this.gvArea.RowHeight = 23;
            // 
            // colAreaDisp
            // 
            this.colAreaDisp.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colAreaDisp.AppearanceCell.Options.UseFont = true;
            this.colAreaDisp.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colAreaDisp.AppearanceHeader.Options.UseFont = true;
            this.colAreaDisp.AppearanceHeader.Options.UseTextOptions = true;
            this.colAreaDisp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAreaDisp.Caption = "区域名称";
            this.colAreaDisp.FieldName = "AreaDisp";
            this.colAreaDisp.Name = "colAreaDisp";
            this.colAreaDisp.OptionsColumn.AllowEdit = false;
            this.colAreaDisp.Visible = true;
            this.colAreaDisp.VisibleIndex = 0;
            this.colAreaDisp.Width = 425;
            // 
            // colAutoCustomer
            // 
            this.colAutoCustomer.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colAutoCustomer.AppearanceCell.Options.UseFont = true;
            this.colAutoCustomer.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colAutoCustomer.AppearanceHeader.Options.UseFont = true;
            this.colAutoCustomer.AppearanceHeader.Options.UseTextOptions = true;
            this.colAutoCustomer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAutoCustomer.Caption = "{0}权限类型";
            this.colAutoCustomer.ColumnEdit = this.replAutoCustomer;
            this.colAutoCustomer.FieldName = "AutoCustomer";
            this.colAutoCustomer.Name = "colAutoCustomer";
            this.colAutoCustomer.Visible = true;
            this.colAutoCustomer.VisibleIndex = 1;
            this.colAutoCustomer.Width = 180;
            // 
            // replAutoCustomer
            // 
            this.replAutoCustomer.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.replAutoCustomer.Appearance.Options.UseFont = true;
            this.replAutoCustomer.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(true)), "全部{0}"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(false)), "授权{0}")});
            this.replAutoCustomer.Name = "replAutoCustomer";
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.Location = new System.Drawing.Point(407, 11);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 4;
            this.btnAdd.Text = "添加";
            // 
            // btnDel
            // 
            this.btnDel.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDel.Appearance.Options.UseFont = true;
            this.btnDel.Enabled = false;
            this.btnDel.Location = new System.Drawing.Point(488, 11);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(75, 23);
            this.btnDel.TabIndex = 5;
            this.btnDel.Text = "删除";
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(507, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "关闭";
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Enabled = false;
            this.btnSave.Location = new System.Drawing.Point(426, 9);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "保存";
            // 
            // frmUserAreaInfoRight
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(594, 375);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(600, 400);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "frmUserAreaInfoRight";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "分配区域";
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.replAutoCustomer)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
