/*
 * Lists goods-receipt documents in a paged grid and lets the user open one for signing. BindData
 * reads the filter controls in the top panel, passes them to CDeliveryBillDAL.GetStoreReceiveList
 * and binds the first table of the result to grdList. The search button runs BindData directly,
 * and the open and record buttons run it after their dialog closes. Opening takes the first
 * selected grid row and shows frmStoreReceiveGoods modally in "Sign" mode with that row's codes.
 * The hidden record button shows the same dialog in "Add" mode with empty codes, and either path
 * refreshes the list only when the dialog returns OK.
 */
using FENLARIA.BusinessRules.Storage;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace FENLARIA.Win.Store.ReceiveGoods
{
    /// <summary>
    /// 来货签收列表
    /// </summary>
    public class frmStoreReceiveList : FENLARIA.Win.Common.frmList
    {
        #region 控件
        private Jalrivel.WinUI.ThirdControls.DXGridControl grdList;
        private Jalrivel.WinUI.ThirdControls.DXGridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn STCode;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDeliveryDate;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDeliveryName;
        private DevExpress.XtraGrid.Columns.GridColumn TransCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl7;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDCodeName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTransCode;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtFmDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtToDate;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOpen;
        private DevExpress.XtraGrid.Columns.GridColumn gvcSendCust;
        private DevExpress.XtraGrid.Columns.GridColumn gvcSendCustName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDCode;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnRecord;
        private FENLARIA.Win.Common.Controls.MyStoresInfoSelect ConMyStores;
        private FENLARIA.Win.Common.Controls.MyCustomerSelect ConMyCustomer;
        private FENLARIA.Win.Common.Controls.MyDistributionSelect_C ConMyDCode;
        private FENLARIA.Win.Common.Controls.SysStatusInfoSelect conStatus;
        #endregion

        #region 构造方法
        /// <summary>
        /// frmStoreReceiveList构造方法
        /// </summary>
        public frmStoreReceiveList()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Records the action code before InitializeComponent runs; "WH" and "CX" each select a
        /// title string, and other codes select none.
        /// </summary>
        public frmStoreReceiveList(string strActionStatus)
        {
            ActionStatus = strActionStatus;

            if (ActionStatus.Equals("WH"))
            {
                this.Text = "仓储收货确认列表";
            }
            else if (ActionStatus.Equals("CX"))
            {
                this.Text = "仓储收货查询列表";
            }
            InitializeComponent();
        }
        #endregion

        #region  Attribute Members

        /// <summary>
        /// Action code given to the second constructor; in this file it is read only there, to
        /// choose a title string, and it is not passed to the query.
        /// </summary>
        public string ActionStatus = string.Empty;

        #endregion

        #region 方法
        /// <summary>
        /// btnSearch_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            //计划时间起始时间判断
            if (!String.IsNullOrEmpty(this.dtFmDate.Text) && !String.IsNullOrEmpty(this.dtToDate.Text))
            {
                // Checked only when both editors hold text, so a range with one side empty goes to
                // the query as is; a start later than the end shows a warning and no query runs.
                if (this.dtFmDate.DateTime > dtToDate.DateTime)
                {
                    this.ShowMessage("计划时间的结束时间不能小于开始时间！", MsgType.Waring);

                    return;
                }
            }

            // Disabling the button stops a second click from starting another query while BindData
            // runs; BindData catches its own exceptions, so the re-enable below is reached after a
            // failed query too.
            btnSearch.Enabled = false;

            this.BindData();
            btnSearch.Enabled = true;
        }

        /// <summary>
        /// btnReset_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReset_Click(object sender, EventArgs e)
        {
            //仓库
            this.ConMyStores.Value = "";

            //客户
            this.ConMyCustomer.Value = "";
            // Each name box is cleared after its selector, so it ends empty even if clearing the
            // selector raises ValueChanged and copies the selector's text into it.
            this.txtCustName.Text = "";

            //承运商
            this.ConMyDCode.Value = "";
            this.txtDCodeName.Text = "";

            //托运单号
            this.txtTransCode.Text = "";

            //计划时间
            this.dtFmDate.Text = "";
            // conStatus is not cleared, so the chosen status still applies to the next search, and
            // the grid keeps its rows until that search.
            this.dtToDate.Text = "";
        }
        /// <summary>
        /// btnRecord_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRecord_Click(object sender, EventArgs e)
        {
            try
            {
                string strSTCode = "";

                //调换至入库登记页面
                frmStoreReceiveGoods frmSin = new frmStoreReceiveGoods("R", "Add", strSTCode, "", "");
                // Add mode with empty document, delivery and transport codes; the button that
                // triggers this starts hidden (Visible = false in InitializeComponent).
                DialogResult dr = frmSin.ShowDialog();

                // The list is refreshed only on OK, so cancelling the dialog leaves the current
                // rows and filters as they were.
                if (dr == DialogResult.OK)
                {
                    this.BindData();
                }
            }
            catch (Exception)
            { 
                
            }
        }

        /// <summary>
        /// btnOpen_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            try
            {

                if (this.gv.RowCount > 0)
                {
                    // Only the first selected row is used even when several are selected; an empty
                    // selection returns without opening anything.
                    int[] _SelRow = this.gv.GetSelectedRows();

                    if ((_SelRow == null) || (_SelRow.Length <= 0))
                        return;

                    DataRow dr = this.gv.GetDataRow(_SelRow[0]);

                    //单据号 
                    string strSTCode = dr["STCode"].ToString();

                    // DeliveryCode has no grid column, so it must be a column of the bound
                    // DataTable itself; if it is missing the lookup throws, the catch below takes
                    // it and no dialog opens.
                    string strDeliveryCode = dr["DeliveryCode"].ToString();

                    string strTransCode = dr["TransCode"].ToString();

                    //调换至入库登记页面
                    frmStoreReceiveGoods frmSin = new frmStoreReceiveGoods("R", "Sign", strSTCode, strDeliveryCode, strTransCode);
                    DialogResult result = frmSin.ShowDialog();

                    if (result == DialogResult.OK)
                    {
                        this.BindData();
                    }
                }
            }
            catch (Exception)
            { 
                
            }
        }



        #region private 方法
        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindData()
        {
            try
            {
                // Every filter is read from the controls at call time, so the query uses the name
                // boxes as they stand, including text typed over after a code was picked.
                CDeliveryBillDAL clDAL = new CDeliveryBillDAL();

                //仓库
                string strStoresCode = this.ConMyStores.Value;
                
                //客户
                string strCode = this.ConMyCustomer.Value;
                string strName = this.txtCustName.Text;

                //承运商
                string strDCode = this.ConMyDCode.Value;
                string strDCName = this.txtDCodeName.Text;

                //托运单号
                string strTransCode = this.txtTransCode.Text; 
                
                //状态
                string strStatus = this.conStatus.Value;
                string strDType = "";
                //计划时间
                string strFDate = this.dtFmDate.Text;
                string strTDate = this.dtToDate.Text;

               // Both dates are passed as the text shown in the editors, in yyyy-MM-dd format, or
               // as empty strings when cleared. Status is the value picked in conStatus, and type
               // is always sent empty. The last argument is always "Sign",
               // whatever ActionStatus is.
               Data = clDAL.GetStoreReceiveList(strStoresCode,
                                        strCode, strName,
                                        strDCode, strDCName,
                                        strTransCode,"",
                                        strDType, strStatus, strFDate, strTDate,"Sign");
               // Only the first table of the returned DataSet is shown; the grid columns'
               // FieldNames (STCode, GoodsOwner, CustomerName, DCode, DeliveryName, DeliveryDate,
               // TransCode) are matched against its columns.
               this.grdList.DataSource = Data.Tables[0];
            }
            catch (Exception ex)
            {
                // On failure the exception's message is shown and the grid keeps whatever it was
                // bound to before.
                string strErr = "系统报错，请联系相关人员！";
                strErr = ex.Message;
                this.ShowMessage(strErr, MsgType.Error);
            }
        }


        #endregion 

        #endregion

        private void ConMyCustomer_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the customer name filter in step with the picked customer; BindData sends both
            // the code and this name to the query.
            txtCustName.Text = this.ConMyCustomer.Text;
        }

        private void ConMyDCode_ValueChanged(object sender, EventArgs e)
        {
            // Same as the customer handler, for the carrier code and its name box.
            txtDCodeName.Text = this.ConMyDCode.Text;
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// Holds designer-created components so Dispose can release them together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: filters in panTop, the read-only grid filling panMain with paging at
        /// the bottom, date editors masked to yyyy-MM-dd, and btnRecord hidden; it ends by setting
        /// the form title.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grdList = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.STCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcSendCust = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcSendCustName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDeliveryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TransCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCustName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtDCodeName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtTransCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dtFmDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dtToDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnOpen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnRecord = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.ConMyStores = new FENLARIA.Win.Common.Controls.MyStoresInfoSelect();
            this.ConMyCustomer = new FENLARIA.Win.Common.Controls.MyCustomerSelect();
            this.ConMyDCode = new FENLARIA.Win.Common.Controls.MyDistributionSelect_C();
            this.conStatus = new FENLARIA.Win.Common.Controls.SysStatusInfoSelect();
            this.panTop.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDCodeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.btnOpen);
            this.panTop.Controls.Add(this.conStatus);
            this.panTop.Controls.Add(this.ConMyDCode);
            this.panTop.Controls.Add(this.ConMyCustomer);
            this.panTop.Controls.Add(this.ConMyStores);
            this.panTop.Controls.Add(this.btnRecord);
            this.panTop.Controls.Add(this.dxLabelControl9);
            this.panTop.Controls.Add(this.dxLabelControl8);
            this.panTop.Controls.Add(this.dtToDate);
            this.panTop.Controls.Add(this.dxLabelControl7);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Controls.Add(this.dxLabelControl6);
            this.panTop.Controls.Add(this.dxLabelControl5);
            this.panTop.Controls.Add(this.txtCustName);
            this.panTop.Controls.Add(this.dxLabelControl4);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.txtDCodeName);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.txtTransCode);
            this.panTop.Controls.Add(this.dtFmDate);
            this.panTop.Size = new System.Drawing.Size(792, 127);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 573);
            this.panBottom.Size = new System.Drawing.Size(792, 0);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 127);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.grdList);
            this.panMain.Location = new System.Drawing.Point(0, 127);
            this.panMain.Size = new System.Drawing.Size(792, 446);
            // 
            // grdList
            // 
            this.grdList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdList.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.grdList.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.grdList.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.grdList.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.grdList.Location = new System.Drawing.Point(0, 0);
            this.grdList.MainView = this.gv;
            this.grdList.Name = "grdList";
            this.grdList.PageInfo.FirstPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.grdList.PageInfo.FirstPage.Font = new System.Drawing.Font("宋体", 9F);
            this.grdList.PageInfo.FirstPage.ForeColor = System.Drawing.Color.Black;
            this.grdList.PageInfo.FirstPage.Image = null;
            this.grdList.PageInfo.FirstPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.grdList.PageInfo.FirstPage.Size = new System.Drawing.Size(25, 16);
            this.grdList.PageInfo.FirstPage.Text = "|<";
            this.grdList.PageInfo.GoPageNo.BackColor = System.Drawing.Color.White;
            this.grdList.PageInfo.GoPageNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.grdList.PageInfo.GoPageNo.Font = new System.Drawing.Font("宋体", 9F);
            this.grdList.PageInfo.GoPageNo.ForeColor = System.Drawing.Color.Black;
            this.grdList.PageInfo.GoPageNo.GoPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.grdList.PageInfo.GoPageNo.GoPage.Font = new System.Drawing.Font("宋体", 9F);
            this.grdList.PageInfo.GoPageNo.GoPage.ForeColor = System.Drawing.Color.Black;
            this.grdList.PageInfo.GoPageNo.GoPage.Image = null;
            this.grdList.PageInfo.GoPageNo.GoPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.grdList.PageInfo.GoPageNo.GoPage.Size = new System.Drawing.Size(25, 16);
            this.grdList.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.grdList.PageInfo.GoPageNo.Size = new System.Drawing.Size(35, 16);
            this.grdList.PageInfo.GoPageNo.Visible = true;
            this.grdList.PageInfo.LastPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.grdList.PageInfo.LastPage.Font = new System.Drawing.Font("宋体", 9F);
            this.grdList.PageInfo.LastPage.ForeColor = System.Drawing.Color.Black;
            this.grdList.PageInfo.LastPage.Image = null;
            this.grdList.PageInfo.LastPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.grdList.PageInfo.LastPage.Size = new System.Drawing.Size(25, 16);
            this.grdList.PageInfo.LastPage.Text = ">|";
            this.grdList.PageInfo.NextPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.grdList.PageInfo.NextPage.Font = new System.Drawing.Font("宋体", 9F);
            this.grdList.PageInfo.NextPage.ForeColor = System.Drawing.Color.Black;
            this.grdList.PageInfo.NextPage.Image = null;
            this.grdList.PageInfo.NextPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.grdList.PageInfo.NextPage.Size = new System.Drawing.Size(25, 16);
            this.grdList.PageInfo.NextPage.Text = ">>";
            this.grdList.PageInfo.PageNo = 1;
            this.grdList.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.grdList.PageInfo.PageNoInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.grdList.PageInfo.PageNoInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.grdList.PageInfo.PageNoInfo.ForeColor = System.Drawing.Color.Black;
            this.grdList.PageInfo.PageNoInfo.TextFormat = "第 {0}/{1} 页，共 {2} 记录。";
            this.grdList.PageInfo.PageNoInfo.Visible = true;
            this.grdList.PageInfo.PageStyle = Jalrivel.WinUI.PageStyle.Both;
            this.grdList.PageInfo.PanPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.grdList.PageInfo.PanPage.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.grdList.PageInfo.PanPage.Dock = Jalrivel.WinUI.PageDock.Bottom;
            this.grdList.PageInfo.PanPage.Size = new System.Drawing.Size(30, 30);
            this.grdList.PageInfo.PanPage.Visible = true;
            this.grdList.PageInfo.PrevPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.grdList.PageInfo.PrevPage.Font = new System.Drawing.Font("宋体", 9F);
            this.grdList.PageInfo.PrevPage.ForeColor = System.Drawing.Color.Black;
            this.grdList.PageInfo.PrevPage.Image = null;
            this.grdList.PageInfo.PrevPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.grdList.PageInfo.PrevPage.Size = new System.Drawing.Size(25, 16);
            this.grdList.PageInfo.PrevPage.Text = "<<";
            this.grdList.PageInfo.TotalSize = 0;
            this.grdList.Size = new System.Drawing.Size(792, 446);
            this.grdList.TabIndex = 2;
            this.grdList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.STCode,
            this.gvcSendCust,
            this.gvcSendCustName,
            this.gvcDCode,
            this.gvcDeliveryName,
            this.gvcDeliveryDate,
            this.TransCode});
            this.gv.CustomizationFormBounds = new System.Drawing.Rectangle(1062, 697, 208, 175);
            this.gv.GridControl = this.grdList;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.EnableAppearanceEvenRow = true;
            this.gv.OptionsView.EnableAppearanceOddRow = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // STCode
            // 
            this.STCode.Caption = "入库单号";
            this.STCode.FieldName = "STCode";
            this.STCode.Name = "STCode";
            this.STCode.Visible = true;
            this.STCode.VisibleIndex = 0;
            // 
            // gvcSendCust
            // 
            this.gvcSendCust.Caption = "客户编码";
            this.gvcSendCust.FieldName = "GoodsOwner";
            this.gvcSendCust.Name = "gvcSendCust";
            this.gvcSendCust.Visible = true;
            this.gvcSendCust.VisibleIndex = 1;
            // 
            // gvcSendCustName
            // 
            this.gvcSendCustName.Caption = "客户名称";
            this.gvcSendCustName.FieldName = "CustomerName";
            this.gvcSendCustName.Name = "gvcSendCustName";
            this.gvcSendCustName.Visible = true;
            this.gvcSendCustName.VisibleIndex = 2;
            // 
            // gvcDCode
            // 
            this.gvcDCode.Caption = "承运人编码";
            this.gvcDCode.FieldName = "DCode";
            this.gvcDCode.Name = "gvcDCode";
            this.gvcDCode.Visible = true;
            this.gvcDCode.VisibleIndex = 3;
            // 
            // gvcDeliveryName
            // 
            this.gvcDeliveryName.Caption = "承运人名称";
            this.gvcDeliveryName.FieldName = "DeliveryName";
            this.gvcDeliveryName.Name = "gvcDeliveryName";
            this.gvcDeliveryName.Visible = true;
            this.gvcDeliveryName.VisibleIndex = 4;
            // 
            // gvcDeliveryDate
            // 
            this.gvcDeliveryDate.Caption = "计划时间";
            this.gvcDeliveryDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gvcDeliveryDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gvcDeliveryDate.FieldName = "DeliveryDate";
            this.gvcDeliveryDate.Name = "gvcDeliveryDate";
            this.gvcDeliveryDate.Visible = true;
            this.gvcDeliveryDate.VisibleIndex = 5;
            // 
            // TransCode
            // 
            this.TransCode.Caption = "托运单号";
            this.TransCode.FieldName = "TransCode";
            this.TransCode.Name = "TransCode";
            this.TransCode.Visible = true;
            this.TransCode.VisibleIndex = 6;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(535, 96);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 9;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.Location = new System.Drawing.Point(248, 72);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl6.TabIndex = 25;
            this.dxLabelControl6.Text = "承运人名称：";
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.Location = new System.Drawing.Point(20, 42);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl5.TabIndex = 24;
            this.dxLabelControl5.Text = "客户编码：";
            // 
            // txtCustName
            // 
            this.txtCustName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustName.Location = new System.Drawing.Point(324, 39);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new System.Drawing.Size(450, 21);
            this.txtCustName.TabIndex = 5;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.Location = new System.Drawing.Point(8, 72);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl4.TabIndex = 22;
            this.dxLabelControl4.Text = "承运人编码：";
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.Location = new System.Drawing.Point(260, 42);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 21;
            this.dxLabelControl3.Text = "客户名称：";
            // 
            // txtDCodeName
            // 
            this.txtDCodeName.BorderColor = System.Drawing.Color.Transparent;
            this.txtDCodeName.Location = new System.Drawing.Point(324, 69);
            this.txtDCodeName.Name = "txtDCodeName";
            this.txtDCodeName.Size = new System.Drawing.Size(155, 21);
            this.txtDCodeName.TabIndex = 7;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.Location = new System.Drawing.Point(260, 13);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl2.TabIndex = 19;
            this.dxLabelControl2.Text = "计划时间：";
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.Location = new System.Drawing.Point(20, 13);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 18;
            this.dxLabelControl1.Text = "仓库名称：";
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(616, 96);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 10;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // txtTransCode
            // 
            this.txtTransCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtTransCode.Location = new System.Drawing.Point(618, 69);
            this.txtTransCode.Name = "txtTransCode";
            this.txtTransCode.Size = new System.Drawing.Size(155, 21);
            this.txtTransCode.TabIndex = 8;
            // 
            // dtFmDate
            // 
            this.dtFmDate.EditValue = null;
            this.dtFmDate.Location = new System.Drawing.Point(324, 10);
            this.dtFmDate.Name = "dtFmDate";
            this.dtFmDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFmDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtFmDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFmDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtFmDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFmDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtFmDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFmDate.Size = new System.Drawing.Size(100, 21);
            this.dtFmDate.TabIndex = 1;
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.Location = new System.Drawing.Point(552, 72);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl7.TabIndex = 28;
            this.dxLabelControl7.Text = "托运单号：";
            // 
            // dtToDate
            // 
            this.dtToDate.EditValue = null;
            this.dtToDate.Location = new System.Drawing.Point(444, 10);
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
            this.dtToDate.Size = new System.Drawing.Size(100, 21);
            this.dtToDate.TabIndex = 2;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.Location = new System.Drawing.Point(428, 13);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl8.TabIndex = 31;
            this.dxLabelControl8.Text = "至";
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.Location = new System.Drawing.Point(553, 13);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl9.TabIndex = 33;
            this.dxLabelControl9.Text = "单据状态：";
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(697, 96);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(75, 23);
            this.btnOpen.TabIndex = 12;
            this.btnOpen.Text = "打开";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnRecord
            // 
            this.btnRecord.Location = new System.Drawing.Point(485, 66);
            this.btnRecord.Name = "btnRecord";
            this.btnRecord.Size = new System.Drawing.Size(75, 23);
            this.btnRecord.TabIndex = 11;
            this.btnRecord.Text = "录入新单";
            this.btnRecord.Visible = false;
            this.btnRecord.Click += new System.EventHandler(this.btnRecord_Click);
            // 
            // ConMyStores
            // 
            this.ConMyStores.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.ConMyStores.LinkType = "SS,CS";
            this.ConMyStores.Location = new System.Drawing.Point(86, 10);
            this.ConMyStores.MaximumSize = new System.Drawing.Size(800, 21);
            this.ConMyStores.MinimumSize = new System.Drawing.Size(100, 21);
            this.ConMyStores.Name = "ConMyStores";
            this.ConMyStores.ReadOnly = false;
            this.ConMyStores.Size = new System.Drawing.Size(155, 21);
            this.ConMyStores.StoreType = FENLARIA.Common.StoreUseConfig.All;
            this.ConMyStores.TabIndex = 0;
            this.ConMyStores.Value = "";
            // 
            // ConMyCustomer
            // 
            this.ConMyCustomer.BarringSelf = true;
            this.ConMyCustomer.ButtonsVisible = true;
            this.ConMyCustomer.CustomerType = "SC";
            this.ConMyCustomer.Location = new System.Drawing.Point(86, 39);
            this.ConMyCustomer.MaximumSize = new System.Drawing.Size(800, 21);
            this.ConMyCustomer.MinimumSize = new System.Drawing.Size(100, 21);
            this.ConMyCustomer.Name = "ConMyCustomer";
            this.ConMyCustomer.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.ConMyCustomer.ShowType = FENLARIA.Win.Common.ShowType.Value;
            this.ConMyCustomer.Size = new System.Drawing.Size(155, 21);
            this.ConMyCustomer.TabIndex = 4;
            this.ConMyCustomer.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.ConMyCustomer.Value = "";
            this.ConMyCustomer.ValueChanged += new System.EventHandler(this.ConMyCustomer_ValueChanged);
            // 
            // ConMyDCode
            // 
            this.ConMyDCode.Location = new System.Drawing.Point(86, 69);
            this.ConMyDCode.MaximumSize = new System.Drawing.Size(800, 21);
            this.ConMyDCode.MinimumSize = new System.Drawing.Size(100, 21);
            this.ConMyDCode.Name = "ConMyDCode";
            this.ConMyDCode.RealOnly = false;
            this.ConMyDCode.Size = new System.Drawing.Size(155, 21);
            this.ConMyDCode.TabIndex = 6;
            this.ConMyDCode.Type = "";
            this.ConMyDCode.Value = "";
            this.ConMyDCode.ValueChanged += new System.EventHandler(this.ConMyDCode_ValueChanged);
            // 
            // conStatus
            // 
            this.conStatus.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.conStatus.InfoType = "DeliverGoods";
            this.conStatus.Location = new System.Drawing.Point(618, 10);
            this.conStatus.MaximumSize = new System.Drawing.Size(1000, 21);
            this.conStatus.MinimumSize = new System.Drawing.Size(100, 21);
            this.conStatus.Name = "conStatus";
            this.conStatus.OperationType = FENLARIA.Common.OperationType.Query;
            this.conStatus.ReadOnly = false;
            this.conStatus.Size = new System.Drawing.Size(155, 21);
            this.conStatus.TabIndex = 3;
            this.conStatus.Value = "";
            // 
            // frmStoreReceiveList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "frmStoreReceiveList";
            this.Text = "来货签收列表";
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDCodeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
