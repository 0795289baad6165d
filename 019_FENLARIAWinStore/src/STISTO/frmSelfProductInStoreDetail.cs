/*
 * Handles the header and detail entry of a stock-in document whose supplier, customer and goods
 * owner are all the logged-in user's own customer code, on top of the STISTODetail base form.
 * CreateFieldControl lays out the header fields in rows of three, and which fields appear depends
 * on whether STCode is empty (new document) or set (existing document) and on ActionType (Plan,
 * Real or Query). InitData then locks or restricts those controls, and BindData loads the store
 * list for new documents before replacing Data with the document dataset and filling the controls.
 * BeforeSaveData copies header values into the header row. CheckPars gates product selection,
 * storage location allocation and saving, and the two click handlers open selection dialogs on the
 * tables held in Data.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Win.Common.Dialog;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlClient;

namespace FENLARIA.Win.Store.STISTO
{
    public partial class frmSelfProductInStoreDetail : STISTODetail
    {
        #region 定义变量


        #endregion


        #region 初始化

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="MenuType">菜单类型EAS:企业资源计划系统 SCS20:门店销售管理系统</param>
        /// <param name="ActionType">操作类型Plan:计划 Real:实际 Query:查询单据</param>
        /// <param name="STCode">入库单号</param>
        public frmSelfProductInStoreDetail(string MenuType, string ActionType, string STCode)
            : base(MenuType, ActionType, STCode)
        {
            // STHeader names the header table inside Data; BindData, BeforeSaveData and the print
            // check all read its row 0, and BindData casts CSTHeaderDAL back to the header DAL
            // type to load the dataset.
            STHeader = "STIHeader";
            CSTHeaderDAL = new FENLARIA.BusinessRules.Storehouse.CSTIHeaderDAL();
            
        }

        /// <summary>
        /// 初始化成功之后
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        protected override int InitCompleted(params object[] pars)
        {
            // Only the detail page is used, so the tab control is shown without its tab strip.
            this.xTabDetail.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;             
            return 0;
        }

        /// <summary>
        /// 初始化按钮
        /// </summary>
        /// <param name="MenuType"></param>
        /// <param name="ActionType"></param>
        /// <param name="STCode"></param>
        /// <returns></returns>
        protected override int CreatebutCommand(string MenuType, string ActionType, string STCode)
        {
            // No buttons are added here; the command buttons come entirely from the base form.
            base.CreatebutCommand(MenuType, ActionType, STCode);
            return 0;
        }

        /// <summary>
        /// 初始化表体控件
        /// </summary>
        /// <param name="MenuType"></param>
        /// <param name="ActionType"></param>
        /// <param name="STCode"></param>
        /// <returns></returns>
        protected override int CreateFieldControl(string MenuType, string ActionType, string STCode)
        {
            // con receives each created control but is not read; lay is passed by ref so the
            // helper can hand back the layout item it created.
            Control con=null;
            LayoutControlItem lay = null;
            // currentheight is the vertical offset of the current row; it grows by conheight (29)
            // each time lay is cleared to begin the next group of fields.
            int currentheight = 0;
            int conheight = 29;
            // Each of the three columns gets a third of the usable group width; for example width
            // 900, padding 12 and spacing 6 give (900 - 12 - 6) / 3 = 294.
            int conleftwidth = (this.layDetailGroup.Width - this.layDetailGroup.Padding.Width - this.layDetailGroup.Spacing.Width) / 3;
            con = CreateFieldControl(typeof(Jalrivel.WinUI.ThirdControls.DXTextEdit), new Size( conleftwidth,conheight), "txtSTCode", string.Format("{0}单号：","  入库"), currentheight, ref lay);
            con = CreateFieldControl(typeof(Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit), new Size(conleftwidth, conheight), "cboStoreCode", string.Format("{0}仓库：", "  入库"), currentheight, ref lay);
            // For a new document the third field on the first row is the date being entered:
            // dtRealDate when ActionType is Real, otherwise dtPlanDate.
            if (string.IsNullOrEmpty(STCode))
                con = CreateFieldControl(typeof(Jalrivel.WinUI.ThirdControls.DXDateEdit), new Size(conleftwidth, conheight), ActionType.Equals("Real") ? "dtRealDate" : "dtPlanDate",ActionType.Equals("Real") ? string.Format("  {0}时间：","入库"): "  计划时间：", currentheight, ref lay);
            // For an existing document in Real or Query mode the first row shows the plan date,
            // which InitData makes read-only; in Plan mode the plan date moves to the status row
            // instead.
            if (!string.IsNullOrEmpty(STCode))
            {
                if (!ActionType.Equals("Plan"))
                    con = CreateFieldControl(typeof(Jalrivel.WinUI.ThirdControls.DXDateEdit), new Size(conleftwidth, conheight), "dtPlanDate","  计划时间：", currentheight, ref lay);
            }

            // Second row: delivering department and handling employee, which InitData links so the
            // employee picker works within the chosen department.
            lay = null;
            currentheight += conheight;
            con = CreateFieldControl(typeof(FENLARIA.Win.Common.Controls.DeptInfoSelect), new Size(conleftwidth, conheight), "cboDeptId", string.Format("  {0}部门：","交货"), currentheight, ref lay);
            con = CreateFieldControl(typeof(FENLARIA.Win.Common.Controls.EmployeeSelect), new Size(conleftwidth, conheight), "txtEmployeeId", string.Format("  {0}人：","经 办 "), currentheight, ref lay);
            // Only existing documents get the third row with status, business type and the working
            // date: dtPlanDate in Plan mode, otherwise dtRealDate.
            if (!string.IsNullOrEmpty(STCode))
            {
                lay = null;
                currentheight += conheight;
                con = CreateFieldControl(typeof(Jalrivel.WinUI.ThirdControls.DXTextEdit), new Size(conleftwidth, conheight), "txtStatus_Name","  单据状态：", currentheight, ref lay);
                con = CreateFieldControl(typeof(Jalrivel.WinUI.ThirdControls.DXTextEdit), new Size(conleftwidth, conheight), "txtRelationType_Name","  业务类型：", currentheight, ref lay);
                con = CreateFieldControl(typeof(Jalrivel.WinUI.ThirdControls.DXDateEdit), new Size(conleftwidth, conheight), ActionType.Equals("Plan") ? "dtPlanDate" : "dtRealDate", ActionType.Equals("Plan") ? "  计划时间：" : string.Format("  {0}时间：", "入库"), currentheight, ref lay);
                
            }

            // The operator field spans the full usable width, all three columns (882 in the
            // example above).
            lay = null;
            currentheight += conheight;
            con = CreateFieldControl(typeof(FENLARIA.Win.Common.Controls.EmployeeSelect), new Size(this.layDetailGroup.Width - this.layDetailGroup.Padding.Width - this.layDetailGroup.Spacing.Width, conheight), "txtEmployeeName", "仓库操作人：", currentheight, ref lay);

            lay = null;
            currentheight += conheight;
            // Remarks is full width and two rows high (58); it must be created last because the
            // panel height below is taken from its layout item.
            con = CreateFieldControl(typeof(Jalrivel.WinUI.ThirdControls.DXMemoEdit), new Size(this.layDetailGroup.Width - this.layDetailGroup.Padding.Width - this.layDetailGroup.Spacing.Width, conheight*2), "txtRemarks", "  备    注：", currentheight, ref lay);
            #region 设置表头大小
            // The header panel is sized to end just below the remarks item; for example an item at
            // Y 87, 58 high, with paddings 4 and 10 and spacing 6 gives 87 + 58 + 4 + 10 + 6 =
            // 165.
            this.panTop.Height = lay.Location.Y + lay.Height + lay.Padding.Height + this.layDetailGroup.Padding.Height + this.layDetailGroup.Spacing.Height; 
            #endregion
            return 0;
        }
        #endregion

        #region 方法
        #region 商品
        /// <summary>
        /// 商品选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void butProdSelect_Click(object sender, EventArgs e)
        {
            // CheckPars has no case for "ProdSelect", so this only stops on the Query shortcut
            // being bypassed by the Valid flag; in every other case it returns 0 and the dialog
            // opens.
            if (this.CheckPars("ProdSelect") != 0) return;
            SortedList<FENLARIA.Win.Common.CommandInd.SelProdDetailDialogPars, object> pars = new SortedList<FENLARIA.Win.Common.CommandInd.SelProdDetailDialogPars, object>();
            pars.Add(FENLARIA.Win.Common.CommandInd.SelProdDetailDialogPars.MenuType, "SelfProductSTI");
            // The dialog receives the live detail table so it can see products already on the
            // document.
            pars.Add(FENLARIA.Win.Common.CommandInd.SelProdDetailDialogPars.DataSource, this.Data.Tables[this.STDetail]);
            // The user's customer code is passed for every code argument and the customer name for
            // both name arguments, since this document is stocked in from the user's own goods.
            this.AddProdSelectPars(ref pars, "SelfProductDirectInStore", this.UserInfo.CustCode, this.UserInfo.CustCode, this.UserInfo.CustomerName, this.UserInfo.CustCode, this.UserInfo.CustomerName);
            // After OK the DataSource entry is read back as a DataSet, and its first table holds
            // the selected products that AddProductDetail inserts into the detail.
            if (new FENLARIA.Win.Common.Dialog.SelectProductDetailDialog(pars).ShowDialog() == DialogResult.OK)
            {
                //********商品表体插入数据****//
                AddProductDetail((pars[FENLARIA.Win.Common.CommandInd.SelProdDetailDialogPars.DataSource] as DataSet).Tables[0]);//插入（选择）

            }
        }

        #endregion
        /// <summary>
        /// 界面初始化
        /// </summary>
        /// <param name="MenuType"></param>
        /// <param name="ActionType"></param>
        /// <param name="STCode"></param>
        protected override void InitData(string MenuType, string ActionType, string STCode)
        {
            // The base initialisation runs first so the controls created in CreateFieldControl
            // exist before their properties are changed here.
            base.InitData(MenuType, ActionType, STCode);

            ((RepositoryItemComboBox)Tools<DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode").Properties).DropDownRows = 20;
            // An existing document keeps its store: the dropdown button is hidden and the editor
            // is read-only.
            if (!string.IsNullOrEmpty(STCode))
            {
                ((RepositoryItemButtonEdit)Tools<DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode").Properties).Buttons[0].Visible = false;
                ((RepositoryItem)Tools<DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode").Properties).ReadOnly = true;

            }
            // For a new document the date being entered, real or plan, cannot be cleared to null.
            if (string.IsNullOrEmpty(STCode))
                ((RepositoryItemTextEdit)Tools<DXDateEdit>.GetControl(this.layDetail, ActionType.Equals("Real") ? "dtRealDate" : "dtPlanDate").Properties).AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            if (!string.IsNullOrEmpty(STCode))
            {
                // In Real or Query mode the plan date on the first row is shown for reference only
                // and is locked.
                if (!ActionType.Equals("Plan"))
                {
                    ((RepositoryItem)Tools<DXDateEdit>.GetControl(this.layDetail, "dtPlanDate").Properties).ReadOnly = true;
                    ((RepositoryItemButtonEdit)Tools<DXDateEdit>.GetControl(this.layDetail, "dtPlanDate").Properties).Buttons[0].Visible = false;
                }
            }
            // The department of an existing document is fixed.
            if (!string.IsNullOrEmpty(STCode))
            {
                Tools<FENLARIA.Win.Common.Controls.DeptInfoSelect>.GetControl(this.layDetail, "cboDeptId").ButtonsVisible = false;
                Tools<FENLARIA.Win.Common.Controls.DeptInfoSelect>.GetControl(this.layDetail, "cboDeptId").ReadOnly = true;
            }
            // The employee can only be set through the picker, not typed, and the picker is tied
            // to the department control created on the same row.
            Tools<FENLARIA.Win.Common.Controls.EmployeeSelect>.GetControl(this.layDetail, "txtEmployeeId").TextEditStyle = TextEditStyles.DisableTextEditor;
            Tools<FENLARIA.Win.Common.Controls.EmployeeSelect>.GetControl(this.layDetail, "txtEmployeeId").DeptControl = Tools<FENLARIA.Win.Common.Controls.DeptInfoSelect>.GetControl(this.layDetail, "cboDeptId");
            if (!string.IsNullOrEmpty(STCode))
            {
                Tools<FENLARIA.Win.Common.Controls.EmployeeSelect>.GetControl(this.layDetail, "txtEmployeeId").ReadOnly = true;
                Tools<FENLARIA.Win.Common.Controls.EmployeeSelect>.GetControl(this.layDetail, "txtEmployeeId").ButtonsVisible = false;
            }
            // Status and business type are display-only. The row-three date is locked in Plan and
            // Query modes; in Real mode the real date stays editable but may not be emptied.
            if (!string.IsNullOrEmpty(STCode))
            {

                ((RepositoryItem)Tools<DXTextEdit>.GetControl(this.layDetail, "txtStatus_Name").Properties).ReadOnly = true;
                ((RepositoryItem)Tools<DXTextEdit>.GetControl(this.layDetail, "txtRelationType_Name").Properties).ReadOnly = true;
                if (!ActionType.Equals("Real"))
                {
                    ((RepositoryItem)Tools<DXDateEdit>.GetControl(this.layDetail, ActionType.Equals("Plan") ? "dtPlanDate" : "dtRealDate").Properties).ReadOnly = true;
                    ((RepositoryItemButtonEdit)Tools<DXDateEdit>.GetControl(this.layDetail, ActionType.Equals("Plan") ? "dtPlanDate" : "dtRealDate").Properties).Buttons[0].Visible = false;
                }
                else
                    ((RepositoryItemTextEdit)Tools<DXDateEdit>.GetControl(this.layDetail, ActionType.Equals("Plan") ? "dtPlanDate" : "dtRealDate").Properties).AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
                
            }

        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        protected override void BindData()
        {
            //绑定仓库
            if (string.IsNullOrEmpty(STCode))
            {
                // For a new document Data briefly holds the store list; its rows are copied into
                // the combo before Data is replaced by the document dataset further down.
                Data = CStoresInfoDAL.GetStoresInfoSelect(UserInfo.CustCode, "S", "SS", "0");
                // The comma-separated list of stores the user may use becomes an IN filter; for
                // example "A,B" becomes StoreCode IN ('A','B'), so only those stores are offered.
                Data.Tables[0].DefaultView.RowFilter = string.Format("StoreCode IN ('{0}')", new FENLARIA.BusinessRules.Storage.CStoresInfoDAL().GetRightStoreStr(UserInfo.UserCode).Replace(",", "','"));
                ((DevExpress.XtraEditors.ImageComboBoxEdit)Tools<Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode")).Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("请选择", ""));
                foreach (DataRowView dr in Data.Tables[0].DefaultView)
                    ((DevExpress.XtraEditors.ImageComboBoxEdit)Tools<Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode")).Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(dr["StoreName"].ToString(), dr["StoreCode"]));
                ((DevExpress.XtraEditors.ImageComboBoxEdit)Tools<Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode")).SelectedIndex = 0;
            }
            // Data is replaced by the document dataset for the relation type and code, which both
            // new and existing documents work on from here on.
            if (IsSTO)
                Data = ((FENLARIA.BusinessRules.Storehouse.CSTOHeaderDAL)CSTHeaderDAL).GetSTODataSetByCode(RelationType, STCode);
            else
                Data = ((FENLARIA.BusinessRules.Storehouse.CSTIHeaderDAL)CSTHeaderDAL).GetSTIDataSetByCode(RelationType, STCode);

            // If the status check fails, binding stops here and the controls and grid are not
            // filled.
            if (CheckSTStatus() != 0)
                return;

            // Header controls are filled from the header table only when a document already
            // exists.
            if (!string.IsNullOrEmpty(STCode))
                FillFormControl(Data.Tables[this.STHeader], this.layDetail);
            SetGvDataSource();

        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        /// <param name="MenuType"></param>
        /// <param name="ActionType"></param>
        /// <param name="STCode"></param>
        protected override void BindData(string MenuType, string ActionType, string STCode)
        {
            // A new document starts with no department selected.
            if (string.IsNullOrEmpty(STCode))
            {
                Tools<FENLARIA.Win.Common.Controls.DeptInfoSelect>.GetControl(this.layDetail, "cboDeptId").Value = ""; 
            }

            // When completing an existing document, the real date defaults to the server's current
            // date; CheckPars later rejects any later date.
            if (!string.IsNullOrEmpty(STCode) && this.ActionType.Equals("Real"))
                Tools<DXDateEdit>.GetControl(this.layDetail, "dtRealDate").EditValue = DataCache.ServerDate.Date;

            // Print is shown only for an existing document that is being queried or has status
            // Arranged; the && short-circuits, so row 0 of the header is read only when STCode is
            // set.
            Tools<DXSimpleButton>.GetControl(this.panBottom, "butPrint").Visible = !string.IsNullOrEmpty(STCode) && (ActionType.Equals("Query") || Data.Tables[this.STHeader].Rows[0]["Status"].Equals("Arranged"));
            // For an existing document the full store list was never loaded, so the combo gets a
            // single item built from the header's store name and code. A new document instead gets
            // the base form's handler on store changes.
            if (!string.IsNullOrEmpty(STCode))
            {
                ((DevExpress.XtraEditors.ImageComboBoxEdit)Tools<Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode")).Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Data.Tables[this.STHeader].Rows[0]["StoreCode_Name"].ToString(), Data.Tables[this.STHeader].Rows[0]["StoreCode"].ToString()));
                ((DevExpress.XtraEditors.ImageComboBoxEdit)Tools<Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode")).SelectedIndex = 0;
            }
            else
                ((DevExpress.XtraEditors.ImageComboBoxEdit)Tools<Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode")).EditValueChanging += new ChangingEventHandler(STISTODetail_StoreCode_EditValueChanging);

            // Packing information is set up only for existing documents.
            if (!string.IsNullOrEmpty(this.STCode))
                this.SetPackingInfo("OUT");
        }

        /// <summary>
        /// 保存前绑定数据
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        protected override int BeforeSaveData(params object[] pars)
        {
            // Only a new document has its header row filled from the form. Customer, supplier and
            // goods owner are all set to the user's own customer code, and department and employee
            // take both value and display text from the pickers.
            if (string.IsNullOrEmpty(STCode))
            {
                DataRow dr = Data.Tables[STHeader].Rows[0];
                dr["RelationType"] = RelationType;
                dr["StoreCode"] = ((DevExpress.XtraEditors.ImageComboBoxEdit)Tools<Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode")).EditValue;
                dr["CustCode"] = UserInfo.CustCode; ;
                dr["CustomerName"] = UserInfo.CustomerName;
                dr["SuppCode"] = UserInfo.CustCode;
                dr["SuppName"] = UserInfo.CustomerName;
                dr["GoodsOwner"] = UserInfo.CustCode;
                dr["DeptId"]=Tools<FENLARIA.Win.Common.Controls.DeptInfoSelect>.GetControl(this.layDetail, "cboDeptId").Value;
                dr["DeptName"] = Tools<FENLARIA.Win.Common.Controls.DeptInfoSelect>.GetControl(this.layDetail, "cboDeptId").Text;
                dr["EmployeeId"] = Tools<FENLARIA.Win.Common.Controls.EmployeeSelect>.GetControl(this.layDetail, "txtEmployeeId").Value;
                dr["EmployeeName"] = Tools<FENLARIA.Win.Common.Controls.EmployeeSelect>.GetControl(this.layDetail, "txtEmployeeId").Text;
            }
            // The base save preparation runs after the header row is filled, and its result is
            // returned unchanged.
            return base.BeforeSaveData(pars);
        }

        /// <summary>
        /// 库位选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void repHyLink_StorageLocation_Click(object sender, EventArgs e)
        {
            // CheckPars requires a store and a non-zero quantity on the focused row before
            // allocation starts.
            if (this.CheckPars("StorageLocation") != 0) return;
            SortedList<FENLARIA.Win.Common.CommandInd.SelStorageLocationDialogPars, object> pars = new SortedList<FENLARIA.Win.Common.CommandInd.SelStorageLocationDialogPars, object>();
            pars.Add(FENLARIA.Win.Common.CommandInd.SelStorageLocationDialogPars.MenuType, this.MenuType);
            pars.Add(FENLARIA.Win.Common.CommandInd.SelStorageLocationDialogPars.ActionType, this.ActionType);
            pars.Add(FENLARIA.Win.Common.CommandInd.SelStorageLocationDialogPars.STCode, STCode);
            // The focused detail row supplies the identifiers and the quantity to allocate; the
            // quantity column name comes from GetQtyColName("StorageLocation").
            pars.Add(FENLARIA.Win.Common.CommandInd.SelStorageLocationDialogPars.STDetailID, this.gvDetail.GetFocusedDataRow()["STDetailID"]);
            pars.Add(FENLARIA.Win.Common.CommandInd.SelStorageLocationDialogPars.ProdDetailID, this.gvDetail.GetFocusedDataRow()["ProdDetailID"]);
            pars.Add(FENLARIA.Win.Common.CommandInd.SelStorageLocationDialogPars.DetailCode, this.gvDetail.GetFocusedDataRow()["DetailCode"]);
            pars.Add(FENLARIA.Win.Common.CommandInd.SelStorageLocationDialogPars.Qty, this.gvDetail.GetFocusedDataRow()[GetQtyColName("StorageLocation")]);
            // CheckPars has already rejected the empty placeholder, so a real store code is
            // passed.
            pars.Add(FENLARIA.Win.Common.CommandInd.SelStorageLocationDialogPars.StoreCode, ((DevExpress.XtraEditors.ImageComboBoxEdit)Tools<Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode")).EditValue.ToString());
            // Allocations are kept in the SLDetail table; the SaveData check later sums its Qty
            // per DetailCode against the detail quantity.
            pars.Add(FENLARIA.Win.Common.CommandInd.SelStorageLocationDialogPars.DataSource, Data.Tables[this.SLDetail]);
            pars.Add(FENLARIA.Win.Common.CommandInd.SelStorageLocationDialogPars.ProdInfo,this.gvDetail.GetFocusedDataRow());
            pars.Add(FENLARIA.Win.Common.CommandInd.SelStorageLocationDialogPars.SourceType, RelationType);
            // Nothing more is done after the dialog closes with OK.
            if (new FENLARIA.Win.Common.Dialog.SelectStorageLocationDialog(pars).ShowDialog() == DialogResult.OK)
            {
            }
        }

        /// <summary>
        /// 清除商品资料（供应商切换时）
        /// </summary>
        /// <param name="pars"></param>
        protected override void ClearProdDetail(params object[] pars)
        {
            // Product lines of an existing document are never cleared here.
            if (!string.IsNullOrEmpty(STCode)) return;
            // Only a supplier or customer change ("SuppCust") clears the detail; any other reason
            // returns without changes.
            if (pars[0].Equals("SuppCust"))
            {
                ///清除表体
            }
            else
                return;
            // When the detail table is present it is emptied, and the storage location allocations
            // are then cleared too.
            if (Data != null && Data.Tables.Contains(STDetail))
                Data.Tables[STDetail].Clear();
            ClearStorageLocation(null);
        }

        /// <summary>
        /// 检查参数
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        protected override int CheckPars(params object[] pars)
        {
            // Query mode edits nothing, so every check passes.
            if (this.ActionType.Equals("Query")) return 0;
            // A false Valid flag fails exactly one call with code 100 and is reset to true, so the
            // next call is checked normally.
            if (!Valid)
            {
                Valid = true;
                return 100;
            }
            // pars[0] names the operation; names without a case fall through to the final return
            // 0.
            switch (pars[0].ToString())
            {
                case "StorageLocation":
                    // An empty store value is the "请选择" placeholder added in BindData.
                    if (((DevExpress.XtraEditors.ImageComboBoxEdit)Tools<Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode")).EditValue.ToString() == "")
                    {
                        this.ShowMessage(string.Format("请选择仓库！        "), MsgType.Waring);
                        ((Control)Tools<Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode")).Focus();
                        return 1;
                    }

                    // An empty or zero quantity is rejected, and the grid moves focus to that
                    // quantity column and opens its editor so the user can type it.
                    if (this.gvDetail.GetFocusedDataRow()[GetQtyColName("StorageLocation")].ToString() == "" || decimal.Parse(this.gvDetail.GetFocusedDataRow()[GetQtyColName("StorageLocation")].ToString()) == 0)
                    {
                        this.ShowMessage(string.Format("请输入{0}！        ", this.gvDetail.Columns.ColumnByFieldName(GetQtyColName("StorageLocation")).Caption), MsgType.Waring);
                        this.gvDetail.FocusedColumn = this.gvDetail.Columns.ColumnByFieldName(GetQtyColName("StorageLocation"));
                        this.gvDetail.ShowEditor();
                        return 1;
                    }

                    break;
                // Save checks run in order: store, real date, at least one row, zero quantities,
                // quantity against plan, quantity against current stock, then storage location
                // totals. The first failure returns 1 or 2.
                case "SaveData":
                    if (((DevExpress.XtraEditors.ImageComboBoxEdit)Tools<Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode")).EditValue.ToString() == "")
                    {
                        // The message uses the store field's own caption with its trailing colon
                        // removed.
                        this.ShowMessage(string.Format("请选择{0}！        ", this.layDetailGroup.Items.FindByName("licboStoreCode").Text.Replace("：", "").Trim()), MsgType.Waring);
                        ((Control)Tools<Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode")).Focus();
                        return 1;
                    }

                    if (this.ActionType.Equals("Real"))
                    {
                        // Only the date part is compared: with server date the 10th, a real date
                        // of the 10th passes and the 11th is rejected.
                        if (((DevExpress.XtraEditors.DateEdit)Tools<Jalrivel.WinUI.ThirdControls.DXDateEdit>.GetControl(this.layDetail, "dtRealDate")).DateTime.Date > DataCache.ServerDate.Date)
                        {
                            this.ShowMessage(string.Format("{0}不能大于{1}！", this.layDetailGroup.Items.FindByName("lidtRealDate").Text.Replace("：", "").Trim(), "当前时间"), MsgType.Waring);
                            return 1;
                        }
                    }


                    // A document with no product rows cannot be saved.
                    if (Data.Tables[this.STDetail].Rows.Count == 0)
                    {
                        this.ShowMessage(string.Format("请选择商品！        "), MsgType.Waring);
                        return 1;
                    }
                    // Rows with a zero quantity are allowed only when completing an existing
                    // document in Real mode, and only after the user confirms; in every other case
                    // saving is blocked.
                    if (Data.Tables[this.STDetail].Select(string.Format("{0} = 0 ", GetQtyColName("Normal"))).Length > 0)
                    {
                        if (!string.IsNullOrEmpty(STCode) && this.ActionType.Equals("Real"))
                        {
                            if (this.Message(FENLARIA.Common.SysMessageInfo.CustomConfirm, string.Format("{0}有为0的商品，您确认要将{0}设置为0？", this.gvDetail.Columns[GetQtyColName("Normal")].Caption)) != DialogResult.OK)
                                return 1;
                        }
                        else
                        {
                            this.ShowMessage(string.Format("{0}不能为0！       ", this.gvDetail.Columns[GetQtyColName("Normal")].Caption), MsgType.Waring);
                            return 1;
                        }
                    }

                    // For existing documents, when IsSTO is set and both columns exist, any row
                    // whose Quantity exceeds PlanQty (for example 12 against 10) stops the save
                    // with code 2.
                    if (!string.IsNullOrEmpty(STCode))
                    {
                        foreach (DataRow dr in Data.Tables[this.STDetail].Rows)
                        {
                            if (IsSTO && this.gvDetail.Columns.ColumnByFieldName("PlanQty") != null && this.gvDetail.Columns.ColumnByFieldName("Quantity") != null && decimal.Parse(dr["Quantity"].ToString()) > decimal.Parse(dr["PlanQty"].ToString()))
                            {
                                this.ShowMessage(string.Format("{0}不能大于{1}！        ", this.gvDetail.Columns["Quantity"].Caption, this.gvDetail.Columns["PlanQty"].Caption), MsgType.Waring);
                                return 2;
                            }
                        }
                    }
                    // This check applies only when the grid has a CurrQty column: in Real mode a
                    // quantity above CurrQty blocks the save, while in other modes the user may
                    // choose to continue.
                    if (this.gvDetail.Columns.ColumnByFieldName("CurrQty") != null && Data.Tables[this.STDetail].Select(string.Format("{0} > CurrQty ", GetQtyColName("Normal"))).Length > 0)
                    {
                        if (this.ActionType.Equals("Real"))
                        {
                            this.ShowMessage(string.Format("{0}不能大于{1}！        ", this.gvDetail.Columns[GetQtyColName("Normal")].Caption, this.gvDetail.Columns["CurrQty"].Caption), MsgType.Waring);
                            return 2;
                        }
                        if (MessageBox.Show(string.Format("{0}存在大于{1}的情况，确定继续？", this.gvDetail.Columns[GetQtyColName("Normal")].Caption, this.gvDetail.Columns["CurrQty"].Caption), Application.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != DialogResult.OK)
                            return 2;

                    }

                    // Final check: the storage location quantities allocated for each detail row
                    // must match its quantity.
                    decimal qty = 0;
                    DataRow[] rowStorageLocations = null;
                    string productText = string.Empty;

                    foreach (DataRow dr in Data.Tables[this.STDetail].Rows)
                    {
                        // Only allocation rows for this DetailCode with PlanQty above 0 count; a
                        // detail row with none of these is not checked.
                        rowStorageLocations = Data.Tables[this.SLDetail].Select((string.Format("DetailCode = '{0}' AND PlanQty > 0 ", dr["DetailCode"])));

                        if (rowStorageLocations.Length > 0)
                        {
                            qty = 0;
                            foreach (DataRow row in rowStorageLocations)
                            {
                                qty += decimal.Parse(row["Qty"].ToString());
                            }
                            // For example quantity 10 with allocations 4 and 3 (total 7): Real
                            // mode blocks the save, and Plan mode asks whether to reallocate. An
                            // allocation total of 12 is always rejected in Plan mode.
                            if (decimal.Parse(dr[GetQtyColName("Normal")].ToString()) != qty)
                            {
                                productText = string.Format("商品编码：{0}，商品名称：{1}，颜色尺码：{2}。", dr["ProdCode"], dr["ProdName"], dr["ColorSize"]);
                                if (this.ActionType.Equals("Real"))
                                {
                                    this.ShowMessage(string.Format("{0}\r\n\r\n{1}未全部分配库位，请重新分配！", productText, this.gvDetail.Columns[GetQtyColName("Normal")].Caption), MsgType.Waring);
                                    return 1;
                                }
                                else if (this.ActionType.Equals("Plan"))
                                {
                                    if (decimal.Parse(dr[GetQtyColName("Normal")].ToString()) < qty)
                                    {
                                        this.ShowMessage(string.Format("{0}\r\n\r\n分配库位大于{1}，请重新分配！", productText, this.gvDetail.Columns[GetQtyColName("Normal")].Caption), MsgType.Waring);
                                        return 1;
                                    }
                                    // The default button is No, which lets the save continue with
                                    // a partial allocation; Yes returns 1 so the user can
                                    // reallocate.
                                    if (MessageBox.Show(string.Format("{0}\r\n\r\n{1}未全部分配库位，是否重新分配？", productText, this.gvDetail.Columns[GetQtyColName("Normal")].Caption), Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                                    {
                                        return 1;
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
            // Reaching here means every check for the operation passed.
            return 0;
        }

        #endregion
    }
}
