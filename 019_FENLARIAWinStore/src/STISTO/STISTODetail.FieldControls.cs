/*
 * Builds the header fields of a stock-in or stock-out detail form at run time and handles the
 * form's buttons. CreateFieldControl(MenuType, ActionType, STCode) picks a row layout from the
 * menu type and whether the document already exists. It calls the control-level overload once per
 * field, and that overload creates the control, wraps it in a LayoutControlItem to the right of
 * the previous item, and advances a tab index kept in frmParms. On load, the form disables itself
 * when MenuType or ActionType is empty; otherwise it runs InitData, BindData and InitCompleted.
 * The print, plan, real and product-add handlers find controls by the names given here, so
 * renaming a field means changing those lookups too.
 */
using System;
using Jalrivel.WinUI.ThirdControls;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using FENLARIA.Win.Common.Report;
using FENLARIA.Win.Common.CommandInd;
using FENLARIA.Win.Common.Dialog;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Collections.Generic;
using FENLARIA.Common.Report;
using FENLARIA.Win.Product;
using FENLARIA.Win.Store.STISTO;
using FENLARIA.BusinessRules.Product;
using FENLARIA.BusinessRules.Order;
namespace FENLARIA.Win.Store.STISTO
{
    /// <summary>
    /// 入库单详细界面。
    /// </summary>
    public partial class STISTODetail : frmFreeForm
    {
        #region 窗体初始加载设置
        /// <summary>
        /// 创建控件。
        /// </summary>
        /// <param name="MenuType"></param>
        /// <param name="ActionType"></param>
        /// <param name="STCode"></param>
        /// <returns></returns>
        protected virtual int CreateFieldControl(string MenuType, string ActionType, string STCode)
        {
            // con is reassigned by every call. layItem is passed by ref, so each call leaves it
            // pointing at the item just added. intTopLocation is the y position of the row being
            // filled.
            Control con = null;
            LayoutControlItem layItem = null;
            int intTopLocation = 0;

            // Every ordinary row is 29 pixels high. Within a row, each item's x comes from the
            // previous item, so only the row's top is tracked here.
            int layItemHeight = 29;
            // Usable width is split into three equal columns. Example: group width 960, padding
            // width 20 and spacing width 10 give layWidth 930 and layItemWidth 310.
            int layWidth = this.layDetailGroup.Width - this.layDetailGroup.Padding.Width - this.layDetailGroup.Spacing.Width;
            int layItemWidth = layWidth / 3;


            // Resets the shared tab counter, so the code box gets tab index 0 and each later field
            // the next number, in creation order.
            frmParms[STISTOParms.TabIndex] = 0;

            // The document code box is always the first item of the first row, whatever the menu
            // type.
            con = CreateFieldControl(
                typeof(DXTextEdit),
                new Size(layItemWidth, layItemHeight),
                "txtSTCode",
                "  " + this.STName + "单号：",
                intTopLocation, ref layItem);

            // A menu type not listed below gets only the code box and the remarks field.
            switch (MenuType)
            {
                // The four order-linked types share one layout. Row one holds the partner code and
                // the order lookup, and row two holds the partner name and the store.
                case "PurchaseSTI":
                case "SalesReturnSTI":
                case "SalesSTO":
                case "PurchaseReturnSTO":
                    // PurchaseSTI and PurchaseReturnSTO use supplier field names and captions; the
                    // two sales types use customer ones. AllowNull is false here and ends up in
                    // the item's Tag.
                    con = CreateFieldControl(
                        typeof(MyCustomerSelect),
                        new Size(layItemWidth, layItemHeight),
                        (MenuType.Equals("PurchaseReturnSTO") || MenuType.Equals("PurchaseSTI")) ? "txtSuppCode" : "txtCustCode",
                        (MenuType.Equals("PurchaseReturnSTO") || MenuType.Equals("PurchaseSTI")) ? "供应商编码：" : "  客户编码：", intTopLocation, ref layItem, false);

                    // Caption prefix: PurchaseSTI gives 采购, SalesSTO gives 销售, and both return
                    // types fall through to 退货.
                    con = CreateFieldControl(
                        typeof(DXGridLookUpEdit),
                        new Size(layItemWidth, layItemHeight),
                        "cboOrderNo",
                        "  " + (MenuType.Equals("PurchaseSTI") ? "采购" : MenuType.Equals("SalesSTO") ? "销售" : "退货") + "单号：", intTopLocation, ref layItem, false);

                    // Setting layItem to null makes the next item start at x = 0, and adding
                    // layItemHeight moves it down one row, e.g. from 0 to 29.
                    layItem = null;
                    intTopLocation = intTopLocation + layItemHeight;

                    // The name field is two columns plus one spacing width wide, e.g. 310 * 2 + 10
                    // = 630, leaving one column for the store beside it.
                    con = CreateFieldControl(
                        typeof(DXTextEdit),
                        new Size(layItemWidth * 2 + this.layDetailGroup.Spacing.Width, layItemHeight),
                        (MenuType.Equals("PurchaseReturnSTO") || MenuType.Equals("PurchaseSTI")) ? "txtSuppName" : "txtCustomerName",
                        (MenuType.Equals("PurchaseReturnSTO") || MenuType.Equals("PurchaseSTI")) ? "供应商名称：" : "  客户名称：", intTopLocation, ref layItem, false);

                    con = CreateFieldControl(
                        typeof(DXImageComboBoxEdit),
                        new Size(layItemWidth, layItemHeight),
                        "cboStoreCode",
                        "  " + this.STName + "仓库：", intTopLocation, ref layItem, false);

                    // Only an existing document (non-empty STCode) gets this row with status,
                    // business type and planned date.
                    if (!string.IsNullOrEmpty(STCode))
                    {
                        layItem = null;
                        intTopLocation = intTopLocation + layItemHeight;

                        con = CreateFieldControl(
                                typeof(DXTextEdit),
                                new Size(layItemWidth, layItemHeight),
                                "txtStatus_Name", "  单据状态：",
                                intTopLocation, ref layItem);

                        con = CreateFieldControl(
                                typeof(DXTextEdit),
                                new Size(layItemWidth, layItemHeight),
                                "txtRelationType_Name", "  业务类型：",
                                intTopLocation, ref layItem);

                        con = CreateFieldControl(
                                typeof(DXDateEdit),
                                new Size(layItemWidth, layItemHeight),
                                "dtPlanDate", "  计划时间：",
                                intTopLocation, ref layItem);
                    }

                    layItem = null;
                    intTopLocation = intTopLocation + layItemHeight;

                    // For an existing document in Plan mode the operator spans the full width,
                    // because dtPlanDate was already placed on the status row and no date follows
                    // it. In every other case it takes two columns and leaves room for a date.
                    con = CreateFieldControl(
                        typeof(EmployeeSelect),
                        new Size((!string.IsNullOrEmpty(STCode) && ActionType.Equals("Plan")) ? layWidth : layItemWidth * 2 + this.layDetailGroup.Spacing.Width, layItemHeight),
                        "txtEmployeeName", "仓库操作人：",
                        intTopLocation, ref layItem);

                    // This skips the case where dtPlanDate already exists, so each control name is
                    // created once. Plan mode gives dtPlanDate and any other action gives
                    // dtRealDate.
                    if (string.IsNullOrEmpty(STCode) || !ActionType.Equals("Plan"))
                        con = CreateFieldControl(
                                typeof(DXDateEdit),
                                new Size(layItemWidth, layItemHeight),
                                ActionType.Equals("Plan") ? "dtPlanDate" : "dtRealDate", ActionType.Equals("Plan") ? "  计划时间：" : "  " + this.STName + "时间：",
                                intTopLocation, ref layItem, false);

                    break;

                // In the goods layouts a new document gets store and date on row one, then
                // department, person and a relation-type radio on row two. An existing document
                // adds the order number, a status row and the date fields instead.
                case "GoodsReturnSTI":
                case "GoodsSTO":
                    if (!string.IsNullOrEmpty(STCode))
                    {
                        // The caption depends on IsSTO: 申领 for stock-out, 退回 otherwise.
                        con = CreateFieldControl(
                            typeof(DXTextEdit),
                            new Size(layItemWidth, layItemHeight),
                            "txtOrderNo",
                            "  " + (this.IsSTO ? "申领" : "退回") + "单号：", intTopLocation, ref layItem);
                    }

                    con = CreateFieldControl(
                        typeof(DXImageComboBoxEdit),
                        new Size(layItemWidth, layItemHeight),
                        "cboStoreCode",
                        "  " + this.STName + "仓库：", intTopLocation, ref layItem);

                    // For a new document this tests for "Real", so any other action, not only
                    // "Plan", yields the planned-date field.
                    if (string.IsNullOrEmpty(STCode))
                        con = CreateFieldControl(
                                typeof(DXDateEdit),
                                new Size(layItemWidth, layItemHeight),
                                ActionType.Equals("Real") ? "dtRealDate" : "dtPlanDate", ActionType.Equals("Real") ? "  " + this.STName + "时间：" : "  计划时间：",
                                intTopLocation, ref layItem);

                    layItem = null;
                    intTopLocation = intTopLocation + layItemHeight;

                    con = CreateFieldControl(
                        typeof(DeptInfoSelect),
                        new Size(layItemWidth, layItemHeight),
                        "cboDeptId", "  " + (this.IsSTO ? "申领" : "退回") + "部门：",
                        intTopLocation, ref layItem);

                    con = CreateFieldControl(
                        typeof(EmployeeSelect),
                        new Size(layItemWidth, layItemHeight),
                        "txtEmployeeId", "  " + (this.IsSTO ? "申 领 " : "退 回 ") + "人：",
                        intTopLocation, ref layItem);

                    // Only new documents get the relation-type radio. Existing ones show it as the
                    // txtRelationType_Name text box on the status row.
                    if (string.IsNullOrEmpty(STCode))
                        con = CreateFieldControl(
                                typeof(DXRadioGroup),
                                new Size(layItemWidth, layItemHeight),
                                "rbtnRelationType", "  " + (this.IsSTO ? "申领" : "退回") + "类型：",
                                intTopLocation, ref layItem);

                    if (!string.IsNullOrEmpty(STCode))
                    {
                        // For an existing document outside Plan mode, the planned date sits here
                        // and the actual date goes on the status row. In Plan mode the planned
                        // date moves to the status row instead, so dtPlanDate is never created
                        // twice.
                        if (!ActionType.Equals("Plan"))
                            con = CreateFieldControl(
                                typeof(DXDateEdit),
                                new Size(layItemWidth, layItemHeight),
                                "dtPlanDate", "  计划时间：",
                                intTopLocation, ref layItem);

                        layItem = null;
                        intTopLocation = intTopLocation + layItemHeight;

                        con = CreateFieldControl(
                                typeof(DXTextEdit),
                                new Size(layItemWidth, layItemHeight),
                                "txtStatus_Name", "  单据状态：",
                                intTopLocation, ref layItem);

                        con = CreateFieldControl(
                                typeof(DXTextEdit),
                                new Size(layItemWidth, layItemHeight),
                                "txtRelationType_Name", "  业务类型：",
                                intTopLocation, ref layItem);

                        con = CreateFieldControl(
                                typeof(DXDateEdit),
                                new Size(layItemWidth, layItemHeight),
                                ActionType.Equals("Plan") ? "dtPlanDate" : "dtRealDate", ActionType.Equals("Plan") ? "  计划时间：" : "  " + this.STName + "时间：",
                                intTopLocation, ref layItem);
                    }

                    layItem = null;
                    intTopLocation = intTopLocation + layItemHeight;

                    // The width is computed inline with the same formula as layWidth, so the
                    // operator spans the full row.
                    con = CreateFieldControl(
                        typeof(EmployeeSelect),
                        new Size(this.layDetailGroup.Width - this.layDetailGroup.Padding.Width - this.layDetailGroup.Spacing.Width, layItemHeight),
                        "txtEmployeeName", "仓库操作人：",
                        intTopLocation, ref layItem);
                    break;

                // The transfer layouts follow the goods pattern, but the second row holds the
                // other store in place of department and person.
                case "TransferSTI":
                case "TransferSTO":
                    if (!string.IsNullOrEmpty(STCode))
                        con = CreateFieldControl(
                            typeof(DXTextEdit),
                            new Size(layItemWidth, layItemHeight),
                            "txtOrderNo",
                            "  调拨单号：", intTopLocation, ref layItem);

                    // The caption uses the first character of STName, so STName must have at least
                    // one character or Substring throws.
                    con = CreateFieldControl(
                        typeof(DXImageComboBoxEdit),
                        new Size(layItemWidth, layItemHeight),
                        "cboStoreCode",
                        "  调" + this.STName.Substring(0, 1) + "仓库：", intTopLocation, ref layItem);

                    if (string.IsNullOrEmpty(STCode))
                        con = CreateFieldControl(
                                typeof(DXDateEdit),
                                new Size(layItemWidth, layItemHeight),
                                ActionType.Equals("Real") ? "dtRealDate" : "dtPlanDate", ActionType.Equals("Real") ? "  时间：" : "  计划时间：",
                                intTopLocation, ref layItem);

                    layItem = null;
                    intTopLocation = intTopLocation + layItemHeight;

                    // cboStoreCodeSec is the opposite store. If STName starts with 出 the caption
                    // reads 调入, otherwise 调出, and the field is two columns plus spacing wide.
                    con = CreateFieldControl(
                        typeof(DXImageComboBoxEdit),
                        new Size(layItemWidth * 2 + this.layDetailGroup.Spacing.Width, layItemHeight),
                        "cboStoreCodeSec",
                        "  调" + (this.STName.Substring(0, 1) == "出" ? "入" : "出") + "仓库：", intTopLocation, ref layItem);

                    if (!string.IsNullOrEmpty(STCode))
                    {
                        if (!ActionType.Equals("Plan"))
                            con = CreateFieldControl(
                                typeof(DXDateEdit),
                                new Size(layItemWidth, layItemHeight),
                                "dtPlanDate", "  计划时间：",
                                intTopLocation, ref layItem);

                        layItem = null;
                        intTopLocation = intTopLocation + layItemHeight;

                        con = CreateFieldControl(
                                typeof(DXTextEdit),
                                new Size(layItemWidth, layItemHeight),
                                "txtStatus_Name", "  单据状态：",
                                intTopLocation, ref layItem);

                        con = CreateFieldControl(
                                typeof(DXTextEdit),
                                new Size(layItemWidth, layItemHeight),
                                "txtRelationType_Name", "  业务类型：",
                                intTopLocation, ref layItem);

                        con = CreateFieldControl(
                                typeof(DXDateEdit),
                                new Size(layItemWidth, layItemHeight),
                                ActionType.Equals("Plan") ? "dtPlanDate" : "dtRealDate", ActionType.Equals("Plan") ? "  计划时间：" : "  " + this.STName + "时间：",
                                intTopLocation, ref layItem);
                    }

                    layItem = null;
                    intTopLocation = intTopLocation + layItemHeight;

                    con = CreateFieldControl(
                        typeof(EmployeeSelect),
                        new Size(this.layDetailGroup.Width - this.layDetailGroup.Padding.Width - this.layDetailGroup.Spacing.Width, layItemHeight),
                        "txtEmployeeName", "仓库操作人：",
                        intTopLocation, ref layItem);
                    break;

                // The material layouts match the goods ones, except that the person is labelled
                // 经办人 and new documents get no relation-type radio.
                case "MaterialReturnSTI":
                case "MaterialSTO":
                    if (!string.IsNullOrEmpty(STCode))
                    {
                        con = CreateFieldControl(
                            typeof(DXTextEdit),
                            new Size(layItemWidth, layItemHeight),
                            "txtOrderNo",
                            "  " + (this.IsSTO ? "申领" : "退回") + "单号：", intTopLocation, ref layItem);
                    }

                    con = CreateFieldControl(
                        typeof(DXImageComboBoxEdit),
                        new Size(layItemWidth, layItemHeight),
                        "cboStoreCode",
                        "  " + this.STName + "仓库：", intTopLocation, ref layItem);

                    if (string.IsNullOrEmpty(STCode))
                        con = CreateFieldControl(
                                typeof(DXDateEdit),
                                new Size(layItemWidth, layItemHeight),
                                ActionType.Equals("Real") ? "dtRealDate" : "dtPlanDate", ActionType.Equals("Real") ? "  " + this.STName + "时间：" : "  计划时间：",
                                intTopLocation, ref layItem);

                    layItem = null;
                    intTopLocation = intTopLocation + layItemHeight;

                    con = CreateFieldControl(
                        typeof(DeptInfoSelect),
                        new Size(layItemWidth, layItemHeight),
                        "cboDeptId", "  " + (this.IsSTO ? "申领" : "退回") + "部门：",
                        intTopLocation, ref layItem);

                    con = CreateFieldControl(
                        typeof(EmployeeSelect),
                        new Size(layItemWidth, layItemHeight),
                        "txtEmployeeId", "  " + "经 办 " + "人：",
                        intTopLocation, ref layItem);

                    if (!string.IsNullOrEmpty(STCode))
                    {
                        if (!ActionType.Equals("Plan"))
                            con = CreateFieldControl(
                                typeof(DXDateEdit),
                                new Size(layItemWidth, layItemHeight),
                                "dtPlanDate", "  计划时间：",
                                intTopLocation, ref layItem);

                        layItem = null;
                        intTopLocation = intTopLocation + layItemHeight;

                        con = CreateFieldControl(
                                typeof(DXTextEdit),
                                new Size(layItemWidth, layItemHeight),
                                "txtStatus_Name", "  单据状态：",
                                intTopLocation, ref layItem);

                        con = CreateFieldControl(
                                typeof(DXTextEdit),
                                new Size(layItemWidth, layItemHeight),
                                "txtRelationType_Name", "  业务类型：",
                                intTopLocation, ref layItem);

                        con = CreateFieldControl(
                                typeof(DXDateEdit),
                                new Size(layItemWidth, layItemHeight),
                                ActionType.Equals("Plan") ? "dtPlanDate" : "dtRealDate", ActionType.Equals("Plan") ? "  计划时间：" : "  " + this.STName + "时间：",
                                intTopLocation, ref layItem);
                    }

                    layItem = null;
                    intTopLocation = intTopLocation + layItemHeight;

                    con = CreateFieldControl(
                        typeof(EmployeeSelect),
                        new Size(this.layDetailGroup.Width - this.layDetailGroup.Padding.Width - this.layDetailGroup.Spacing.Width, layItemHeight),
                        "txtEmployeeName", "仓库操作人：",
                        intTopLocation, ref layItem);

                    break;
            }

            // 备注
            layItem = null;
            // The remarks row is added for every menu type, below the last row built above.
            intTopLocation = intTopLocation + layItemHeight;

            // Remarks are full width and two rows tall (58 pixels), so the memo control gets 58
            // minus item spacing and padding in height.
            con = CreateFieldControl(
                typeof(DXMemoEdit),
                new Size((this.layDetailGroup.Width - this.layDetailGroup.Padding.Width - this.layDetailGroup.Spacing.Width), layItemHeight * 2),
                "txtRemarks", "  备    注：",
                intTopLocation, ref layItem);

            // The top panel is sized to end just below the remarks item. Example: with only the
            // code row, remarks sit at y 29, height 58 and padding height 4, giving 91 plus the
            // group's padding and spacing heights.
            this.panTop.Height = layItem.Location.Y + layItem.Height +
                        layItem.Padding.Height + this.layDetailGroup.Padding.Height + this.layDetailGroup.Spacing.Height;
            // This always returns 0, whatever the menu type.
            return 0;
        }

