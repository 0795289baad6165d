/*
 * Implements a paged list screen for object records that runs in one of five modes chosen by
 * ActionTypes. The string constructor parses the mode, then InitUI sets labels, filter-control
 * names, visible grid columns and button positions for that mode. After that, InitData fills the
 * type dropdown and the date range and loads page one. BindData is the single query path: the
 * search button, the pager, and the refresh after every detail dialog closes with OK all go
 * through it. The open, add and forward buttons all open frmObjectManageDetail.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

using Jalrivel.Common;
using FENLARIA.Win.Common;
using System.Data;
using FENLARIA.BusinessRules.OfficeManagerment;
using FENLARIA.Win.Common.Dialog;

namespace FENLARIA.Win.OA.ObjectManage
{
    public partial class frmObjectManageList : FENLARIA.Win.Common.frmList
    {
        /// <summary>
        /// Filled only by BindData in Search mode. It stays null in the other modes, so
        /// btnOpen_Click attaches a DataRow only when searching.
        /// </summary>
        private DataSet objectDataSet = null;
        CObjectInfoDAL objectInfoDal = new CObjectInfoDAL();
        /// <summary>
        /// Object types loaded by BindObjectTypes. They are kept so the object-code picker dialog
        /// can offer them as a filter list.
        /// </summary>
        private DataSet dsObjectTypes = null;
        private ActionTypes _ActionType;
        /// <summary>
        /// The names carry meaning: TransType tests the "Out" prefix, and BindData and InitUI test
        /// the "Send" suffix. Search matches neither.
        /// </summary>
        public enum ActionTypes { OutReceive, OutSend,InReceive,InSend,Search}
        private ActionTypes ActionType
        {
            get
            {
                return _ActionType;
            }
            set
            {
                _ActionType = value;
            }
        }
        /// <summary>
        /// Gives "OUT" for OutReceive and OutSend, and "IN" for every other mode, including Search.
        /// </summary>
        private string TransType
        {
            get
            {
                if (_ActionType.ToString().StartsWith("Out"))
                    return "OUT";
                else
                    return "IN";
            }
        }
        /// <summary>
        /// Only builds the controls. The mode stays at the enum default, OutReceive, and no data is
        /// loaded and no pager handler is attached.
        /// </summary>
        public frmObjectManageList()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The argument must exactly match an ActionTypes member name, or Enum.Parse throws. InitUI
        /// runs before InitData, so mode-specific labels and filter-control names are set before
        /// the first query.
        /// </summary>
        public frmObjectManageList(string ActionType)
        {
            this.ActionType = (ActionTypes)Enum.Parse(typeof(ActionTypes), ActionType);
            InitializeComponent();
            InitUI();
            InitData();
           
            this.GCObjectManage.PageInfo.PageClicked += new Jalrivel.WinUI.PageInfo.PageClickedEventHandler(PageInfo_PageClicked);
        }
        /// <summary>
        /// The pager calls this with the requested page. It returns BindData's result, which is
        /// false if the query failed.
        /// </summary>
        protected bool PageInfo_PageClicked(object sender, Jalrivel.WinUI.PageClickedEventArgs e)
        {
            return BindData(e.PageNo, e.PageSize);

        }
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // A new search always restarts at page one and keeps the pager's current page size.
            BindData(1, GCObjectManage.PageInfo.PageSize);
        }

        /// <summary>
        /// Clears the filters but does not re-query. BindDateTime puts back the mode's default date
        /// range instead of leaving the dates blank.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            this.txtObjectCode.Text = string.Empty;
            this.txtObjectTitle.Text = string.Empty;
            this.ddlObjectType.Text = string.Empty;
            this.ddlCustName.Value = string.Empty;
            this.ddlCustName.Text = string.Empty;
            this.ddlSendByName.Value = string.Empty;
            this.ddlSendByName.Text = string.Empty;
            this.ddlEmployeeName.Value = string.Empty;
            this.ddlEmployeeName.Text = string.Empty;
            BindDateTime();
        }

        /// <summary>
        /// The empty leading arguments and the "N" flag open the detail form for a new record.
        /// Unlike btnForward_Click, the child's result is stored in this form's DialogResult before
        /// it is tested.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            frmObjectManageDetail od = new frmObjectManageDetail("", "", this.ActionType, this.TransType, "","N");

            DialogResult = od.ShowDialog();
            if (this.DialogResult == DialogResult.OK)
            {
                btnSearch_Click(null, null);
            }
        }

        /// <summary>
        /// Order matters: the type dropdown and the date range must be set first, because BindData
        /// reads the panTop filter values when it loads page one.
        /// </summary>
        private void InitData()
        {
            BindObjectTypes();
            BindDateTime();
            BindData(1, GCObjectManage.PageInfo.PageSize);
        }

        /// <summary>
        /// Gathers every filter value from panTop, then picks one data-access call by mode. Search
        /// uses GetObjectList("All", ...); modes ending in "Send" use GetSendList; the rest use
        /// GetReceiveList, both scoped to the current employee and TransType. The total row count
        /// comes back through recordCounts so the grid can size its pager. Any exception is
        /// swallowed and reported only as false.
        /// </summary>
        private bool BindData(int pageNo, int pageSize)
        {
            DataSet ds = null;
            int recordCounts = 0;
            String[] fieldValues = base.GetFieldValueList(panTop);
            try
            {

                if (ActionType == ActionTypes.Search)
                {
                    objectDataSet = ds = objectInfoDal.GetObjectList("All", fieldValues, pageNo, pageSize, out recordCounts);
                }
                else
                    if (!ActionType.ToString().EndsWith("Send"))
                        ds = objectInfoDal.GetReceiveList(fieldValues, base.UserInfo.EmployeeID, this.TransType, pageNo, pageSize, out recordCounts);
                    else
                        ds = objectInfoDal.GetSendList(fieldValues, base.UserInfo.EmployeeID, this.TransType, pageNo, pageSize, out recordCounts);

                // ToTable copies the default view into a new DataTable, so the grid does not bind
                // to the DataSet that is kept in objectDataSet.
                this.GCObjectManage.BindingData(ds.Tables[0].DefaultView.ToTable(), pageNo, recordCounts);
            }
            catch (Exception)
            {
                return false;
            }
            return true;

        }

        private void InitUI()
        {
            // Send modes relabel the customer, person and date filters for the receiving side and
            // show the forward button. Buttons are then packed leftwards from btnOpen with
            // 10-pixel gaps. With btnOpen at 668 and widths of 75, that gives forward 583, add
            // 498, reset 413 and search 328.
            if (ActionType.ToString().EndsWith("Send"))
            {
                this.lblSendCorp.Text = "收件单位：";
                this.ddlCustName.Name = "ddlAcceptCustName";
                this.lblSendByName.Text = "   收件人：";
                this.ddlSendByName.Name = "ReceiveByName";
                this.lblReceivedDate.Text = "发件时间：";
                this.dtFromReceivedDate.Name = "dtfrom_SendDate";
                this.dtToReceivedDate.Name = "dtto_SendDate";
                this.btnForward.Visible = true;
                this.btnForward.Left = btnOpen.Left - btnForward.Width-10;
                this.btnAdd.Left = btnForward.Left - btnAdd.Width-10;
                this.btnReset.Left = btnAdd.Left - btnAdd.Width-10;
                this.btnSearch.Left = btnReset.Left - btnReset.Width-10;
            }
            else
            {
                // Receive modes and Search hide the forward button and pack add, reset and search
                // leftward from btnOpen: 583, 498 and 413.
                this.lblSendCorp.Text = "发件单位：";
                this.ddlCustName.Name = "ddlCustName";
                this.lblSendByName.Text = "   发件人：";
                this.ddlSendByName.Name = "SendByName";
                this.lblReceivedDate.Text = "收件时间：";
                this.dtFromReceivedDate.Name = "dtfrom_ReceivedDate";
                this.dtToReceivedDate.Name = "dtto_ReceivedDate";
                this.btnForward.Visible = false;
                this.btnAdd.Left = btnOpen.Left - btnAdd.Width - 10;
                this.btnReset.Left = btnAdd.Left - btnAdd.Width - 10;
                this.btnSearch.Left = btnReset.Left- btnReset.Width-10;
            }
            gcCustName.Visible = true;
            switch (this.ActionType)
            {
                // Several properties are set twice in this branch, and the later value wins. In
                // the end gcSendByName is shown and both department columns are hidden. The date
                // boxes cleared here are refilled by BindDateTime during InitData, because Search
                // falls into its default branch.
                case ActionTypes.Search:
                    this.lblReceivedDate.Text = "收件时间：";
                    this.dtFromReceivedDate.Name = "dtfrom_CreatedDate";
                    this.dtToReceivedDate.Name = "dtto_CreatedDate";
                    this.gcReceiveCustName.Visible = false;
                    this.gcReceiveByName.Visible = false;
                    this.gcReceiveByDeptName.Visible = false;
                    this.gcSendDate.Visible = false;
                    this.gcSendByName.Visible = false;
                    this.gcStatusName.Visible = false;

                    this.gcBelongTo.Visible = true;
                    this.gcReceiveByDeptName.Visible = true;
                    this.btnAdd.Visible = false;
                    // With add hidden, search takes reset's slot (498) and reset takes add's slot
                    // (583).
                    this.btnSearch.Left = this.btnReset.Left;
                    this.btnReset.Left = this.btnAdd.Left;
                    this.gcSendDeptName.Visible = false;

                    this.gcSendDeptName.Visible = false;
                    this.gcReceiveByDeptName.Visible = false;
                    this.gcSendByName.Visible = true;
                    this.lblSendByName.Visible = true;
                    this.ddlSendByName.Visible = true;
                    this.lblBelongTo.Visible = true;
                    this.ddlEmployeeName.Visible = true;
                    //物件编码设置为用户输入模式
                    this.txtObjectCode.Properties.Buttons[0].Visible = false;

                    this.dtFromReceivedDate.Text = "";
                    this.dtToReceivedDate.Text = "";

                    this.lblSendByName.Text = " 发件人：";
                    this.Text = "物件查询";
                    
                    break;
                case ActionTypes.InReceive:
                    // Internal modes have no customer filter, so the sender picker moves up into
                    // the customer row.
                    this.gcCustName.Visible = false;
                    this.gcReceiveCustName.Visible = false;
                    this.gcReceiveByName.Visible = false;
                    this.gcReceiveByDeptName.Visible = false;
                    this.gcSendDate.Visible = false;

                    this.lblSendCorp.Visible = false;
                    this.ddlCustName.Visible = false;

                    this.lblSendByName.Top = this.lblSendCorp.Top;
                    this.ddlSendByName.Top = this.ddlCustName.Top;
                    this.Text = "内部收件";
                    break;
                case ActionTypes.InSend:
                    this.gcCustName.Visible = false;
                    this.gcReceiveCustName.Visible = false;
                    this.gcSendByName.Visible = false;
                    this.gcSendDeptName.Visible = false;
                    this.gcReceivedDate.Visible = false;

                    this.lblSendCorp.Visible = false;
                    this.ddlCustName.Visible = false;

                    this.lblSendByName.Top = this.lblSendCorp.Top;
                    this.ddlSendByName.Top = this.ddlCustName.Top;

                    this.Text = "内部发件";
                    break;
                case ActionTypes.OutReceive:
                    this.gcReceiveCustName.Visible = false;
                    this.gcReceiveByName.Visible = false;
                    this.gcReceiveByDeptName.Visible = false;
                    this.gcSendDeptName.Visible = false;
                    this.gcSendDate.Visible = false;

                    this.lblSendByName.Visible = false;
                    this.ddlSendByName.Visible = false;
                    this.Text = "外来收件";
                    break;

                case ActionTypes.OutSend:

                    this.gcCustName.Visible = false;
                    this.gcSendByName.Visible = false;
                    this.gcSendDeptName.Visible = false;
                    this.gcReceiveByDeptName.Visible = false;
                    this.gcReceivedDate.Visible = false;

                    this.lblSendByName.Visible = false;
                    this.ddlSendByName.Visible = false;
                    this.Text = "对外发件";
                    break;
            }
            // Keeps the range separator label aligned with the type label above it, since the date
            // controls may have been renamed or moved.
            this.dxLabelControl6.Left = this.dxLabelControl2.Left;
        }
        /// <summary>
        /// The first item, "全部", has an empty value and is selected by default, so the query starts
        /// unfiltered by type. Each later item shows ObjectTypeDesc and carries TypeCode as its
        /// value.
        /// </summary>
        private void BindObjectTypes()
        {
            this.dsObjectTypes = objectInfoDal.GetObjectTypeInfoList();
            this.ddlObjectType.Properties.Items.Clear();
            this.ddlObjectType.Properties.Items.Add(new ImageComboBoxItem("全部", "",0));
            if (this.dsObjectTypes != null)
            {
                ImageComboBoxItem item;
                foreach (DataRow row in dsObjectTypes.Tables[0].Rows)
                {
                    item = new ImageComboBoxItem(Convert.ToString(row["ObjectTypeDesc"]), Convert.ToString(row["TypeCode"]), 0);
                    this.ddlObjectType.Properties.Items.Add(item);
                }
            }

            this.ddlObjectType.SelectedIndex = 0;
        }
        /// <summary>
        /// InReceive starts with no date limits. Every other mode, Search included, defaults to one
        /// month back through today. AddMonths clamps to the shorter month, so the 31st becomes the
        /// last day of the month before.
        /// </summary>
        private void BindDateTime()
        {
            switch (this.ActionType)
            {
                case ActionTypes.InReceive:
                    this.dtToReceivedDate.Text = string.Empty;
                    this.dtFromReceivedDate.Text = string.Empty;
                    break;
                default:
                    this.dtToReceivedDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
                    this.dtFromReceivedDate.Text = DateTime.Now.AddMonths(-1).ToString("yyyy-MM-dd");
                    break;

            }
        }



        /// <summary>
        /// Opens the detail form with the "Y" flag and the focused row's Status but no AssignId or
        /// object code. The list reloads from page one on OK.
        /// </summary>
        private void btnForward_Click(object sender, EventArgs e)
        {
            frmObjectManageDetail od = new frmObjectManageDetail("", "", this.ActionType, this.TransType,gvObjectManage.GetFocusedRowCellDisplayText("Status"),"Y");
            
            if (od.ShowDialog() == DialogResult.OK)
            {
                BindData(1, GCObjectManage.PageInfo.PageSize);
            }

        }

        private void btnOpen_Click(object sender, EventArgs e)
        {


            // A negative handle means there is no focused data row, for example when the grid is
            // empty.
            if (this.gvObjectManage.FocusedRowHandle < 0)
                return;
            string objectCode = "";
            // The object code is passed only in Search mode; other modes identify the record by
            // AssignId alone.
            if (ActionType == ActionTypes.Search)
                objectCode = this.gvObjectManage.GetFocusedRowCellDisplayText("ObjectCode");
            frmObjectManageDetail od = new frmObjectManageDetail(this.gvObjectManage.GetFocusedRowCellDisplayText("AssignId"), objectCode, this.ActionType,this.TransType, gvObjectManage.GetFocusedRowCellDisplayText("Status"),"N");
            if (this.objectDataSet != null)
            {
                // Doubling single quotes keeps a code that contains an apostrophe from breaking
                // the DataTable filter expression. When several rows match, the first one is used.
                DataRow[] selectedData = objectDataSet.Tables[0].Select("ObjectCode='" + gvObjectManage.GetFocusedRowCellDisplayText("ObjectCode").Replace("'", "''") + "'");
                if (selectedData.Length > 0)
                {
                    od.ObjDataRow = selectedData[0];
                }
            }
            if (od.ShowDialog() == DialogResult.OK)
            {
                BindData(1, GCObjectManage.PageInfo.PageSize);
            }
        }

        /// <summary>
        /// Opens the focused row the same way the open button does. The designer connects only
        /// GCObjectManage_MouseDoubleClick_1 to the grid.
        /// </summary>
        private void GCObjectManage_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            btnOpen_Click(null, null);
        }

        /// <summary>
        /// The local objectDataSet hides the field of the same name, so this picker never changes
        /// what btnOpen_Click looks up. The first list is loaded with an empty first argument, no
        /// filters and page arguments of zero.
        /// </summary>
        private void txtObjectCode_ButtonClick(object sender, ButtonPressedEventArgs e)
        {

            int recordCounts = 0;
            DataSet objectDataSet = objectInfoDal.GetObjectList("", null, 0, 0, out recordCounts);
            GeneralDialog dialog = new GeneralDialog("物件选择",
objectDataSet.Tables[0], "ObjectCode", "物件编码", "Y", "ObjectTitle", "物件名称", "Y", "ReceivedDate", "接收时间", "Y", "ObjectTypeDesc", "物件类型", "", "ObjectContent", "物件描述", "");
            dialog.AddSelectField("物件类型", "ObjectTypeDesc", "ObjectTypeDesc", "ObjectTypeDesc", dsObjectTypes.Tables[0]);
            dialog.OnSearch += new GeneralDialog.SearchHandle(dialog_OnSearch);
            dialog.OnSearch += new GeneralDialog.SearchHandle(dialog_OnSearch);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // Only the first selected row is used. It fills both the code and the title
                // filters.
                DataRow[] selectedRows = dialog.SelectedRows;
                if (selectedRows != null && selectedRows.Length > 0)
                {
                    this.txtObjectCode.Text = selectedRows[0]["ObjectCode"].ToString();
                    this.txtObjectTitle.Text = selectedRows[0]["ObjectTitle"].ToString();
                }
            }
        }
        /// <summary>
        /// Runs when the picker's own search is used. It reads the filters from the dialog's panel
        /// instead of panTop, passes the employee ID as the first argument, and rebinds the
        /// dialog's grid directly.
        /// </summary>
        void dialog_OnSearch(Control controlPanel, Control gc)
        {
            int recordCounts = 0;
            String[] fieldValues = base.GetFieldValueList(controlPanel);
            DataSet ds = objectInfoDal.GetObjectList(base.UserInfo.EmployeeID, fieldValues, 0, 0, out recordCounts);
            ((gc as Jalrivel.WinUI.ThirdControls.DXGridControl).DataSource) = ds.Tables[0];
        }

        /// <summary>
        /// This is the handler the designer attaches to the grid. It behaves exactly like the open
        /// button.
        /// </summary>
        private void GCObjectManage_MouseDoubleClick_1(object sender, MouseEventArgs e)
        {
            btnOpen_Click(null, null);
        }

    }
}
