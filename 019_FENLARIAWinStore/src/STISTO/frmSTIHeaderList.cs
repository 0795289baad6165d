/*
 * Inbound (STI) header list form built on STISTOList. It passes its menu and action strings to the
 * base constructor, then adjusts the inherited panels' sizes and positions, hides the bottom and
 * button panels, and sets the inherited STHeader name and CSTHeaderDAL data-access object for
 * inbound headers.
 */
using System.ComponentModel;
using System.Windows.Forms;
using FENLARIA.BusinessRules.Storehouse;

namespace FENLARIA.Win.Store.STISTO
{
    public class frmSTIHeaderList : STISTOList
    {
        #region 清理释放对象

        /// <summary>
        /// 清理释放对象
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The components container is never created in InitializeComponent, so this branch is
            // skipped and only the base class disposes its resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 组件设计器生成的代码
        /// <summary>
        ///  设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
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
            // frmSTIHeaderList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "frmSTIHeaderList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "入库列表";
            this.ResumeLayout(false);

        }
        #endregion
        private System.ComponentModel.IContainer components = null;

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmSTIHeaderList(string MenuType, string ActionType)
            : base(MenuType, ActionType)
        {
            // The base constructor has already run when this line executes, so the inherited
            // panels exist and can be resized here. STHeader and CSTHeaderDAL are assigned only
            // after the layout is applied.
            InitializeComponent();
            STHeader = "STIHeader";
            CSTHeaderDAL = new CSTIHeaderDAL();
        }
        #endregion
    }
}
