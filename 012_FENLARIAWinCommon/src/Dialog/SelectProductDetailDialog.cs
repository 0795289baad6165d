/*
 * Lets the user search products page by page and tick rows, keeping the ticked rows across pages
 * and queries in a separate selection DataSet that is handed back through the shared parameter
 * list. Load configures the form from MenuType, fills the product-group combo and binds page 1.
 * Each page is queried from CProductDAL into Data, and SetSelProd(1) then ticks the rows already
 * in the selection. Before a page change, a new query or OK, SetSelProd(0) writes the current
 * page's ticks back into the selection. OK replaces the DataSource entry in the caller's list with
 * the selection and closes with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using FENLARIA.Win.Common.CommandInd;
using FENLARIA.BusinessRules.Product;
using Jalrivel.WinUI;
using Jalrivel.Common;
using Jalrivel.WinUI.ThirdControls;
using DevExpress.XtraEditors.Controls;

namespace FENLARIA.Win.Common.Dialog
{
    public partial class SelectProductDetailDialog : frmList
    {
        #region "初始化"
        /// <summary>
        /// Same list instance the caller passed in; InitData may rewrite MenuType in it and
        /// btnOK_Click replaces DataSource in it, so the caller sees both changes.
        /// </summary>
        private SortedList<SelProdDetailDialogPars, object> slPars;
        private DataSet _ds_SelProd;
        /// <summary>
        /// Built on first access from Data's schema only (Clone copies no rows), so Data must
        /// already be loaded. SetSelProd(1) adds the Checked column before its first access here,
        /// which is why the clone has the Checked column that the preload below writes to.
        /// </summary>
        private DataSet ds_SelProd
        {
            get
            {
                if (_ds_SelProd == null)
                {
                    _ds_SelProd = Data.Clone();
                    _ds_SelProd.DataSetName = "SelectProductDetail";
                    _ds_SelProd.Tables[0].TableName = _ds_SelProd.DataSetName;
                    // Preloads products passed in by the caller as already ticked, copying only
                    // the columns that both tables share.
                    if (slPars.ContainsKey(SelProdDetailDialogPars.DataSource))
                    {
                        foreach (DataRow row in (slPars[SelProdDetailDialogPars.DataSource] as DataTable).Rows)
                        {
                            DataRow drow = _ds_SelProd.Tables[0].NewRow();
                            drow["Checked"] = true;
                            foreach (DataColumn col in _ds_SelProd.Tables[0].Columns)
                            {
                                if (row.Table.Columns.Contains(col.ColumnName))
                                    drow[col] = row[col.ColumnName];
                            }
                            _ds_SelProd.Tables[0].Rows.Add(drow);
                        }
                    }
                }
                return _ds_SelProd;
            }
        }
        #endregion

        #region "表示层"
        private CProductDAL cproductdal = new CProductDAL();
        public SelectProductDetailDialog(SortedList<SelProdDetailDialogPars, object> slPars)
        {
            InitializeComponent();
            this.slPars = slPars;
            RegEvent();
        }

        private void RegEvent()
        {
            this.Load += new EventHandler(SelectProductDetail_Load);
            btnClose.Click += new EventHandler(btnClose_Click);
            btnOK.Click += new EventHandler(btnOK_Click);
            btnReset.Click += new EventHandler(btnReset_Click);
            btnQuery.Click += new EventHandler(btnQuery_Click);
            GC.PageInfo.PageClicked += new PageInfo.PageClickedEventHandler(PageInfo_PageClicked);
            GC.PageInfo.PageClicking += new PageInfo.PageClickingEventHandler(PageInfo_PageClicking);
            chkAll.CheckedChanged += new EventHandler(chkAll_CheckedChanged);
        }

        private void SelectProductDetail_Load(object sender, EventArgs e)
        {
            try
            {
                this.InitData();
                this.BindData();
                // BindData(int, int) catches its own errors and returns false. On that result, or
                // on an exception from the two calls above, every top-level control is disabled.
                if (this.BindData(1, GC.PageInfo.PageSize))
                    return;
            }
            catch (Exception ex)
            {
                base.ShowMessage(ex.Message, MsgType.Error);
            }
            foreach (Control ctrl in this.Controls)
                ctrl.Enabled = false;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            btnQuery.Enabled = false;
            // Saves ticks from the current page into the selection before the query replaces the
            // page.
            this.SetSelProd(0);
            this.BindData(1, GC.PageInfo.PageSize);
            btnQuery.Enabled = true;
            btnQuery.Focus();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Walks only the layout's direct child controls. Controls removed in Direct mode are
            // skipped. Combo index 0 is the "全部" item with an empty value, added in BindData().
            foreach (Control ctrl in layProductDetail.Controls)
            {
                if (ctrl is DXTextEdit)
                    ctrl.Text = "";
                else if (ctrl is DXImageComboBoxEdit)
                {
                    if ((ctrl as DXImageComboBoxEdit).Properties.Items.Count > 0)
                        (ctrl as DXImageComboBoxEdit).SelectedIndex = 0;
                }
                else if (ctrl is FENLARIA.Win.Common.Controls.SysIndDescSelect)
                    (ctrl as FENLARIA.Win.Common.Controls.SysIndDescSelect).Value = "";
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Commits the ticks of the page on screen before the selection is returned.
            this.SetSelProd(0);
            // SortedList.Add throws on an existing key, so any old entry is removed first.
            if (slPars.ContainsKey(SelProdDetailDialogPars.DataSource))
                slPars.Remove(SelProdDetailDialogPars.DataSource);
            slPars.Add(SelProdDetailDialogPars.DataSource, ds_SelProd);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion

        #region "业务逻辑层"
        /// <summary>
        /// 初始化
        /// </summary>
        private void InitData()
        {
            gvProductDetail.ColumnPanelRowHeight = 23;
            gvProductDetail.RowHeight = 23;
            // Runs only when MenuType names an IndDescOperationType member. Otherwise cboPsInd
            // keeps the PSInd type set by the designer.
            if (Enum.IsDefined(typeof(FENLARIA.Common.IndDescOperationType), slPars[SelProdDetailDialogPars.MenuType].ToString()))
            {
                //[采购退货选商品特殊处理]
                if (slPars[SelProdDetailDialogPars.MenuType].Equals(FENLARIA.Common.IndDescOperationType.GoodsReturnSTI.ToString()))
                {
                    cboPsInd.OperationType = FENLARIA.Common.IndDescOperationType.PSInd;
                    // Rewrites MenuType in the caller's list, so every later check in this dialog
                    // sees GoodsReceiptSTI instead.
                    slPars[SelProdDetailDialogPars.MenuType] = FENLARIA.Common.IndDescOperationType.GoodsReceiptSTI.ToString();
                }
                else
                    cboPsInd.OperationType = (FENLARIA.Common.IndDescOperationType)Enum.Parse(typeof(FENLARIA.Common.IndDescOperationType), slPars[SelProdDetailDialogPars.MenuType].ToString());
            }
            // Runs after the rewrite above. Example: "TransferSTO" contains "STO", and
            // "MaterialReturnSTI" is a substring of the list string; both show the stock column.
            // For GoodsReturnSTI the tested value is GoodsReceiptSTI, which matches neither test.
            colCurrQty.Visible = slPars[SelProdDetailDialogPars.MenuType].ToString().Contains("STO") || "GoodsReturnSTI,TransferSTI,MaterialReturnSTI".Contains(slPars[SelProdDetailDialogPars.MenuType].ToString());
            if (slPars[SelProdDetailDialogPars.MenuType].ToString().Contains("Direct"))
            {
                layProductDetail.Controls.Remove(layBarCode.Control);
                layProductDetail.Controls.Remove(layProdGroup.Control);
                layProductDetail.Controls.Remove(layPsInd.Control);
                layBarCode.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layProdGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layPsInd.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                // Shrinks the top panel by one field row (29 px), the row freed by the hidden
                // barcode item.
                panTop.Height -= layBarCode.Height;
                colBarCode.Visible = false;
            }
            if (UserInfo.AppCode.StartsWith("XZSY"))
            {
                // Removes the height of the button row's empty space (31 px) and hides the items
                // beside it.
                panTop.Height -= empty3.Height;
                layPsInd.HideToCustomization();
                empty1.HideToCustomization();
                empty2.HideToCustomization();
            }
            // Applied last, so these two columns stay hidden in every mode.
            colBarCode.Visible = false;
            colMadeIn.Visible = false;
        }

        /// <summary>
        /// 绑定商品基本信息
        /// </summary>
        private void BindData()
        {
            // Visibility is still Always only when Direct mode did not hide the group item, so the
            // group list is fetched only when its combo is shown.
            if (layProdGroup.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
            {
                DataSet ds = cproductdal.GetCustProductGroup(UserInfo.CustCode, "", "");
                cboCodeDisp.Properties.Items.Add(new ImageComboBoxItem("全部", ""));
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    cboCodeDisp.Properties.Items.Add(new ImageComboBoxItem(row["GroupName"].ToString(), row["CodeDisp"]));
                }
                cboCodeDisp.SelectedIndex = 0;
            }
        }

        private bool BindData(int PageNo, int PageSize)
        {
            try
            {
                int PageCount = 0;
                // Search criteria come from the layout's editors, and the optional keys from
                // slPars are appended under their enum names.
                Dictionary<string, string> Pars = InnerGetFieldValueList(this.layProductDetail); //获取查询条件
                if (slPars.ContainsKey(SelProdDetailDialogPars.CustCode))
                    Pars.Add(SelProdDetailDialogPars.CustCode.ToString(), slPars[SelProdDetailDialogPars.CustCode].ToString());
                if (slPars.ContainsKey(SelProdDetailDialogPars.SuppCode))
                    Pars.Add(SelProdDetailDialogPars.SuppCode.ToString(), slPars[SelProdDetailDialogPars.SuppCode].ToString());
                if (slPars.ContainsKey(SelProdDetailDialogPars.StoreCode))
                    Pars.Add(SelProdDetailDialogPars.StoreCode.ToString(), slPars[SelProdDetailDialogPars.StoreCode].ToString());
                if (slPars.ContainsKey(SelProdDetailDialogPars.DeptId))
                    Pars.Add(SelProdDetailDialogPars.DeptId.ToString(), slPars[SelProdDetailDialogPars.DeptId].ToString());
                if (slPars.ContainsKey(SelProdDetailDialogPars.EmployeeId))
                    Pars.Add(SelProdDetailDialogPars.EmployeeId.ToString(), slPars[SelProdDetailDialogPars.EmployeeId].ToString());
                // SourceType must be present in slPars. A missing key throws, and the catch below
                // shows the message and returns false.
                Data = cproductdal.GetProductDetailList(slPars[SelProdDetailDialogPars.SourceType].ToString(), Pars, PageSize, PageNo, out PageCount);
                // Ticks are applied before binding, so the grid opens showing the current
                // selection.
                SetSelProd(1);
                GC.BindingData(Data.Tables[0], PageNo, PageCount);
                return true;
            }
            catch (Exception ex)
            {
                base.ShowMessage(ex.Message, MsgType.Infomation);
                return false;
            }
        }

        private bool SetSelProd(int Oper)
        {
            try
            {
                DataRow[] drow;
                if (Oper == 0)
                {
                    // Pushes a pending checkbox edit into its DataRow so the row state below
                    // reflects it.
                    gvProductDetail.CloseEditor();
                    gvProductDetail.UpdateCurrentRow();
                    foreach (DataRow row in Data.Tables[0].Rows)
                    {
                        // Only Modified rows are reconciled. A ticked row absent from the
                        // selection is imported; an unticked row present in it has its match
                        // deleted.
                        if (row.RowState == DataRowState.Modified)
                        {
                            drow = ds_SelProd.Tables[0].Select(string.Format("ProdDetailId = '{0}'", row["ProdDetailId"]));
                            if ((bool)row["Checked"] && drow.Length == 0)
                                ds_SelProd.Tables[0].ImportRow(row);
                            else if (!(bool)row["Checked"] && drow.Length > 0)
                                drow[0].Delete();
                        }
                    }
                }
                else if (Oper == 1)
                {
                    // Query results may lack Checked, so the column is added as bool before any
                    // row is ticked.
                    if (!Data.Tables[0].Columns.Contains("Checked"))
                        Data.Tables[0].Columns.Add("Checked", typeof(bool));
                    foreach (DataRow row in Data.Tables[0].Rows)
                    {
                        drow = ds_SelProd.Tables[0].Select(string.Format("ProdDetailId = '{0}'", row["ProdDetailId"]));
                        // Example: if the selection holds ProdDetailId 7 and the page has 7 and 8,
                        // row 7 is ticked and row 8 is not.
                        row["Checked"] = drow.Length == 0 ? false : true;
                    }
                }

                // Makes deletions physical and resets imported row states, so later Select calls
                // and the returned DataSet hold only live rows.
                ds_SelProd.AcceptChanges();
                return true;
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, MsgType.Infomation);
            }
            return false;
        }

        private void PageInfo_PageClicking(object sender, PageClickingEventArgs e)
        {
            // Saves the current page's ticks before the pager loads another page.
            this.SetSelProd(0);
        }

        private bool PageInfo_PageClicked(object sender, PageClickedEventArgs e)
        {
            // Loads the requested page; the pager receives the bool result.
            return this.BindData(e.PageNo, e.PageSize);
        }

        private void chkAll_CheckedChanged(Object sender, EventArgs e)
        {
            // Affects only the rows of the current page. The selection changes at the next
            // SetSelProd(0).
            foreach (DataRow row in Data.Tables[0].Rows)
                row["Checked"] = chkAll.Checked;
        }
        #endregion
    }
}
