/*
 * Sets up the inherited list form for outbound headers by giving it a header name, a data-access
 * object and a layout with the button and bottom panels hidden.
 */
namespace FENLARIA.Win.Store.STISTO
{
    /// <summary>
    /// 出库列表界面
    /// </summary>
    public class frmSTOHeaderList : STISTOList
    {
        #region 私有成员变量
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 初始化类

        public frmSTOHeaderList(string MenuType, string ActionType)
            : base(MenuType, ActionType)
        {
            // Both inherited members are assigned before the layout is built.
            STHeader = "STOHeader";
            CSTHeaderDAL = new FENLARIA.BusinessRules.Storehouse.CSTOHeaderDAL();
            InitializeComponent();
        }

        #endregion

        #region 重写方法
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Base disposal runs whether or not disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 设计器生成的代码
        /// <summary>
        /// The panels stack vertically: panTop is 0–130, panBut starts at 130, and panMain starts
        /// at 162 with height 371, so it ends at 533, where panBottom begins.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Padding = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.panTop.Size = new System.Drawing.Size(792, 130);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 533);
            this.panBottom.Visible = false;
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 130);
            this.panBut.Visible = false;
            // 
            // panMain
            // 
            this.panMain.Location = new System.Drawing.Point(0, 162);
            this.panMain.Size = new System.Drawing.Size(792, 371);
            // 
            // frmSTOHeaderList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "frmSTOHeaderList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "出库列表";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
