/*
 * Lists work tasks fetched with the "Evaluation" category and opens one of them for evaluation.
 * BindViewData is the single refresh path: it reads the filter controls in the top panel, asks
 * CWorkTaskDAL for a table and binds that table's default view to the grid. It runs when the form
 * loads, when the query button is clicked, and after a detail dialog closes with OK. The date
 * range starts at the server's date both at construction and on reset.
 */
namespace FENLARIA.Win.OA.WorkManagement
{
    using Jalrivel.WinUI.ThirdControls;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Repository;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using FENLARIA.BusinessRules.OfficeManagerment;
    using FENLARIA.Win.Common;
    using FENLARIA.Win.Common.Controls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmWorkEvaluationList : frmList
    {
        private IContainer components = null;
        private FENLARIA.Win.Common.Controls.EmployeeSelect txtTaskBy;
        private DXLabelControl dxLabelControl3;
        private DXLabelControl dxLabelControl2;
        private DXTextEdit txtTaskTitle;
        private DXLabelControl dxLabelControl1;
        private DXDateEdit txtTaskTo;
        private DXLabelControl dxLabelControl7;
        private DXDateEdit txtTaskFrom;
        private DXLabelControl dxLabelControl6;
        private DXLabelControl dxLabelControl4;
        private DXTextEdit txtTaskByDept;
        private DXSimpleButton btnOpen;
        private DXSimpleButton btnReset;
        private DXSimpleButton btnSelect;
        private DXGridControl gcList;
        private DXGridView gvList;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private DXTextEdit txtTaskCode;
        private GridColumn gcTaskID;
        /// <summary>
        /// Data access object used for both the task query and the server date.
        /// </summary>
        private CWorkTaskDAL TaskDAL = new CWorkTaskDAL();

        public frmWorkEvaluationList()
        {
            // Controls must exist before initData writes the default dates into them.
            this.InitializeComponent();
            this.initData();
        }

        private void BindViewData()
        {
            // Every filter is read as control text, so the dates go over as yyyy-MM-dd strings.
            // The current user's EmployeeID is always sent alongside the chosen executor. Only the
            // first table of the returned DataSet is shown.
            DataTable dataTable = this.TaskDAL.GetWorkTaskList(this.txtTaskCode.Text, this.txtTaskTitle.Text, base.UserInfo.EmployeeID, this.txtTaskBy.Value, "", "", "Evaluation", this.txtTaskFrom.Text, this.txtTaskTo.Text, "Eidt").Tables[0];
            this.gcList.DataSource = dataTable.DefaultView;
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            // The TaskID column is never made visible, yet its display text still gives the key of
            // the focused row.
            string focusedRowCellDisplayText = this.gvList.GetFocusedRowCellDisplayText(this.gcTaskID);
            if (focusedRowCellDisplayText != "")
            {
                frmWorkEvaluationDetail form = new frmWorkEvaluationDetail(focusedRowCellDisplayText);
                // The list reloads only on OK, so a cancelled detail leaves the current rows and
                // filters as they are.
                if (form.ShowDialog() == DialogResult.OK)
                {
                    this.BindViewData();
                }
            }
            else
            {
                base.ShowMessage("请选择单据！", frmChild.MsgType.Waring);
            }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Reset is skipped while btnSelect is disabled, which is the case during a query.
            if (this.btnSelect.Enabled)
            {
                this.txtTaskCode.Text = "";
                this.txtTaskTitle.Text = "";
                this.txtTaskBy.Text = "";
                // Clearing Value as well as Text empties the executor filter that BindViewData
                // sends.
                this.txtTaskBy.Value = "";
                this.txtTaskByDept.Text = "";
                // The default range is a single day, the server's today, used as both From and To.
                string str = this.TaskDAL.ServerDate.ToString("yyyy-MM-dd");
                this.txtTaskFrom.Text = str;
                this.txtTaskTo.Text = str;
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (this.btnSelect.Enabled)
            {
                // The button stays disabled for the duration of the query, which blocks a second
                // click from starting an overlapping reload.
                this.btnSelect.Enabled = false;
                this.BindViewData();
                this.btnSelect.Enabled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frmWorkEvaluationList_Load(object sender, EventArgs e)
        {
            // The first load uses the default one-day range set by initData.
            this.BindViewData();
        }

        private void gcList_DoubleClick(object sender, EventArgs e)
        {
            // Same flow as btnOpen_Click, so a double-click on the grid behaves like the Open
            // button.
            string focusedRowCellDisplayText = this.gvList.GetFocusedRowCellDisplayText(this.gcTaskID);
            if (focusedRowCellDisplayText != "")
            {
                frmWorkEvaluationDetail form = new frmWorkEvaluationDetail(focusedRowCellDisplayText);
                if (form.ShowDialog() == DialogResult.OK)
                {
                    this.BindViewData();
                }
            }
            else
            {
                base.ShowMessage("请选择单据！", frmChild.MsgType.Waring);
            }
        }

        private void initData()
        {
            // The server's date is used here rather than the local clock.
            string str = this.TaskDAL.ServerDate.ToString("yyyy-MM-dd");
            this.txtTaskFrom.Text = str;
            this.txtTaskTo.Text = str;
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.dxLabelControl1 = new DXLabelControl();
            this.txtTaskTitle = new DXTextEdit();
            this.dxLabelControl2 = new DXLabelControl();
            this.dxLabelControl3 = new DXLabelControl();
            this.txtTaskBy = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.txtTaskByDept = new DXTextEdit();
            this.dxLabelControl4 = new DXLabelControl();
            this.txtTaskCode = new DXTextEdit();
            this.dxLabelControl6 = new DXLabelControl();
            this.txtTaskFrom = new DXDateEdit();
            this.dxLabelControl7 = new DXLabelControl();
            this.txtTaskTo = new DXDateEdit();
            this.btnSelect = new DXSimpleButton();
            this.btnReset = new DXSimpleButton();
            this.btnOpen = new DXSimpleButton();
            this.gcList = new DXGridControl();
            this.gvList = new DXGridView();
            this.gridColumn1 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.gridColumn4 = new GridColumn();
            this.gridColumn5 = new GridColumn();
            this.gridColumn6 = new GridColumn();
            this.gridColumn7 = new GridColumn();
            this.gcTaskID = new GridColumn();
            this.panTop.SuspendLayout();
            this.panMain.SuspendLayout();
            this.txtTaskTitle.Properties.BeginInit();
            this.txtTaskByDept.Properties.BeginInit();
            this.txtTaskCode.Properties.BeginInit();
            this.txtTaskFrom.Properties.VistaTimeProperties.BeginInit();
            this.txtTaskFrom.Properties.BeginInit();
            this.txtTaskTo.Properties.VistaTimeProperties.BeginInit();
            this.txtTaskTo.Properties.BeginInit();
            this.gcList.BeginInit();
            this.gvList.BeginInit();
            base.SuspendLayout();
            this.panTop.Controls.Add(this.btnOpen);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.btnSelect);
            this.panTop.Controls.Add(this.txtTaskTo);
            this.panTop.Controls.Add(this.dxLabelControl7);
            this.panTop.Controls.Add(this.txtTaskFrom);
            this.panTop.Controls.Add(this.dxLabelControl6);
            this.panTop.Controls.Add(this.txtTaskCode);
            this.panTop.Controls.Add(this.dxLabelControl4);
            this.panTop.Controls.Add(this.txtTaskByDept);
            this.panTop.Controls.Add(this.txtTaskBy);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.txtTaskTitle);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Size = new Size(0x318, 0x46);
            this.panBottom.Location = new Point(0, 0x236);
            this.panBottom.Size = new Size(0x318, 0);
            this.panBut.Location = new Point(0, 0x46);
            this.panBut.Size = new Size(0x318, 0);
            this.panMain.Controls.Add(this.gcList);
            this.panMain.Location = new Point(0, 0x46);
            this.panMain.Size = new Size(0x318, 0x1f0);
            this.dxLabelControl1.Location = new Point(0xbd, 11);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new Size(60, 14);
            this.dxLabelControl1.TabIndex = 0;
            this.dxLabelControl1.Text = "任务主题：";
            this.txtTaskTitle.BorderColor = Color.Transparent;
            this.txtTaskTitle.Location = new Point(0xfb, 8);
            this.txtTaskTitle.Name = "txtTaskTitle";
            this.txtTaskTitle.Size = new Size(0x88, 0x15);
            this.txtTaskTitle.TabIndex = 1;
            this.dxLabelControl2.Location = new Point(0x15, 0x2a);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new Size(0x30, 14);
            this.dxLabelControl2.TabIndex = 2;
            this.dxLabelControl2.Text = "执行人：";
            this.dxLabelControl3.Location = new Point(190, 0x2a);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new Size(60, 14);
            this.dxLabelControl3.TabIndex = 3;
            this.dxLabelControl3.Text = "所属部门：";
            this.txtTaskBy.BarringSelf = false;
            this.txtTaskBy.ButtonsVisible = true;
            this.txtTaskBy.DeptControl = null;
            this.txtTaskBy.DeptId = "";
            this.txtTaskBy.DeptName = "";
            this.txtTaskBy.isUser = false;
            this.txtTaskBy.Location = new Point(0x47, 0x27);
            this.txtTaskBy.MaximumSize = new Size(800, 0x15);
            this.txtTaskBy.MinimumSize = new Size(100, 0x15);
            this.txtTaskBy.Name = "txtTaskBy";
            this.txtTaskBy.PositionId = "";
            this.txtTaskBy.PositionName = "";
            this.txtTaskBy.ReadOnly = false;
            this.txtTaskBy.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.txtTaskBy.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.txtTaskBy.Size = new Size(0x69, 0x15);
            this.txtTaskBy.TabIndex = 4;
            this.txtTaskBy.Value = "";
            this.txtTaskBy.ValueChanged += new EventHandler(this.txtTaskBy_ValueChanged);
            this.txtTaskByDept.BorderColor = Color.Transparent;
            this.txtTaskByDept.Location = new Point(0xfb, 0x27);
            this.txtTaskByDept.Name = "txtTaskByDept";
            this.txtTaskByDept.Properties.ReadOnly = true;
            this.txtTaskByDept.Size = new Size(0x88, 0x15);
            this.txtTaskByDept.TabIndex = 5;
            this.dxLabelControl4.Location = new Point(10, 11);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new Size(60, 14);
            this.dxLabelControl4.TabIndex = 6;
            this.dxLabelControl4.Text = "任务编号：";
            this.txtTaskCode.BorderColor = Color.Transparent;
            this.txtTaskCode.Location = new Point(0x47, 8);
            this.txtTaskCode.Name = "txtTaskCode";
            this.txtTaskCode.Size = new Size(0x69, 0x15);
            this.txtTaskCode.TabIndex = 0;
            this.dxLabelControl6.Location = new Point(0x18f, 11);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new Size(60, 14);
            this.dxLabelControl6.TabIndex = 10;
            this.dxLabelControl6.Text = "编制时间：";
            this.txtTaskFrom.EditValue = null;
            this.txtTaskFrom.Location = new Point(0x1d1, 8);
            this.txtTaskFrom.Name = "txtTaskFrom";
            this.txtTaskFrom.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.txtTaskFrom.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtTaskFrom.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.txtTaskFrom.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtTaskFrom.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.txtTaskFrom.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtTaskFrom.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.txtTaskFrom.Size = new Size(0x6f, 0x15);
            this.txtTaskFrom.TabIndex = 2;
            this.dxLabelControl7.Location = new Point(0x249, 11);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new Size(12, 14);
            this.dxLabelControl7.TabIndex = 12;
            this.dxLabelControl7.Text = "至";
            this.txtTaskTo.EditValue = null;
            this.txtTaskTo.Location = new Point(0x260, 8);
            this.txtTaskTo.Name = "txtTaskTo";
            this.txtTaskTo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.txtTaskTo.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtTaskTo.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.txtTaskTo.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtTaskTo.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.txtTaskTo.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtTaskTo.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.txtTaskTo.Size = new Size(0x6f, 0x15);
            this.txtTaskTo.TabIndex = 3;
            this.btnSelect.Location = new Point(0x207, 0x26);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new Size(0x4e, 0x17);
            this.btnSelect.TabIndex = 6;
            this.btnSelect.Text = "查询";
            this.btnSelect.Click += new EventHandler(this.btnSelect_Click);
            this.btnReset.Location = new Point(0x26f, 0x26);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new Size(0x4e, 0x17);
            this.btnReset.TabIndex = 7;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new EventHandler(this.btnReset_Click);
            this.btnOpen.Location = new Point(0x2c3, 0x26);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new Size(0x4e, 0x17);
            this.btnOpen.TabIndex = 8;
            this.btnOpen.Text = "打开";
            this.btnOpen.Click += new EventHandler(this.btnOpen_Click);
            this.gcList.Dock = DockStyle.Fill;
            this.gcList.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcList.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcList.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcList.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcList.Location = new Point(0, 0);
            this.gcList.MainView = this.gvList;
            this.gcList.Name = "gcList";
            this.gcList.Size = new Size(0x318, 0x1f0);
            this.gcList.TabIndex = 0;
            this.gcList.ViewCollection.AddRange(new BaseView[] { this.gvList });
            this.gcList.DoubleClick += new EventHandler(this.gcList_DoubleClick);
            this.gvList.Columns.AddRange(new GridColumn[] { this.gridColumn1, this.gridColumn2, this.gridColumn3, this.gridColumn4, this.gridColumn5, this.gridColumn6, this.gridColumn7, this.gcTaskID });
            this.gvList.GridControl = this.gcList;
            this.gvList.IndicatorWidth = 40;
            this.gvList.Name = "gvList";
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gridColumn1.Caption = "任务编号";
            this.gridColumn1.FieldName = "TaskCode";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 0x70;
            this.gridColumn2.Caption = "任务主题";
            this.gridColumn2.FieldName = "TaskTitle";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn3.Caption = "执行人";
            this.gridColumn3.FieldName = "TaskToName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn4.Caption = "所属部门";
            this.gridColumn4.FieldName = "TaskToDeptName";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn5.Caption = "开始时间";
            this.gridColumn5.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn5.DisplayFormat.FormatType = FormatType.DateTime;
            this.gridColumn5.FieldName = "TaskTimeFrom";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn6.Caption = "结束时间";
            this.gridColumn6.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn6.DisplayFormat.FormatType = FormatType.DateTime;
            this.gridColumn6.FieldName = "TaskTimeTo";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn7.Caption = "状态";
            this.gridColumn7.FieldName = "StatusName";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gcTaskID.Caption = "TaskID";
            this.gcTaskID.FieldName = "TaskID";
            this.gcTaskID.Name = "gcTaskID";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x236);
            base.Name = "frmWorkEvaluationList";
            this.Text = "frmWorkEvaluationList";
            base.Load += new EventHandler(this.frmWorkEvaluationList_Load);
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panMain.ResumeLayout(false);
            this.txtTaskTitle.Properties.EndInit();
            this.txtTaskByDept.Properties.EndInit();
            this.txtTaskCode.Properties.EndInit();
            this.txtTaskFrom.Properties.VistaTimeProperties.EndInit();
            this.txtTaskFrom.Properties.EndInit();
            this.txtTaskTo.Properties.VistaTimeProperties.EndInit();
            this.txtTaskTo.Properties.EndInit();
            this.gcList.EndInit();
            this.gvList.EndInit();
            base.ResumeLayout(false);
        }

        private void txtTaskBy_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the read-only department box in step with the selected employee's department.
            this.txtTaskByDept.Text = this.txtTaskBy.DeptName;
        }
    }
}
