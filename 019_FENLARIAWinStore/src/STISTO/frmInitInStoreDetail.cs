/*
 * A detail form for an initial stock-in document builds its header fields, loads data and checks
 * input before saving, on top of the STISTODetail base form. The constructor points the base at
 * the STIHeader table and an STI header data-access object. InitData then configures the supplier,
 * store and remarks controls, and BindData loads the store list and the document DataSet before
 * wiring change handlers. The supplier, chosen only while the document is new, drives product
 * selection, detail clearing and the header row written in BeforeSaveData. CheckPars gates product
 * selection, storage-location picking and saving, and returns 0 when the action may proceed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Jalrivel.WinUI.ThirdControls;

using FENLARIA.Win.Common;
using FENLARIA.Win.Common.CommandInd;
using FENLARIA.Win.Common.Controls;
using FENLARIA.Win.Common.Dialog;

using FENLARIA.Common;
using FENLARIA.BusinessRules;

namespace FENLARIA.Win.Store.STISTO
{
    /// <summary>
    /// Overrides the base form's hooks so that an initialization stock-in is recorded against a
    /// supplier and one store.
    /// </summary>
    public class frmInitInStoreDetail : STISTODetail
    {
        /// <summary>
        /// An empty or null STCode means a new document; any other value opens an existing one, and
        /// most methods below branch on this.
        /// </summary>
        public frmInitInStoreDetail(string MenuType, string ActionType, string STCode)
            : base(MenuType, ActionType, STCode)
        {
            // Every later Data.Tables[STHeader] lookup resolves to the table named here.
            this.STHeader = "STIHeader";
            // BindData casts this object back to a header DAL to load the document DataSet.
            this.CSTHeaderDAL = new FENLARIA.BusinessRules.Storehouse.CSTIHeaderDAL();
        }
        #region ·½·¨×éÖØÐ´
        protected override int InitCompleted(params object[] pars)
        {
            // The detail tab strip is hidden, so only the first tab's content shows.
            this.xTabDetail.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            return 0;
        }
        /// <summary>
        /// ´´½¨GridView·Ç¹Ì¶¨ÁÐ
        /// </summary>
        protected override int CreateGVColumns(string ActionType, string STCode)
        {
            base.CreateGVColumns(ActionType, STCode);

            // An existing document hides the PlanQty column. New documents keep it visible.
            if (!this.STCode.Equals("")) this.gvDetail.Columns["PlanQty"].Visible = false;
            return 0;
        }
        /// <summary>
        /// ´´½¨°´Å¥
        /// </summary>
        protected override int CreatebutCommand(string MenuType, string ActionType, string STCode)
        {
            base.CreatebutCommand(MenuType, ActionType, STCode);

            // Looks up the Print button the base created in panBottom by name and hides it.
            Tools<Jalrivel.WinUI.ThirdControls.DXSimpleButton>.GetControl(this.panBottom, "butPrint").Visible = false;
            return 0;
        }
        /// <summary>
        /// ´´½¨×Ö¶Î¿Ø¼þ
        /// </summary>
        protected override int CreateFieldControl(string MenuType, string ActionType, string STCode)
        {
            Control con = null;
            DevExpress.XtraLayout.LayoutControlItem layoutItem = null;
            // Left is the vertical offset of the current row, and it grows by PerHeigth (29) for
            // each row.
            int MaxCols = 1;
            int Left = 0;
            int PerHeigth = 29;


            // The usable width is split into three equal columns; for example, 606 usable pixels
            // gives PerWidth 202.
            int AllWidth = this.layDetailGroup.Width - layDetailGroup.Padding.Width - layDetailGroup.Spacing.Width;
            int PerWidth = AllWidth / 3;

            CreateFieldControl(typeof(DXTextEdit),
                              new System.Drawing.Size(PerWidth, PerHeigth),
                              "txtSTCode", string.Format("{0}单号：", "初始化"), Left, ref layoutItem);

            CreateFieldControl(typeof(DXImageComboBoxEdit),
                              new System.Drawing.Size(PerWidth, PerHeigth),
                              "cboStoreCode", string.Format("{0}仓库：", "初始化"), Left, ref layoutItem);

            // The date control is named dtPlanDate for the Plan action and dtRealDate otherwise.
            // The default date in BindData and the future-date check in CheckPars look up
            // dtRealDate by name.
            con = CreateFieldControl(typeof(DXDateEdit), new System.Drawing.Size(PerWidth, PerHeigth),
                              ActionType.Equals("Plan") ? "dtPlanDate" : "dtRealDate", (ActionType.Equals("Plan") ? "初始化时间：" : string.Format("{0}时间：", "初始化")), Left, ref layoutItem);
            // Clearing layoutItem before the next row means the next call gets no previous item to
            // lay out against.
            layoutItem = null;

            Left += PerHeigth;

            con = CreateFieldControl(typeof(MyCustomerSelect),
                              new System.Drawing.Size(PerWidth, PerHeigth), "txtSuppCode", "供应商编码：", Left, ref layoutItem);

            // Two columns plus one spacing gap, so the supplier name ends where the third column
            // of the row above ends; with PerWidth 202 and spacing 10 it is 414 wide.
            con = CreateFieldControl(typeof(DXTextEdit),
                              new System.Drawing.Size(PerWidth * 2 + layDetailGroup.Spacing.Width, PerHeigth),
                              "txtSuppName", "供应商名称：", Left, ref layoutItem);

            layoutItem = null;

            Left += PerHeigth;

            con = CreateFieldControl(typeof(EmployeeSelect),
                              new System.Drawing.Size(this.layDetailGroup.Width - this.layDetailGroup.Padding.Width - this.layDetailGroup.Spacing.Width,
                                  PerHeigth), "txtEmployeeName", "仓库操作人：", Left, ref layoutItem);
            layoutItem = null;

            Left += PerHeigth;

            // The remarks memo spans the full width and two rows (58 pixels).
            con = CreateFieldControl(typeof(DXMemoEdit),
                              new System.Drawing.Size(this.layDetailGroup.Width - this.layDetailGroup.Padding.Width - this.layDetailGroup.Spacing.Width,
                                  PerHeigth * 2), "txtRemarks", "  备    注：", Left, ref layoutItem);

            // The top panel is sized to the bottom edge of the last item (remarks) plus the item
            // and group padding, so all header fields fit without clipping.
            this.panTop.Height = layoutItem.Location.Y + layoutItem.Height + layoutItem.Padding.Height + this.layDetailGroup.Padding.Height + this.layDetailGroup.Spacing.Height;
            return 0;
        }
        /// <summary>
        /// ÉÌÆ·Ñ¡Ôñ°´¼þµã»÷
        /// </summary>
        protected override void butProdSelect_Click(object sender, EventArgs e)
        {
            // Product selection is refused unless CheckPars passes, which for "ProdSelect" needs a
            // supplier.
            if (this.CheckPars("ProdSelect") != 0) return;

            SortedList<SelProdDetailDialogPars, object> Pars = new SortedList<SelProdDetailDialogPars, object>();
            Pars.Add(SelProdDetailDialogPars.MenuType, "InitSTI");
            // The dialog gets the current detail table through Pars.
            Pars.Add(SelProdDetailDialogPars.DataSource, this.Data.Tables[STDetail]);

            // The supplier code is passed twice, along with the user's customer code and name and
            // the supplier name.
            AddProdSelectPars(ref Pars, "PurchaseDirectInStore", ((FENLARIAUserControl)Tools<MyCustomerSelect>.GetControl(this.layDetail, "txtSuppCode")).Value,
                this.UserInfo.CustCode, this.UserInfo.CustomerName,
                ((FENLARIAUserControl)Tools<MyCustomerSelect>.GetControl(this.layDetail, "txtSuppCode")).Value,
                Tools<DXTextEdit>.GetControl(this.layDetail, "txtSuppName").Text);

            // After OK, the DataSource entry in Pars is read back as a DataSet, and its first
            // table is added as product detail rows.
            if (new SelectProductDetailDialog(Pars).ShowDialog() == DialogResult.OK)
            {
                this.AddProductDetail((Pars[SelProdDetailDialogPars.DataSource] as DataSet).Tables[0]);
            }
        }
        /// <summary>
        /// ³õÊ¼»¯ÊÂ¼þ
        /// </summary>
        protected override void InitData(string MenuType, string ActionType, string STCode)
        {
            base.InitData(MenuType, ActionType, STCode);

            // The supplier selector hides its text editor and shows text only. The supplier name
            // box is read-only, so the name can only come from the selector.
            Win.Common.Controls.MyCustomerSelect ucSuppCust = Tools<MyCustomerSelect>.GetControl(this.layDetail, "txtSuppCode");
            ucSuppCust.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            Tools<Jalrivel.WinUI.ThirdControls.DXTextEdit>.GetControl(this.layDetail, "txtSuppName").Properties.ReadOnly = true;

            ucSuppCust.CustomerType = CustomerType.CV.ToString();
            ucSuppCust.BarringSelf = false;
            ucSuppCust.ShowType = ShowType.Text;
            // An existing document locks the supplier by hiding the selector's buttons and making
            // it read-only.
            if (!string.IsNullOrEmpty(STCode))
            {
                ucSuppCust.ButtonsVisible = false;
                ucSuppCust.ReadOnly = true;
            }
            // The store drop-down shows up to 20 rows, and remarks are limited to 200 characters.
            Tools<DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode").Properties.DropDownRows = 20;
            Tools<DXMemoEdit>.GetControl(this.layDetail, "txtRemarks").Properties.MaxLength = 200;
        }
        /// <summary>
        /// Êý¾Ý°ó¶¨
        /// </summary>
        protected override void BindData()
        {
            // New document: the store combo is filled first, because Data is replaced by the
            // document DataSet a few lines below.
            if (string.IsNullOrEmpty(this.STCode))
            {
                this.Data = CStoresInfoDAL.GetStoresInfoSelect(this.UserInfo.CustCode, "S", "SS", "0");
                // The user's permitted stores come back as a comma-joined string that is turned
                // into an IN list; "S1,S2" becomes StoreCode IN ('S1','S2').
                this.Data.Tables[0].DefaultView.RowFilter = string.Format("StoreCode IN ('{0}')",
                    new FENLARIA.BusinessRules.Storage.CStoresInfoDAL().GetRightStoreStr(this.UserInfo.UserCode).Replace(",", "','"));
                //ÉèÖÃÏÂÀ­ÏîÊý¾ÝÔ´
                ((DevExpress.XtraEditors.ImageComboBoxEdit)Tools<DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode")).Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("请选择", ""));
                // Walks the filtered DefaultView, so only permitted stores become items.
                foreach (DataRowView row in this.Data.Tables[0].DefaultView)
                    ((DevExpress.XtraEditors.ImageComboBoxEdit)Tools<DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode")).Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(row["StoreName"].ToString(), row["StoreCode"]));

                ((DevExpress.XtraEditors.ImageComboBoxEdit)Tools<DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode")).SelectedIndex = 0;
            }
            // Loads the document DataSet by RelationType and STCode. IsSTO picks the STO or STI
            // loader, and the result overwrites the store list loaded above.
            if (this.IsSTO) this.Data = ((FENLARIA.BusinessRules.Storehouse.CSTOHeaderDAL)this.CSTHeaderDAL).GetSTODataSetByCode(this.RelationType, this.STCode);
            else this.Data = ((FENLARIA.BusinessRules.Storehouse.CSTIHeaderDAL)this.CSTHeaderDAL).GetSTIDataSetByCode(this.RelationType, this.STCode);

            // If the document status check fails, the controls and grid are not filled.
            if (this.CheckSTStatus() != 0) return;

            // Only an existing document copies header values into the layout controls.
            if (!string.IsNullOrEmpty(this.STCode)) base.FillFormControl(this.Data.Tables[STHeader], this.layDetail);
            this.SetGvDataSource();
        }
        /// <summary>
        /// Êý¾Ý°ó¶¨æ¶æ·¨
        /// </summary>
        protected override void BindData(string MenuType, string ActionType, string STCode)
        {
            // New documents default the real date to the server's date, not the local clock.
            if (string.IsNullOrEmpty(STCode))
                ((DevExpress.XtraEditors.DateEdit)Tools<DXDateEdit>.GetControl(this.layDetail, "dtRealDate")).EditValue = this.DataCache.ServerDate.Date;

            // An existing document shows only its own store. The combo gets a single item from the
            // header row's StoreCode_Name and StoreCode and selects it.
            if (!string.IsNullOrEmpty(STCode))
            {
                ((DevExpress.XtraEditors.ImageComboBoxEdit)Tools<DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode")).Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Data.Tables[STHeader].Rows[0]["StoreCode_Name"].ToString(),
                    Data.Tables[STHeader].Rows[0]["StoreCode"].ToString()));
                ((DevExpress.XtraEditors.ImageComboBoxEdit)Tools<DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode")).SelectedIndex = 0;
            }
            else ((DevExpress.XtraEditors.ImageComboBoxEdit)Tools<DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode")).EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(STISTODetail_StoreCode_EditValueChanging);

            // Supplier changes are tracked only for new documents, matching the locked selector in
            // InitData.
            if (string.IsNullOrEmpty(STCode)) Tools<MyCustomerSelect>.GetControl(this.layDetail, "txtSuppCode").ValueChanged += new EventHandler(STISTODetail_SuppCust_ValueChanged);

            // Existing documents load packing information in "OUT" mode.
            if (!string.IsNullOrEmpty(this.STCode)) this.SetPackingInfo("OUT");
        }
        /// <summary>
        /// ±£´æÊý¾ÝÇ°ÊÂ¼þ
        /// </summary>
        protected override int BeforeSaveData(params object[] pars)
        {
            // Only a new document writes header fields from the controls. The header table must
            // already hold a row at index 0.
            if (string.IsNullOrEmpty(this.STCode))
            {
                DataRow datarow = Data.Tables[STHeader].Rows[0];
                datarow["RelationType"] = RelationType;
                datarow["StoreCode"] = ((DevExpress.XtraEditors.ImageComboBoxEdit)Tools<DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode")).EditValue;
                datarow["CustCode"] = this.UserInfo.CustCode;
                datarow["CustomerName"] = this.UserInfo.CustomerName;
                datarow["SuppCode"] = ((FENLARIAUserControl)Tools<MyCustomerSelect>.GetControl(this.layDetail, "txtSuppCode")).Value;
                datarow["SuppName"] = Tools<DXTextEdit>.GetControl(this.layDetail, "txtSuppName").Text;
                // The goods owner is always the chosen supplier code.
                datarow["GoodsOwner"] = datarow["SuppCode"];
            }
            return base.BeforeSaveData(pars);
        }
        /// <summary>
        /// »õ¼Ü±ðÑ¡ÔñÁ´½Ó²Ù×÷
        /// </summary>
        protected override void repHyLink_StorageLocation_Click(object sender, EventArgs e)
        {
            // For "StorageLocation", CheckPars only applies its Query and Valid checks.
            if (this.CheckPars("StorageLocation") != 0) return;
            SortedList<SelStorageLocationDialogPars, object> Pars = new SortedList<SelStorageLocationDialogPars, object>();

            Pars.Add(SelStorageLocationDialogPars.MenuType, this.MenuType);
            // An existing document opens the location dialog in Query mode; a new one passes the
            // form's own action type.
            Pars.Add(SelStorageLocationDialogPars.ActionType, this.STCode.Equals("")?this.ActionType:"Query");
            Pars.Add(SelStorageLocationDialogPars.STCode, this.STCode);
            // These values come from the focused grid row, so a detail row must be focused.
            Pars.Add(SelStorageLocationDialogPars.STDetailID, this.gvDetail.GetFocusedDataRow()["STDetailID"]);
            Pars.Add(SelStorageLocationDialogPars.ProdDetailID, this.gvDetail.GetFocusedDataRow()["ProdDetailID"]);
            Pars.Add(SelStorageLocationDialogPars.DetailCode, this.gvDetail.GetFocusedDataRow()["DetailCode"]);
            // The quantity column name depends on the form's mode and comes from GetQtyColName.
            Pars.Add(SelStorageLocationDialogPars.Qty, this.gvDetail.GetFocusedDataRow()[this.GetQtyColName("StorageLocation")]);
            // The store code is read from the header combo, so locations are chosen within that
            // store.
            Pars.Add(SelStorageLocationDialogPars.StoreCode, ((DevExpress.XtraEditors.ImageComboBoxEdit)Tools<DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode")).EditValue.ToString());
            Pars.Add(SelStorageLocationDialogPars.DataSource, this.Data.Tables[this.SLDetail]);
            Pars.Add(SelStorageLocationDialogPars.ProdInfo, this.gvDetail.GetFocusedDataRow());
            Pars.Add(SelStorageLocationDialogPars.SourceType, this.RelationType);

            if (new SelectStorageLocationDialog(Pars).ShowDialog() == DialogResult.OK)
            {
            }
        }
        /// <summary>
        /// Çå³ý²úÆ·Ã÷Ï¸
        /// </summary>
        protected override void ClearProdDetail(params object[] pars)
        {
            // Existing documents never clear their details.
            if (!string.IsNullOrEmpty(this.STCode)) return;
            // Only the "SuppCust" reason clears details; any other value returns without changing
            // anything.
            switch (pars[0].ToString())
            {
                case "SuppCust":
                    break;
                default: return;
            }
            // Clears the detail rows and then the storage-location assignments.
            if (this.Data != null && this.Data.Tables.Contains(STDetail)) this.Data.Tables[STDetail].Clear();
            this.ClearStorageLocation(null);
        }
        /// <summary>
        /// Ð£ÑéÊý¾ÝÊÇ·ñ¿É×¼È·
        /// </summary>
        protected override int CheckPars(params object[] pars)
        {
            // Query mode skips all validation and returns 0.
            if (this.ActionType.Equals("Query")) return 0;
            // When Valid is false it is reset to true and 100 is returned, so this one call is
            // refused and the next call goes on to the checks.
            if(!this.Valid){
                this.Valid = true;
                return 100;
            }
            switch (pars[0].ToString())
            {
                case "StorageLocation":
                    break;
                case "ProdAdd":
                case "ProdSelect":
                    // Adding or selecting products needs a supplier. An empty or all-blank
                    // supplier code shows a warning, focuses the selector and returns 1.
                    if (((FENLARIAUserControl)Tools<MyCustomerSelect>.GetControl(this.layDetail, "txtSuppCode")).Value.Trim() == "")
                    {
                        this.ShowMessage(string.Format("请选择{0}！        ", "供应商"), frmBase.MsgType.Waring);
                        ((FENLARIAUserControl)Tools<MyCustomerSelect>.GetControl(this.layDetail, "txtSuppCode")).Focus();
                        return 1;
                    }
                    break;
                case "SaveData":
                    // On save, the supplier is required only for a new document, since an existing
                    // one keeps its stored supplier.
                    if (!string.IsNullOrEmpty(this.STCode) || ((FENLARIAUserControl)Tools<MyCustomerSelect>.GetControl(this.layDetail, "txtSuppCode")).Value.Trim() != "") { }
                    else
                    {
                        this.ShowMessage(string.Format("请选择{0}！        ", "供应商"), frmBase.MsgType.Waring);
                        ((FENLARIAUserControl)Tools<MyCustomerSelect>.GetControl(this.layDetail, "txtSuppCode")).Focus();
                        return 1;
                    }
                    // An empty store value means the "请选择" (please select) placeholder is still
                    // selected. The warning text is built from the layout item caption with the
                    // full-width colon removed.
                    if (((DevExpress.XtraEditors.ImageComboBoxEdit)Tools<DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode")).EditValue.ToString() == "")
                    {
                        this.ShowMessage(string.Format("请选择{0}！        ", layDetailGroup.Items.FindByName("licboStoreCode").Text.Replace("：", "").Trim()), frmBase.MsgType.Waring);
                        ((DevExpress.XtraEditors.ImageComboBoxEdit)Tools<DXImageComboBoxEdit>.GetControl(this.layDetail, "cboStoreCode")).Focus();
                        return 1;
                    }
                    if (this.ActionType.Equals("Real")) {
                        // In Real mode the real date may not be later than the server date. Only
                        // the date parts are compared, so a time later on the same day is allowed.
                        if (((DevExpress.XtraEditors.DateEdit)Tools<DXDateEdit>.GetControl(this.layDetail, "dtRealDate")).DateTime.Date > this.DataCache.ServerDate.Date)
                        {
                            this.ShowMessage(string.Format("{0}不能大于{1}！", layDetailGroup.Items.FindByName("lidtRealDate").Text.Replace("：", "").Trim(), "当前时间"), frmBase.MsgType.Waring);
                            return 1;
                        }
                    }
                    // A document needs at least one detail row.
                    if (this.Data.Tables[STDetail].Rows.Count == 0)
                    {
                        this.ShowMessage("请选择商品！        ", frmBase.MsgType.Waring);
                        return 1;
                    }
                    // Finds rows whose normal quantity column equals 0.
                    if (this.Data.Tables[STDetail].Select(string.Format("{0} = 0 ", this.GetQtyColName("Normal"))).Length > 0)
                    {
                        // On an existing document in Real mode, zero quantities are allowed after
                        // the user confirms; in every other case they block saving.
                        if (!string.IsNullOrEmpty(this.STCode) && this.ActionType.Equals("Real"))
                        {
                            if (this.Message(SysMessageInfo.CustomConfirm, string.Format("{0}有为0的商品，您确认要将{0}设置为0？", this.gvDetail.Columns[GetQtyColName("Normal")].Caption)) != System.Windows.Forms.DialogResult.OK) return 1;
                            
                        }
                        else
                        {
                            this.ShowMessage(string.Format("{0}不能为0！       ", this.gvDetail.Columns[GetQtyColName("Normal")].Caption), frmBase.MsgType.Waring);
                            return 1;
                        }
                    }
                    //ÑéÖ¤´æÔÚ²îÒì£¬²¢ÇÒÖ´ÐÐ³ö¿â²Ù×÷Ê±£¬¸øÓèÌáÊ¾¡£
                    if (!string.IsNullOrEmpty(this.STCode))
                    {
                        foreach (DataRow row in this.Data.Tables[STDetail].Rows)
                        {
                            // If the grid has a CurrQty column, each row's quantity must not
                            // exceed CurrQty; without that column the row passes. For example,
                            // quantity 5 with CurrQty 3 fails and returns 2.
                            if (this.gvDetail.Columns.ColumnByFieldName("CurrQty") != null ? (decimal.Parse(row[this.GetQtyColName("Normal")].ToString()) <= decimal.Parse(row["CurrQty"].ToString()) ? true : false) : true) { }
                            else
                            {
                                this.ShowMessage(string.Format("{0}不能大于{1}！        ", this.gvDetail.Columns[GetQtyColName("Normal")].Caption,
                                    this.gvDetail.Columns["CurrQty"].Caption), frmBase.MsgType.Waring);
                                return 2;
                            }
                            // For an STO document with both columns present, Quantity may not
                            // exceed PlanQty. A failure returns 2, unlike the 1 used for missing
                            // input.
                            if (this.IsSTO && this.gvDetail.Columns.ColumnByFieldName("PlanQty") != null && this.gvDetail.Columns.ColumnByFieldName("Quantity") != null &&
                                decimal.Parse(row["Quantity"].ToString()) > decimal.Parse(row["PlanQty"].ToString()))
                            {
                                this.ShowMessage(string.Format("{0}不能大于{1}！        ", this.gvDetail.Columns["Quantity"].Caption, this.gvDetail.Columns["PlanQty"].Caption), frmBase.MsgType.Waring);
                                return 2;
                            }
                        }
                    }

                    break;
            }

            return 0;
        }
        #endregion

        /// <summary>
        /// Designer container that holds components owned by the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components before the base form releases its own resources.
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
        /// Sets the form's designer defaults: font-based scaling and the title text.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "frmInitInStoreDetail";
        }
    }
}
