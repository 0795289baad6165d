using FENLARIA.BusinessRules.Storehouse;


namespace FENLARIA.Win.Store.STISTO
{
    partial class frmSTOHeaderDetail
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraTab.XtraTabPage xpSTBox;
        private Jalrivel.WinUI.ThirdControls.DXLayoutControl laySTOBox;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTotalVolume;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTotalQty;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTotalGrossWeight;
        private DevExpress.XtraLayout.LayoutControlGroup laySTOBoxGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private Jalrivel.WinUI.ThirdControls.DXGridControl GCBox;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvSTBox;
        private DevExpress.XtraTab.XtraTabPage xpAudit;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xpSTBox = new DevExpress.XtraTab.XtraTabPage();
            this.GCBox = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvSTBox = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.laySTOBox = new Jalrivel.WinUI.ThirdControls.DXLayoutControl();
            this.txtTotalVolume = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtTotalQty = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtTotalGrossWeight = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.laySTOBoxGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xpAudit = new DevExpress.XtraTab.XtraTabPage();
            ((System.ComponentModel.ISupportInitialize)(this.layPan)).BeginInit();
            this.layPan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDetailGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xTabDetail)).BeginInit();
            this.xTabDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panTab)).BeginInit();
            this.panTab.SuspendLayout();
            this.panTop.SuspendLayout();
            this.panMain.SuspendLayout();
            this.xpSTBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GCBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSTBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySTOBox)).BeginInit();
            this.laySTOBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalGrossWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySTOBoxGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // layDetail
            // 
            this.layDetail.Appearance.Control.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layDetail.Appearance.Control.Options.UseFont = true;
            this.layDetail.Appearance.ControlDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlDisabled.Options.UseFont = true;
            this.layDetail.Appearance.ControlDropDown.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlDropDown.Options.UseFont = true;
            this.layDetail.Appearance.ControlDropDownHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlDropDownHeader.Options.UseFont = true;
            this.layDetail.Appearance.ControlFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlFocused.Options.UseFont = true;
            this.layDetail.Appearance.ControlReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlReadOnly.Options.UseFont = true;
            this.layDetail.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AlignInControlForAutoSizeOnly;
            // 
            // layDetailGroup
            // 
            this.layDetailGroup.AppearanceGroup.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layDetailGroup.AppearanceGroup.Options.UseFont = true;
            this.layDetailGroup.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceItemCaption.Options.UseFont = true;
            this.layDetailGroup.AppearanceTabPage.Header.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.Header.Options.UseFont = true;
            this.layDetailGroup.AppearanceTabPage.HeaderActive.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            this.layDetailGroup.AppearanceTabPage.HeaderDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            this.layDetailGroup.AppearanceTabPage.HeaderHotTracked.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            this.layDetailGroup.AppearanceTabPage.PageClient.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.PageClient.Options.UseFont = true;
            // 
            // xTabDetail
            // 
            this.xTabDetail.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xTabDetail.Appearance.Options.UseFont = true;
            this.xTabDetail.AppearancePage.Header.Font = new System.Drawing.Font("宋体", 9F);
            this.xTabDetail.AppearancePage.Header.Options.UseFont = true;
            this.xTabDetail.AppearancePage.HeaderActive.Font = new System.Drawing.Font("宋体", 9F);
            this.xTabDetail.AppearancePage.HeaderActive.Options.UseFont = true;
            this.xTabDetail.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.xTabDetail.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.xTabDetail.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font("宋体", 9F);
            this.xTabDetail.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.xTabDetail.AppearancePage.PageClient.Font = new System.Drawing.Font("宋体", 9F);
            this.xTabDetail.AppearancePage.PageClient.Options.UseFont = true;
            this.xTabDetail.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xpSTBox,
            this.xpAudit});
            this.xTabDetail.Controls.SetChildIndex(this.xpAudit, 0);
            this.xTabDetail.Controls.SetChildIndex(this.xpSTBox, 0);
            this.xTabDetail.Controls.SetChildIndex(this.xpProductDetail, 0);
            // 
            // xpProductDetail
            // 
            this.xpProductDetail.Appearance.Header.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xpProductDetail.Appearance.Header.Options.UseFont = true;
            this.xpProductDetail.Appearance.HeaderActive.Font = new System.Drawing.Font("宋体", 9F);
            this.xpProductDetail.Appearance.HeaderActive.Options.UseFont = true;
            this.xpProductDetail.Appearance.HeaderDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.xpProductDetail.Appearance.HeaderDisabled.Options.UseFont = true;
            this.xpProductDetail.Appearance.HeaderHotTracked.Font = new System.Drawing.Font("宋体", 9F);
            this.xpProductDetail.Appearance.HeaderHotTracked.Options.UseFont = true;
            this.xpProductDetail.Appearance.PageClient.Font = new System.Drawing.Font("宋体", 9F);
            this.xpProductDetail.Appearance.PageClient.Options.UseFont = true;
            this.xpProductDetail.Size = new System.Drawing.Size(683, 191);
            // 
            // xpSTBox
            // 
            this.xpSTBox.Controls.Add(this.GCBox);
            this.xpSTBox.Controls.Add(this.laySTOBox);
            this.xpSTBox.Name = "xpSTBox";
            this.xpSTBox.Size = new System.Drawing.Size(683, 191);
            this.xpSTBox.Text = "装箱单信息";
            // 
            // GCBox
            // 
            this.GCBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GCBox.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.GCBox.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.GCBox.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.GCBox.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.GCBox.Location = new System.Drawing.Point(0, 37);
            this.GCBox.MainView = this.gvSTBox;
            this.GCBox.Name = "GCBox";
            this.GCBox.PageInfo.FirstPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.GCBox.PageInfo.FirstPage.Font = new System.Drawing.Font("宋体", 9F);
            this.GCBox.PageInfo.FirstPage.ForeColor = System.Drawing.Color.Black;
            this.GCBox.PageInfo.FirstPage.Image = null;
            this.GCBox.PageInfo.FirstPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.GCBox.PageInfo.FirstPage.Size = new System.Drawing.Size(25, 16);
            this.GCBox.PageInfo.FirstPage.Text = "|<<";
            this.GCBox.PageInfo.GoPageNo.BackColor = System.Drawing.Color.White;
            this.GCBox.PageInfo.GoPageNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.GCBox.PageInfo.GoPageNo.Font = new System.Drawing.Font("宋体", 9F);
            this.GCBox.PageInfo.GoPageNo.ForeColor = System.Drawing.Color.Black;
            this.GCBox.PageInfo.GoPageNo.GoPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.GCBox.PageInfo.GoPageNo.GoPage.Font = new System.Drawing.Font("宋体", 9F);
            this.GCBox.PageInfo.GoPageNo.GoPage.ForeColor = System.Drawing.Color.Black;
            this.GCBox.PageInfo.GoPageNo.GoPage.Image = null;
            this.GCBox.PageInfo.GoPageNo.GoPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.GCBox.PageInfo.GoPageNo.GoPage.Size = new System.Drawing.Size(25, 16);
            this.GCBox.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.GCBox.PageInfo.GoPageNo.Size = new System.Drawing.Size(35, 16);
            this.GCBox.PageInfo.GoPageNo.Visible = true;
            this.GCBox.PageInfo.LastPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.GCBox.PageInfo.LastPage.Font = new System.Drawing.Font("宋体", 9F);
            this.GCBox.PageInfo.LastPage.ForeColor = System.Drawing.Color.Black;
            this.GCBox.PageInfo.LastPage.Image = null;
            this.GCBox.PageInfo.LastPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.GCBox.PageInfo.LastPage.Size = new System.Drawing.Size(25, 16);
            this.GCBox.PageInfo.LastPage.Text = ">>|";
            this.GCBox.PageInfo.NextPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.GCBox.PageInfo.NextPage.Font = new System.Drawing.Font("宋体", 9F);
            this.GCBox.PageInfo.NextPage.ForeColor = System.Drawing.Color.Black;
            this.GCBox.PageInfo.NextPage.Image = null;
            this.GCBox.PageInfo.NextPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.GCBox.PageInfo.NextPage.Size = new System.Drawing.Size(25, 16);
            this.GCBox.PageInfo.NextPage.Text = ">|";
            this.GCBox.PageInfo.PageNo = 1;
            this.GCBox.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.GCBox.PageInfo.PageNoInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.GCBox.PageInfo.PageNoInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.GCBox.PageInfo.PageNoInfo.ForeColor = System.Drawing.Color.Black;
            this.GCBox.PageInfo.PageNoInfo.TextFormat = "第 {0}/{1} 页，共 {2} 记录。";
            this.GCBox.PageInfo.PageNoInfo.Visible = true;
            this.GCBox.PageInfo.PageStyle = Jalrivel.WinUI.PageStyle.Both;
            this.GCBox.PageInfo.PanPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.GCBox.PageInfo.PanPage.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.GCBox.PageInfo.PanPage.Dock = Jalrivel.WinUI.PageDock.Top;
            this.GCBox.PageInfo.PanPage.Size = new System.Drawing.Size(30, 30);
            this.GCBox.PageInfo.PanPage.Visible = true;
            this.GCBox.PageInfo.PrevPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.GCBox.PageInfo.PrevPage.Font = new System.Drawing.Font("宋体", 9F);
            this.GCBox.PageInfo.PrevPage.ForeColor = System.Drawing.Color.Black;
            this.GCBox.PageInfo.PrevPage.Image = null;
            this.GCBox.PageInfo.PrevPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.GCBox.PageInfo.PrevPage.Size = new System.Drawing.Size(25, 16);
            this.GCBox.PageInfo.PrevPage.Text = "|<";
            this.GCBox.PageInfo.TotalSize = 0;
            this.GCBox.Size = new System.Drawing.Size(683, 154);
            this.GCBox.TabIndex = 11;
            this.GCBox.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSTBox});
            // 
            // gvSTBox
            // 
            this.gvSTBox.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gvSTBox.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gvSTBox.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gvSTBox.Appearance.DetailTip.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.DetailTip.Options.UseFont = true;
            this.gvSTBox.Appearance.Empty.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.Empty.Options.UseFont = true;
            this.gvSTBox.Appearance.EvenRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.EvenRow.Options.UseFont = true;
            this.gvSTBox.Appearance.FilterCloseButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gvSTBox.Appearance.FilterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.FilterPanel.Options.UseFont = true;
            this.gvSTBox.Appearance.FixedLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.FixedLine.Options.UseFont = true;
            this.gvSTBox.Appearance.FocusedCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.FocusedCell.Options.UseFont = true;
            this.gvSTBox.Appearance.FocusedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.FocusedRow.Options.UseFont = true;
            this.gvSTBox.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.FooterPanel.Options.UseFont = true;
            this.gvSTBox.Appearance.GroupButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.GroupButton.Options.UseFont = true;
            this.gvSTBox.Appearance.GroupFooter.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.GroupFooter.Options.UseFont = true;
            this.gvSTBox.Appearance.GroupPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.GroupPanel.Options.UseFont = true;
            this.gvSTBox.Appearance.GroupRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.GroupRow.Options.UseFont = true;
            this.gvSTBox.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvSTBox.Appearance.HideSelectionRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvSTBox.Appearance.HorzLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.HorzLine.Options.UseFont = true;
            this.gvSTBox.Appearance.OddRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.OddRow.Options.UseFont = true;
            this.gvSTBox.Appearance.Preview.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.Preview.Options.UseFont = true;
            this.gvSTBox.Appearance.Row.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.Row.Options.UseFont = true;
            this.gvSTBox.Appearance.RowSeparator.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.RowSeparator.Options.UseFont = true;
            this.gvSTBox.Appearance.SelectedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.SelectedRow.Options.UseFont = true;
            this.gvSTBox.Appearance.TopNewRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.TopNewRow.Options.UseFont = true;
            this.gvSTBox.Appearance.VertLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTBox.Appearance.VertLine.Options.UseFont = true;
            this.gvSTBox.GridControl = this.GCBox;
            this.gvSTBox.Name = "gvSTBox";
            this.gvSTBox.OptionsCustomization.AllowColumnMoving = false;
            this.gvSTBox.OptionsCustomization.AllowFilter = false;
            this.gvSTBox.OptionsCustomization.AllowGroup = false;
            this.gvSTBox.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvSTBox.OptionsCustomization.AllowSort = false;
            this.gvSTBox.OptionsMenu.EnableColumnMenu = false;
            this.gvSTBox.OptionsMenu.EnableFooterMenu = false;
            this.gvSTBox.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvSTBox.OptionsView.ShowGroupPanel = false;
            this.gvSTBox.OptionsView.ShowIndicator = false;
            // 
            // laySTOBox
            // 
            this.laySTOBox.AllowCustomizationMenu = false;
            this.laySTOBox.Appearance.Control.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.laySTOBox.Appearance.Control.Options.UseFont = true;
            this.laySTOBox.Appearance.ControlDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.laySTOBox.Appearance.ControlDisabled.Options.UseFont = true;
            this.laySTOBox.Appearance.ControlDropDown.Font = new System.Drawing.Font("宋体", 9F);
            this.laySTOBox.Appearance.ControlDropDown.Options.UseFont = true;
            this.laySTOBox.Appearance.ControlDropDownHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.laySTOBox.Appearance.ControlDropDownHeader.Options.UseFont = true;
            this.laySTOBox.Appearance.ControlFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.laySTOBox.Appearance.ControlFocused.Options.UseFont = true;
            this.laySTOBox.Appearance.ControlReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.laySTOBox.Appearance.ControlReadOnly.Options.UseFont = true;
            this.laySTOBox.AutoScroll = false;
            this.laySTOBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.laySTOBox.Controls.Add(this.txtTotalVolume);
            this.laySTOBox.Controls.Add(this.txtTotalQty);
            this.laySTOBox.Controls.Add(this.txtTotalGrossWeight);
            this.laySTOBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.laySTOBox.Location = new System.Drawing.Point(0, 0);
            this.laySTOBox.Name = "laySTOBox";
            this.laySTOBox.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AlignInControlForAutoSizeOnly;
            this.laySTOBox.Root = this.laySTOBoxGroup;
            this.laySTOBox.Size = new System.Drawing.Size(683, 37);
            this.laySTOBox.TabIndex = 10;
            // 
            // txtTotalVolume
            // 
            this.txtTotalVolume.BorderColor = System.Drawing.Color.Transparent;
            this.txtTotalVolume.EditValue = "";
            this.txtTotalVolume.Location = new System.Drawing.Point(536, 8);
            this.txtTotalVolume.Name = "txtTotalVolume";
            this.txtTotalVolume.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTotalVolume.Properties.Appearance.Options.UseFont = true;
            this.txtTotalVolume.Properties.MaxLength = 50;
            this.txtTotalVolume.Size = new System.Drawing.Size(139, 20);
            this.txtTotalVolume.StyleController = this.laySTOBox;
            this.txtTotalVolume.TabIndex = 6;
            // 
            // txtTotalQty
            // 
            this.txtTotalQty.BorderColor = System.Drawing.Color.Transparent;
            this.txtTotalQty.Location = new System.Drawing.Point(310, 8);
            this.txtTotalQty.Name = "txtTotalQty";
            this.txtTotalQty.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTotalQty.Properties.Appearance.Options.UseFont = true;
            this.txtTotalQty.Properties.Mask.EditMask = "\\d+";
            this.txtTotalQty.Properties.Mask.IgnoreMaskBlank = false;
            this.txtTotalQty.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtTotalQty.Properties.Mask.ShowPlaceHolders = false;
            this.txtTotalQty.Properties.MaxLength = 8;
            this.txtTotalQty.Size = new System.Drawing.Size(140, 20);
            this.txtTotalQty.StyleController = this.laySTOBox;
            this.txtTotalQty.TabIndex = 5;
            // 
            // txtTotalGrossWeight
            // 
            this.txtTotalGrossWeight.BorderColor = System.Drawing.Color.Transparent;
            this.txtTotalGrossWeight.Location = new System.Drawing.Point(84, 8);
            this.txtTotalGrossWeight.Name = "txtTotalGrossWeight";
            this.txtTotalGrossWeight.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTotalGrossWeight.Properties.Appearance.Options.UseFont = true;
            this.txtTotalGrossWeight.Properties.Mask.EditMask = "\\d+";
            this.txtTotalGrossWeight.Properties.Mask.IgnoreMaskBlank = false;
            this.txtTotalGrossWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtTotalGrossWeight.Properties.Mask.ShowPlaceHolders = false;
            this.txtTotalGrossWeight.Properties.MaxLength = 50;
            this.txtTotalGrossWeight.Size = new System.Drawing.Size(140, 20);
            this.txtTotalGrossWeight.StyleController = this.laySTOBox;
            this.txtTotalGrossWeight.TabIndex = 4;
            // 
            // laySTOBoxGroup
            // 
            this.laySTOBoxGroup.AppearanceGroup.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.laySTOBoxGroup.AppearanceGroup.Options.UseFont = true;
            this.laySTOBoxGroup.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.laySTOBoxGroup.AppearanceItemCaption.Options.UseFont = true;
            this.laySTOBoxGroup.AppearanceTabPage.Header.Font = new System.Drawing.Font("宋体", 9F);
            this.laySTOBoxGroup.AppearanceTabPage.Header.Options.UseFont = true;
            this.laySTOBoxGroup.AppearanceTabPage.HeaderActive.Font = new System.Drawing.Font("宋体", 9F);
            this.laySTOBoxGroup.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            this.laySTOBoxGroup.AppearanceTabPage.HeaderDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.laySTOBoxGroup.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            this.laySTOBoxGroup.AppearanceTabPage.HeaderHotTracked.Font = new System.Drawing.Font("宋体", 9F);
            this.laySTOBoxGroup.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            this.laySTOBoxGroup.AppearanceTabPage.PageClient.Font = new System.Drawing.Font("宋体", 9F);
            this.laySTOBoxGroup.AppearanceTabPage.PageClient.Options.UseFont = true;
            this.laySTOBoxGroup.CustomizationFormText = "Root";
            this.laySTOBoxGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.laySTOBoxGroup.GroupBordersVisible = false;
            this.laySTOBoxGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.laySTOBoxGroup.Location = new System.Drawing.Point(0, 0);
            this.laySTOBoxGroup.Name = "laySTOBoxGroup";
            this.laySTOBoxGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.laySTOBoxGroup.Size = new System.Drawing.Size(683, 37);
            this.laySTOBoxGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.laySTOBoxGroup.Text = "laySTOBoxGroup";
            this.laySTOBoxGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.Control = this.txtTotalGrossWeight;
            this.layoutControlItem1.CustomizationFormText = "总毛重(kg)：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(226, 31);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(226, 31);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(226, 31);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem1.Text = "总毛重(kg)：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.Control = this.txtTotalQty;
            this.layoutControlItem2.CustomizationFormText = "  总件数：";
            this.layoutControlItem2.Location = new System.Drawing.Point(226, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(226, 31);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(226, 31);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(226, 31);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem2.Text = "    总件数：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.Control = this.txtTotalVolume;
            this.layoutControlItem3.CustomizationFormText = "总体积(m<sup>3</sup>)：";
            this.layoutControlItem3.Location = new System.Drawing.Point(452, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(225, 31);
            this.layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem3.Text = "总体积(m3)：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 12);
            // 
            // xpAudit
            // 
            this.xpAudit.Name = "xpAudit";
            this.xpAudit.PageVisible = false;
            this.xpAudit.Size = new System.Drawing.Size(683, 191);
            this.xpAudit.Text = "审批信息";
            // 
            // frmSTOHeaderDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 475);
            this.Name = "frmSTOHeaderDetail";
            ((System.ComponentModel.ISupportInitialize)(this.layPan)).EndInit();
            this.layPan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDetailGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xTabDetail)).EndInit();
            this.xTabDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panTab)).EndInit();
            this.panTab.ResumeLayout(false);
            this.panTop.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            this.xpSTBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GCBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSTBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySTOBox)).EndInit();
            this.laySTOBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalGrossWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySTOBoxGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
