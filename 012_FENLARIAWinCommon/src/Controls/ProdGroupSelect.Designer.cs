namespace FENLARIA.Win.Common.Controls
{
    partial class ProdGroupSelect
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cboProdGroup = new Jalrivel.WinUI.ThirdControls.DXPopupContainerEdit();
            this.dxPopupContainerControl1 = new Jalrivel.WinUI.ThirdControls.DXPopupContainerControl();
            this.lst2 = new Jalrivel.WinUI.ThirdControls.DXListBoxControl();
            this.dxSplitterControl1 = new Jalrivel.WinUI.ThirdControls.DXSplitterControl();
            this.lst1 = new Jalrivel.WinUI.ThirdControls.DXListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.cboProdGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxPopupContainerControl1)).BeginInit();
            this.dxPopupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lst2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lst1)).BeginInit();
            this.SuspendLayout();
            // 
            // cboProdGroup
            // 
            this.cboProdGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.cboProdGroup.EditValue = "请选择";
            this.cboProdGroup.Location = new System.Drawing.Point(0, 0);
            this.cboProdGroup.Name = "cboProdGroup";
            this.cboProdGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboProdGroup.Properties.PopupControl = this.dxPopupContainerControl1;
            this.cboProdGroup.Size = new System.Drawing.Size(300, 21);
            this.cboProdGroup.TabIndex = 0;
            this.cboProdGroup.QueryResultValue += new DevExpress.XtraEditors.Controls.QueryResultValueEventHandler(this.cboProdGroup_QueryResultValue);
            this.cboProdGroup.EditValueChanged += new System.EventHandler(this.cboProdGroup_EditValueChanged);
            // 
            // dxPopupContainerControl1
            // 
            this.dxPopupContainerControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.dxPopupContainerControl1.Controls.Add(this.lst2);
            this.dxPopupContainerControl1.Controls.Add(this.dxSplitterControl1);
            this.dxPopupContainerControl1.Controls.Add(this.lst1);
            this.dxPopupContainerControl1.Location = new System.Drawing.Point(3, 27);
            this.dxPopupContainerControl1.Name = "dxPopupContainerControl1";
            this.dxPopupContainerControl1.Size = new System.Drawing.Size(280, 200);
            this.dxPopupContainerControl1.TabIndex = 1;
            // 
            // lst2
            // 
            this.lst2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lst2.LeftCoord = 0;
            this.lst2.Location = new System.Drawing.Point(126, 0);
            this.lst2.Name = "lst2";
            this.lst2.Size = new System.Drawing.Size(154, 200);
            this.lst2.TabIndex = 2;
            // 
            // dxSplitterControl1
            // 
            this.dxSplitterControl1.Location = new System.Drawing.Point(120, 0);
            this.dxSplitterControl1.Name = "dxSplitterControl1";
            this.dxSplitterControl1.Size = new System.Drawing.Size(6, 200);
            this.dxSplitterControl1.TabIndex = 1;
            this.dxSplitterControl1.TabStop = false;
            // 
            // lst1
            // 
            this.lst1.Dock = System.Windows.Forms.DockStyle.Left;
            this.lst1.LeftCoord = 0;
            this.lst1.Location = new System.Drawing.Point(0, 0);
            this.lst1.Name = "lst1";
            this.lst1.Size = new System.Drawing.Size(120, 200);
            this.lst1.TabIndex = 0;
            this.lst1.SelectedIndexChanged += new System.EventHandler(this.lst1_SelectedIndexChanged);
            // 
            // ProdGroupSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dxPopupContainerControl1);
            this.Controls.Add(this.cboProdGroup);
            this.MinimumSize = new System.Drawing.Size(100, 21);
            this.Name = "ProdGroupSelect";
            this.Size = new System.Drawing.Size(300, 250);
            this.Load += new System.EventHandler(this.ProdGroupSelect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cboProdGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxPopupContainerControl1)).EndInit();
            this.dxPopupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lst2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lst1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Jalrivel.WinUI.ThirdControls.DXPopupContainerEdit cboProdGroup;
        private Jalrivel.WinUI.ThirdControls.DXPopupContainerControl dxPopupContainerControl1;
        private Jalrivel.WinUI.ThirdControls.DXListBoxControl lst1;
        private Jalrivel.WinUI.ThirdControls.DXSplitterControl dxSplitterControl1;
        private Jalrivel.WinUI.ThirdControls.DXListBoxControl lst2;
    }
}
