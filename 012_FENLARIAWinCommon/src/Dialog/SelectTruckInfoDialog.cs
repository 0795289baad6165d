/*
 * A truck picker built on frmList that loads the current customer's trucks into a grid, filtered
 * by the name and plate boxes, and hands the selection back as a DataTable in Tag. BindData runs
 * on Load and on every search, replacing the inherited Data set that bntOK_Click later reads. It
 * adds a client-side IsSelect flag and pre-marks the ids passed in truckid. In CheckBox mode OK
 * gathers every flagged row; in Radio mode the checkbox column is hidden and OK, or a grid
 * double-click, takes the first selected grid row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using FENLARIA.Common;
using FENLARIA.BusinessRules.BaseInfo;

namespace  FENLARIA.Win.Common.Dialog
{
	public class SelectTruckInfoDialog : frmList
	{
        SelectType selecttype = SelectType.Radio;
        /// <summary>
        /// Comma-separated truck ids to pre-mark; an empty string marks nothing.
        /// </summary>
        string truckid = "";


        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTruckName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTruckPlate;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton bntReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton bntSearch;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gc;
        private Jalrivel.WinUI.ThirdControls.DXGridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn select;
        private DevExpress.XtraGrid.Columns.GridColumn TruckName;
        private DevExpress.XtraGrid.Columns.GridColumn TruckPlate;
        private DevExpress.XtraGrid.Columns.GridColumn TruckType;
        private DevExpress.XtraGrid.Columns.GridColumn LoadWeight;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton bntOK;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private DevExpress.XtraGrid.Columns.GridColumn TruckDesc;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		public SelectTruckInfoDialog()
		{
			InitializeComponent();
		}
        public SelectTruckInfoDialog(SelectType selecttype, string truckid)
        {
            InitializeComponent();
            this.selecttype = selecttype;
            this.truckid = truckid;
            // Column 0 is the IsSelect checkbox column, which Radio mode does not use because it
            // reads the selected grid row instead.
            if (this.selecttype == SelectType.Radio)
                gv.Columns[0].Visible = false;
        }

        #region 数据绑定
        protected void BindData()
        {
            try
            {
                CTruckInfoDAL dal = new CTruckInfoDAL();
                Data = dal.GetTruckInfoList(UserInfo.CustCode, "Y", txtTruckName.Text, "", txtTruckPlate.Text,"","");
                // Default false means every loaded row starts unmarked, and the visible select
                // column edits this flag.
                DataColumn stColum = new DataColumn("IsSelect", typeof(bool));
                stColum.DefaultValue = false;
                Data.Tables[0].Columns.Add(stColum);
                if (!string.IsNullOrEmpty(truckid))
                {
                    // For truckid "A1,B2" the filter becomes truckid in ('A1','B2'); single quotes
                    // are doubled before commas are split, so a quote inside an id stays literal.
                    DataRow[] rows = Data.Tables[0].Select("truckid in ('" + truckid.Replace("'", "''").Replace(",", "','") + "')");
                    foreach (DataRow row in rows)
                    {
                        row["IsSelect"] = true;
                    }
                }

                gc.DataSource = Data.Tables[0];

                // Focus moves to each marked row in turn, so the last marked row ends up focused.
                for (int i = 0; i < Data.Tables[0].Rows.Count; i++)
                {
                    if ((bool)Data.Tables[0].Rows[i]["IsSelect"])
                    {
                        gv.FocusedRowHandle = i;
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }
        #endregion

        private void bntSearch_Click(object sender, System.EventArgs e)
        {
            BindData();
        }

        private void bntOK_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Clone copies only the schema, including IsSelect, so the result has the same
                // columns without rows.
                DataTable dt = Data.Tables[0].Clone();
                if (selecttype == SelectType.CheckBox)
                {
                    foreach (DataRow dr in Data.Tables[0].Rows)
                    {
                        bool isSelect = (bool)dr["IsSelect"];
                        if (isSelect)
                        {
                            dt.Rows.Add(dr.ItemArray);
                        }
                    }

                    // With nothing marked a message is shown, yet the dialog still closes with OK
                    // and an empty table.
                    if (dt.Rows.Count == 0)
                    {
                        Message(SysMessageInfo.CANCEL_N);
                    }
                }
                else
                {
                    // If no row is selected, indexs[0] throws and the empty catch leaves the
                    // dialog open with no result.
                    int[] indexs = gv.GetSelectedRows();
                    dt.Rows.Add(gv.GetDataRow(indexs[0]).ItemArray);
                }
                // Callers read the chosen rows from Tag after an OK result.
                this.Tag = dt;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch
            { 
            
            }
        }

        /// <summary>
        /// DialogResult is not set here; closing a modal form this way yields Cancel.
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void SelectTruckInfoDialog_Load(object sender, System.EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// The filters are cleared without reloading, so the grid keeps its rows until the next
        /// search.
        /// </summary>
        private void bntReset_Click(object sender, System.EventArgs e)
        {
            txtTruckName.Text = "";
            txtTruckPlate.Text = "";
        }

        /// <summary>
        /// In CheckBox mode a double-click does nothing, because rows are picked with the checkbox
        /// instead.
        /// </summary>
        private void gc_DoubleClick(object sender, System.EventArgs e)
        {
            if (selecttype == SelectType.Radio)
            {
                // Passing null is harmless because bntOK_Click ignores its sender and arguments.
                bntOK_Click(null, null);
            }
        }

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

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtTruckPlate = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtTruckName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.bntReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.bntSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.gc = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TruckPlate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TruckName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TruckType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LoadWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TruckDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bntOK = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.panTop.SuspendLayout();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTruckPlate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTruckName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.bntReset);
            this.panTop.Controls.Add(this.bntSearch);
            this.panTop.Controls.Add(this.txtTruckName);
            this.panTop.Controls.Add(this.txtTruckPlate);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Size = new System.Drawing.Size(792, 34);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.bntOK);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Location = new System.Drawing.Point(0, 533);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 34);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.gc);
            this.panMain.Location = new System.Drawing.Point(0, 34);
            this.panMain.Size = new System.Drawing.Size(792, 499);
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.Location = new System.Drawing.Point(30, 9);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl2.TabIndex = 1;
            this.dxLabelControl2.Text = "车牌：";
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.Location = new System.Drawing.Point(280, 9);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 2;
            this.dxLabelControl3.Text = "车辆名称：";
            // 
            // txtTruckPlate
            // 
            this.txtTruckPlate.BorderColor = System.Drawing.Color.Transparent;
            this.txtTruckPlate.Location = new System.Drawing.Point(72, 6);
            this.txtTruckPlate.Name = "txtTruckPlate";
            this.txtTruckPlate.Size = new System.Drawing.Size(132, 21);
            this.txtTruckPlate.TabIndex = 4;
            // 
            // txtTruckName
            // 
            this.txtTruckName.BorderColor = System.Drawing.Color.Transparent;
            this.txtTruckName.Location = new System.Drawing.Point(346, 6);
            this.txtTruckName.Name = "txtTruckName";
            this.txtTruckName.Size = new System.Drawing.Size(215, 21);
            this.txtTruckName.TabIndex = 5;
            // 
            // bntReset
            // 
            this.bntReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bntReset.Location = new System.Drawing.Point(700, 4);
            this.bntReset.Name = "bntReset";
            this.bntReset.Size = new System.Drawing.Size(80, 24);
            this.bntReset.TabIndex = 14;
            this.bntReset.Text = "重置(&R)";
            this.bntReset.Click += new System.EventHandler(this.bntReset_Click);
            // 
            // bntSearch
            // 
            this.bntSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bntSearch.Location = new System.Drawing.Point(614, 4);
            this.bntSearch.Name = "bntSearch";
            this.bntSearch.Size = new System.Drawing.Size(80, 24);
            this.bntSearch.TabIndex = 13;
            this.bntSearch.Text = "查询(&S)";
            this.bntSearch.Click += new System.EventHandler(this.bntSearch_Click);
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gc.EmbeddedNavigator
            // 
            this.gc.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gc.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gc.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gc.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gc.EmbeddedNavigator.Name = "";
            this.gc.FormsUseDefaultLookAndFeel = false;
            this.gc.Location = new System.Drawing.Point(0, 0);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(792, 499);
            this.gc.TabIndex = 1;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            this.gc.DoubleClick += new System.EventHandler(this.gc_DoubleClick);
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.select,
            this.TruckPlate,
            this.TruckName,
            this.TruckType,
            this.LoadWeight,
            this.TruckDesc});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // select
            // 
            this.select.Caption = "选择";
            this.select.FieldName = "IsSelect";
            this.select.MinWidth = 32;
            this.select.Name = "select";
            this.select.Visible = true;
            this.select.VisibleIndex = 0;
            this.select.Width = 54;
            // 
            // TruckPlate
            // 
            this.TruckPlate.Caption = "车牌";
            this.TruckPlate.FieldName = "TruckPlate";
            this.TruckPlate.Name = "TruckPlate";
            this.TruckPlate.OptionsColumn.AllowEdit = false;
            this.TruckPlate.Visible = true;
            this.TruckPlate.VisibleIndex = 1;
            this.TruckPlate.Width = 173;
            // 
            // TruckName
            // 
            this.TruckName.Caption = "车辆名称";
            this.TruckName.FieldName = "TruckName";
            this.TruckName.Name = "TruckName";
            this.TruckName.OptionsColumn.AllowEdit = false;
            this.TruckName.Visible = true;
            this.TruckName.VisibleIndex = 0;
            this.TruckName.Width = 173;
            // 
            // TruckType
            // 
            this.TruckType.Caption = "车型";
            this.TruckType.FieldName = "TruckType";
            this.TruckType.Name = "TruckType";
            this.TruckType.OptionsColumn.AllowEdit = false;
            this.TruckType.Visible = true;
            this.TruckType.VisibleIndex = 2;
            this.TruckType.Width = 173;
            // 
            // LoadWeight
            // 
            this.LoadWeight.Caption = "载重";
            this.LoadWeight.FieldName = "LoadWeight";
            this.LoadWeight.Name = "LoadWeight";
            this.LoadWeight.OptionsColumn.AllowEdit = false;
            this.LoadWeight.Visible = true;
            this.LoadWeight.VisibleIndex = 3;
            this.LoadWeight.Width = 150;
            // 
            // TruckDesc
            // 
            this.TruckDesc.Caption = "描述";
            this.TruckDesc.FieldName = "TruckDesc";
            this.TruckDesc.Name = "TruckDesc";
            this.TruckDesc.Visible = true;
            this.TruckDesc.VisibleIndex = 4;
            this.TruckDesc.Width = 102;
            // 
            // bntOK
            // 
            this.bntOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bntOK.Location = new System.Drawing.Point(614, 6);
            this.bntOK.Name = "bntOK";
            this.bntOK.Size = new System.Drawing.Size(80, 24);
            this.bntOK.TabIndex = 3;
            this.bntOK.Text = "确定(&O)";
            this.bntOK.Click += new System.EventHandler(this.bntOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(700, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 24);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // SelectTruckInfoDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectTruckInfoDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择车辆信息";
            this.Load += new System.EventHandler(this.SelectTruckInfoDialog_Load);
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTruckPlate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTruckName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
