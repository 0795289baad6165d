/*
 * Sets up the editors of a stock-in or stock-out detail form before it is shown, based on a menu
 * type, an action type and an optional document code. A "Query" action first sets three properties
 * on every control in layDetail, and the steps that follow can still change single controls. A
 * switch on MenuType then sets up the fields each document family uses: partner and order lookup,
 * store combos, department and employee, and plan or real dates. A non-empty STCode marks an
 * existing document, so its identifying fields are locked and their buttons hidden. The code then
 * sets up the fields all menu types share and hooks the detail grid's repository items to event
 * handlers.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using DevExpress.XtraLayout;
using FENLARIA.Common;
using FENLARIA.Win.Product;
using DevExpress.XtraLayout.Utils;
using FENLARIA.Win.Order;
using Jalrivel.WinUI.ThirdControls;

namespace FENLARIA.Win.Store.STISTO
{
    public partial class STISTODetail:frmFreeForm
    {
        #region 【初始化方法】

        /// <summary>
        /// MenuType picks the switch branch, and a value that matches no case gets only the shared
        /// setup at the end. ActionType is compared with "Query", "Plan" and "Real". An STCode that
        /// is null or empty means a new document throughout.
        /// </summary>
        protected virtual void InitData(string MenuType, string ActionType, string STCode)
        {
            /***************页面初始化************/
            if (ActionType.Equals("Query"))
            {
                //设置详细表单为ReadOnly
                foreach (System.Windows.Forms.Control con in layDetail.Controls)
                {
                    // Applied to every direct child of layDetail whatever its type, before any
                    // per-field setup, so the later lines can override single properties on
                    // specific controls.
                    Tools.SetControlProperty(con, true, "ReadOnly", null);
                    Tools.SetControlProperty(con, false, "ButtonsVisible", null);
                    Tools.SetControlProperty(con, false, "Buttons", new object[] { 0 }, "Visible", null);
                }
            }

            //==【编码】
            Tools<DXTextEdit>.GetControl(layDetail, "txtSTCode").Properties.ReadOnly = true;
            // The code field is always read-only here, and for a new or existing document alike it
            // shows this fixed text instead of a value.
            Tools<DXTextEdit>.GetControl(layDetail, "txtSTCode").Text = "自动生成";

            // Each case pair groups document types that use the same set of controls. The editors
            // each branch looks up by name must exist in layDetail for that menu type.
            switch (MenuType)
            {
                #region 【外采入库】【客户订单出库】【外协发料单】【供应商退验退回出库单】

                // PurchaseReturnSTO and PurchaseSTI use the supplier controls with
                // CustomerType.CV, and SalesReturnSTI and SalesSTO use the customer controls with
                // CustomerType.VC. For example, "SalesSTO" configures txtCustCode and
                // txtCustomerName.
                case "PurchaseSTI":
                case "SalesReturnSTI":
                case "SalesSTO":
                case "PurchaseReturnSTO":
                    // The supplier-or-customer test is repeated inline on every line of this
                    // branch, so adding a menu type to this group means updating each of these
                    // conditions.
                    Tools<MyCustomerSelect>.GetControl(layDetail, MenuType.Equals("PurchaseReturnSTO") || MenuType.Equals("PurchaseSTI") ? "txtSuppCode" : "txtCustCode").TextEditStyle = TextEditStyles.HideTextEditor;
                    Tools<MyCustomerSelect>.GetControl(layDetail, MenuType.Equals("PurchaseReturnSTO") || MenuType.Equals("PurchaseSTI") ? "txtSuppCode" : "txtCustCode").CustomerType = MenuType.Equals("PurchaseReturnSTO") || MenuType.Equals("PurchaseSTI") ? CustomerType.CV.ToString() : CustomerType.VC.ToString();
                    Tools<DXTextEdit>.GetControl(layDetail, MenuType.Equals("PurchaseReturnSTO") || MenuType.Equals("PurchaseSTI") ? "txtSuppName" : "txtCustomerName").Properties.ReadOnly = true;
                    Tools<MyCustomerSelect>.GetControl(layDetail, MenuType.Equals("PurchaseReturnSTO") || MenuType.Equals("PurchaseSTI") ? "txtSuppCode" : "txtCustCode").ShowType = FENLARIA.Win.Common.ShowType.Text;
                    // For an existing document the partner selector's buttons are hidden and it is
                    // made read-only, so the partner cannot be changed.
                    if (!string.IsNullOrEmpty(STCode))
                    {
                        Tools<MyCustomerSelect>.GetControl(layDetail, MenuType.Equals("PurchaseReturnSTO") || MenuType.Equals("PurchaseSTI") ? "txtSuppCode" : "txtCustCode").ButtonsVisible = false;
                        Tools<MyCustomerSelect>.GetControl(layDetail, MenuType.Equals("PurchaseReturnSTO") || MenuType.Equals("PurchaseSTI") ? "txtSuppCode" : "txtCustCode").ReadOnly = true;
                    }

                    //==【订单号】
                    if (!string.IsNullOrEmpty(STCode))
                    {
                        // An existing document keeps its order number: the drop-down button is
                        // hidden and the lookup is read-only.
                        Tools<DXGridLookUpEdit>.GetControl(layDetail, "cboOrderNo").Properties.Buttons[0].Visible = false;
                        Tools<DXGridLookUpEdit>.GetControl(layDetail, "cboOrderNo").Properties.ReadOnly = true;
                    }
                    else
                    {
                        // For a new document the order lookup is built here in code, with typed
                        // text filtering rows by prefix and an immediate popup.
                        DXGridLookUpEdit cboOrderNo = Tools<DXGridLookUpEdit>.GetControl(layDetail, "cboOrderNo");
                        cboOrderNo.Properties.TextEditStyle = TextEditStyles.Standard;
                        cboOrderNo.Properties.NullText = "请选择";
                        cboOrderNo.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
                        cboOrderNo.Properties.ImmediatePopup = true;
                        cboOrderNo.Properties.MaxLength = 20;
                        cboOrderNo.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
                        cboOrderNo.Properties.ShowFooter = false;
                        // Value and display field both come from the control name with its first
                        // three characters removed, so "cboOrderNo" binds to "OrderNo". Renaming
                        // the control changes the bound field.
                        cboOrderNo.Properties.ValueMember = cboOrderNo.Name.Substring(3);
                        cboOrderNo.Properties.DisplayMember = cboOrderNo.Name.Substring(3);
                        // The popup grid has fixed 23-pixel rows, cannot be edited, and has column
                        // moving, grouping, row sizing and menus turned off.
                        cboOrderNo.Properties.View.Name = "gvOrderNoLookUp";
                        cboOrderNo.Properties.View.ColumnPanelRowHeight = 23;
                        cboOrderNo.Properties.View.RowHeight = 23;
                        cboOrderNo.Properties.View.OptionsBehavior.Editable = false;
                        cboOrderNo.Properties.View.OptionsCustomization.AllowColumnMoving = false;
                        cboOrderNo.Properties.View.OptionsCustomization.AllowGroup = false;
                        cboOrderNo.Properties.View.OptionsCustomization.AllowQuickHideColumns = false;
                        cboOrderNo.Properties.View.OptionsCustomization.AllowRowSizing = false;
                        // Column filtering stays on, but the filter editor and the
                        // most-recently-used filter lists are off.
                        cboOrderNo.Properties.View.OptionsCustomization.AllowFilter = true;
                        cboOrderNo.Properties.View.OptionsFilter.AllowColumnMRUFilterList = false;
                        cboOrderNo.Properties.View.OptionsFilter.AllowFilterEditor = false;
                        cboOrderNo.Properties.View.OptionsFilter.AllowMRUFilterList = false;
                        cboOrderNo.Properties.View.OptionsMenu.EnableColumnMenu = false;
                        cboOrderNo.Properties.View.OptionsMenu.EnableFooterMenu = false;
                        cboOrderNo.Properties.View.OptionsMenu.EnableGroupPanelMenu = false;
                        cboOrderNo.Properties.View.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
                        cboOrderNo.Properties.View.OptionsMenu.ShowGroupSortSummaryItems = false;
                        cboOrderNo.Properties.View.OptionsMenu.ShowGroupSummaryEditorItem = false;
                        cboOrderNo.Properties.View.OptionsView.ShowIndicator = false;

                        // Each entry is {caption, field name, cell alignment, visible}, and the
                        // loop below reads them by these positions. Captions come from the layout
                        // items named "li" plus the control name, with the full-width colon
                        // removed and trimmed. For a purchase type they are "licboOrderNo",
                        // "litxtSuppCode", "litxtSuppName" and "licboStoreCode". The StoreCode
                        // column is added but hidden.
                        frmParms.Add(STISTOParms.psOrderNoCol, new object[] { new object[] {
                            ((DevExpress.XtraLayout.Utils.BaseItemCollection)layDetailGroup.Items).FindByName("li" + cboOrderNo.Name).Text.Replace("：", "").Trim(),cboOrderNo.Properties.ValueMember,HorzAlignment.Center,true},
                                                                      new object[] { 
                            ((DevExpress.XtraLayout.Utils.BaseItemCollection)layDetailGroup.Items).FindByName("litxt" + (MenuType.Equals("PurchaseReturnSTO") || MenuType.Equals("PurchaseSTI")?"SuppCode":"CustCode")).Text.Replace("：", "").Trim(),(MenuType.Equals("PurchaseReturnSTO") || MenuType.Equals("PurchaseSTI")?"SuppCode":"CustCode"),HorzAlignment.Center,true},
                                                                      new object[] { 
                            ((DevExpress.XtraLayout.Utils.BaseItemCollection)layDetailGroup.Items).FindByName("litxt" + (MenuType.Equals("PurchaseReturnSTO") || MenuType.Equals("PurchaseSTI")?"SuppName":"CustomerName")).Text.Replace("：", "").Trim(),(MenuType.Equals("PurchaseReturnSTO") || MenuType.Equals("PurchaseSTI") ? "SuppName" : "CustomerName"),HorzAlignment.Default ,true},
                                                                        new object[] { 
                            ((DevExpress.XtraLayout.Utils.BaseItemCollection)layDetailGroup.Items).FindByName("licboStoreCode").Text.Replace("：", "").Trim(),"StoreCode",HorzAlignment.Default ,false}});
                        // Builds one popup column for each definition stored under psOrderNoCol,
                        // in the same order. The casts need exactly the element types above.
                        DevExpress.XtraGrid.Columns.GridColumn gc = null;
                        foreach (object[] col in (object[])frmParms[STISTOParms.psOrderNoCol])
                        {
                            gc = cboOrderNo.Properties.View.Columns.Add();
                            // A column marked visible false still exists with its FieldName, so
                            // its value is there but not shown.
                            gc.Visible = (bool)col[3];
                            gc.Caption = (string)col[0];
                            gc.FieldName = (string)col[1];
                            gc.AppearanceCell.TextOptions.HAlignment = (HorzAlignment)col[2];
                            gc.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                            // Column names take a fixed prefix plus the field name, for example
                            // "colOrderNo_SuppCode".
                            gc.Name = "colOrderNo_" + gc.FieldName;
                        }
                    }

                    //==【库存地点】
                    Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").Properties.DropDownRows = 20;
                    // For an existing document the store cannot be changed. The 20-row drop-down
                    // size is set either way.
                    if (!string.IsNullOrEmpty(STCode))
                    {
                        Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").Properties.Buttons[0].Visible = false;
                        Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").Properties.ReadOnly = true;
                    }

                    //==【状态】
                    if (!string.IsNullOrEmpty(STCode))
                    {
                        // Status, relation type and plan date become read-only for any existing
                        // document in this group, whatever the action type.
                        Tools<DXTextEdit>.GetControl(layDetail, "txtStatus_Name").Properties.ReadOnly = true;
                        Tools<DXTextEdit>.GetControl(layDetail, "txtRelationType_Name").Properties.ReadOnly = true;
                        //==【日期】
                        Tools<DXDateEdit>.GetControl(layDetail, "dtPlanDate").Properties.ReadOnly = true;
                        Tools<DXDateEdit>.GetControl(layDetail, "dtPlanDate").Properties.Buttons[0].Visible = false;
                    }
                    // Unlike the other branches, this runs for new and existing documents alike.
                    // "Real" makes the real date required, and any other action makes the plan
                    // date required.
                    Tools<DXDateEdit>.GetControl(layDetail, ActionType.Equals("Real") ? "dtRealDate" : "dtPlanDate").Properties.AllowNullInput = DefaultBoolean.False;
                    // The outer and inner tests together reduce to: STCode is non-empty and the
                    // action is neither "Plan" nor "Real". The target is then always dtRealDate.
                    // For example, an existing document opened with "Query" gets a locked real
                    // date.
                    if (string.IsNullOrEmpty(STCode) || !ActionType.Equals("Plan"))
                    {
                        if (!string.IsNullOrEmpty(STCode) && !ActionType.Equals("Real"))
                        {
                            Tools<DXDateEdit>.GetControl(layDetail, ActionType.Equals("Plan") ? "dtPlanDate" : "dtRealDate").Properties.ReadOnly = true;
                            Tools<DXDateEdit>.GetControl(layDetail, ActionType.Equals("Plan") ? "dtPlanDate" : "dtRealDate").Properties.Buttons[0].Visible = false;
                        }
                    }
                    // Control then goes to the shared salesperson, remarks and grid setup after
                    // the switch.
                    break;
                #endregion

                #region 【产成品入库】【客户销售退货单】【向客户发货单】

                // Document types with a free-text order number, a store, a department and an
                // employee. Locking here depends on STCode, and the date lock also depends on
                // ActionType.
                case "GoodsReturnSTI":
                case "GoodsSTO":
                    if (!string.IsNullOrEmpty(STCode)) Tools<DXTextEdit>.GetControl(layDetail, "txtOrderNo").Properties.ReadOnly = true;
                    Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").Properties.DropDownRows = 20;
                    if (!string.IsNullOrEmpty(STCode))
                    {
                        Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").Properties.Buttons[0].Visible = false;
                        Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").Properties.ReadOnly = true;
                    }
                    // Only a new document gets the required-date rule here. For existing documents
                    // it is set further down, in the "Real" case.
                    if (string.IsNullOrEmpty(STCode)) Tools<DXDateEdit>.GetControl(layDetail, ActionType.Equals("Real") ? "dtRealDate" : "dtPlanDate").Properties.AllowNullInput = DefaultBoolean.False;
                    if (!string.IsNullOrEmpty(STCode))
                    {
                        Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId").ButtonsVisible = false;
                        Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId").ReadOnly = true;
                    }
                    // The employee selector hides its text box and is given the department
                    // selector as its DeptControl, linking the two fields.
                    Tools<EmployeeSelect>.GetControl(layDetail, "txtEmployeeId").TextEditStyle = TextEditStyles.HideTextEditor;
                    Tools<EmployeeSelect>.GetControl(layDetail, "txtEmployeeId").DeptControl = Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId");
                    if (!string.IsNullOrEmpty(STCode))
                    {
                        Tools<EmployeeSelect>.GetControl(layDetail, "txtEmployeeId").ReadOnly = true;
                        Tools<EmployeeSelect>.GetControl(layDetail, "txtEmployeeId").ButtonsVisible = false;
                    }
                    // Date rules for an existing document. "Plan" locks the plan date through the
                    // inner test. "Real" locks the plan date and keeps the real date editable but
                    // required. Any other action, such as "Query", locks both dates.
                    if (!string.IsNullOrEmpty(STCode))
                    {
                        if (!ActionType.Equals("Plan"))
                        {
                            Tools<DXDateEdit>.GetControl(layDetail, "dtPlanDate").Properties.ReadOnly = true;
                            Tools<DXDateEdit>.GetControl(layDetail, "dtPlanDate").Properties.Buttons[0].Visible = false;
                        }
                        Tools<DXTextEdit>.GetControl(layDetail, "txtStatus_Name").Properties.ReadOnly = true;
                        Tools<DXTextEdit>.GetControl(layDetail, "txtRelationType_Name").Properties.ReadOnly = true;
                        if (!ActionType.Equals("Real"))
                        {
                            Tools<DXDateEdit>.GetControl(layDetail, ActionType.Equals("Plan") ? "dtPlanDate" : "dtRealDate").Properties.ReadOnly = true;
                            Tools<DXDateEdit>.GetControl(layDetail, ActionType.Equals("Plan") ? "dtPlanDate" : "dtRealDate").Properties.Buttons[0].Visible = false;
                        }
                        else Tools<DXDateEdit>.GetControl(layDetail, ActionType.Equals("Plan") ? "dtPlanDate" : "dtRealDate").Properties.AllowNullInput = DefaultBoolean.False;
                    }
                    // Department and employee are set up only in this branch and the material
                    // branch.
                    break;
                #endregion

                #region 【移库入库】【移库出库】

                // Transfer types handle the order number, store and dates the same way as the
                // goods branch. Instead of department and employee they add a second store combo.
                case "TransferSTI":
                case "TransferSTO":
                    if (!string.IsNullOrEmpty(STCode)) Tools<DXTextEdit>.GetControl(layDetail, "txtOrderNo").Properties.ReadOnly = true;
                    Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").Properties.DropDownRows = 20;
                    if (!string.IsNullOrEmpty(STCode))
                    {
                        Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").Properties.Buttons[0].Visible = false;
                        Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").Properties.ReadOnly = true;
                    }
                    if (string.IsNullOrEmpty(STCode)) Tools<DXDateEdit>.GetControl(layDetail, ActionType.Equals("Real") ? "dtRealDate" : "dtPlanDate").Properties.AllowNullInput = DefaultBoolean.False;
                    // cboStoreCodeSec gets the same 20-row size and the same locking for an
                    // existing document as cboStoreCode.
                    DXImageComboBoxEdit cboStoreCodeSec = Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCodeSec");
                    cboStoreCodeSec.Properties.DropDownRows = 20;
                    if (!string.IsNullOrEmpty(STCode))
                    {
                        cboStoreCodeSec.Properties.Buttons[0].Visible = false;
                        cboStoreCodeSec.Properties.ReadOnly = true;
                    }
                    // The date and status rules match the goods branch: "Real" keeps only the real
                    // date editable and required, and other actions lock the date they name.
                    if (!string.IsNullOrEmpty(STCode))
                    {
                        if (!ActionType.Equals("Plan"))
                        {
                            Tools<DXDateEdit>.GetControl(layDetail, "dtPlanDate").Properties.ReadOnly = true;
                            Tools<DXDateEdit>.GetControl(layDetail, "dtPlanDate").Properties.Buttons[0].Visible = false;
                        }
                        Tools<DXTextEdit>.GetControl(layDetail, "txtStatus_Name").Properties.ReadOnly = true;
                        Tools<DXTextEdit>.GetControl(layDetail, "txtRelationType_Name").Properties.ReadOnly = true;
                        if (!ActionType.Equals("Real"))
                        {
                            Tools<DXDateEdit>.GetControl(layDetail, ActionType.Equals("Plan") ? "dtPlanDate" : "dtRealDate").Properties.ReadOnly = true;
                            Tools<DXDateEdit>.GetControl(layDetail, ActionType.Equals("Plan") ? "dtPlanDate" : "dtRealDate").Properties.Buttons[0].Visible = false;
                        }
                        else Tools<DXDateEdit>.GetControl(layDetail, ActionType.Equals("Plan") ? "dtPlanDate" : "dtRealDate").Properties.AllowNullInput = DefaultBoolean.False;
                    }
                    // Leaving this branch, the department and employee selectors have not been
                    // touched for transfer types.
                    break;
                #endregion

                #region 【材料退回入库单】【生产领料出库】

                // Material return and issue types run the same steps as the goods branch, with
                // department and employee selectors and the same date rules for an existing
                // document.
                case "MaterialReturnSTI":
                case "MaterialSTO":
                    if (!string.IsNullOrEmpty(STCode)) Tools<DXTextEdit>.GetControl(layDetail, "txtOrderNo").Properties.ReadOnly = true;
                    Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").Properties.DropDownRows = 20;
                    if (!string.IsNullOrEmpty(STCode))
                    {
                        Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").Properties.Buttons[0].Visible = false;
                        Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").Properties.ReadOnly = true;
                    }
                    if (string.IsNullOrEmpty(STCode)) Tools<DXDateEdit>.GetControl(layDetail, ActionType.Equals("Real") ? "dtRealDate" : "dtPlanDate").Properties.AllowNullInput = DefaultBoolean.False;
                    // For an existing document the department and employee selectors are locked
                    // together, so their pairing cannot be changed.
                    if (!string.IsNullOrEmpty(STCode))
                    {
                        Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId").ButtonsVisible = false;
                        Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId").ReadOnly = true;
                    }
                    Tools<EmployeeSelect>.GetControl(layDetail, "txtEmployeeId").TextEditStyle = TextEditStyles.HideTextEditor;
                    Tools<EmployeeSelect>.GetControl(layDetail, "txtEmployeeId").DeptControl = Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId");
                    if (!string.IsNullOrEmpty(STCode))
                    {
                        Tools<EmployeeSelect>.GetControl(layDetail, "txtEmployeeId").ReadOnly = true;
                        Tools<EmployeeSelect>.GetControl(layDetail, "txtEmployeeId").ButtonsVisible = false;
                    }
                    // Same trace as the goods branch. With "Query", both dtPlanDate and dtRealDate
                    // end up read-only.
                    if (!string.IsNullOrEmpty(STCode))
                    {
                        if (!ActionType.Equals("Plan"))
                        {
                            Tools<DXDateEdit>.GetControl(layDetail, "dtPlanDate").Properties.ReadOnly = true;
                            Tools<DXDateEdit>.GetControl(layDetail, "dtPlanDate").Properties.Buttons[0].Visible = false;
                        }
                        Tools<DXTextEdit>.GetControl(layDetail, "txtStatus_Name").Properties.ReadOnly = true;
                        Tools<DXTextEdit>.GetControl(layDetail, "txtRelationType_Name").Properties.ReadOnly = true;
                        if (!ActionType.Equals("Real"))
                        {
                            Tools<DXDateEdit>.GetControl(layDetail, ActionType.Equals("Plan") ? "dtPlanDate" : "dtRealDate").Properties.ReadOnly = true;
                            Tools<DXDateEdit>.GetControl(layDetail, ActionType.Equals("Plan") ? "dtPlanDate" : "dtRealDate").Properties.Buttons[0].Visible = false;
                        }
                        else Tools<DXDateEdit>.GetControl(layDetail, ActionType.Equals("Plan") ? "dtPlanDate" : "dtRealDate").Properties.AllowNullInput = DefaultBoolean.False;
                    }
                    // Like the other branches, this one sets up only the controls its document
                    // types use, and the shared setup follows.
                    break;
                #endregion
            }

            //==【业务员】
            Tools<EmployeeSelect>.GetControl(layDetail, "txtEmployeeName").TextEditStyle = TextEditStyles.HideTextEditor;
            Tools<EmployeeSelect>.GetControl(layDetail, "txtEmployeeName").SelectType = SelectType.Radio;
            // The caption is copied from the layout item "litxtEmployeeName" with the full-width
            // colon stripped, so that layout item must exist.
            Tools<EmployeeSelect>.GetControl(layDetail, "txtEmployeeName").Caption = ((DevExpress.XtraLayout.Utils.BaseItemCollection)layDetailGroup.Items).FindByName("litxtEmployeeName").Text.Replace("：", "").Trim();

            //==【备注】
            Tools<DXMemoEdit>.GetControl(layDetail, "txtRemarks").Properties.MaxLength = 200;

            //==【计划数量】
            RepositoryItemTextEdit repText_PlanQty = Tools<RepositoryItemTextEdit>.SetGvCol(gvDetail, "PlanQty");
            if (repText_PlanQty != null)
            {
                repText_PlanQty.Validating += new CancelEventHandler(repText_PlanQty_Validating);
                repText_PlanQty.EditValueChanging += new ChangingEventHandler(repText_PlanQty_EditValueChanging);
            }

            //==【实际数量】
            RepositoryItemTextEdit repText_Quantity = Tools<RepositoryItemTextEdit>.SetGvCol(gvDetail, "Quantity");
            if (repText_Quantity != null)
            {
                repText_Quantity.Validating += new System.ComponentModel.CancelEventHandler(repText_Quantity_Validating);
                repText_Quantity.EditValueChanging += new ChangingEventHandler(repText_Quantity_EditValueChanging);
            }

            //==【库存货位】
            RepositoryItemHyperLinkEdit repHyLink_StorageLocation = Tools<RepositoryItemHyperLinkEdit>.SetGvCol(gvDetail, "StorageLocation");
            if (repHyLink_StorageLocation != null) repHyLink_StorageLocation.Click += new EventHandler(repHyLink_StorageLocation_Click);

            //==【删除操作】
            RepositoryItemHyperLinkEdit repHyLink_Del = Tools<RepositoryItemHyperLinkEdit>.SetGvCol(gvDetail, "Del");
            if (repHyLink_Del != null) repHyLink_Del.Click += new EventHandler(repHyLink_Del_Click);

        }
        #endregion

    }
}
