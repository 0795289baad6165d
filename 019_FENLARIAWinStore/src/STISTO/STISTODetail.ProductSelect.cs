/*
 * Builds the product-selection request for a stock in/out detail form and loads the chosen
 * products back into its detail table, and also prepares the form when it is set up.
 * butProdSelect_Click collects a parameter list from the menu type, the logged-in user and the
 * current header controls, opens SelectProductDetailDialog with that list, and on OK passes the
 * first table of the returned DataSet to AddProductDetail. InitData resets frmParms, sets whether
 * the button panel is visible, then builds the detail fields, the command buttons and the grid
 * columns in that order from MenuType, ActionType and STCode.
 */
namespace FENLARIA.Win.Store.STISTO
{
    using Jalrivel.Common;
    using Jalrivel.WinUI;
    using Jalrivel.WinUI.ThirdControls;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Repository;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraLayout.Utils;
    using FENLARIA.BusinessRules;
    using FENLARIA.Win.Common;
    using FENLARIA.Win.Common.CommandInd;
    using FENLARIA.Win.Common.Controls;
    using FENLARIA.Win.Common.Dialog;
    using FENLARIA.Win.Order;
    using System;
    using System.Data;
    using System.Drawing.Imaging;
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows.Forms;

    /// <summary>
    /// 入出库明细
    /// </summary>
    public partial class STISTODetail : frmFreeForm
    {
        #region 初期处理