        /// <summary>
        /// 创建控件。
        /// </summary>
        /// <returns></returns>
        protected virtual Control CreateFieldControl(Type conType, Size Size,
                    string Name, string Text, int layItemLocatonTop, ref LayoutControlItem PrevlayItem)
        {
            // Fields created through this overload are marked as allowing empty values (AllowNull
            // true).
            return CreateFieldControl(conType, Size, Name, Text, layItemLocatonTop, ref PrevlayItem, true);
        }

        /// <summary>
        /// 创建控件。
        /// </summary>
        /// <returns></returns>
        protected virtual Control CreateFieldControl(Type conType, Size Size,
                    string Name, string Text, int layItemLocatonTop, ref LayoutControlItem PrevlayItem, bool AllowNull)
        {
            // conType must derive from Control and have a public parameterless constructor.
            // Otherwise Activator throws, or the as-cast yields null and the next property set
            // fails.
            Control con = Activator.CreateInstance(conType) as Control;
            // The control joins layDetail's Controls before being wrapped, so the layout item
            // below can host it.
            this.layDetail.Controls.Add(con);

            con.Name = Name;
            // frmParms[STISTOParms.TabIndex] must already hold an int, which the outer method sets
            // to 0, or the cast fails. The value is read first and then incremented.
            con.TabIndex = (int)frmParms[STISTOParms.TabIndex];
            frmParms[STISTOParms.TabIndex] = (int)frmParms[STISTOParms.TabIndex] + 1;

            con.Font = new Font("宋体", 9F);
            // Only DevExpress editors take layDetail as their StyleController; other controls keep
            // just the font set above.
            if (con is DevExpress.XtraEditors.BaseControl)
                (con as DevExpress.XtraEditors.BaseControl).StyleController = this.layDetail;

            LayoutControlItem layItem = new LayoutControlItem();
            layItem.Control = con;
            // The item name is "li" plus the control name, e.g. "txtSTCode" becomes "litxtSTCode".
            layItem.Name = "li" + Name;
            layItem.AppearanceItemCaption.Font = new Font("宋体", 9F);
            layItem.Text = Text;
            // The AllowNull flag travels with the layout item as a boxed bool in Tag.
            layItem.Tag = AllowNull;
            layItem.CustomizationFormText = Text;
            // The first item of a row sits at x = 0; later ones start at the previous item's right
            // edge. Example: after a 310-wide item at x 0, the next goes to x 310.
            layItem.Location = new Point(PrevlayItem == null ? 0 : PrevlayItem.Location.X + PrevlayItem.Width, layItemLocatonTop);
            // Equal MinSize, MaxSize and Size with Custom constraints fix the item at exactly the
            // requested size.
            layItem.MinSize = new Size(Size.Width, Size.Height);
            layItem.MaxSize = new Size(Size.Width, Size.Height);
            layItem.Size = new Size(Size.Width, Size.Height);
            layItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;

            // A spacing and padding of 2 on every side take 4 pixels each from the item's height.
            layItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(2);
            layItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2);

