/*
 * Loads a stock in/out form's product detail rows from a selected order, then fills each row's
 * current stock quantity for the chosen store. BindPSData clears the rows that came from an order
 * and copies in the new order's lines. It turns their waiting quantities into planned or real
 * quantities and syncs the party and store editors from the order lookup's focused row. It then
 * calls BindPSDataQty with the order number and store code, which matches each row by DetailCode
 * against stock rows from the storage layer. If anything fails, the form data is restored from a
 * copy taken first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.Order;
using FENLARIA.BusinessRules.Storage;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using FENLARIA.Win.Product;
using Jalrivel.WinUI.ThirdControls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace FENLARIA.Win.Store.STISTO
{
    public partial class STISTODetail : FENLARIA.Win.Common.frmFreeForm
    {
        /// <summary>
        /// 加载列表
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        protected virtual object BindPSData(params object[] pars)
        {
            //备份数据原数据
            DataSet bakData = Data.Copy();
            try
            {
                // A null value, an empty string or the lookup's own null text all mean no order is
                // chosen, so order rows are cleared and the store is reset to an empty value.
                if (pars[0] == null || pars[0].Equals("") || pars[0].Equals(Tools<DXGridLookUpEdit>.GetControl(layDetail, "cboOrderNo").Properties.NullText))
                {
                    //加载商品列表
                    ClearProdDetail("OrderNo");
                    Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").EditValue = "";
                }
                else
                {
                    DataSet ds = new COrderDAL().GetOrderDetail(pars[0].ToString());
                    //加载商品列表
                    ClearProdDetail("OrderNo");
                    AddProductDetail(ds.Tables[0]);   //加载选择订单商品列表

                    foreach (DataRow stodetail in Data.Tables[STDetail].Rows)
                    {
                        // Example: with ActionType "Plan" and IsSTO true, a row with WaitOutQty 5
                        // gets PlanQty 5 and Quantity 0; with "Real" it gets Quantity 5 and
                        // PlanQty 0; any other ActionType leaves both 0. These two lines must run
                        // before the waiting quantities are zeroed below.
                        stodetail["PlanQty"] = ActionType.Equals("Plan") ? stodetail[IsSTO ? "WaitOutQty": "WaitInQty"] : 0;
                        stodetail["Quantity"] = ActionType.Equals("Real") ? stodetail[IsSTO ? "WaitOutQty" : "WaitInQty"] : 0;
                        stodetail["WaitOutQty"] = 0;
                        stodetail["WaitInQty"] = 0;
                        stodetail["ApprovedOutQty"] = 0;
                        stodetail["CurrQty"] = 0;
                    }
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // The first order line's delivery date is kept in frmParms, adding the key
                        // first so the assignment does not fail.
                        if (!frmParms.ContainsKey(STISTOParms.DeliveryDate))
                            frmParms.Add(STISTOParms.DeliveryDate, DBNull.Value);
                        frmParms[STISTOParms.DeliveryDate] = ds.Tables[0].Rows[0]["DeliveryDate"];
                    }

                    //设置当前客户编码
                    if (!Tools<MyCustomerSelect>.GetControl(layDetail, MenuType.Equals("PurchaseReturnSTO") || MenuType.Equals("PurchaseSTI") ? "txtSuppCode" : "txtCustCode").Value.Equals(Tools<DXGridLookUpEdit>.GetControl(layDetail, "cboOrderNo").Properties.View.GetFocusedDataRow()[Tools<DXGridLookUpEdit>.GetControl(layDetail, "cboOrderNo").Properties.View.Columns[1].FieldName]))
                    {
                        // Purchase-return-out and purchase-in menus fill the supplier editors,
                        // others the customer editors; lookup column 1 supplies the code and
                        // column 2 the name, both from the focused row, and are written only when
                        // the code differs.
                        Tools<MyCustomerSelect>.GetControl(layDetail, MenuType.Equals("PurchaseReturnSTO") || MenuType.Equals("PurchaseSTI") ? "txtSuppCode" : "txtCustCode").Value = Tools<DXGridLookUpEdit>.GetControl(layDetail, "cboOrderNo").Properties.View.GetFocusedDataRow()[Tools<DXGridLookUpEdit>.GetControl(layDetail, "cboOrderNo").Properties.View.Columns[1].FieldName].ToString();
                        Tools<DXTextEdit>.GetControl(layDetail, MenuType.Equals("PurchaseReturnSTO") || MenuType.Equals("PurchaseSTI") ? "txtSuppName" : "txtCustomerName").Text = Tools<DXGridLookUpEdit>.GetControl(layDetail, "cboOrderNo").Properties.View.GetFocusedDataRow()[Tools<DXGridLookUpEdit>.GetControl(layDetail, "cboOrderNo").Properties.View.Columns[2].FieldName].ToString();
                    }

                    // Column 3 of the focused order row holds the store code; object.Equals copes
                    // with a null EditValue.
                    if (!object.Equals(Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").EditValue, Tools<DXGridLookUpEdit>.GetControl(layDetail, "cboOrderNo").Properties.View.GetFocusedDataRow()[Tools<DXGridLookUpEdit>.GetControl(layDetail, "cboOrderNo").Properties.View.Columns[3].FieldName]))
                    {
                        Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").EditValue = Tools<DXGridLookUpEdit>.GetControl(layDetail, "cboOrderNo").Properties.View.GetFocusedDataRow()[Tools<DXGridLookUpEdit>.GetControl(layDetail, "cboOrderNo").Properties.View.Columns[3].FieldName].ToString();
                    }
                }
                // When no store item is selected, the first one is picked so the quantity lookup
                // below has a store code.
                if (Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").SelectedIndex < 0)
                    Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").SelectedIndex = 0;

                BindPSDataQty(pars[0], Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").EditValue);

                return null;
            }
            catch (Exception err)
            {
                // Clear then Merge with preserveChanges brings back the backup; returning false
                // rather than null lets callers tell a failure apart.
                Data.Clear();
                Data.Merge(bakData, true);
                ShowMessage(err.Message, MsgType.Error);
                return false;
            }
        }

        /// <summary>
        /// 加载数量
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        protected virtual object BindPSDataQty(params object[] pars)
        {
            // pars[0] is the order number and pars[1] the store code; without either, every row's
            // CurrQty is set to 0.
            if (pars[0] == null ||pars[1]==null|| pars[1].ToString().Equals(""))
            {
                foreach (DataRow odetail in Data.Tables[STDetail].Rows)
                    odetail["CurrQty"] = 0;
                return null;
            }

            DataTable tOrderDetail = new CStorageDAL().GetOrderDetailForReturnOut(base.UserInfo.CustCode, pars[0].ToString(), pars[1].ToString(),"","",pars[1].ToString() == "" ? "All" : "Store").Tables["STODetail"];
            DataRow[] rows = null;
            foreach (DataRow odetail in Data.Tables[STDetail].Rows)
            {
                // Single quotes are doubled to keep the DataTable.Select filter valid; a row with
                // no match gets 0, and with several matches the first is used.
                rows = tOrderDetail.Select(string.Format("DetailCode = '{0}'", odetail["DetailCode"].ToString().Replace("'", "''")));
                odetail["CurrQty"] = rows.Length == 0 ? 0 : rows[0]["CurrQty"];
            }
            return null;
        }
    }
}
