/*
 * Shows a DataTable in a read-only grid. A caller assigns DataSource, and optionally Header, then
 * calls GridBind, or lets the Load event call it. GridBind builds one grid column per table column
 * and binds the grid to the table's default view. The grid sits inside a layout control that fills
 * the whole control.
 */
using System;
using System.Collections.Generic;//iList泛型需要
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;
using FENLARIA.BusinessRules;

using DevExpress.XtraGrid.Columns;//列类
using DevExpress.XtraGrid;//表格
 

namespace FENLARIA.Win.Common.Controls
{
	/// <summary>
	/// 桌面汇总信息显示控件
	/// </summary>
    [Designer(typeof(System.Windows.Forms.Design.ParentControlDesigner))]
	public class DeskTopControl : System.Windows.Forms.UserControl
	{			
		/// <summary>
		/// 必须的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        private Jalrivel.WinUI.ThirdControls.DXLayoutControl dxLayoutControl1;
        private Jalrivel.WinUI.ThirdControls.DXGridControl GridDeskTop;
        private Jalrivel.WinUI.ThirdControls.DXGridView gridView;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

        #region 公共属性定义

        string header = string.Empty;
        /// <summary>
        /// Starts as an empty table with no rows, so GridBind does nothing until a populated table
        /// is assigned.
        /// </summary>
        DataTable datasource = new DataTable();

        /// <summary>
        /// 构造函数
        /// </summary>
        public DeskTopControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 桌面标题
        /// </summary>
        public string Header
        {
            get { return header; }
            set { header = value; }
        }

        /// <summary>
        /// 桌面数据显示
        /// </summary>
        public DataTable DataSource
        {
            get { return datasource; }
            set { datasource = value; }
        }

        #endregion

        #region 公共方法

        /// <summary>
        /// 绑定桌面数据
        /// </summary>
        public void GridBind()
        {
            // With zero rows nothing is rebuilt, so the grid keeps whatever columns and data it
            // showed before.
            if (DataSource.Rows.Count > 0)
            {
                //按数据列生成表格列
                GridColumn column;
                List<GridColumn> list = new List<GridColumn>();
                // Gives each column its display position in table order; for table columns A, B
                // and C, VisibleIndex becomes 0, 1 and 2.
                int i = 0;
                foreach (DataColumn item in DataSource.Columns)
                {
                    column = new GridColumn();

                    column.Caption = item.ColumnName;
                    column.CustomizationCaption = item.ColumnName;
                    // FieldName must equal the DataColumn name so that the grid can find each
                    // cell's value in the bound view.
                    column.FieldName = item.ColumnName;
                    column.Name = item.ColumnName;
                    column.OptionsFilter.AllowFilter = false;
                    column.Visible = true;
                    column.VisibleIndex = i;
                    column.Width = 110;
                    list.Add(column);
                    i++;
                }
                // Clearing first keeps a repeated GridBind on a different table from stacking new
                // columns beside the old ones.
                gridView.Columns.Clear();
                gridView.Columns.AddRange(list.ToArray());
                //数据源
                GridDeskTop.DataSource = DataSource.DefaultView;
            }
        }

        #endregion

