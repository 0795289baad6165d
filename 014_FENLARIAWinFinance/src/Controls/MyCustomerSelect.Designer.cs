namespace FENLARIA.Win.Finance.Controls
{
    partial class MyCustomerSelect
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.txtCUstCode = new DevExpress.XtraEditors.ButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCUstCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtCUstCode
            // 
            this.txtCUstCode.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtCUstCode.Location = new System.Drawing.Point(0, 0);
            this.txtCUstCode.Name = "txtCUstCode";
            this.txtCUstCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCUstCode.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtCUstCode_Properties_ButtonClick);
            this.txtCUstCode.Size = new System.Drawing.Size(100, 21);
            this.txtCUstCode.TabIndex = 0;
            this.txtCUstCode.Click += new System.EventHandler(this.txtCUstCode_Click);
            // 
            // MyCustomerSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtCUstCode);
            this.MaximumSize = new System.Drawing.Size(800, 21);
            this.MinimumSize = new System.Drawing.Size(100, 21);
            this.Name = "MyCustomerSelect";
            this.Size = new System.Drawing.Size(100, 21);
            ((System.ComponentModel.ISupportInitialize)(this.txtCUstCode.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.ButtonEdit txtCUstCode;
    }
}