        /// <summary>
        /// 产品选择事件
        /// </summary>
        protected virtual void butProdSelect_Click(object sender, EventArgs e)
        {
            // Any nonzero result from CheckPars for "ProdSelect" ends the click before the
            // parameter list or dialog is built.
            if (!(this.CheckPars(new object[] { "ProdSelect" }) == 0)) return;
            // A SortedList throws on a duplicate key in Add, so each SelProdDetailDialogPars key
            // is added at most once; the store code goes in from only one of the two branches
            // below.
            SortedList<SelProdDetailDialogPars, object> frmSelPars = new SortedList<SelProdDetailDialogPars, object>();
            frmSelPars.Add(SelProdDetailDialogPars.MenuType, this.MenuType);
            // The dialog gets the detail table through this entry and puts its selection back
            // under the same key; the OK branch below reads that key again as a DataSet.
            frmSelPars.Add(SelProdDetailDialogPars.DataSource, Data.Tables[STDetail]);

            // Outbound menus (IsSTO) send the store chosen in cboStoreCode, TransferSTI sends the
            // one in cboStoreCodeSec, and any other inbound menu sends no store code.
            if (IsSTO)
            {
                frmSelPars.Add(SelProdDetailDialogPars.StoreCode, Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").EditValue);
            }
            else if (this.MenuType.Equals("TransferSTI"))
            {
                frmSelPars.Add(SelProdDetailDialogPars.StoreCode, Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCodeSec").EditValue);
            }

            // Each case passes AddProdSelectPars an array whose first element is a type string.
            // The purchase cases put the supplier code second and fifth and the supplier name
            // sixth, with the user's own code and name third and fourth. The sales cases put the
            // user's code second and fifth, the customer code and name third and fourth, and the
            // user's name sixth.
            switch (this.MenuType)
            {
                case "PurchaseSTI":      //采购入库
                    this.AddProdSelectPars(ref frmSelPars, new object[]{"PurchaseDirectInStore",Tools<MyCustomerSelect>.GetControl(layDetail, "txtSuppCode").Value,
                        base.UserInfo.CustCode,base.UserInfo.CustomerName,Tools<MyCustomerSelect>.GetControl(layDetail, "txtSuppCode").Value,
                        Tools<DXTextEdit>.GetControl(layDetail, "txtSuppName").Text});
                    break;
                case "SalesReturnSTI":  //销售退货入库
                    this.AddProdSelectPars(ref frmSelPars, new object[]{"SalesReturnDirectInStore",base.UserInfo.CustCode,
                        Tools<MyCustomerSelect>.GetControl(layDetail, "txtCustCode").Value,Tools<DXTextEdit>.GetControl(layDetail, "txtCustomerName").Text,
                        base.UserInfo.CustCode,base.UserInfo.CustomerName});
                    break;
                // Here the type string is the radio group's EditValue. Slot seven gets the
                // department only when index 0 is selected and slot eight gets the employee only
                // when index 1 is selected; otherwise both are null.
                case "GoodsReturnSTI":			//商品退货入库
                    this.AddProdSelectPars(ref frmSelPars, new object[]{Tools<DXRadioGroup>.GetControl(layDetail, "rbtnRelationType").EditValue.ToString(),
                        base.UserInfo.CustCode,base.UserInfo.CustCode,base.UserInfo.CustomerName,null,null,
                        Tools<DXRadioGroup>.GetControl(layDetail, "rbtnRelationType").SelectedIndex == 0 ? Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId").Value : null,
                        Tools<DXRadioGroup>.GetControl(layDetail, "rbtnRelationType").SelectedIndex == 1 ? Tools<EmployeeSelect>.GetControl(layDetail, "txtEmployeeId").Value : null});
                    break;
                // The transfer cases send six elements: the user's code twice, then the user's
                // name, with null for the last two.
                case "TransferSTI":			//转仓入库
                    this.AddProdSelectPars(ref frmSelPars, new object[]{"TransferDirecInStore",base.UserInfo.CustCode,
                        base.UserInfo.CustCode,base.UserInfo.CustomerName,null,null});
                    break;
                // Material cases send eight elements, with the department in slot seven and null
                // in slot eight.
                case "MaterialReturnSTI":		//领料退回入库
                    this.AddProdSelectPars(ref frmSelPars, new object[]{"MaterialReturnDirectInStore",base.UserInfo.CustCode,
                        base.UserInfo.CustCode,base.UserInfo.CustomerName,null,null,Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId").Value,null});
                    break;
                case "SalesSTO":         //销售出库
                    this.AddProdSelectPars(ref frmSelPars, new object[]{"SalesDirectOutStore",base.UserInfo.CustCode,
                        Tools<MyCustomerSelect>.GetControl(layDetail, "txtCustCode").Value,Tools<DXTextEdit>.GetControl(layDetail, "txtCustomerName").Text,
                        base.UserInfo.CustCode,base.UserInfo.CustomerName});
                    break;
                case "PurchaseReturnSTO":		//采购退货出库
                    this.AddProdSelectPars(ref frmSelPars, new object[]{"PurchaseReturnDirectOutStore",Tools<MyCustomerSelect>.GetControl(layDetail, "txtSuppCode").Value,
                        base.UserInfo.CustCode,base.UserInfo.CustomerName,Tools<MyCustomerSelect>.GetControl(layDetail, "txtSuppCode").Value,
                        Tools<DXTextEdit>.GetControl(layDetail, "txtSuppName").Text});
                    break;
                case "GoodsSTO":			//商品退货出库
                    this.AddProdSelectPars(ref frmSelPars, new object[]{Tools<DXRadioGroup>.GetControl(layDetail, "rbtnRelationType").EditValue.ToString(),
                        base.UserInfo.CustCode,base.UserInfo.CustCode,base.UserInfo.CustomerName,null,null,
                        Tools<DXRadioGroup>.GetControl(layDetail, "rbtnRelationType").SelectedIndex == 0 ? Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId").Value : null,
                        Tools<DXRadioGroup>.GetControl(layDetail, "rbtnRelationType").SelectedIndex == 1 ? Tools<EmployeeSelect>.GetControl(layDetail, "txtEmployeeId").Value : null});
                    break;
                case "TransferSTO":		//转仓出库
                    this.AddProdSelectPars(ref frmSelPars, new object[]{"TransferDirecOutStore",base.UserInfo.CustCode,
                        base.UserInfo.CustCode,base.UserInfo.CustomerName,null,null});
                    break;
                case "MaterialSTO":			//领料出库
                    this.AddProdSelectPars(ref frmSelPars, new object[]{"MaterialDirectOutStore",base.UserInfo.CustCode,
                        base.UserInfo.CustCode,base.UserInfo.CustomerName,null,null,Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId").Value,null});
                    break;
                // Any other menu type adds nothing, so the dialog receives only MenuType,
                // DataSource and perhaps the store code.
                default:
                    break;
            }



            // AddProductDetail runs only when the dialog returns OK.
            if (new SelectProductDetailDialog(frmSelPars).ShowDialog() == DialogResult.OK)
            {
                // Only Tables[0] of the DataSet stored under DataSource is passed on to
                // AddProductDetail.
                this.AddProductDetail((frmSelPars[SelProdDetailDialogPars.DataSource] as DataSet).Tables[0]);
            }

        }

        /// <summary>
        /// data init
        /// </summary>
        protected virtual void InitData()
        {
            // Each call replaces frmParms with a new list in which TabIndex starts at 0.
            frmParms = new SortedList<STISTOParms, object>();
            frmParms.Add(STISTOParms.TabIndex, 0);

            // Sets the width of the detail grid's row indicator column to 35 pixels.
            gvDetail.IndicatorWidth = 35;

            // The panel is shown only when STCode is null or empty and IsPS is false. For example,
            // STCode "" with IsPS false shows it, while any non-empty STCode hides it.
            panBut.Visible = string.IsNullOrEmpty(STCode) && !IsPS;

            //明细字段动态生成
            CreateFieldControl(MenuType, ActionType, this.STCode);
            //按钮动态生成
            CreatebutCommand(MenuType, ActionType, this.STCode);

            // Grid columns are created after the fields and buttons, and this call takes
            // ActionType and STCode but not MenuType.
            CreateGVColumns(this.ActionType, this.STCode);
        }
        #endregion
    }
}