            // The control height is the item height minus spacing and padding heights, e.g. 29 - 4
            // - 4 = 21, or 50 for the 58-pixel remarks. A width of 0 leaves the width
            // unconstrained.
            con.MaximumSize = new Size(0, layItem.Height - layItem.Spacing.Height - layItem.Padding.Height);
            con.MinimumSize = new Size(0, con.MaximumSize.Height);

            this.layDetailGroup.Items.AddRange(
                new DevExpress.XtraLayout.BaseLayoutItem[] { 
                    layItem}
            );

            // Updating the ref parameter lets the next call in the same row place its item after
            // this one.
            PrevlayItem = layItem;
            return con;
        }
        #endregion 窗体初始后设置

        #region 事件注册
        /// <summary>
        /// 注册事件。
        /// </summary>
        protected virtual void RegEvent()
        {
            // Each call attaches the handlers again, so calling this twice runs Load and
            // FormClosing handling twice.
            this.Load += new EventHandler(STISTODetail_Load);
            this.FormClosing += new FormClosingEventHandler(STISTODetail_FormClosing);
        }                
        #endregion 事件注册

        #region 窗体加载事件
        /// <summary>
        /// 窗体加载事件处理。
        /// </summary>
        protected virtual void STISTODetail_Load(object sender, EventArgs e)
        {
            try
            {


                // Without a menu type and action type no layout can be chosen, so every top-level
                // control is disabled and loading stops.
                if (this.MenuType == "" || this.ActionType == "")
                {
                    foreach (Control con in this.Controls)
                        con.Enabled = false;

                    return;
                }


                // The parameterless overloads run before the parameterized ones, and InitCompleted
                // runs only if all four succeed.
                this.InitData();
                this.InitData(this.MenuType, this.ActionType, this.STCode);
                this.BindData();
                this.BindData(this.MenuType, this.ActionType, this.STCode);

                this.InitCompleted();
            }
            catch (Exception ex)
            {
                // Any failure in loading is shown as an error message, and the form is then
                // disabled the same way as with empty parameters.
                this.ShowMessage(ex.Message, MsgType.Error);

                foreach (Control con in this.Controls)
                    con.Enabled = false;
            }
        }