        #region 事件
        /// <summary>
        /// 加载时绑定桌面数据（设计模式下不绑定）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeskTopControl_Load(object sender, System.EventArgs e)
        {
            //跳出设计模式,防止搞挂整个系统
            if (this.GetService(typeof(System.ComponentModel.Design.IDesignerHost)) != null ||
                LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {              
                // Returns when either a designer host service is found or the license usage mode
                // reports design time, so no data binding runs on the design surface.
                return;
            }
            // At runtime this binds whatever DataSource holds when the control loads.
            GridBind();           
        }
      
        #endregion
        #region Component Designer generated code
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The container's components are released only on an explicit Dispose, not during
            // finalization.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dxLayoutControl1 = new Jalrivel.WinUI.ThirdControls.DXLayoutControl();
            this.GridDeskTop = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gridView = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.dxLayoutControl1)).BeginInit();
            this.dxLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridDeskTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // dxLayoutControl1
            // 
            this.dxLayoutControl1.Controls.Add(this.GridDeskTop);
            this.dxLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dxLayoutControl1.Name = "dxLayoutControl1";
            this.dxLayoutControl1.Root = this.layoutControlGroup1;
            this.dxLayoutControl1.Size = new System.Drawing.Size(700, 279);
            this.dxLayoutControl1.TabIndex = 0;
            this.dxLayoutControl1.Text = "dxLayoutControl1";
            // 
            // GridDeskTop
            // 
            this.GridDeskTop.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.GridDeskTop.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.GridDeskTop.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.GridDeskTop.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.GridDeskTop.Location = new System.Drawing.Point(12, 12);
            this.GridDeskTop.MainView = this.gridView;
            this.GridDeskTop.Name = "GridDeskTop";
            this.GridDeskTop.PageInfo.FirstPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.GridDeskTop.PageInfo.FirstPage.Font = new System.Drawing.Font("宋体", 9F);
            this.GridDeskTop.PageInfo.FirstPage.ForeColor = System.Drawing.Color.Black;
            this.GridDeskTop.PageInfo.FirstPage.Image = null;
            this.GridDeskTop.PageInfo.FirstPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.GridDeskTop.PageInfo.FirstPage.Size = new System.Drawing.Size(25, 16);
            this.GridDeskTop.PageInfo.FirstPage.Text = "|<<";
            this.GridDeskTop.PageInfo.GoPageNo.BackColor = System.Drawing.Color.White;
            this.GridDeskTop.PageInfo.GoPageNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.GridDeskTop.PageInfo.GoPageNo.Font = new System.Drawing.Font("宋体", 9F);
            this.GridDeskTop.PageInfo.GoPageNo.ForeColor = System.Drawing.Color.Black;
            this.GridDeskTop.PageInfo.GoPageNo.GoPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.GridDeskTop.PageInfo.GoPageNo.GoPage.Font = new System.Drawing.Font("宋体", 9F);
            this.GridDeskTop.PageInfo.GoPageNo.GoPage.ForeColor = System.Drawing.Color.Black;
            this.GridDeskTop.PageInfo.GoPageNo.GoPage.Image = null;
            this.GridDeskTop.PageInfo.GoPageNo.GoPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.GridDeskTop.PageInfo.GoPageNo.GoPage.Size = new System.Drawing.Size(25, 16);
            this.GridDeskTop.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.GridDeskTop.PageInfo.GoPageNo.Size = new System.Drawing.Size(35, 16);
            this.GridDeskTop.PageInfo.GoPageNo.Visible = true;
            this.GridDeskTop.PageInfo.LastPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.GridDeskTop.PageInfo.LastPage.Font = new System.Drawing.Font("宋体", 9F);
            this.GridDeskTop.PageInfo.LastPage.ForeColor = System.Drawing.Color.Black;
            this.GridDeskTop.PageInfo.LastPage.Image = null;
            this.GridDeskTop.PageInfo.LastPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.GridDeskTop.PageInfo.LastPage.Size = new System.Drawing.Size(25, 16);
            this.GridDeskTop.PageInfo.LastPage.Text = ">>|";
            this.GridDeskTop.PageInfo.NextPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.GridDeskTop.PageInfo.NextPage.Font = new System.Drawing.Font("宋体", 9F);
            this.GridDeskTop.PageInfo.NextPage.ForeColor = System.Drawing.Color.Black;
            this.GridDeskTop.PageInfo.NextPage.Image = null;
            this.GridDeskTop.PageInfo.NextPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.GridDeskTop.PageInfo.NextPage.Size = new System.Drawing.Size(25, 16);
            this.GridDeskTop.PageInfo.NextPage.Text = ">|";
            this.GridDeskTop.PageInfo.PageNo = 1;
            this.GridDeskTop.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.GridDeskTop.PageInfo.PageNoInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.GridDeskTop.PageInfo.PageNoInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.GridDeskTop.PageInfo.PageNoInfo.ForeColor = System.Drawing.Color.Black;
            this.GridDeskTop.PageInfo.PageNoInfo.TextFormat = "第 {0}/{1} 页，共 {2} 记录。";
            this.GridDeskTop.PageInfo.PageNoInfo.Visible = true;
            this.GridDeskTop.PageInfo.PageStyle = Jalrivel.WinUI.PageStyle.Both;
            this.GridDeskTop.PageInfo.PanPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.GridDeskTop.PageInfo.PanPage.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.GridDeskTop.PageInfo.PanPage.Dock = Jalrivel.WinUI.PageDock.Bottom;
            this.GridDeskTop.PageInfo.PanPage.Size = new System.Drawing.Size(30, 30);
            this.GridDeskTop.PageInfo.PanPage.Visible = true;
            this.GridDeskTop.PageInfo.PrevPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.GridDeskTop.PageInfo.PrevPage.Font = new System.Drawing.Font("宋体", 9F);
            this.GridDeskTop.PageInfo.PrevPage.ForeColor = System.Drawing.Color.Black;
            this.GridDeskTop.PageInfo.PrevPage.Image = null;
            this.GridDeskTop.PageInfo.PrevPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.GridDeskTop.PageInfo.PrevPage.Size = new System.Drawing.Size(25, 16);
            this.GridDeskTop.PageInfo.PrevPage.Text = "|<";
            this.GridDeskTop.PageInfo.TotalSize = 0;
            this.GridDeskTop.Size = new System.Drawing.Size(676, 255);
            this.GridDeskTop.TabIndex = 3;
            this.GridDeskTop.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.GridControl = this.GridDeskTop;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsView.ShowGroupPanel = false;
                        
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(700, 279);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.GridDeskTop;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(680, 259);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // DeskTopControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dxLayoutControl1);
            this.Name = "DeskTopControl";
            this.Size = new System.Drawing.Size(700, 279);
            this.Load += new System.EventHandler(this.DeskTopControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dxLayoutControl1)).EndInit();
            this.dxLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridDeskTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        private void gridView_DoubleClick(object sender, EventArgs e)
        {

        }
        #endregion
    }
}
