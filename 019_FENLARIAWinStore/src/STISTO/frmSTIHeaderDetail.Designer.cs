namespace FENLARIA.Win.Store.STISTO
{
    partial class frmSTIHeaderDetail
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // frmSTIHeaderDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmSTIHeaderDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.ResumeLayout(false);
        }

        #endregion
    }

    public partial class frmSTIHeaderDetail : STISTODetail
    {
        public frmSTIHeaderDetail(string MenuType, string ActionType, string STCode)
            : base(MenuType, ActionType, STCode)
        {
            this.STHeader = "STIHeader";
            this.CSTHeaderDAL = new FENLARIA.BusinessRules.Storehouse.CSTIHeaderDAL();
        }

        protected override int InitCompleted(params object[] pars)
        {
            xTabDetail.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            return 0;
        }
    }
}