        /// <summary>
        /// 窗体关闭事件处理。
        /// </summary>
        protected virtual void STISTODetail_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// 打印事件。
        /// </summary>
        protected virtual void butPrint_Click(object sender, EventArgs e)
        {
            // The report file path is the startup folder, then RPTFile, then STHeader followed by
            // "Detail.rpt".
            string RPTFileName = string.Format("{0}\\{1}\\{2}", System.Windows.Forms.Application.StartupPath, "RPTFile", this.STHeader + "Detail.rpt");

            // Clone copies the schema without rows. Clearing the tables leaves an empty DataSet
            // that keeps the source's DataSet-level settings.
            DataSet dsPrintData = this.Data.Clone();
            dsPrintData.Tables.Clear();
            dsPrintData.AcceptChanges();

            // Copy brings the header rows across, and the copy is renamed STHeader for the report.
            // The detail table below becomes STDetail the same way.
            dsPrintData.Tables.Add(this.Data.Tables[this.STHeader].Copy());
            dsPrintData.Tables[0].TableName = "STHeader";

            dsPrintData.Tables.Add(this.Data.Tables[this.STDetail].Copy());
            dsPrintData.Tables[1].TableName = "STDetail";

            // 仓库操作人员
            dsPrintData.Tables[0].Columns.Add("PackingInfo_Name", typeof(string));
            // The operator text is written into the first header row, so the header table must
            // have at least one row.
            dsPrintData.Tables[0].Rows[0]["PackingInfo_Name"] = Tools<EmployeeSelect>.GetControl(this.layDetail, "txtEmployeeName").Text;

            //出库库位明细信息
            dsPrintData.Tables[1].Columns.Add("STDetailStorageLocationInfo_Name", typeof(string));

            // Each detail row gathers its storage-location rows by DetailCode as "SLCode/Qty"
            // lines. Example: locations A1 with 5 and B2 with 3 give "A1/5\r\nB2/3".
            foreach (DataRow row in dsPrintData.Tables[1].Rows)
            {
                foreach (DataRow row2 in this.Data.Tables[this.SLDetail].Select("DetailCode = '" + row["DetailCode"] + "'"))
                {
                    // The new column starts as DBNull, whose ToString is empty, so the first entry
                    // is written without a leading line break.
                    if (row["STDetailStorageLocationInfo_Name"].ToString() == "")
                        row["STDetailStorageLocationInfo_Name"] = row2["SLCode"] + "/" + row2["Qty"];
                    else
                        row["STDetailStorageLocationInfo_Name"] = row["STDetailStorageLocationInfo_Name"] + "\r\n" + row2["SLCode"] + "/" + row2["Qty"];
                }
            }

            // The report gets the built DataSet, the file path, a Title parameter of STName plus
            // 单, and landscape paging, and is shown modally.
            frmRPTReport frmReport = new frmRPTReport(new RPTReprotArgs(dsPrintData));
            frmReport.RPTReportInfo.RPTInfo.Add(new RPTInfo("", RPTFileName, ""));
            frmReport.RPTReportInfo.ParsValue.Add("Title", this.STName + "单");

            frmReport.RPTReportInfo.PrinterSettings.DefaultPageSettings.Landscape = true;
            frmReport.ShowDialog();
        }


