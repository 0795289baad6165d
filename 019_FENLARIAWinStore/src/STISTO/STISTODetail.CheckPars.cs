/*
 * Validates the stock-in/stock-out detail form before an operation goes ahead, returning 0 to let
 * it continue and a nonzero code to stop it. The first argument names the operation:
 * storage-location assignment, adding or selecting products, or saving. Each branch reads header
 * controls looked up by name in layDetail, plus rows from the detail grid and the STDetail and
 * SLDetail tables. Which checks run depends on MenuType, ActionType, IsSTO and whether STCode is
 * set. Each failed check shows a warning, usually focuses the control at fault, and returns at
 * once, so only the first problem found is reported.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using Jalrivel.Common;
using Jalrivel.WinUI.ThirdControls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using FENLARIA.BusinessRules.Storehouse;
using FENLARIA.Win.Common.Controls;

namespace FENLARIA.Win.Store.STISTO
{
    public partial class STISTODetail : FENLARIA.Win.Common.frmFreeForm
    {
        /// <summary>
        /// Result codes: 0 means every check passed or the operation name is not handled here, 1
        /// means a missing or invalid field, 2 means a quantity exceeds PlanQty or CurrQty during
        /// SaveData, and 100 means Valid was false on entry. pars[0] must be non-null, because its
        /// string form selects the branch.
        /// </summary>
        protected virtual int CheckPars(params object[] pars)
        {
            // Query actions skip every check, including the Valid flag, so Valid is left unchanged
            // in that mode.
            if (ActionType.Equals("Query"))
                return 0;
            else if (!this.Valid)
            {
                // Resetting Valid before returning means a false value blocks exactly one call,
                // and the next call runs the normal checks.
                this.Valid = true;
                return 100;
            }
            switch (pars[0].ToString())
            {
                case "StorageLocation":
                    // Assigning storage locations needs a warehouse first. EditValue is turned
                    // into a string and compared with empty, so an empty selection is caught here.
                    if (Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").EditValue.ToString().Equals(""))
                    {
                        this.ShowMessage("请选择仓库！        ", MsgType.Waring);
                        Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").Focus();
                        return 1;
                    }
                    // The focused row's quantity column, named by
                    // GetQtyColName("StorageLocation"), must be non-empty and nonzero. The empty
                    // test comes first so decimal.Parse never sees an empty cell. A negative value
                    // passes this test.
                    if (gvDetail.GetFocusedDataRow()[GetQtyColName("StorageLocation")].ToString() == "" || decimal.Parse(gvDetail.GetFocusedDataRow()[GetQtyColName("StorageLocation")].ToString()) == 0)
                    {
                        this.ShowMessage(string.Format("请输入{0}！        ", gvDetail.Columns.ColumnByFieldName(GetQtyColName("StorageLocation")).Caption), MsgType.Waring);
                        // Moves focus to the quantity column and opens its editor so the user can
                        // type the missing value straight away.
                        gvDetail.FocusedColumn = gvDetail.Columns.ColumnByFieldName(GetQtyColName("StorageLocation"));
                        gvDetail.ShowEditor();
                        return 1;
                    }
                    break;
                case "ProdAdd":
                case "ProdSelect":
                    // When adding or selecting products, a warehouse is required only for outbound
                    // (IsSTO) documents. The caption comes from the layout item's text with the
                    // full-width colon removed, so the message matches the label on screen.
                    if (IsSTO && Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").EditValue.ToString().Equals(""))
                    {
                        this.ShowMessage(string.Format("请选择{0}！        ", layDetailGroup.Items.FindByName("licboStoreCode").Text.Replace("：", "").Trim()), MsgType.Waring);
                        Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").Focus();
                        return 1;
                    }
                    // Menu types are handled in pairs that share one counterparty check. Any
                    // MenuType not listed here adds no extra check.
                    switch (MenuType)
                    {
                        case "PurchaseSTI"://采购入库
                        case "PurchaseReturnSTO"://采购退货出库
                            // Purchase receipts and purchase returns need a supplier before
                            // products can be added.
                            if (Tools<MyCustomerSelect>.GetControl(layDetail, "txtSuppCode").Value.Trim().Equals(""))
                            {
                                this.ShowMessage(string.Format("请选择{0}！        ", "供应商"), MsgType.Waring);
                                Tools<MyCustomerSelect>.GetControl(layDetail, "txtSuppCode").Focus();
                                return 1;
                            }
                            break;
                        case "SalesSTO"://销售出库
                        case "SalesReturnSTI"://销售退货入库
                            // Sales issues and sales returns need a customer before products can
                            // be added.
                            if (Tools<MyCustomerSelect>.GetControl(layDetail, "txtCustCode").Value.Trim().Equals(""))
                            {
                                this.ShowMessage(string.Format("请选择{0}！        ", "客户"), MsgType.Waring);
                                Tools<MyCustomerSelect>.GetControl(layDetail, "txtCustCode").Focus();
                                return 1;
                            }
                            break;
                        case "GoodsReturnSTI"://物品退回入库
                        case "GoodsSTO"://物品申领出库
                            // Only the return-in variant is checked when adding products; GoodsSTO
                            // adds nothing here. The relation radio group decides which field is
                            // required: index 0 requires txtEmployeeId and index 1 requires
                            // cboDeptId.
                            if (MenuType.Equals("GoodsReturnSTI"))
                            {
                                if (Tools<DXRadioGroup>.GetControl(layDetail, "rbtnRelationType").SelectedIndex == 0 && Tools<EmployeeSelect>.GetControl(layDetail, "txtEmployeeId").Value == "")
                                {
                                    this.ShowMessage(string.Format("请选择{0}！        ", IsSTO ? "申领人" : "退回人"), MsgType.Waring);
                                    Tools<EmployeeSelect>.GetControl(layDetail, "txtEmployeeId").Focus();
                                    return 1;
                                }
                                if (Tools<DXRadioGroup>.GetControl(layDetail, "rbtnRelationType").SelectedIndex == 1 && Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId").Value == "")
                                {
                                    this.ShowMessage(string.Format("请选择{0}！        ", IsSTO ? "申领部门" : "退回部门"), MsgType.Waring);
                                    Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId").Focus();
                                    return 1;
                                }
                            }
                            break;
                        case "TransferSTI"://调拨入库
                        case "TransferSTO"://调拨出库
                            // Only transfer-in needs the second warehouse before products are
                            // added; transfer-out is not checked here.
                            if (MenuType.Equals("TransferSTI") && Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCodeSec").EditValue.ToString().Equals(""))
                            {
                                this.ShowMessage(string.Format("请选择{0}！        ", layDetailGroup.Items.FindByName("licboStoreCodeSec").Text.Replace("：", "").Trim()), MsgType.Waring);
                                Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCodeSec").Focus();
                                return 1;
                            }
                            break;
                        case "MaterialReturnSTI"://辅料退回入库
                        case "MaterialSTO"://辅料申领出库
                            // Only material return-in needs a department before products are
                            // added; MaterialSTO adds nothing here.
                            if (MenuType.Equals("MaterialReturnSTI") && Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId").Value == "")
                            {
                                this.ShowMessage(string.Format("请选择{0}！        ", IsSTO ? "申领部门" : "退回部门"), MsgType.Waring);
                                Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId").Focus();
                                return 1;
                            }
                            break;
                    }
                    break;
                // Save checks run in this order: the menu-specific counterparty, the warehouse,
                // the real date, row presence, zero quantities, plan and stock limits, and finally
                // storage-location allocation totals.
                case "SaveData":
                    switch (MenuType)
                    {
                        case "PurchaseSTI"://采购入库
                        case "PurchaseReturnSTO"://采购退货出库
                            // Supplier and order number are required only while STCode is empty.
                            // When STCode is set, both checks are skipped. A null cboOrderNo
                            // EditValue means no order has been chosen.
                            if (string.IsNullOrEmpty(STCode))
                            {
                                if (Tools<MyCustomerSelect>.GetControl(layDetail, "txtSuppCode").Value.Trim().Equals(""))
                                {
                                    this.ShowMessage(string.Format("请选择{0}！        ", "供应商"), MsgType.Waring);
                                    Tools<MyCustomerSelect>.GetControl(layDetail, "txtSuppCode").Focus();
                                    return 1;
                                }
                                if (Tools<DXGridLookUpEdit>.GetControl(layDetail, "cboOrderNo").EditValue == null)
                                {
                                    this.ShowMessage(string.Format("请选择{0}！        ", layDetailGroup.Items.FindByName("licboOrderNo").Text.Replace("：", "").Trim()), MsgType.Waring);
                                    Tools<DXGridLookUpEdit>.GetControl(layDetail, "cboOrderNo").Focus();
                                    return 1;
                                }
                            }
                            break;
                        case "SalesSTO"://销售出库
                        case "SalesReturnSTI"://销售退货入库
                            // Same rule as the purchase pair, but with the customer field in place
                            // of the supplier.
                            if (string.IsNullOrEmpty(STCode))
                            {
                                if (Tools<MyCustomerSelect>.GetControl(layDetail, "txtCustCode").Value.Trim().Equals(""))
                                {
                                    this.ShowMessage(string.Format("请选择{0}！        ", "客户"), MsgType.Waring);
                                    Tools<MyCustomerSelect>.GetControl(layDetail, "txtCustCode").Focus();
                                    return 1;
                                }
                                if (Tools<DXGridLookUpEdit>.GetControl(layDetail, "cboOrderNo").EditValue == null)
                                {
                                    this.ShowMessage(string.Format("请选择{0}！        ", layDetailGroup.Items.FindByName("licboOrderNo").Text.Replace("：", "").Trim()), MsgType.Waring);
                                    Tools<DXGridLookUpEdit>.GetControl(layDetail, "cboOrderNo").Focus();
                                    return 1;
                                }
                            }
                            break;
                        case "GoodsReturnSTI"://物品退回入库
                        case "GoodsSTO"://物品申领出库
                            // For the goods pair, save-time checks run only for outbound documents
                            // without an STCode. The same employee or department rule as product
                            // adding applies, keyed on the radio group's index.
                            if (IsSTO)
                            {
                                if (string.IsNullOrEmpty(STCode))
                                {
                                    if (Tools<DXRadioGroup>.GetControl(layDetail, "rbtnRelationType").SelectedIndex == 0 && Tools<EmployeeSelect>.GetControl(layDetail, "txtEmployeeId").Value == "")
                                    {
                                        this.ShowMessage(string.Format("请选择{0}！        ", IsSTO ? "申领人" : "退回人"), MsgType.Waring);
                                        Tools<EmployeeSelect>.GetControl(layDetail, "txtEmployeeId").Focus();
                                        return 1;
                                    }
                                    if (Tools<DXRadioGroup>.GetControl(layDetail, "rbtnRelationType").SelectedIndex == 1 && Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId").Value == "")
                                    {
                                        this.ShowMessage(string.Format("请选择{0}！        ", IsSTO ? "申领部门" : "退回部门"), MsgType.Waring);
                                        Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId").Focus();
                                        return 1;
                                    }
                                }
                            }
                            break;
                        case "TransferSTI"://调拨入库
                        case "TransferSTO"://调拨出库
                            // Transfers in both directions need the second warehouse on save. It
                            // must also differ from cboStoreCode: if both hold the same edit
                            // value, for example the same code, the save is rejected.
                            if (Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCodeSec").EditValue.ToString().Equals(""))
                            {
                                this.ShowMessage(string.Format("{0}不能为空！       ", layDetailGroup.Items.FindByName("licboStoreCodeSec").Text.Replace("：", "")), MsgType.Waring);
                                return 1;
                            }
                            if (Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").EditValue.Equals(Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCodeSec").EditValue))
                            {
                                this.ShowMessage(string.Format("不能同一仓库进行调拨入库操作！       "), MsgType.Waring);
                                return 1;
                            }
                            break;
                        case "MaterialReturnSTI"://辅料退回入库
                        case "MaterialSTO"://辅料申领出库
                            // For the material pair, a department is required only for outbound
                            // documents without an STCode.
                            if (IsSTO)
                            {
                                if (string.IsNullOrEmpty(STCode))
                                {
                                    if (Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId").Value == "")
                                    {
                                        this.ShowMessage(string.Format("请选择{0}！        ", IsSTO ? "申领部门" : "退回部门"), MsgType.Waring);
                                        Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId").Focus();
                                        return 1;
                                    }
                                }
                            }
                            break;
                    }

                    // The main warehouse is required for every menu type on save. It is checked
                    // after the menu-specific checks, so a missing counterparty is reported first.
                    if (Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").EditValue.ToString().Equals(""))
                    {
                        this.ShowMessage(string.Format("请选择{0}！        ", layDetailGroup.Items.FindByName("licboStoreCode").Text.Replace("：", "").Trim()), MsgType.Waring);
                        Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").Focus();
                        return 1;
                    }

                    // Only for Real actions, the real date may not be later than the server's
                    // date. Only the date parts are compared, so any time today passes. Server
                    // date is used rather than the local clock.
                    if (ActionType.Equals("Real"))
                        if (Tools<DXDateEdit>.GetControl(layDetail, "dtRealDate").DateTime.Date > DataCache.ServerDate.Date)
                        {
                            this.ShowMessage(string.Format("{0}不能大于{1}！", layDetailGroup.Items.FindByName("lidtRealDate").Text.Replace("：", "").Trim(), "当前时间"), MsgType.Waring);
                            return 1;
                        }

                    // A document with no detail rows cannot be saved.
                    if (Data.Tables[STDetail].Rows.Count == 0)
                    {
                        this.ShowMessage("请选择商品！        ", MsgType.Waring);
                        return 1;
                    }

                    // DataTable.Select finds rows whose normal quantity equals 0. For an existing
                    // document under a Real action the user may confirm zero quantities; in every
                    // other case they are rejected.
                    if (Data.Tables[STDetail].Select(string.Format("{0} = 0 ", GetQtyColName("Normal"))).Length > 0)
                    {
                        if (!string.IsNullOrEmpty(STCode) && ActionType.Equals("Real"))
                        {
                            if (this.Message(SysMessageInfo.CustomConfirm, string.Format("{0}有为0的商品，您确认要将{0}设置为0？", gvDetail.Columns[GetQtyColName("Normal")].Caption)) != DialogResult.OK)
                                return 1;
                        }
                        else
                        {
                            this.ShowMessage(string.Format("{0}不能为0！       ", gvDetail.Columns[GetQtyColName("Normal")].Caption), MsgType.Waring);
                            return 1;
                        }
                    }
                    // For existing outbound documents, each row's Quantity may not exceed its
                    // PlanQty. This runs only when the grid has both columns. For example,
                    // Quantity 12 against PlanQty 10 returns 2. The check reads the fixed Quantity
                    // column, not the one from GetQtyColName.
                    if (!string.IsNullOrEmpty(STCode))
                    {
                        foreach (DataRow dr in Data.Tables[STDetail].Rows)
                        {
                            if (IsSTO && gvDetail.Columns.ColumnByFieldName("PlanQty") != null && gvDetail.Columns.ColumnByFieldName("Quantity") != null && decimal.Parse(dr["Quantity"].ToString()) > decimal.Parse(dr["PlanQty"].ToString()))
                            {
                                this.ShowMessage(string.Format("{0}不能大于{1}！        ", gvDetail.Columns["Quantity"].Caption, gvDetail.Columns["PlanQty"].Caption), MsgType.Waring);
                                return 2;
                            }
                        }
                    }

                    // If the grid shows CurrQty, any row whose normal quantity exceeds it is
                    // handled here. A Real action stops with 2; any other action asks OK/Cancel,
                    // and anything but OK returns 2.
                    if (gvDetail.Columns.ColumnByFieldName("CurrQty") != null && Data.Tables[STDetail].Select(string.Format("{0} > CurrQty ", GetQtyColName("Normal"))).Length > 0)
                    {
                        if (ActionType.Equals("Real"))
                        {
                            this.ShowMessage(string.Format("{0}不能大于{1}！        ", gvDetail.Columns[GetQtyColName("Normal")].Caption, gvDetail.Columns["CurrQty"].Caption), MsgType.Waring);
                            return 2;
                        }
                        else
                        {
                            if (MessageBox.Show(string.Format("{0}存在大于{1}的情况，确定继续？", gvDetail.Columns[GetQtyColName("Normal")].Caption, gvDetail.Columns["CurrQty"].Caption), Application.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != DialogResult.OK)
                                return 2;
                        }
                    }
                    // Each detail row's normal quantity must equal the total Qty of its SLDetail
                    // rows that share its DetailCode and have PlanQty above 0. sumSLQty is reset
                    // for each matched row.
                    decimal sumSLQty = 0;
                    DataRow[] drs = null;
                    string colTip;
                    foreach (DataRow dr in Data.Tables[STDetail].Rows)
                    {
                        //不包含数量为0的行
                        drs = Data.Tables[SLDetail].Select(string.Format("DetailCode = '{0}' AND PlanQty > 0 ", dr["DetailCode"]));
                        // Rows with no matching allocation lines are skipped, so a product with no
                        // storage locations passes this check.
                        if (drs.Length > 0)
                        {
                            sumSLQty = 0;
                            foreach (DataRow drSL in drs)
                                sumSLQty += decimal.Parse(drSL["Qty"].ToString());
                            // Example: a normal quantity of 10 with allocations of 4 and 6 sums to
                            // 10 and passes; allocations of 4 and 5 sum to 9 and fall into the
                            // mismatch handling.
                            if (decimal.Parse(dr[GetQtyColName("Normal")].ToString()) != sumSLQty)
                            {
                                colTip = String.Format("商品编码：{0}，商品名称：{1}，颜色尺码：{2}。", dr["ProdCode"], dr["ProdName"], dr["ColorSize"]);
                                // Real actions need an exact match. Plan actions reject
                                // over-allocation outright. For under-allocation they ask Yes/No
                                // with No as the default: Yes returns 1 so the user can
                                // reallocate, and No moves on to the next row. Other action types
                                // ignore mismatches.
                                if (ActionType.Equals("Real"))
                                {
                                    this.ShowMessage(string.Format("{0}\r\n\r\n{1}未全部分配库位，请重新分配！", colTip, gvDetail.Columns[GetQtyColName("Normal")].Caption), MsgType.Waring);
                                    return 1;
                                }
                                else if (ActionType.Equals("Plan"))
                                {
                                    if (decimal.Parse(dr[GetQtyColName("Normal")].ToString()) < sumSLQty)
                                    {
                                        this.ShowMessage(string.Format("{0}\r\n\r\n分配库位大于{1}，请重新分配！", colTip, gvDetail.Columns[GetQtyColName("Normal")].Caption), MsgType.Waring);
                                        return 1;
                                    }
                                    if (MessageBox.Show(string.Format("{0}\r\n\r\n{1}未全部分配库位，是否重新分配？", colTip, gvDetail.Columns[GetQtyColName("Normal")].Caption), Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                                    {
                                        return 1;
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
            // Reached when every applicable check passed, or when pars[0] names an operation with
            // no case above.
            return 0;
        }
    }
}
