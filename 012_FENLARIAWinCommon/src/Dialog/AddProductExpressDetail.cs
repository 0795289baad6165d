/*
 * Shows a caller's product detail DataTable in a grid and lets the user edit it. The operation
 * type string decides which columns are visible and editable. The constructor stores the table and
 * the unit names. Load then runs InitData to arrange the columns and BindData to bind the table
 * and mark its current state as the baseline. OK commits the edits with AcceptChanges, and any
 * other way of closing calls RejectChanges, so the caller's own table object carries the result.
 * In UnColorSizePackQtyBarCode mode, a floating text box over the merged barcode column writes one
 * DifferColorSizeBarCode value to every row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;

namespace FENLARIA.Win.Common.Dialog
{
    /// <summary>
    /// Fills the inherited panTop, panBottom, panBut and panMain panels in InitializeComponent
    /// rather than declaring its own.
    /// </summary>
    public class AddProductExpressDetail : frmList
    {
        private System.ComponentModel.IContainer components = null;

        #region 基础数据定义...
        /// <summary>
        /// Chooses the column set in InitData. A value that no case matches leaves every grid
        /// column hidden.
        /// </summary>
        private string OperationType = null;//操作类型
        /// <summary>
        /// Replaces the text "UnitCode" in the quantity captions. With Carton,
        /// "每UnitCode数量(MinUnit)" becomes "每Carton数量(MinUnit)". A null value removes the
        /// placeholder, because string.Replace treats a null new value as empty.
        /// </summary>
        private string UnitCode = null;//最小包装单位：Tray,Carton,Pallet等
        private string MinUnit = null;//最小商品存储单位：只,个,包等
        /// <summary>
        /// Holds the caller's table by reference, so rows edited, added, committed or rolled back
        /// here are seen by the caller through the same object.
        /// </summary>
        private DataTable dt_ProductDetail = null;//商品数据
        #endregion

        /// <summary>
        /// Stores the arguments before anything reads them, since InitData and BindData only run
        /// later from the Load event.
        /// </summary>
        public AddProductExpressDetail(string OperationType, string UnitCode, string MinUnit, DataTable dt_ProductDetail)
        {
            InitializeComponent();

            this.OperationType = OperationType;
            this.UnitCode = UnitCode;
            this.MinUnit = MinUnit;
            this.dt_ProductDetail = dt_ProductDetail;

            RegEvent();
        }

        /// <summary>
        /// 事件注册
        /// </summary>
        private void RegEvent()
        {
            //系統事件
            this.Load += new System.EventHandler(AddProductExpressDetail_Load);
            // FormClosing fires on every close, including the title bar button, so the rollback
            // also covers closes that bypass btnClose.
            this.FormClosing += new FormClosingEventHandler(AddProductExpressDetail_FormClosing);
            //控件事件
            this.btnAddRow.Click += new System.EventHandler(this.btnAddRow_Click);
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // repDel is the hyperlink editor in the colOper column, and clicking it deletes the
            // focused row.
            this.repDel.Click += new System.EventHandler(this.repDel_Click);
        }

        #region 系统事件处理...
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddProductExpressDetail_Load(object sender, EventArgs e)
        {
            // If InitData or BindData throws, for example on an empty table in the merged-barcode
            // mode, the error is shown and each top-level control is disabled.
            try
            {
                //初始化窗体
                InitData();
                //绑定数据
                BindData();
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, MsgType.Error);
                foreach (Control ctrl in this.Controls)
                {
                    ctrl.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 窗体关闭：未确定时撤销编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddProductExpressDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A close without DialogResult.OK undoes every add, edit and delete made since
            // BindData's AcceptChanges.
            if (this.DialogResult != DialogResult.OK && dt_ProductDetail != null) dt_ProductDetail.RejectChanges();
        }
        #endregion

        #region 控件事件处理...
        /// <summary>
        /// 添加记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddRow_Click(object sender, EventArgs e)
        {
            // Gives each new row the current user's language code. The table must have a
            // LanguageCode column, or the indexer throws. The add button is only shown in
            // BarCodeColorSize mode.
            DataRow dr = dt_ProductDetail.NewRow();
            dr["LanguageCode"] = UserInfo.SystemLanguage;

            dt_ProductDetail.Rows.Add(dr);
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repDel_Click(object sender, EventArgs e)
        {
            // Delete only marks the row as deleted. OK's AcceptChanges removes it for good, while
            // a close without OK restores it through RejectChanges.
            if (MessageBox.Show("确定要删除此记录吗？      \r\n\r\n此操作不可恢复。", Application.ProductName,
                   MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // The focused row is null when the grid has no row focused, such as an empty grid.
                if (gvProductDetail.GetFocusedDataRow() != null)
                    gvProductDetail.GetFocusedDataRow().Delete();
            }
        }

        /// <summary>
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // CloseEditor pushes the open cell editor's text into the row. If UpdateCurrentRow
            // then fails validation, the dialog stays open and nothing is committed.
            gvProductDetail.CloseEditor();
            if (gvProductDetail.UpdateCurrentRow() == false) return;

            // Makes the edited values the new baseline before closing.
            if (dt_ProductDetail != null) dt_ProductDetail.AcceptChanges();

            // Must be set before Close, because FormClosing reads DialogResult to decide whether
            // to roll back.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Rolls back here, and FormClosing rolls back again. The second call finds no pending
            // changes and leaves the table unchanged.
            if (dt_ProductDetail != null) dt_ProductDetail.RejectChanges();

            this.Close();
        }
        #endregion

        #region 绑定数据...

        /// <summary>
        /// 初始化窗体
        /// </summary>
        private void InitData()
        {
            //0.隐藏现有的网格列
            foreach (GridColumn column in gvProductDetail.Columns)
            {
                // The designer makes every column visible, so they are all hidden first and each
                // mode turns on only its own columns.
                column.Visible = false;
            }

            // Substitutes both unit names into the two quantity captions. This runs once per form,
            // while the placeholders are still in the designer text.
            colSameColorSizeQty.Caption = colSameColorSizeQty.Caption.Replace("UnitCode", UnitCode).Replace("MinUnit", MinUnit);
            colDifferColorSizeQty.Caption = colDifferColorSizeQty.Caption.Replace("UnitCode", UnitCode).Replace("MinUnit", MinUnit);

            //1.根据操作步骤打开指定的网格列
            DXTextEdit txt;
            // BarCodeColorSize allows free editing, adding and deleting of rows. The other three
            // modes keep ColorSize read-only and edit only the barcode or quantity fields beside
            // it.
            switch (OperationType)
            {
                case "BarCodeColorSize":
                    colBarCode.Visible = true;
                    colColorSize.Visible = true;
                    colOper.Visible = true;

                    colBarCode.VisibleIndex = 0;
                    colColorSize.VisibleIndex = 1;
                    colOper.VisibleIndex = 2;

                    btnAddRow.Visible = true;
                    break;

                case "MinUnitBarCode":
                    colColorSize.Visible = true;
                    colMinUnitBarCode.Visible = true;

                    colColorSize.OptionsColumn.AllowEdit = false;

                    colColorSize.VisibleIndex = 0;
                    colMinUnitBarCode.VisibleIndex = 1;
                    break;

                case "ColorSizePackQtyBarCode":
                    colColorSize.Visible = true;
                    colSameColorSizeQty.Visible = true;
                    colSameColorSizeBarCode.Visible = true;

                    colColorSize.OptionsColumn.AllowEdit = false;

                    colColorSize.VisibleIndex = 0;
                    colSameColorSizeQty.VisibleIndex = 1;
                    colSameColorSizeBarCode.VisibleIndex = 2;
                    break;

                case "UnColorSizePackQtyBarCode":
                    colColorSize.Visible = true;
                    colDifferColorSizeQty.Visible = true;
                    colDifferColorSizeBarCode.Visible = true;

                    colColorSize.OptionsColumn.AllowEdit = false;
                    // Merge works together with the view's AllowCellMerge, so equal barcode cells
                    // in neighbouring rows show as one block. This block is what the overlay text
                    // box covers.
                    colDifferColorSizeBarCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;

                    colColorSize.VisibleIndex = 0;
                    colDifferColorSizeQty.VisibleIndex = 1;
                    colDifferColorSizeBarCode.VisibleIndex = 2;

                    // The box is placed over the merged barcode column so that one input edits the
                    // value shared by all rows.
                    txt = new DXTextEdit();
                    txt.Name = "txt_DifferColorSizeBarCode";
                    txt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                    txt.Properties.AutoHeight = false;
                    txt.Properties.MaxLength = repDifferColorSizeBarCode.MaxLength;
                    // Integer sizes follow the grid width. With a 574-pixel grid, the width is
                    // 574/3+5 = 196 and the left edge is 1148/3-8 = 374.
                    txt.Width = GC.Width / 3 + 5;
                    // Spans every row plus its one-pixel gap, minus 3. With 4 rows of height 25,
                    // the box is 25*4+4-3 = 101 pixels high. The row count is read only once, at
                    // this point.
                    txt.Height = gvProductDetail.RowHeight * dt_ProductDetail.Rows.Count + dt_ProductDetail.Rows.Count - 3;
                    txt.Left = GC.Width * 2 / 3 - 8;
                    // Starts just under the 25-pixel column header.
                    txt.Top = gvProductDetail.ColumnPanelRowHeight + 3;
                    txt.Font = new Font("宋体", 9F);
                    txt.GotFocus += new EventHandler(txt_DifferColorSizeBarCode_GotFocus);
                    txt.LostFocus += new EventHandler(txt_DifferColorSizeBarCode_LostFocus);
                    txt.KeyDown += new KeyEventHandler(txt_DifferColorSizeBarCode_KeyDown);
                    // Added to the grid's parent rather than the grid, and brought to the front so
                    // it draws above the grid cells.
                    GC.Parent.Controls.Add(txt);
                    txt.BringToFront();

                    // Calls the Escape handler directly to load row 0's value into the box.
                    // Rows[0] throws on an empty table, and the Load catch reports that error.
                    txt_DifferColorSizeBarCode_KeyDown(txt, new KeyEventArgs(Keys.Escape));

                    // Subscribed only in this mode, so moving into the barcode column hands focus
                    // to the overlay box.
                    gvProductDetail.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(gvProductDetail_FocusedColumnChanged);
                    break;
            }
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindData()
        {
            // Binding comes after InitData. AcceptChanges then makes the caller's pending changes
            // part of the baseline, so later rollbacks return only to this point.
            GC.DataSource = dt_ProductDetail;

            dt_ProductDetail.AcceptChanges();
        }
        #endregion

        #region txt_DifferColorSizeBarCode操作...
        private void txt_DifferColorSizeBarCode_GotFocus(object sender, EventArgs e)
        {
            DXTextEdit txt = sender as DXTextEdit;
            // Reloads row 0's stored value each time the box gains focus, which discards text left
            // over from an earlier visit.
            txt.Text = dt_ProductDetail.Rows[0]["DifferColorSizeBarCode"].ToString();
        }

        private void txt_DifferColorSizeBarCode_LostFocus(object sender, EventArgs e)
        {
            DXTextEdit txt = sender as DXTextEdit;
            // Compares only against row 0. When the text differs, it is written into every row, so
            // the rows share one barcode again.
            if (txt.Text != dt_ProductDetail.Rows[0]["DifferColorSizeBarCode"].ToString()) //判断值是否更改
            {
                foreach (DataRow dr in dt_ProductDetail.Rows)
                {
                    dr["DifferColorSizeBarCode"] = txt.Text;
                }
            }
        }

        /// <summary>
        /// Escape reverts the box to row 0's value. Return moves focus to the grid, which raises
        /// LostFocus and so applies the text to all rows.
        /// </summary>
        private void txt_DifferColorSizeBarCode_KeyDown(object sender, KeyEventArgs e)
        {
            DXTextEdit txt = sender as DXTextEdit;
            if (e.KeyCode == Keys.Escape)
            {
                if (txt.Text != dt_ProductDetail.Rows[0]["DifferColorSizeBarCode"].ToString())
                    txt.Text = dt_ProductDetail.Rows[0]["DifferColorSizeBarCode"].ToString();
            }
            else if (e.KeyCode == Keys.Return)
            {
                gvProductDetail.Focus();
            }
        }

        private void gvProductDetail_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            if (e.FocusedColumn == colDifferColorSizeBarCode)
            {
                // Finds the box by the name given at creation, so the two strings must stay equal.
                GC.Parent.Controls["txt_DifferColorSizeBarCode"].Focus();
            }
        }
        #endregion

        #region 窗体设计器生成的代码...
        private DXSimpleButton btnAddRow;
        private DXLabelControl lblTitle;
        private DXSimpleButton btnClose;
        private DXSimpleButton btnOK;
        private DXGridControl GC;
        private DXGridView gvProductDetail;
        private GridColumn colBarCode;
        private GridColumn colColorSize;
        private GridColumn colMinUnitBarCode;
        private GridColumn colSameColorSizeQty;
        private GridColumn colSameColorSizeBarCode;
        private GridColumn colDifferColorSizeQty;
        private GridColumn colDifferColorSizeBarCode;
        private GridColumn colOper;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repBarCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repColorSize;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repMinUnitBarCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repSameColorSizeQty;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repSameColorSizeBarCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repDifferColorSizeQty;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repDifferColorSizeBarCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repDel;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only on an explicit Dispose, then lets the base
            // form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each call returns a new Font, so no two appearances share a Font instance.
        /// </summary>
        private static Font CellFont()
        {
            return new Font("宋体", 9F);
        }

        private static Font HeaderFont()
        {
            return new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        }

        private static Font ViewFont()
        {
            return new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        }

        /// <summary>
        /// UseFont must be set as well, or the view keeps its default font and ignores the assigned
        /// one.
        /// </summary>
        private static void SetViewFont(DevExpress.Utils.AppearanceObject appearance)
        {
            appearance.Font = ViewFont();
            appearance.Options.UseFont = true;
        }

        /// <summary>
        /// Applies the cell font to the normal, disabled, focused and read-only states, so an
        /// editor's look does not change with its state. MaxLength limits typed input per column.
        /// </summary>
        private static void SetupTextEdit(DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep, string name, int maxLength)
        {
            rep.Appearance.Font = CellFont();
            rep.Appearance.Options.UseFont = true;
            rep.AppearanceDisabled.Font = CellFont();
            rep.AppearanceDisabled.Options.UseFont = true;
            rep.AppearanceFocused.Font = CellFont();
            rep.AppearanceFocused.Options.UseFont = true;
            rep.AppearanceReadOnly.Font = CellFont();
            rep.AppearanceReadOnly.Options.UseFont = true;
            rep.AutoHeight = false;
            rep.MaxLength = maxLength;
            rep.Name = name;
        }

        private static void SetupQtyMask(DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep)
        {
            // Accepts digits with an optional decimal part. "12" and "12.5" fit the pattern, while
            // "-3" and ".5" do not. With IgnoreMaskBlank false, an empty value counts as
            // incomplete input.
            rep.Mask.EditMask = "\\d+(\\.\\d+)?";
            rep.Mask.IgnoreMaskBlank = false;
            rep.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            rep.Mask.ShowPlaceHolders = false;
        }

        /// <summary>
        /// A null fieldName leaves the column unbound, as with colOper. Its cells then have no
        /// value, and the hyperlink editor shows its NullText.
        /// </summary>
        private static void SetupColumn(GridColumn column, string caption, DevExpress.XtraEditors.Repository.RepositoryItem edit,
            string fieldName, string name, DevExpress.Utils.DefaultBoolean allowMerge, int visibleIndex)
        {
            column.AppearanceCell.Font = CellFont();
            column.AppearanceCell.Options.UseFont = true;
            column.AppearanceHeader.Font = HeaderFont();
            column.AppearanceHeader.Options.UseFont = true;
            column.AppearanceHeader.Options.UseTextOptions = true;
            column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            column.Caption = caption;
            column.ColumnEdit = edit;
            if (fieldName != null) column.FieldName = fieldName;
            column.Name = name;
            column.OptionsColumn.AllowMerge = allowMerge;
            column.Visible = true;
            column.VisibleIndex = visibleIndex;
        }

        /// <summary>
        /// Builds the layout and shows all eight columns. InitData later hides all of them except
        /// those that OperationType needs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnAddRow = new DXSimpleButton();
            this.lblTitle = new DXLabelControl();
            this.btnOK = new DXSimpleButton();
            this.btnClose = new DXSimpleButton();
            this.GC = new DXGridControl();
            this.gvProductDetail = new DXGridView();
            this.colBarCode = new GridColumn();
            this.repBarCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colColorSize = new GridColumn();
            this.repColorSize = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colMinUnitBarCode = new GridColumn();
            this.repMinUnitBarCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colSameColorSizeQty = new GridColumn();
            this.repSameColorSizeQty = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colSameColorSizeBarCode = new GridColumn();
            this.repSameColorSizeBarCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colDifferColorSizeQty = new GridColumn();
            this.repDifferColorSizeQty = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colDifferColorSizeBarCode = new GridColumn();
            this.repDifferColorSizeBarCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colOper = new GridColumn();
            this.repDel = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.panTop.SuspendLayout();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProductDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBarCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repColorSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMinUnitBarCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSameColorSizeQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSameColorSizeBarCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDifferColorSizeQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDifferColorSizeBarCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDel)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.btnAddRow);
            this.panTop.Controls.Add(this.lblTitle);
            this.panTop.Size = new System.Drawing.Size(574, 40);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Controls.Add(this.btnOK);
            this.panBottom.Location = new System.Drawing.Point(0, 335);
            this.panBottom.Size = new System.Drawing.Size(574, 40);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 40);
            this.panBut.Size = new System.Drawing.Size(574, 32);
            this.panBut.Visible = false;
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.GC);
            this.panMain.Location = new System.Drawing.Point(0, 72);
            this.panMain.Size = new System.Drawing.Size(574, 263);
            // 
            // btnAddRow
            // 
            this.btnAddRow.AllowFocus = false;
            this.btnAddRow.Appearance.Font = HeaderFont();
            this.btnAddRow.Appearance.Options.UseFont = true;
            this.btnAddRow.Location = new System.Drawing.Point(480, 9);
            this.btnAddRow.Name = "btnAddRow";
            this.btnAddRow.Size = new System.Drawing.Size(75, 23);
            this.btnAddRow.TabIndex = 0;
            this.btnAddRow.Text = "添加行";
            this.btnAddRow.Visible = false;
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = HeaderFont();
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.ControlToValidate = null;
            this.lblTitle.IsNotNull = true;
            this.lblTitle.Location = new System.Drawing.Point(13, 14);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblTitle.Size = new System.Drawing.Size(76, 12);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "商品明细列表";
            // 
            // btnOK
            // 
            this.btnOK.AllowFocus = false;
            this.btnOK.Appearance.Font = HeaderFont();
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new System.Drawing.Point(399, 9);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "确定";
            // 
            // btnClose
            // 
            this.btnClose.AllowFocus = false;
            this.btnClose.Appearance.Font = HeaderFont();
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(480, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "关闭";
            // 
            // GC
            // 
            this.GC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GC.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.GC.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.GC.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.GC.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.GC.Location = new System.Drawing.Point(0, 0);
            this.GC.MainView = this.gvProductDetail;
            this.GC.Name = "GC";
            this.GC.PageInfo.FirstPage.Text = "|<";
            this.GC.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.GC.PageInfo.LastPage.Text = ">|";
            this.GC.PageInfo.NextPage.Text = ">>";
            this.GC.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.GC.PageInfo.PrevPage.Text = "<<";
            this.GC.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.repDel,
                this.repBarCode,
                this.repColorSize,
                this.repMinUnitBarCode,
                this.repSameColorSizeQty,
                this.repSameColorSizeBarCode,
                this.repDifferColorSizeQty,
                this.repDifferColorSizeBarCode});
            this.GC.Size = new System.Drawing.Size(574, 263);
            this.GC.TabIndex = 6;
            this.GC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gvProductDetail});
            // 
            // gvProductDetail
            // 
            SetViewFont(this.gvProductDetail.Appearance.ColumnFilterButton);
            SetViewFont(this.gvProductDetail.Appearance.ColumnFilterButtonActive);
            SetViewFont(this.gvProductDetail.Appearance.CustomizationFormHint);
            SetViewFont(this.gvProductDetail.Appearance.DetailTip);
            SetViewFont(this.gvProductDetail.Appearance.Empty);
            SetViewFont(this.gvProductDetail.Appearance.EvenRow);
            SetViewFont(this.gvProductDetail.Appearance.FilterCloseButton);
            SetViewFont(this.gvProductDetail.Appearance.FilterPanel);
            SetViewFont(this.gvProductDetail.Appearance.FixedLine);
            SetViewFont(this.gvProductDetail.Appearance.FocusedCell);
            SetViewFont(this.gvProductDetail.Appearance.FocusedRow);
            SetViewFont(this.gvProductDetail.Appearance.FooterPanel);
            SetViewFont(this.gvProductDetail.Appearance.GroupButton);
            SetViewFont(this.gvProductDetail.Appearance.GroupFooter);
            SetViewFont(this.gvProductDetail.Appearance.GroupPanel);
            SetViewFont(this.gvProductDetail.Appearance.GroupRow);
            SetViewFont(this.gvProductDetail.Appearance.HeaderPanel);
            SetViewFont(this.gvProductDetail.Appearance.HideSelectionRow);
            SetViewFont(this.gvProductDetail.Appearance.HorzLine);
            SetViewFont(this.gvProductDetail.Appearance.OddRow);
            SetViewFont(this.gvProductDetail.Appearance.Preview);
            SetViewFont(this.gvProductDetail.Appearance.Row);
            SetViewFont(this.gvProductDetail.Appearance.RowSeparator);
            SetViewFont(this.gvProductDetail.Appearance.SelectedRow);
            SetViewFont(this.gvProductDetail.Appearance.TopNewRow);
            SetViewFont(this.gvProductDetail.Appearance.VertLine);
            SetViewFont(this.gvProductDetail.Appearance.ViewCaption);
            this.gvProductDetail.ColumnPanelRowHeight = 25;
            this.gvProductDetail.Columns.AddRange(new GridColumn[] {
                this.colBarCode,
                this.colColorSize,
                this.colMinUnitBarCode,
                this.colSameColorSizeQty,
                this.colSameColorSizeBarCode,
                this.colDifferColorSizeQty,
                this.colDifferColorSizeBarCode,
                this.colOper});
            this.gvProductDetail.GridControl = this.GC;
            this.gvProductDetail.Name = "gvProductDetail";
            this.gvProductDetail.OptionsCustomization.AllowColumnMoving = false;
            this.gvProductDetail.OptionsCustomization.AllowColumnResizing = false;
            this.gvProductDetail.OptionsCustomization.AllowFilter = false;
            this.gvProductDetail.OptionsCustomization.AllowGroup = false;
            this.gvProductDetail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvProductDetail.OptionsCustomization.AllowSort = false;
            this.gvProductDetail.OptionsMenu.EnableColumnMenu = false;
            this.gvProductDetail.OptionsMenu.EnableFooterMenu = false;
            this.gvProductDetail.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvProductDetail.OptionsView.AllowCellMerge = true;
            this.gvProductDetail.OptionsView.ShowGroupPanel = false;
            this.gvProductDetail.OptionsView.ShowIndicator = false;
            this.gvProductDetail.RowHeight = 25;
            // 
            // colBarCode
            // 
            SetupColumn(this.colBarCode, "商品条码", this.repBarCode, "BarCode", "colBarCode", DevExpress.Utils.DefaultBoolean.False, 0);
            this.colBarCode.Width = 70;
            // 
            // repBarCode
            // 
            SetupTextEdit(this.repBarCode, "repBarCode", 50);
            // 
            // colColorSize
            // 
            SetupColumn(this.colColorSize, "颜色/尺码", this.repColorSize, "ColorSize", "colColorSize", DevExpress.Utils.DefaultBoolean.False, 1);
            this.colColorSize.Width = 70;
            // 
            // repColorSize
            // 
            SetupTextEdit(this.repColorSize, "repColorSize", 100);
            // 
            // colMinUnitBarCode
            // 
            SetupColumn(this.colMinUnitBarCode, "最小单位条码", this.repMinUnitBarCode, "MinUnitBarCode", "colMinUnitBarCode", DevExpress.Utils.DefaultBoolean.False, 2);
            this.colMinUnitBarCode.Width = 70;
            // 
            // repMinUnitBarCode
            // 
            SetupTextEdit(this.repMinUnitBarCode, "repMinUnitBarCode", 20);
            // 
            // colSameColorSizeQty
            // 
            SetupColumn(this.colSameColorSizeQty, "每UnitCode数量(MinUnit)", this.repSameColorSizeQty, "SameColorSizeQty", "colSameColorSizeQty", DevExpress.Utils.DefaultBoolean.False, 3);
            this.colSameColorSizeQty.Width = 70;
            // 
            // repSameColorSizeQty
            // 
            SetupTextEdit(this.repSameColorSizeQty, "repSameColorSizeQty", 18);
            SetupQtyMask(this.repSameColorSizeQty);
            // 
            // colSameColorSizeBarCode
            // 
            SetupColumn(this.colSameColorSizeBarCode, "包装条码", this.repSameColorSizeBarCode, "SameColorSizeBarCode", "colSameColorSizeBarCode", DevExpress.Utils.DefaultBoolean.False, 4);
            this.colSameColorSizeBarCode.Width = 70;
            // 
            // repSameColorSizeBarCode
            // 
            SetupTextEdit(this.repSameColorSizeBarCode, "repSameColorSizeBarCode", 20);
            // 
            // colDifferColorSizeQty
            // 
            SetupColumn(this.colDifferColorSizeQty, "每UnitCode数量(MinUnit)", this.repDifferColorSizeQty, "DifferColorSizeQty", "colDifferColorSizeQty", DevExpress.Utils.DefaultBoolean.False, 5);
            this.colDifferColorSizeQty.Width = 70;
            // 
            // repDifferColorSizeQty
            // 
            SetupTextEdit(this.repDifferColorSizeQty, "repDifferColorSizeQty", 18);
            SetupQtyMask(this.repDifferColorSizeQty);
            // 
            // colDifferColorSizeBarCode
            // 
            SetupColumn(this.colDifferColorSizeBarCode, "包装条码", this.repDifferColorSizeBarCode, "DifferColorSizeBarCode", "colDifferColorSizeBarCode", DevExpress.Utils.DefaultBoolean.True, 6);
            // 
            // repDifferColorSizeBarCode
            // 
            SetupTextEdit(this.repDifferColorSizeBarCode, "repDifferColorSizeBarCode", 20);
            // 
            // colOper
            // 
            SetupColumn(this.colOper, "操作", this.repDel, null, "colOper", DevExpress.Utils.DefaultBoolean.False, 7);
            this.colOper.AppearanceCell.Options.UseTextOptions = true;
            this.colOper.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOper.OptionsColumn.FixedWidth = true;
            this.colOper.Width = 50;
            // 
            // repDel
            // 
            this.repDel.Appearance.Font = HeaderFont();
            this.repDel.Appearance.Options.UseFont = true;
            this.repDel.AutoHeight = false;
            this.repDel.Caption = "删除";
            this.repDel.Name = "repDel";
            this.repDel.NullText = "删除";
            this.repDel.StartKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            // 
            // AddProductExpressDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(574, 375);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(580, 400);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(580, 400);
            this.Name = "AddProductExpressDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商品明细添加";
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProductDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBarCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repColorSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMinUnitBarCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSameColorSizeQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSameColorSizeBarCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDifferColorSizeQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDifferColorSizeBarCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDel)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