        /// <summary>
        /// 实际操作
        /// </summary>
        protected virtual void butReal_Click(object sender, EventArgs e)
        {
            // Stock-out sends "RealOut" and stock-in sends "RealIn". Both pass DBNull for the plan
            // date and the dtRealDate value as the actual date, so dtRealDate must exist in the
            // layout.
            if (this.IsSTO)
                this.SaveData(sender, "RealOut", DBNull.Value, 
                    Tools<DXDateEdit>.GetControl(this.layDetail, "dtRealDate").EditValue);
            else
                this.SaveData(sender, "RealIn", DBNull.Value,
                    Tools<DXDateEdit>.GetControl(this.layDetail, "dtRealDate").EditValue);
        }

        /// <summary>
        /// 计划操作
        /// </summary>
        protected virtual void butPlan_Click(object sender, EventArgs e)
        {
            // Both branches send "Arranged" with the dtPlanDate value and DBNull as the actual
            // date.
            if (this.IsSTO)
                this.SaveData(sender, "Arranged",
                    Tools<DXDateEdit>.GetControl(this.layDetail, "dtPlanDate").EditValue, DBNull.Value);
            else
                this.SaveData(sender, "Arranged",
                    Tools<DXDateEdit>.GetControl(this.layDetail, "dtPlanDate").EditValue, DBNull.Value);
        }

