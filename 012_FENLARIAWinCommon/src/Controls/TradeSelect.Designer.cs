namespace FENLARIA.Win.Common.Controls {
    partial class TradeSelect {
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
            this.cboTrade = new Jalrivel.WinUI.ThirdControls.DXComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTrade.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cboTrade
            // 
            this.cboTrade.Dock = System.Windows.Forms.DockStyle.Top;
            this.cboTrade.Location = new System.Drawing.Point(0,0);
            this.cboTrade.Name = "cboTrade";
            this.cboTrade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTrade.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboTrade.Size = new System.Drawing.Size(100,21);
            this.cboTrade.TabIndex = 0;
            this.cboTrade.EditValueChanged += new System.EventHandler(this.cboTrade_EditValueChanged);
            this.cboTrade.SelectedIndexChanged += new System.EventHandler(this.cboTrade_SelectedIndexChanged);
            // 
            // TradeSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F,12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cboTrade);
            this.MaximumSize = new System.Drawing.Size(800,21);
            this.MinimumSize = new System.Drawing.Size(100,21);
            this.Name = "TradeSelect";
            this.Size = new System.Drawing.Size(100,21);
            ((System.ComponentModel.ISupportInitialize)(this.cboTrade.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private Jalrivel.WinUI.ThirdControls.DXComboBoxEdit cboTrade;
    }
}
