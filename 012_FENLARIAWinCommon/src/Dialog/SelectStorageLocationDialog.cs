/*
 * Lets a user split one detail line's quantity across storage locations, for stock going in (a
 * MenuType containing STI) or going out (containing STO), and writes that split back into a
 * DataTable the caller owns. Everything arrives through slPars. On Load, InitData shapes the form
 * for the mode, and BindData loads candidate locations into the inherited Data set, merges the
 * rows the caller already holds, and binds the grid. Cell editors check codes and quantities, and
 * SetStorageLocationQty keeps the total, arranged and remaining boxes in step with each edit. Save
 * copies the grid rows back into the DataSource table and returns OK; any other close removes the
 * DataSource entry from slPars, so the caller can detect a cancel by its absence.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using FENLARIA.BusinessRules.Storehouse;
using FENLARIA.BusinessRules.Product;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Win.Common.CommandInd;

namespace FENLARIA.Win.Common.Dialog
{
    public partial class SelectStorageLocationDialog : FENLARIA.Win.Common.frmList
    {
        #region 构造函数

        /// <summary>
        /// Parameters supplied by the caller and read by key throughout. The keys used are
        /// MenuType, ActionType, ProdDetailID, DetailCode, SourceType, StoreCode, Qty, DataSource,
        /// STCode and STDetailID, with ProdInfo optional. A missing required key makes the
        /// SortedList indexer throw; during Load this is caught and the form is disabled.
        /// </summary>
        private SortedList<SelStorageLocationDialogPars, object> slPars;
        private CSTIHeaderDAL _cstiheaderdal = null;
        private CSTOHeaderDAL _cstoheaderdal = null;
        /// <summary>
        /// SetGvValid sets this to false when a cell check fails and to true when one passes.
        /// btnSave_Click consumes a false value by resetting it and ignoring that click, so one
        /// Save click after a failed check does nothing.
        /// </summary>
        protected bool Valid = true;

        private CSTIHeaderDAL cstiheaderdal
        {
            get
            {
                // Created on first use and reused for the rest of the dialog's lifetime.
                if (_cstiheaderdal == null) _cstiheaderdal = new CSTIHeaderDAL();
                return _cstiheaderdal;
            }
        }

        private CSTOHeaderDAL cstoheaderdal
        {
            get
            {
                // Created lazily like cstiheaderdal; only the outbound paths touch it.
                if (_cstoheaderdal == null) _cstoheaderdal = new CSTOHeaderDAL();
                return _cstoheaderdal;
            }
        }

        private DataSet _ds_SelProd;
        private DataSet ds_SelProd
        {
            get
            {
                // Clone copies only the structure of Data, not its rows. The set and its first
                // table are then both renamed SelectProductDetail. Data must already be loaded and
                // hold at least one table when this property is first read.
                if (_ds_SelProd == null)
                {
                    _ds_SelProd = this.Data.Clone();
                    _ds_SelProd.DataSetName = "SelectProductDetail";
                    _ds_SelProd.Tables[0].TableName = _ds_SelProd.DataSetName;
                }
                return _ds_SelProd;
            }
        }
        private CProductDAL cproductdal = new CProductDAL();

        /// <summary>
        /// 库位选择对话框构造函数
        /// </summary>
        /// <param name="slPars">
        /// Key:SelectStorageLocationDialogPars
        /// Value:DataSource(DataTable)
        /// </param>
        public SelectStorageLocationDialog(SortedList<SelStorageLocationDialogPars, object> slPars) : base()
        {
            // Must run before RegEvent, because the handlers attach to controls that
            // InitializeComponent creates.
            InitializeComponent();
            this.slPars = slPars;
            RegEvent();
        }

        #endregion

        #region  註冊事件

        /// <summary>
        /// 註冊事件
        /// </summary>
        private void RegEvent()
        {
            this.Load += new EventHandler(SelectStorageLocationDialog_Load);
            this.FormClosing += new FormClosingEventHandler(SelectStorageLocationDialog_FormClosing);
            btnClose.Click += new EventHandler(btnClose_Click);
            btnSave.Click += new EventHandler(btnSave_Click);
            btnAddRow.Click += new EventHandler(btnAddRow_Click);
            btnResetQty.Click += new EventHandler(btnResetQty_Click);
            // Events on repository items fire for the in-place editor of every cell in the columns
            // that use them, so these checks apply to each row.
            repSLCode.Validating += new System.ComponentModel.CancelEventHandler(repSLCode_Validating);
            repQty.Validating += new System.ComponentModel.CancelEventHandler(repQty_Validating);
            repDel.Click += new EventHandler(repDel_Click);
            repQty.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(repQty_EditValueChanging);
            gvStorageLocation.KeyDown += new KeyEventHandler(gvStorageLocation_KeyDown);
            gvStorageLocation.FocusedColumnChanged += new FocusedColumnChangedEventHandler(gvStorageLocation_FocusedColumnChanged);
            gvStorageLocation.BeforeLeaveRow += new RowAllowEventHandler(gvStorageLocation_BeforeLeaveRow);

        }

        #endregion

        #region 事件處理
        /// <summary>
        /// 窗體載入時初始化商品編碼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SelectStorageLocationDialog_Load(object sender, EventArgs e)
        {
            try
            {
                // InitData runs first so that the columns removed for the mode are already gone
                // when BindData binds the table.
                InitData();
                BindData();
            }
            catch (Exception ex)
            {
                this.ShowMessage(ex.Message, MsgType.Error);
                // Any failure while loading, such as a missing slPars key or a data-access error,
                // disables every top-level control. The form stays open but cannot be used.
                foreach (Control ctrl in this.Controls) ctrl.Enabled = false;
                return;
            }
        }

        /// <summary>
        /// 窗體關閉時，未確認則移除數據源
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SelectStorageLocationDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only the OK result set in btnSave_Click keeps the DataSource entry. Closing by the
            // Close button or the window frame removes it.
            if (this.DialogResult != DialogResult.OK && slPars != null)
            {
                if (slPars.ContainsKey(SelStorageLocationDialogPars.DataSource)) slPars.Remove(SelStorageLocationDialogPars.DataSource);
            }
        }

        #endregion

        #region 初始化資料
        /// <summary>
        /// 初始化數據
        /// </summary>
        private void InitData()
        {
            gvStorageLocation.ColumnPanelRowHeight = 23;
            gvStorageLocation.RowHeight = 23;
            // MenuType is matched by substring. A value containing neither STI nor STO leaves the
            // captions and columns as designed.
            if (slPars[SelStorageLocationDialogPars.MenuType].ToString().Contains("STI"))
            {
                layAllCount.Text = "待入库数量：";
                layBoxCountST.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layGrossWeight.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layVolume.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                // The whole third layout row (box count, weight, volume) is hidden, so the top
                // panel shrinks by one item height.
                panTop.Height = panTop.Height - layBoxCountST.Height;
                gvStorageLocation.Columns.Remove(colCurrQty);
                gvStorageLocation.Columns.Remove(colCanOutQty);
                // Query mode also drops the CanInQty column.
                if (slPars[SelStorageLocationDialogPars.ActionType].ToString().Equals("Query")) gvStorageLocation.Columns.Remove(colCanInQty);
                this.Text = "存货库位";
            }
            else if (slPars[SelStorageLocationDialogPars.MenuType].ToString().Contains("STO"))
            {
                layAllCount.Text = "待出库数量：";
                // The three editors are added back to the layout control's Controls before their
                // items are hidden. The inbound branch hides them without this step.
                layStorageLocation.Controls.Add(layBoxCountST.Control);
                layStorageLocation.Controls.Add(layGrossWeight.Control);
                layStorageLocation.Controls.Add(layVolume.Control);
                layBoxCountST.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layGrossWeight.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layVolume.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                panTop.Height = panTop.Height - layBoxCountST.Height;
                gvStorageLocation.Columns.Remove(colMaxQty);
                gvStorageLocation.Columns.Remove(colCanInQty);
                if (slPars[SelStorageLocationDialogPars.ActionType].ToString().Equals("Query")) gvStorageLocation.Columns.Remove(colCanOutQty);
                this.Text = "拣货库位";
            }
            // Any ActionType other than Query makes the dialog editable. Query hides Save, the
            // delete column and the button panel, and locks the grid.
            btnSave.Visible = !slPars[SelStorageLocationDialogPars.ActionType].ToString().Equals("Query");
            colDel.Visible = btnSave.Visible;
            panBut.Visible = btnSave.Visible;
            gvStorageLocation.OptionsBehavior.Editable = btnSave.Visible;
        }

        /// <summary>
        /// 綁定數據
        /// </summary>
        private void BindData()
        {
            Dictionary<string, string> dicCondition = new Dictionary<string, string>();
            dicCondition.Add("CustCode", UserInfo.CustCode);
            dicCondition.Add("LanguageCode", "CN");
            dicCondition.Add("ProdDetailID", slPars[SelStorageLocationDialogPars.ProdDetailID].ToString());
            dicCondition.Add("DetailCode", slPars[SelStorageLocationDialogPars.DetailCode].ToString());
            SetProdInfo();
            if (slPars[SelStorageLocationDialogPars.MenuType].ToString().Contains("STI"))
            {
                // In Query mode an empty detail code goes to the DAL; otherwise the current
                // DetailCode is passed. The outbound call also passes the requested quantity
                // through decimal.Parse, so Qty must be numeric text there.
                this.Data = cstiheaderdal.GetProductStorageLocation(slPars[SelStorageLocationDialogPars.SourceType].ToString(), slPars[SelStorageLocationDialogPars.StoreCode].ToString(), (slPars[SelStorageLocationDialogPars.ActionType].ToString().Equals("Query")) ? "" : slPars[SelStorageLocationDialogPars.DetailCode].ToString());
            }
            else if (slPars[SelStorageLocationDialogPars.MenuType].ToString().Contains("STO"))
            {
                this.Data = cstoheaderdal.GetProductStorageLocation(slPars[SelStorageLocationDialogPars.SourceType].ToString(), slPars[SelStorageLocationDialogPars.StoreCode].ToString(), (slPars[SelStorageLocationDialogPars.ActionType].ToString().Equals("Query")) ? "" : slPars[SelStorageLocationDialogPars.DetailCode].ToString(), decimal.Parse(slPars[SelStorageLocationDialogPars.Qty].ToString()));
            }
            DataRow[] exRows = null;
            DataRow exRow = null;
            // Merges the caller's rows for this DetailCode into the loaded locations, matching on
            // StorageLocationId. A location the DAL did not return is appended, with MaxQty and
            // CanInQty set to 0 where those columns exist.
            foreach (DataRow row in (slPars[SelStorageLocationDialogPars.DataSource] as DataTable).Select(string.Format("DetailCode = '{0}'", slPars[SelStorageLocationDialogPars.DetailCode])))
            {
                // Current values cannot be read from a row marked deleted, so its Original version
                // is used here and in the copy below.
                exRows = this.Data.Tables[0].Select(string.Format("StorageLocationId = '{0}'", (row.RowState == DataRowState.Deleted) ? row["StorageLocationId", DataRowVersion.Original] : row["StorageLocationId"]));
                if (exRows.Length == 0)
                {
                    exRow = this.Data.Tables[0].NewRow();
                    if(exRow.Table.Columns.Contains("MaxQty")) exRow["MaxQty"] = 0;
                    if (exRow.Table.Columns.Contains("CanInQty")) exRow["CanInQty"] = 0;
                    this.Data.Tables[0].Rows.Add(exRow);
                }
                else
                {
                    exRow = exRows[0];
                }
                // Every column the two tables share is copied, so the caller's saved Qty
                // overwrites the loaded one.
                foreach (DataColumn col in this.Data.Tables[0].Columns)
                {
                    if (row.Table.Columns.Contains(col.ColumnName))
                        exRow[col] = (row.RowState == DataRowState.Deleted) ? row[col.ColumnName, DataRowVersion.Original] : row[col.ColumnName];
                }
            }
            //删除/修改时将Qty=0的行从结果集中修改掉（不修改有时会报错异常）
            this.Data.Tables[0].AcceptChanges();
            // Pruning happens only when something is already arranged (some Qty above 0) or in
            // Query mode. Otherwise the grid starts from the loaded or suggested quantities.
            if (this.Data.Tables[0].Select("Qty > 0").Length > 0 || slPars[SelStorageLocationDialogPars.ActionType].ToString().Equals("Query"))
            {
                if (!slPars[SelStorageLocationDialogPars.STCode].ToString().Equals(""))
                {
                    // Deletes zero-quantity rows when STCode is non-empty. The SLCode <> '000000'
                    // clause is added only outside Query mode and only when the caller's table has
                    // no rows for this DetailCode, so rows with that code then survive. The
                    // deleted rows remain in the table, and the outbound branch of
                    // repSLCode_Validating searches them when a code is typed.
                    foreach (DataRow dr in this.Data.Tables[0].Select("Qty = 0" + ( !(slPars[SelStorageLocationDialogPars.ActionType].ToString().Equals("Query") || (slPars[SelStorageLocationDialogPars.DataSource] as DataTable).Select(string.Format("DetailCode = '{0}'", slPars[SelStorageLocationDialogPars.DetailCode].ToString())).Length != 0) ? " AND SLCode <> '000000'" : "")))
                    {
                        dr.Delete();
                    }
                }
            }
            else
            {
                // With nothing arranged yet, outbound mode fills each live row's Qty, and PlanQty
                // where present, from CanOutQty. Inbound rows keep their loaded quantities.
                if (slPars[SelStorageLocationDialogPars.MenuType].ToString().Contains("STO"))
                {
                    foreach (DataRow dr in this.Data.Tables[0].Rows)
                    {
                        if (dr.RowState == DataRowState.Deleted) continue;
                        dr["Qty"] = dr["CanOutQty"];
                        if(this.Data.Tables[0].Columns.Contains("PlanQty")) dr["PlanQty"] = dr["Qty"];
                    }
                }
            }
            GC.DataSource = this.Data.Tables[0];
            // An empty id with 0 fills the totals from every row whose StorageLocationId differs
            // from the empty string.
            SetStorageLocationQty("",0);
        }

        /// <summary>
        /// 设置商品信息
        /// </summary>
        private void SetProdInfo()
        {
            // Product fields are optional. Without a ProdInfo entry, or when its value is not
            // exactly of type DataRow, the six boxes stay blank; each box is also filled only if
            // its column exists.
            if (!slPars.ContainsKey(SelStorageLocationDialogPars.ProdInfo)) return;
            if (slPars[SelStorageLocationDialogPars.ProdInfo].GetType() == typeof(DataRow))
            {
                DataRow drProd = slPars[SelStorageLocationDialogPars.ProdInfo] as DataRow;
                if (drProd.Table.Columns.Contains("ProdCode")) txtProdCode.Text = drProd["ProdCode"].ToString();
                if (drProd.Table.Columns.Contains("ProdName")) txtProdName.Text = drProd["ProdName"].ToString();
                if (drProd.Table.Columns.Contains("StyleNo")) txtStyleNo.Text = drProd["StyleNo"].ToString();
                if (drProd.Table.Columns.Contains("ColorSize")) txtColorSize.Text = drProd["ColorSize"].ToString();
                if (drProd.Table.Columns.Contains("BrandName")) txtBrandName.Text = drProd["BrandName"].ToString();
                if (drProd.Table.Columns.Contains("UnitCode")) txtUnitCode.Text = drProd["UnitCode"].ToString();
            }
        }
        #endregion

        #region button事件
        /// <summary>
        /// 退出按鈕事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 保存按鈕事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A failed cell check left Valid false. This click only clears it and saves nothing.
            if (!this.Valid)
            {
                this.Valid = true;
                return;
            }
            // txtWaitQty holds total minus arranged, so a nonzero value means under- or
            // over-allocation. Real mode refuses to save. Other modes ask whether to keep
            // allocating: Yes returns to editing, and No goes on to save.
            if (decimal.Parse(txtWaitQty.Text) != 0)
            {
                if (slPars[SelStorageLocationDialogPars.ActionType].Equals("Real"))
                {
                    ShowMessage("安排的数量和必须等于" + txtAllCount.Text + "！        ", frmBase.MsgType.Infomation);
                    gvStorageLocation.ShowEditor();
                    return;
                }
                else if (MessageBox.Show("有未安排库位的待安排数量，是否继续分配？", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    gvStorageLocation.ShowEditor();
                    return;
                }
            }
            // In outbound Plan mode, each live row whose Qty exceeds its CurrQty triggers a
            // similar question, with blank values counted as 0. Yes stops the save. No moves on to
            // the next row, so several prompts can appear.
            if (slPars[SelStorageLocationDialogPars.MenuType].ToString().Contains("STO") && slPars[SelStorageLocationDialogPars.ActionType].Equals("Plan"))
            {
                foreach (DataRow dr in this.Data.Tables[0].Rows)
                {
                    if (dr.RowState == DataRowState.Deleted) continue;
                    if (Convert.ToDecimal((dr["Qty"].ToString().Length > 0) ? dr["Qty"] : 0) > Convert.ToDecimal((dr["CurrQty"].ToString().Length > 0) ? dr["CurrQty"] : 0))
                    {
                        if (MessageBox.Show("库位安排的数量存在大于库位的当前库存，是否继续分配？", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            gvStorageLocation.ShowEditor();
                            return;
                        }
                    }
                }
            }
            // Deleted grid rows are visited too, so removals reach the caller's table.
            DataTable dtData = slPars[SelStorageLocationDialogPars.DataSource] as DataTable;
            DataRow[] exRow = null;
            DataRow rowIns = null;
            foreach (DataRow row in this.Data.Tables[0].Rows)
            {
                // Matching on both location and DetailCode leaves rows belonging to other detail
                // lines in the shared table untouched.
                exRow = dtData.Select(string.Format("StorageLocationId = '{0}' AND DetailCode = '{1}'", (row.RowState == DataRowState.Deleted) ? row["StorageLocationId", DataRowVersion.Original] : row["StorageLocationId"], slPars[SelStorageLocationDialogPars.DetailCode]));
                if (exRow.Length == 0)
                {
                    // A location not yet in the caller's table is added only if its grid row is
                    // live and has a nonzero quantity.
                    if (row.RowState == DataRowState.Deleted)  continue;
                    if (Convert.ToDecimal((row["Qty"].ToString().Length > 0) ? row["Qty"] : 0) == 0) continue;
                    rowIns = dtData.NewRow();
                    dtData.Rows.Add(rowIns);
                }
                else
                {
                    rowIns = exRow[0];
                    // An existing caller row is deleted when its grid row was deleted or its
                    // quantity is 0.
                    if (row.RowState == DataRowState.Deleted) {
                        rowIns.Delete();
                        continue;
                    }
                    if (Convert.ToDecimal((row["Qty"].ToString().Length > 0) ? row["Qty"] : 0) == 0)
                    {
                        rowIns.Delete();
                        continue;
                    }
                }
                rowIns["STCode"] = slPars[SelStorageLocationDialogPars.STCode];
                rowIns["STDetailID"] = slPars[SelStorageLocationDialogPars.STDetailID];
                rowIns["DetailCode"] = slPars[SelStorageLocationDialogPars.DetailCode].ToString();
                // PlanQty is set from Qty first. The column copy that follows overwrites it if the
                // grid table also has a PlanQty column.
                if(rowIns.Table.Columns.Contains("PlanQty")) rowIns["PlanQty"] = row["Qty"];
                foreach (DataColumn col in this.Data.Tables[0].Columns)
                {
                    if(dtData.Columns.Contains(col.ColumnName)) rowIns[col.ColumnName] = row[col];
                }
            }
            // Setting OK before Close keeps FormClosing from removing the DataSource entry.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        /// <summary>
        /// 添加行按鈕事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddRow_Click(object sender, EventArgs e)
        {
            // The new row has Qty 0 and no StorageLocationId. The focus handlers then keep the
            // user in its SLCode cell until a valid code fills the id.
            DataRow row = this.Data.Tables[0].NewRow();
            row["Qty"] = 0;
            this.Data.Tables[0].Rows.Add(row);
            this.gvStorageLocation.FocusedRowHandle = this.gvStorageLocation.RowCount - 1;
            this.gvStorageLocation.FocusedColumn = colSLCode;
            this.gvStorageLocation.ShowEditor();
            // Add row and Save stay disabled until repSLCode_Validating accepts a code, or until a
            // reset or delete re-enables them.
            SetAddRowSaveEnbale(false);
        }
        /// <summary>
        /// 重新分配数量按鈕事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnResetQty_Click(object sender, EventArgs e)
        {
            // RejectChanges returns Data to its state at the AcceptChanges call in BindData. This
            // also undoes the zero-quantity deletions and the CanOutQty pre-fills made after that
            // call, and drops rows added with Add row.
            Data.RejectChanges();
            GC.DataSource = this.Data.Tables[0];
            SetStorageLocationQty("",0);
            SetAddRowSaveEnbale(true);
        }
        /// <summary>
        /// 删除按鈕事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repDel_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确定要删除此记录吗？      ", Application.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                try
                {
                    // Totals are recomputed with this row counted as 0 before it is zeroed and
                    // deleted. The deleted row stays in the table, so in outbound mode its code
                    // can be entered again.
                    SetStorageLocationQty(gvStorageLocation.GetFocusedDataRow()["StorageLocationId"].ToString(), 0);
                    gvStorageLocation.GetFocusedDataRow()["Qty"] = 0;
                    gvStorageLocation.GetFocusedDataRow().Delete();
                    SetAddRowSaveEnbale(true);
                }
                catch (Exception ex)
                {
                    ShowMessage("删除异常！        \r\n\r\n" + ex.Message, frmBase.MsgType.Infomation);
                }
            }
            else
            {
                // On cancel, a row that still has no location sends the user back to its code
                // cell.
                if (gvStorageLocation.GetFocusedDataRow() != null && gvStorageLocation.GetFocusedDataRow()["StorageLocationId"].ToString().Equals(""))
                {
                    gvStorageLocation.FocusedColumn = colSLCode;
                    gvStorageLocation.ShowEditor();
                }
            }
        }
        /// <summary>
        /// 库位编码单元格输入检验
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repSLCode_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // An unchanged code is accepted without any checks.
                if (gvStorageLocation.EditingValue.ToString().Equals(gvStorageLocation.GetFocusedValue().ToString())) return;
                // Rejects a code already held by another row. This filter compares exactly, while
                // the outbound search below ignores case.
                if (this.Data.Tables[0].Select(String.Format("SLCode = '{0}' AND StorageLocationId <> '{1}'",gvStorageLocation.EditingValue, gvStorageLocation.GetFocusedDataRow()["StorageLocationId"])).Length > 0)
                {
                    SetGvValid(gvStorageLocation, "库位编码已经存在！        ", frmBase.MsgType.Waring);
                    return;
                }
                DataSet dsLocation = null;
                DataRow locationRow = null;
                if (slPars[SelStorageLocationDialogPars.MenuType].ToString().Contains("STI"))
                {
                    // Inbound codes are looked up through the DAL for this source, store and
                    // detail line. The first returned row is used and tagged with the current
                    // DetailCode.
                    dsLocation = cstiheaderdal.GetStorageLocationByCode(slPars[SelStorageLocationDialogPars.SourceType].ToString(), slPars[SelStorageLocationDialogPars.StoreCode].ToString(), gvStorageLocation.EditingValue.ToString(), slPars[SelStorageLocationDialogPars.DetailCode].ToString());
                    if (dsLocation.Tables[0].Rows.Count == 0)
                    {
                        SetGvValid(gvStorageLocation, "库位编码无效！        ", frmBase.MsgType.Waring);
                        return;
                    }
                    else
                    {
                        locationRow = dsLocation.Tables[0].Rows[0];
                        locationRow["DetailCode"] = slPars[SelStorageLocationDialogPars.DetailCode];
                    }
                }
                else if (slPars[SelStorageLocationDialogPars.MenuType].ToString().Contains("STO"))
                {
                    // Outbound codes are accepted only if they match, ignoring case, a row already
                    // deleted from Data, meaning a loaded location removed by pruning or by the
                    // delete link. If several match, the last one wins.
                    foreach (DataRow row in this.Data.Tables[0].Rows)
                    {
                        if (row.RowState == DataRowState.Deleted)
                        {
                            if (row["SLCode", DataRowVersion.Original].ToString().ToLower() == gvStorageLocation.EditingValue.ToString().ToLower())
                            {
                                locationRow = row;
                            }
                        }
                    }
                    if (locationRow == null)
                    {
                        SetGvValid(gvStorageLocation, "库位编码无效或该库位没有库存！        ", frmBase.MsgType.Waring);
                        return;
                    }
                }
                // Copies the shared columns into the focused row, reading Original values from a
                // deleted source row. This fills StorageLocationId, which releases the row and
                // column navigation locks.
                foreach (DataColumn dc in this.Data.Tables[0].Columns)
                    if (locationRow.Table.Columns.Contains(dc.ColumnName)) gvStorageLocation.GetFocusedDataRow()[dc.ColumnName] = (locationRow.RowState == DataRowState.Deleted) ? locationRow[dc.ColumnName, DataRowVersion.Original] : locationRow[dc.ColumnName];
                // Excludes this row by its new id and counts it as 0 until a quantity is typed.
                SetStorageLocationQty(gvStorageLocation.GetFocusedDataRow()["StorageLocationId"].ToString(), 0);
                SetAddRowSaveEnbale(true);
                SetGvValid(null);
            }
            catch (Exception ex)
            {
                // Errors such as a failed DAL call are reported as an invalid code, and the cell's
                // previous value is restored.
                SetGvValid(gvStorageLocation, "库位编码异常！        \r\n\r\n" + ex.Message, frmBase.MsgType.Error);
            }
        }
        
        /// <summary>
        /// 安排数量单元格输入检验
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repQty_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // A blank quantity is rejected, and the editor is reset to the stored value.
                if (gvStorageLocation.EditingValue == null || gvStorageLocation.EditingValue.ToString() == "")
                {
                    SetGvValid(gvStorageLocation, string.Format("{0}不能为空！        ", gvStorageLocation.Columns["Qty"].Caption), frmBase.MsgType.Waring);
                    return;
                }
                if (gvStorageLocation.EditingValue.ToString().Equals(gvStorageLocation.GetFocusedValue().ToString())) return;
                // The new value plus all other rows must not exceed the total. For example, with a
                // total of 100 and other rows summing to 70, typing 40 gives 110 and is rejected,
                // while 30 is accepted.
                if (decimal.Parse(txtAllCount.Text) < decimal.Parse(gvStorageLocation.EditingValue.ToString()) + GetExQty(gvStorageLocation.GetFocusedDataRow()["StorageLocationId"].ToString()))
                {
                    SetGvValid(gvStorageLocation, string.Format("安排的总数量不能大于{0}！        ", txtAllCount.Text), frmBase.MsgType.Infomation);
                    return;
                }
                if (slPars[SelStorageLocationDialogPars.MenuType].ToString().Contains("STO") && slPars[SelStorageLocationDialogPars.ActionType].Equals("Real"))
                {
                    // Outbound Real mode also caps each row at that row's CurrQty.
                    if (decimal.Parse(gvStorageLocation.EditingValue.ToString()) > decimal.Parse(gvStorageLocation.GetFocusedDataRow()["CurrQty"].ToString()))
                    {
                        SetGvValid(gvStorageLocation, string.Format("安排数量不能大于{0}！        ", gvStorageLocation.Columns["CurrQty"].Caption), frmBase.MsgType.Infomation);
                        return;
                    }
                }
                SetGvValid(null);
            }
            catch (Exception ex)
            {
                SetGvValid(gvStorageLocation, "安排数量无效！        \r\n\r\n" + ex.Message, frmBase.MsgType.Error);
            }
        }

        /// <summary>
        /// 安排数量单元格数值变更（键盘或粘贴）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repQty_EditValueChanging(object sender, ChangingEventArgs e)
        {
            try
            {
                // Runs on each keystroke or paste. Blank or unparseable text leaves res at 0, so
                // the boxes show the totals as if this row held the typed value.
                decimal res = 0;
                if (e.NewValue != null && e.NewValue.ToString() != "") decimal.TryParse(e.NewValue.ToString(), out res);
                SetStorageLocationQty(gvStorageLocation.GetFocusedDataRow()["StorageLocationId"].ToString(), res);
            }
            catch (Exception ex)
            {
                SetGvValid(gvStorageLocation, string.Format("{0}无效！        \r\n\r\n", gvStorageLocation.Columns["Qty"].Caption) + ex.Message, frmBase.MsgType.Error);
            }
        }
        /// <summary>
        /// 按键事件（主要用于esc取消输入，重置输入框内容）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvStorageLocation_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape discards the edit, so the totals are recomputed from the row's stored Qty,
            // which must be numeric text for decimal.Parse.
            if (e.KeyCode == Keys.Escape && gvStorageLocation.FocusedColumn == colQty) 
                SetStorageLocationQty(gvStorageLocation.GetFocusedDataRow()["StorageLocationId"].ToString(), decimal.Parse(gvStorageLocation.GetFocusedDataRow()["Qty"].ToString()));
        }
        /// <summary>
        /// 焦点列改变处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvStorageLocation_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            // Moving off SLCode on a row without a StorageLocationId snaps focus back to SLCode.
            // Moving to the delete column is allowed so the row can still be removed.
            if(e.PrevFocusedColumn != null && e.PrevFocusedColumn.Equals(colSLCode) && this.gvStorageLocation.FocusedRowHandle > -1)
            {
                if (gvStorageLocation.GetFocusedDataRow() != null && gvStorageLocation.GetFocusedDataRow()["StorageLocationId"].ToString().Equals("") && !e.FocusedColumn.Equals(colDel))
                {
                    gvStorageLocation.FocusedColumn = e.PrevFocusedColumn;
                    gvStorageLocation.ShowEditor();
                }
            }
        }
        /// <summary>
        /// 离开行前事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvStorageLocation_BeforeLeaveRow(object sender, RowAllowEventArgs e)
        {
            // Blocks leaving the row while its SLCode cell is focused and no location has been
            // set.
            if (e.RowHandle > -1 && gvStorageLocation.FocusedColumn.Equals(colSLCode))
            {
                if (gvStorageLocation.GetFocusedDataRow() != null && gvStorageLocation.GetFocusedDataRow()["StorageLocationId"].ToString().Equals("")) e.Allow = false;
            }
        }
        /// <summary>
        /// 获取Grid内部除当前行外其他行的数量总和
        /// </summary>
        /// <returns></returns>
        private decimal GetExQty(string StorageLocationId)
        {
            decimal rtn = 0;
            // Select without a row-state argument skips deleted rows, so removed locations never
            // count. A DBNull Qty counts as 0. For example, rows A=30, B=20 and C=10 with C passed
            // give 50.
            DataRow[] drExs = this.Data.Tables[0].Select(string.Format("StorageLocationId <> '{0}'", StorageLocationId));
            for (int i = 0; i < drExs.Length; i++) rtn += (drExs[i]["Qty"].GetType() == typeof(DBNull)) ? 0 : decimal.Parse(drExs[i]["Qty"].ToString());
            return rtn;
        }
        #endregion

        #region 界面方法
        /// <summary>
        /// 设置库位总数、已分配数、未分配数
        /// </summary>
        private void SetStorageLocationQty(string ExStorageLocationId, decimal Jt)
        {
            // Jt stands in for the excluded row's quantity. For example, with Qty 100, other rows
            // summing to 50 and Jt 10, arranged becomes 60 and waiting becomes 40.
            txtAllCount.Text = slPars[SelStorageLocationDialogPars.Qty].ToString();
            txtHaveQty.Text = Convert.ToString(GetExQty(ExStorageLocationId) + Jt);
            txtWaitQty.Text = Convert.ToString(decimal.Parse(txtAllCount.Text) - decimal.Parse(txtHaveQty.Text));
        }

        /// <summary>
        /// 设置添加行和保存按鈕的可用性
        /// </summary>
        /// <param name="enable"></param>
        private void SetAddRowSaveEnbale(bool enable)
        {
            // In Query mode Save is hidden, and these buttons are left alone.
            if (btnSave.Visible)
            {
                btnAddRow.Enabled = enable;
                btnSave.Enabled = enable;
            }
        }

        /// <summary>
        /// 设置单元格校验结果（Gv为null表示校验通过）
        /// </summary>
        /// <param name="Gv"></param>
        /// <param name="pars">提示信息、提示类型、重置值</param>
        /// <returns></returns>
        private object SetGvValid(DXGridView Gv, params object[] pars)
        {
            // A null grid means the check passed, so Valid is set and nothing else happens.
            if (Gv == null)
            {
                Valid = true;
                return 0;
            }
            Valid = false;
            // pars[0] is the message and pars[1] its MsgType. No call here passes a third element,
            // so the editor always falls back to the row's committed value.
            if (pars.Length > 1) ShowMessage(pars[0].ToString(), (frmBase.MsgType)pars[1]);
            if (pars.Length > 2) Gv.EditingValue = pars[2];
            else Gv.EditingValue = Gv.FocusedValue;
            // When the Qty column is focused, the totals are recomputed from the restored value.
            // This undoes the live update made by repQty_EditValueChanging.
            if (gvStorageLocation.FocusedColumn.Equals(colQty))
                SetStorageLocationQty(gvStorageLocation.GetFocusedDataRow()["StorageLocationId"].ToString(), decimal.Parse(gvStorageLocation.EditingValue.ToString()));
            Gv.ShowEditor();
            // The editor is reopened and an Enter keystroke is queued to the active window.
            SendKeys.Send("{ENTER}");
            return 0;
        }
        #endregion
    }
}