        /// <summary>
        /// 窗体关闭事件处理。
        /// </summary>
        protected virtual void butClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion 窗体加载事件

        #region 添加商品处理
        /// <summary>
        /// 添加商品。
        /// </summary>
        protected virtual void butProdAdd_Click(object sender, EventArgs e)
        {
            // A non-zero result from CheckPars("ProdAdd") cancels adding products.
            if (this.CheckPars("ProdAdd") != 0)
                return;

            // Only PurchaseSTI and TransferSTI fill the parameters. Purchase uses the chosen
            // supplier, a transfer names the user's own customer on both sides, and other menu
            // types pass an empty list.
            var Pars = new SortedList<AddProdExpressDialogPars, object>();

            switch (this.MenuType)
            {
                //采购入库
                case "PurchaseSTI":
                    Pars.Add(AddProdExpressDialogPars.CustCode, base.UserInfo.CustCode);//资质发放者编码
                    Pars.Add(AddProdExpressDialogPars.SuppCode, Tools<MyCustomerSelect>.GetControl(this.layDetail, "txtSuppCode").Value);//资质发放给客户编码
                    Pars.Add(AddProdExpressDialogPars.CustName, base.UserInfo.CustomerName);//资质发放者名称
                    Pars.Add(AddProdExpressDialogPars.SuppName, Tools<DXTextEdit>.GetControl(this.layDetail, "txtSuppName").Text);//资质发放给客户名称
                    break;
                //调拨入库
                case "TransferSTI":
                    Pars.Add(AddProdExpressDialogPars.CustCode, base.UserInfo.CustCode);//资质发放者编码
                    Pars.Add(AddProdExpressDialogPars.SuppCode, base.UserInfo.CustCode);//资质发放给客户编码
                    Pars.Add(AddProdExpressDialogPars.CustName, base.UserInfo.CustomerName);//资质发放者名称
                    Pars.Add(AddProdExpressDialogPars.SuppName, base.UserInfo.CustomerName);//资质发放给客户名称
                    break;
            }

            // After OK, the code reads the DataSource entry that the dialog must have put in Pars.
            // If that entry is missing, the SortedList indexer throws KeyNotFoundException.
            if (new AddProductExpressDialog(Pars).ShowDialog() == DialogResult.OK)
            {
                int totalCount = 0;
                var @pars = new Dictionary<string, string>();
                @pars.Add("ProdCode", Pars[AddProdExpressDialogPars.DataSource].ToString());
                @pars.Add("PsInd", "0");//不包括限制销售的商品
                // The selected product codes are passed as ProdCode with zero paging arguments,
                // and the first returned table is handed to AddProductDetail.
                this.AddProductDetail(this.CProductDAL.GetProductDetailList(@pars, 0, 0, out totalCount).Tables[0]);
            }
        }
        #endregion 添加商品处理        
    }
}
