/*
 * Handles the edit events of a stock in/out document form: it validates detail quantities, opens
 * the storage-location dialog, deletes detail rows and reacts to header changes such as supplier
 * or customer, store, order number, department, employee and relation type. Header changes go
 * through ClearProdDetail and ClearStorageLocation, which act only on a new document (empty
 * STCode). They empty the detail table STDetail and the location table SLDetail of the shared
 * DataSet Data. Grid input errors go through SetGvValid, which sets the form's Valid flag, shows
 * the message and reopens the cell editor. BindPSOderNo fills cboOrderNo with selectable orders,
 * and picking an order asks before existing details are replaced.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using FENLARIA.Win.Common.CommandInd;
using FENLARIA.Win.Common.Dialog;
using FENLARIA.BusinessRules.Storage;
using FENLARIA.BusinessRules.Common;
using FENLARIA.Common;

namespace FENLARIA.Win.Store.STISTO
{
    public partial class STISTODetail : frmFreeForm
    {
        #region 商品明细事件

        /// <summary>
        /// 数量字段 录入数量校验
        /// </summary>
        protected virtual void repText_PlanQty_Validating(object sender, CancelEventArgs e)
        {
            // The checks run in order: empty input, then an unchanged value, then the CurrQty
            // limit. An unchanged value returns without touching Valid, so the flag keeps whatever
            // it held before.
            try
            {
                // 数量不能为空
                if (gvDetail.EditingValue == null || gvDetail.EditingValue.ToString() == "")
                {
                    // Only a message and a type are passed, so SetGvValid puts the focused cell's
                    // stored value back into the editor.
                    SetGvValid(gvDetail, string.Format("{0}不能为空！        ", gvDetail.Columns["PlanQty"].Caption), frmBase.MsgType.Infomation);
                    return;
                };

                // 数量没有发生变化则返回
                if (gvDetail.EditingValue.ToString().Equals(gvDetail.GetFocusedValue().ToString())) return;

                // 单据录入标准可用数量
                if (ActionType.Equals("Real") &&
                    gvDetail.Columns.ColumnByFieldName("CurrQty") != null &&
                    decimal.Parse(gvDetail.EditingValue.ToString()) > decimal.Parse(gvDetail.GetFocusedDataRow()["CurrQty"].ToString()))
                {
                    // In "Real" mode, when a CurrQty column exists, an entry above the focused
                    // row's CurrQty is refused; for example, CurrQty 10 and an entry of 12 shows
                    // this message.
                    SetGvValid(gvDetail, string.Format("{0}不能大于{1}！        ", gvDetail.Columns["PlanQty"].Caption, gvDetail.Columns["CurrQty"].Caption), frmBase.MsgType.Infomation);
                    return;
                }

                // Passing null only sets Valid to true; no message is shown.
                SetGvValid(null);
            }
            catch (Exception Ex)
            {
                // Text that is not a number, such as "abc", fails in decimal.Parse and lands here,
                // with the exception text added below the caption message.
                SetGvValid(gvDetail, string.Format("{0}无效！        \r\n\r\n", gvDetail.Columns["PlanQty"].Caption) + Ex.Message, frmBase.MsgType.Error);
            }
        }

        protected virtual void repText_PlanQty_EditValueChanging(object sender, ChangingEventArgs e)
        {
        }
        
        /// <summary>
        /// 库位链接 单据明细选择库位事件
        /// </summary>
        protected virtual void repHyLink_StorageLocation_Click(object sender, EventArgs e)
        {
            // Any non-zero result from CheckPars stops the dialog from opening.
            if (CheckPars("StorageLocation") != 0) return;

            // SortedList.Add throws on a repeated key, so each dialog parameter may be added only
            // once.
            SortedList<SelStorageLocationDialogPars, object> sltypepars = new SortedList<SelStorageLocationDialogPars, object>();
            sltypepars.Add(SelStorageLocationDialogPars.MenuType, this.MenuType);
            sltypepars.Add(SelStorageLocationDialogPars.ActionType, ActionType);
            sltypepars.Add(SelStorageLocationDialogPars.STCode, STCode);
            sltypepars.Add(SelStorageLocationDialogPars.STDetailID, gvDetail.GetFocusedDataRow()["STDetailID"]);
            sltypepars.Add(SelStorageLocationDialogPars.ProdDetailID, gvDetail.GetFocusedDataRow()["ProdDetailID"]);
            sltypepars.Add(SelStorageLocationDialogPars.DetailCode, gvDetail.GetFocusedDataRow()["DetailCode"]);
            // GetQtyColName("StorageLocation") chooses PlanQty or Quantity from the grid columns
            // and the document state.
            sltypepars.Add(SelStorageLocationDialogPars.Qty, gvDetail.GetFocusedDataRow()[GetQtyColName("StorageLocation")]);
            // A store must already be chosen in cboStoreCode, because its EditValue is turned into
            // text here.
            sltypepars.Add(SelStorageLocationDialogPars.StoreCode, Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").EditValue.ToString());
            sltypepars.Add(SelStorageLocationDialogPars.DataSource, Data.Tables[SLDetail]);
            sltypepars.Add(SelStorageLocationDialogPars.ProdInfo, gvDetail.GetFocusedDataRow());
            sltypepars.Add(SelStorageLocationDialogPars.SourceType, RelationType);

            // Nothing runs after the dialog closes, whichever button ends it.
            if (new SelectStorageLocationDialog(sltypepars).ShowDialog() == DialogResult.OK)
            {
            }
        }

        /// <summary>
        /// 删除当前明细
        /// </summary>
        protected virtual void repHyLink_Del_Click(object sender, EventArgs e)
        {
            // The row is deleted only when the user answers OK.
            if (MessageBox.Show("确定要删除此记录吗？      ", Application.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                try
                {
                    // DataRow.Delete removes a newly added row at once and marks a loaded row as
                    // Deleted. That is why the loops below skip Deleted rows.
                    gvDetail.GetFocusedDataRow().Delete();
                }
                catch (Exception Ex)
                {
                    // The exception text follows the fixed message after a blank line.
                    ShowMessage("删除异常！        \r\n\r\n" + Ex.Message);
                }
            }
        }

        #endregion

        #region 单据头事件

        /// <summary>
        /// 供应商/客户 档案控件改变事件
        /// </summary>
        protected virtual void STISTODetail_SuppCust_ValueChanged(object sender, EventArgs e)
        {
            // CustomerType "VC" writes CustName into txtCustomerName, and any other type writes it
            // into txtSuppName, but only if that control exists in layDetail.
            if (layDetail.Controls.ContainsKey((sender as MyCustomerSelect).CustomerType == "VC" ? "txtCustomerName" : "txtSuppName"))
                layDetail.Controls[(sender as MyCustomerSelect).CustomerType == "VC" ? "txtCustomerName" : "txtSuppName"].Text = (sender as MyCustomerSelect).CustName;

            // Details are cleared only for the menu types that ClearProdDetail ties to "SuppCust",
            // and only on a new document.
            ClearProdDetail("SuppCust");

            // 单号过滤条件刷新 (期初入库 hooks this too, and its layout has no order box)
            DXGridLookUpEdit cboOrderNo = Tools<DXGridLookUpEdit>.GetControl(layDetail, "cboOrderNo");
            // Forms without cboOrderNo stop here, after the detail reset.
            if (cboOrderNo == null) return;
            // The chosen order is cleared, and column 1 of the lookup's grid view is then filtered
            // to the selected party's Value.
            cboOrderNo.EditValue = null;
            (cboOrderNo.Properties.View as GridView).Columns[1].FilterInfo = new ColumnFilterInfo((cboOrderNo.Properties.View as GridView).Columns[1], (sender as MyCustomerSelect).Value);
            // The mode is switched to None and back, so assigning BestFitResizePopup is a real
            // change of value.
            cboOrderNo.Properties.BestFitMode = BestFitMode.None;
            cboOrderNo.Properties.BestFitMode = BestFitMode.BestFitResizePopup;
        }

        /// <summary>
        /// 仓库改变事件
        /// </summary>
        protected virtual void STISTODetail_StoreCode_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // 采购入库和退货入库
            if (this.STHeader.Contains("STI"))
            {
                // For documents whose STHeader contains "STI", a true result means the user
                // cancelled the prompt, so the store change itself is cancelled.
                e.Cancel = ClearStorageLocation("StoreCode");
            }
            else if (IsPS)
            {
                // Locations are cleared without asking. Quantities are then rebound with
                // e.NewValue, because during Changing the editor still holds the old store.
                ClearStorageLocation(null);
                BindPSDataQty(Tools<DXGridLookUpEdit>.GetControl(layDetail, "cboOrderNo").EditValue, e.NewValue);
            }
            else
                ClearProdDetail("StoreCode");
        }
        
        /// <summary>
        /// 绑定采购入库按单编辑
        /// </summary>
        protected virtual void STISTODetail_OrderNo_CloseUp(object sender, CloseUpEventArgs e)
        {
            // Only a normal close, which is a selection, goes on; closing by cancel or other means
            // does nothing.
            if (e.CloseMode != PopupCloseMode.Normal) return;
            // Picking the order that is already selected does nothing.
            if (((DXGridLookUpEdit)sender).EditValue != null && e.Value != null && ((DXGridLookUpEdit)sender).EditValue.Equals(e.Value)) return;
            // Nothing happens when the popup view has no focused row.
            if ((((DXGridLookUpEdit)sender).Properties.View as GridView).GetFocusedDataRow() == null) return;

            // 变更单号时
            if (Data.Tables[STDetail].Rows.Count > 0)
            {
                // Rows.Count also counts rows marked Deleted, so the prompt can appear even when
                // every visible row has been removed.
                if (MessageBox.Show("改变单号会清空当前商品明细信息？\r\n\r\n此操作不可恢复。",
                    Application.ProductName, MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Question) == DialogResult.Cancel)
                {
                    // Cancel keeps the previous order number in the editor.
                    e.AcceptValue = false;
                    return;
                }
            }

            // Any non-null result from BindPSData rejects the chosen order and keeps the previous
            // value.
            if (BindPSData(e.Value) != null)
                e.AcceptValue = false;
        }

        /// <summary>
        /// 调出仓库改变 事件
        /// </summary>
        protected virtual void STISTODetail_StoreCodeSec_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // With "StoreCode", ClearProdDetail clears details when IsSTO is true or the menu is
            // TransferSTI or TransferSTO.
            ClearProdDetail("StoreCode");
        }

        /// <summary>
        /// 部门改变事件
        /// </summary>
        protected virtual void STISTODetail_Dept_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "Dept" clears for MaterialReturnSTI and MaterialSTO, and for GoodsReturnSTI and
            // GoodsSTO only when rbtnRelationType has index 1 selected.
            ClearProdDetail("Dept");
        }

        /// <summary>
        /// 人员改变事件
        /// </summary>
        protected virtual void STISTODetail_Employee_ValueChanged(object sender, EventArgs e)
        {
            // "Employee" clears only for GoodsReturnSTI and GoodsSTO when rbtnRelationType has
            // index 0 selected.
            ClearProdDetail("Employee");
        }

        /// <summary> 
        /// 经办类型改变事件
        /// </summary>
        protected virtual void STISTODetail_GoodsRelationType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Captions are refreshed whatever the document direction is.
            SetGoodsReturnColCaption();

            // When IsSTO is true, the details are kept.
            if (!IsSTO)
                ClearProdDetail("GoodsRelationType");
        }

        /// <summary>
        /// 加入新选产品
        /// </summary>
        protected virtual void AddProductDetail(DataTable dt_product)
        {
            // 删除当前明细中部分当前已选产品
            for (int i = 0; i < Data.Tables[STDetail].Rows.Count; i++)
            {
                // Fields of a Deleted row cannot be read, so such rows are skipped.
                if (Data.Tables[STDetail].Rows[i].RowState == DataRowState.Deleted) continue;

                // dt_product is the full new selection: for example, existing products A and C
                // with a selection of A and B deletes C, keeps A with its quantities and adds B
                // below.
                if (dt_product.Select(string.Format("ProdDetailID = '{0}'", Data.Tables[STDetail].Rows[i]["ProdDetailID"])).Length == 0)
                {
                    // i-- revisits the same index. A removed Added row lets the next row slide
                    // into place, and a row marked Deleted is skipped on the second pass.
                    Data.Tables[STDetail].Rows[i].Delete(); i--;
                }
            }

            // 入库 添加商品明细
            DataRow dr = null;
            // Only products not already present get a new row.
            foreach (DataRow prodr in dt_product.Rows)
            {
                // DataTable.Select sees only current rows, so a product whose row was deleted
                // earlier is added again as a fresh row.
                if (Data.Tables[STDetail].Select(string.Format("ProdDetailID = '{0}'", prodr["ProdDetailID"])).Length != 0) continue;

                dr = Data.Tables[STDetail].NewRow();

                // Quantities start at 0 but are overwritten if dt_product carries columns with the
                // same names.
                if (dr.Table.Columns.Contains("PlanQty")) dr["PlanQty"] = 0;
                if (dr.Table.Columns.Contains("Quantity")) dr["Quantity"] = 0;

                // Every STDetail column whose name also exists in dt_product is copied; other
                // columns keep their defaults.
                foreach (DataColumn dc in Data.Tables[STDetail].Columns)
                {
                    if (dt_product.Columns.Contains(dc.ColumnName))
                        dr[dc] = prodr[dc.ColumnName];
                }

                Data.Tables[STDetail].Rows.Add(dr);
            }
        }

        /// <summary>
        /// 变更供应商/客户 变更商品明细也自动改变
        /// </summary>
        protected virtual void ClearProdDetail(params object[] pars)
        {
            // 以下情况不予处理
            if (!string.IsNullOrEmpty(STCode)) return;

            // 出库单 仓库改变
            if ((IsSTO && pars[0].Equals("StoreCode")) ||

            // 采购入库、销售退货 按供应商/客户 变化
                (this.MenuType.Equals("PurchaseSTI") && pars[0].Equals("SuppCust")) ||
                (this.MenuType.Equals("SalesReturnSTI") && pars[0].Equals("SuppCust")) ||
                (this.MenuType.Equals("SalesSTO") && pars[0].Equals("SuppCust")) ||
                (this.MenuType.Equals("PurchaseReturnSTO") && pars[0].Equals("SuppCust")) ||

            // 部门领用、退回 按部门 变化
                (this.MenuType.Equals("GoodsReturnSTI") && pars[0].Equals("Dept") && Tools<DXRadioGroup>.GetControl(layDetail, "rbtnRelationType").SelectedIndex == 1) ||
                (this.MenuType.Equals("GoodsSTO") && pars[0].Equals("Dept") && Tools<DXRadioGroup>.GetControl(layDetail, "rbtnRelationType").SelectedIndex == 1) ||

            // 转移调拨单 转出仓库改变 重清库零
                (this.MenuType.Equals("TransferSTI") && pars[0].Equals("StoreCode")) ||
                (this.MenuType.Equals("TransferSTO") && pars[0].Equals("StoreCode")) ||

            // 领退料出入库单 按领料部门改变 重清库零
                (this.MenuType.Equals("MaterialReturnSTI") && pars[0].Equals("Dept")) ||
                (this.MenuType.Equals("MaterialSTO") && pars[0].Equals("Dept")) ||

            // 部门领用出入库单 领用人改变 重清库零
                (this.MenuType.Equals("GoodsReturnSTI") && pars[0].Equals("Employee") && Tools<DXRadioGroup>.GetControl(layDetail, "rbtnRelationType").SelectedIndex == 0) ||
                (this.MenuType.Equals("GoodsSTO") && pars[0].Equals("Employee") && Tools<DXRadioGroup>.GetControl(layDetail, "rbtnRelationType").SelectedIndex == 0) ||

            // 部门领用出入库单 经办类型改变 重清库零
                (this.MenuType.Equals("GoodsReturnSTI") && pars[0].Equals("GoodsRelationType")) ||
                (this.MenuType.Equals("GoodsSTO") && pars[0].Equals("GoodsRelationType")) ||

            // 按单号 变化
                this.MenuType.Equals("PurchaseSTI") && pars[0].Equals("OrderNo") ||
                this.MenuType.Equals("SalesReturnSTI") && pars[0].Equals("OrderNo") ||
                this.MenuType.Equals("SalesSTO") && pars[0].Equals("OrderNo") ||
                this.MenuType.Equals("PurchaseReturnSTO") && pars[0].Equals("OrderNo"))
            {
                // 清除明细
                if (Data != null && Data.Tables.Contains(STDetail))
                    Data.Tables[STDetail].Clear();

                // 清除库位
                ClearStorageLocation(null);
            }
        }

        /// <summary>
        /// 变更仓库 变更库位明细也自动改变
        /// </summary>
        protected virtual bool ClearStorageLocation(params object[] pars)
        {
            // 以下情况不予处理
            if (!string.IsNullOrEmpty(STCode)) return false;

            // 变更仓库 清空库位
            if (pars != null)
            {
                // Only the "StoreCode" key with existing location rows asks first. Any other key
                // returns false without clearing, and null pars clears at once.
                if (pars[0].Equals("StoreCode") && Data.Tables[SLDetail].Rows.Count != 0)
                {
                    // Returning true tells the caller the user cancelled; the StoreCode handler
                    // uses it as e.Cancel.
                    if (MessageBox.Show("改变仓库会清空已经分配好的库位信息？\r\n\r\n此操作不可恢复。",
                        Application.ProductName,
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                        return true;
                }
                else
                    return false;
            }

            // 清除库位
            if (Data != null && Data.Tables.Contains(SLDetail))
                Data.Tables[SLDetail].Clear();

            // False means the change may go on, whether or not locations were cleared.
            return false;
        }

        /// <summary>
        /// 绑定送货员信息
        /// </summary>
        protected virtual void SetPackingInfo(params object[] pars)
        {
            // 销售出库 送货员来自配货员
            if (pars[0].ToString() == "OUT")
            {
                // "OUT" fills from the PickingInfo table through FillNameIDControl; any other
                // value uses FillNameIDTable, with the same table and txtEmployeeName.
                FillNameIDControl(Data.Tables["PickingInfo"], layDetail, "txtEmployeeName");
            }
            else
            {
                FillNameIDTable(Data.Tables["PickingInfo"], layDetail, "txtEmployeeName");
            }
        }

        /// <summary>
        /// 返回数据数量常量
        /// </summary>
        protected virtual string GetQtyColName(params object[] pars)
        {
            // pars[0] selects the rule, and an unknown key returns an empty string.
            switch (pars[0].ToString())
            {
                case "StorageLocation":
                    // Without a Quantity column in the grid, PlanQty is the only quantity.
                    if (gvDetail.Columns.ColumnByFieldName("Quantity") == null)
                        return "PlanQty";

                    // 查看单据时 未完成返回 计划数量 列
                    if (ActionType.Equals("Query") && Data.Tables[STHeader].Rows[0]["RealDate"].ToString() == "")
                    {
                        // Viewing a document whose header row 0 has an empty RealDate uses the
                        // planned quantity, even though a Quantity column exists.
                        return "PlanQty";
                    }

                    return "Quantity";
                case "Normal":
                    // "Normal" prefers Quantity whenever the grid has that column.
                    return (gvDetail.Columns.ColumnByFieldName("Quantity") == null) ? "PlanQty" : "Quantity";
                case "Q":
                    return "Quantity";
                case "P":
                    return "PlanQty";
                default:
                    return "";
            }
        }

        /// <summary>
        /// 拼接增加商品明细的条件参数
        /// </summary>
        protected virtual void AddProdSelectPars(ref SortedList<SelProdDetailDialogPars, object> slpars, params object[] pars)
        {
            // Arguments are positional, as the callers pass them: SourceType, GoodsOwner, CustCode,
            // CustName, SuppCode, SuppName, DeptId, EmployeeId. Null entries are skipped, and a
            // shorter array stops at its end.
            if (pars == null) return;

            if (pars.Length < 1)
                return;
            // SortedList.Add throws on a key already present, so the caller's slpars must not hold
            // these keys yet. For example, {"X", null, "C01"} adds SourceType and CustCode, then
            // stops at length 3.
            if (pars[0] != null)
                slpars.Add(SelProdDetailDialogPars.SourceType, pars[0]);

            if (pars.Length < 2)
                return;
            if (pars[1] != null)
                slpars.Add(SelProdDetailDialogPars.GoodsOwner, pars[1]);

            if (pars.Length < 3)
                return;
            if (pars[2] != null)
                slpars.Add(SelProdDetailDialogPars.CustCode, pars[2]);

            if (pars.Length < 4)
                return;
            if (pars[3] != null)
                slpars.Add(SelProdDetailDialogPars.CustName, pars[3]);

            if (pars.Length < 5)
                return;
            if (pars[4] != null)
                slpars.Add(SelProdDetailDialogPars.SuppCode, pars[4]);

            if (pars.Length < 6)
                return;
            if (pars[5] != null)
                slpars.Add(SelProdDetailDialogPars.SuppName, pars[5]);
            if (pars.Length < 7)
                return;
            if (pars[6] != null)
                slpars.Add(SelProdDetailDialogPars.DeptId, pars[6]);
            if (pars.Length < 8)
                return;
            if (pars[7] != null)
                slpars.Add(SelProdDetailDialogPars.EmployeeId, pars[7]);
        }

        /// <summary>
        /// 单据状态不可编辑时 转为查看
        /// </summary>
        protected virtual int CheckSTStatus()
        {
            // New documents and documents opened in Query mode are not checked and return 0.
            if (string.IsNullOrEmpty(STCode) || ActionType.Equals("Query")) return 0;

            // The status is looked up as a substring of this text, so "Arranging" or "Arranged"
            // keeps the form editable.
            string status = "Arranging,Arranged";

            if (!status.Contains(Data.Tables[STHeader].Rows[0]["Status"].ToString()))
            {
                // The form closes first, then the owner, which must be an STISTOList, reopens the
                // same document in Query mode; 1 tells the caller this happened.
                Close();
                (Owner as STISTOList).ShowDetail(this.MenuType, "Query", STCode);
                return 1;
            }

            return 0;
        }


        /// <summary>
        /// 设置领退 文本、字段名
        /// </summary>
        protected virtual void SetGoodsReturnColCaption()
        {
            // 细分为按部门 D、按人 P ；控制文本和字段名
            string type = string.IsNullOrEmpty(STCode)
                ? Tools<DXRadioGroup>.GetControl(layDetail, "rbtnRelationType").EditValue.ToString().Substring(0, 1)
                : Data.Tables[STHeader].Rows[0]["RelationType"].ToString().Substring(0, 1);

            // type is the first letter of the relation value, D or P. It comes from
            // rbtnRelationType on a new document and from the header's RelationType otherwise.
            if (IsSTO)
            {
                // For outgoing documents, D shows "申领" on the department label and any other type
                // shows "所属".
                layDetailGroup.Items.FindByName("licboDeptId").Text = string.Format("  {0}部门：", type.Equals("D") ? "申领" : "所属");
                layDetailGroup.Items.FindByName("litxtEmployeeId").Text = string.Format("  {0} 人：", type.Equals("P") ? "申 领" : "经 办");
            }
            else
            {
                // Incoming documents use "退回" instead of "申领" for the matching type.
                layDetailGroup.Items.FindByName("licboDeptId").Text = string.Format("  {0}部门：", type.Equals("D") ? "退回" : "所属");
                layDetailGroup.Items.FindByName("litxtEmployeeId").Text = string.Format("  {0} 人：", type.Equals("P") ? "退 回" : "经 办");
            }

            if (this.MenuType.Equals("GoodsReturnSTI"))
            {
                GridColumn gc_CurrQty = gvDetail.Columns.ColumnByFieldName("CurrQty");
                if (gc_CurrQty != null)
                {
                    // The first two characters of the caption are replaced by "个人" for P or "部门"
                    // otherwise. The caption must have at least two characters, and repeated calls
                    // keep swapping the same prefix.
                    gc_CurrQty.Caption = string.Format("{0}{1}", type.Equals("P") ? "个人" : "部门", gc_CurrQty.Caption.Substring(2));
                }
            }
        }

        /// <summary>
        /// 根据数量清空库位数量
        /// </summary>
        protected virtual void SetSLByQty(int flag, string DetailCode)
        {
            // 清空库位数量
            if (flag == 0)
            {
                // flag 0 sets Qty and PlanQty, where those columns exist, to 0 on the location
                // rows for this DetailCode and keeps the rows.
                foreach (DataRow dr in Data.Tables[SLDetail].Select(string.Format("DetailCode = '{0}'", DetailCode)))
                {
                    if (dr.Table.Columns.Contains("Qty")) dr["Qty"] = 0;
                    if (dr.Table.Columns.Contains("PlanQty")) dr["PlanQty"] = 0;
                }
            }
            else if (flag == 1)
            {
                // flag 1 deletes location rows whose Qty or PlanQty is zero. Any other flag does
                // nothing.
                for (int i = 0; i < Data.Tables[SLDetail].Rows.Count; i++)
                {
                    if (Data.Tables[SLDetail].Rows[i].RowState == DataRowState.Deleted) continue;

                    if ((Data.Tables[SLDetail].Columns.Contains("Qty") && decimal.Parse(Data.Tables[SLDetail].Rows[i]["Qty"].ToString()) == 0) ||
                        (Data.Tables[SLDetail].Columns.Contains("PlanQty") && decimal.Parse(Data.Tables[SLDetail].Rows[i]["PlanQty"].ToString()) == 0))
                    {
                        Data.Tables[SLDetail].Rows[i].Delete();
                        // i-- revisits the index after Delete, as in AddProductDetail.
                        i--;
                    }
                }
            }
        }

        /// <summary>
        /// A null grid sets Valid to true. Otherwise pars[0] is the message, pars[1] the MsgType,
        /// and an optional pars[2] is the value put into the editor. The result is always 0.
        /// </summary>
        protected virtual object SetGvValid(DXGridView Gv, params object[] pars)
        {
            if (Gv == null)
            {
                Valid = true;
                return 0;
            }
            Valid = false;

            // With fewer than two pars, no message is shown, but Valid still becomes false.
            if (pars.Length > 1) ShowMessage(pars[0].ToString(), (frmBase.MsgType)pars[1]);

            if (pars.Length > 2)
                Gv.EditingValue = pars[2];
            else
                Gv.EditingValue = Gv.FocusedValue;

            // The editor is reopened on the focused cell.
            Gv.ShowEditor();

            // An Enter keystroke is queued to the focused control, which is now the reopened
            // editor.
            SendKeys.Send("{ENTER}");

            return 0;
        }

        /// <summary>
        /// 按单据生成采购入库单
        /// </summary>
        protected virtual object BindPSOderNo(params object[] pars)
        {
            // Only IsPS forms have an order list; others get null and cboOrderNo is left
            // untouched.
            if (!IsPS) return null;
            DataSet ds = null;
            int RecordCount = 0;
            if (IsSTO)
            {
                CInOutStockDAL ciodal = new CInOutStockDAL();

                // The outgoing list is renamed to OrderNo, and for PurchaseReturnSTO CustomerName
                // becomes SuppName, so the lookup columns match.
                ds = ciodal.GetReturnOutStockList(base.UserInfo.CustCode, RelationType, "", "", "", "", "", "");
                ds.Tables[0].Columns["OrderCode"].ColumnName = "OrderNo";
                if (this.MenuType.Equals("PurchaseReturnSTO"))
                    ds.Tables[0].Columns["CustomerName"].ColumnName = "SuppName";
            }
            else
            {
                CDeliveryBillDAL cdbdal = new CDeliveryBillDAL();
                // The incoming list gets the same OrderNo rename; PurchaseSTI renames CustomerName
                // to SuppName, and SalesReturnSTI renames SuppCode to CustCode.
                ds = cdbdal.GetSelectOrderList(RelationType, "", "", "", "", "", 0, 0, out RecordCount);
                ds.Tables[0].Columns["OrderCode"].ColumnName = "OrderNo";
                if (this.MenuType.Equals("PurchaseSTI"))
                    ds.Tables[0].Columns["CustomerName"].ColumnName = "SuppName";
                else if (this.MenuType.Equals("SalesReturnSTI"))
                    ds.Tables[0].Columns["SuppCode"].ColumnName = "CustCode";
            }
            if (ds != null)
            {
                // Rows with no store, or with a store in the user's allowed list, stay. A list
                // "A,B" becomes the filter StoreCode IN ('A','B').
                ds.Tables[0].DefaultView.RowFilter = string.Format("StoreCode IS NULL OR StoreCode = '' OR StoreCode IN ('{0}')", new CStoresInfoDAL().GetRightStoreStr(base.UserInfo.UserCode).Replace(",", "','"));
                ds.Tables[0].DefaultView.Sort = "OrderNo DESC";
            }
            DXGridLookUpEdit cboOrderNo = Tools<DXGridLookUpEdit>.GetControl(layDetail, "cboOrderNo");
            // DefaultView.ToTable copies the filtered, sorted rows into a new table, so the lookup
            // holds its own snapshot of the list.
            cboOrderNo.Properties.DataSource = ds.Tables[0].DefaultView.ToTable();
            cboOrderNo.Properties.BestFitMode = BestFitMode.BestFitResizePopup;
            // The full DataSet is returned, not only the filtered rows.
            return ds;
        }

        #endregion
    }
}
