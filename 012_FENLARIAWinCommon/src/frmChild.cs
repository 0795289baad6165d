/*
 * Serves as the base window for the application's child forms. The designer code docks a header
 * panel, a button strip, a filling main panel and a footer. The Data set is the fallback source
 * for the report that Print, Preview and Export open in a modal frmShowReport, all reading the one
 * CReportInfo object. QueryData, CloseWindow and RefreshData are empty virtual hooks for derived
 * windows to fill. ReadOnly switches groups of editors between editable and locked.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using System.Drawing;
using FENLARIA.BusinessRules.Common;
using System.Data;
using FENLARIA.Common;
using FENLARIA.Win.Common.Controls;
using DevExpress.Utils;
using FENLARIA.Win.Common.Properties;
using DevExpress.XtraEditors.Controls;

namespace FENLARIA.Win.Common
{
    public class frmChild : frmBase, IGeneralOperation
    {
        #region 组织GUI
        ///<summary>
        ///Required designer variable.
        ///</summary>
        private System.ComponentModel.IContainer components = null;
        public DXPanelControl panTop;
        public FENLARIAPanel panBottom;
        public FENLARIAPanel panBut;
        public DXPanelControl panMain;
        /// <summary>
        /// Used only as the fallback report source when CReportInfo has no RptDataSource yet.
        /// </summary>
        public System.Data.DataSet Data;


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// WinForms docks controls from the end of the Controls collection backwards, so panMain,
        /// added first, is laid out last and fills what panTop, panBut and panBottom leave;
        /// reordering the Add calls changes the layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.panTop = new Jalrivel.WinUI.ThirdControls.DXPanelControl();
            this.panBottom = new Jalrivel.WinUI.FENLARIAPanel();
            this.panBut = new Jalrivel.WinUI.FENLARIAPanel();
            this.panMain = new Jalrivel.WinUI.ThirdControls.DXPanelControl();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTop.Location = new System.Drawing.Point(0, 0);
            this.panTop.Name = "panTop";
            this.panTop.Size = new System.Drawing.Size(792, 100);
            this.panTop.TabIndex = 0;
            // 
            // panBottom
            // 
            this.panBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBottom.Location = new System.Drawing.Point(0, 526);
            this.panBottom.Name = "panBottom";
            this.panBottom.Padding = new System.Windows.Forms.Padding(16, 8, 16, 8);
            this.panBottom.Size = new System.Drawing.Size(792, 40);
            this.panBottom.TabIndex = 1;
            // 
            // panBut
            // 
            this.panBut.Dock = System.Windows.Forms.DockStyle.Top;
            this.panBut.Location = new System.Drawing.Point(0, 100);
            this.panBut.Name = "panBut";
            this.panBut.Size = new System.Drawing.Size(792, 32);
            this.panBut.TabIndex = 3;
            // 
            // panMain
            // 
            this.panMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panMain.Location = new System.Drawing.Point(0, 132);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(792, 394);
            this.panMain.TabIndex = 4;
            // 
            // frmChild
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(247, 254, 241);
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.panMain);
            this.Controls.Add(this.panBut);
            this.Controls.Add(this.panBottom);
            this.Controls.Add(this.panTop);
            this.MinimumSize = new System.Drawing.Size(800, 400);
            this.Name = "frmChild";
            this.ShowInTaskbar = false;
            this.Text = "frmChild";
            this.Load += new System.EventHandler(this.frmChild_Load);
            this.ResumeLayout(false);

        }

        #endregion

        #region 共用对象

        public FENLARIA.BusinessRules.Common.DataCache DataCache
        {
            // Nothing is cached on the form; every read asks GetInstance, so all windows share the
            // same cache object.
            get
            {
                //该框架设计的窗口只近服务端初始化SCM.BusinessRules.Common.DataCache。DataCache的属性由本类管理
                //被本类继承的窗口只取得DataCache属性的值(指针)
                //DataCache的方法在本类中控制使用(指针)
                return FENLARIA.BusinessRules.Common.DataCache.GetInstance();
            }
        }
        #endregion

        public frmChild()
        {
            // The panel colours below can only be set after InitializeComponent has created the
            // panels.
            InitializeComponent();

            //设置BackColor
            panBut.BackColor = Color.FromArgb(247, 245, 241);
            panMain.BackColor = Color.FromArgb(247, 245, 241);
            panBottom.BackColor = Color.FromArgb(247, 245, 241);
        }



        [Category("附加属性"), Description("ReportRptFile"), DefaultValue(typeof(string), "")]
        private CReportInfo creportinfo = new CReportInfo();
        /// <summary>
        /// RptFullName reads and writes through whatever object this property holds, so assigning a
        /// new CReportInfo also changes what RptFullName returns.
        /// </summary>
        public CReportInfo CReportInfo
        {
            get { return creportinfo; }
            set { creportinfo = value; }
        }

        [Category("附加属性"), Description("RptFullName"), DefaultValue(typeof(string), "")]
        public string RptFullName
        {
            get { return creportinfo.RptFullName; }
            set { creportinfo.RptFullName = value; }
        }

        [Category("附加属性"), Description("IsPreview"), DefaultValue(typeof(string), "False")]
        bool ispreview = false;
        public bool IsPreview
        {
            get { return ispreview; }
            set { ispreview = value; }
        }

        [Category("附加属性"), Description("IsPrint"), DefaultValue(typeof(string), "False")]
        bool isprint = false;
        public bool IsPrint
        {
            get { return isprint; }
            set { isprint = value; }
        }

        [Category("附加属性"), Description("IsExport"), DefaultValue(typeof(string), "False")]
        bool isexport = false;
        public bool IsExport
        {
            get { return isexport; }
            set { isexport = value; }
        }
        /// <summary>
        /// 打印
        /// </summary>
        public virtual bool Print()
        {
            // Once filled, the source stays: a later Print will not pick up a different DataSet
            // assigned to Data afterwards.
            if (creportinfo.RptDataSource == null)
                creportinfo.RptDataSource = Data;
            // The dialog is modal, and Print returns true whatever the user does in it; Preview
            // and Export follow the same steps with a different action.
            frmShowReport f = new frmShowReport(frmShowReport.PrintActionEnum.Print, this.CReportInfo, isexport, isprint);
            f.ShowDialog();
            return true;
        }

        /// <summary>
        /// 预览
        /// </summary>
        public virtual bool Preview()
        {
            if (creportinfo.RptDataSource == null)
                creportinfo.RptDataSource = Data;
            frmShowReport f = new frmShowReport(frmShowReport.PrintActionEnum.Preview, this.CReportInfo, isexport, isprint);
            f.ShowDialog();
            return true;
        }
        /// <summary>
        /// 导出
        /// </summary>
        public virtual void Export()
        {
            if (creportinfo.RptDataSource == null)
                creportinfo.RptDataSource = Data;
            frmShowReport f = new frmShowReport(frmShowReport.PrintActionEnum.Export, this.CReportInfo, isexport, isprint);
            f.ShowDialog();
        }
        /// <summary>
        /// 获取数据
        /// </summary>
        public virtual void QueryData()
        {
        }
        /// <summary>
        /// 关闭窗口
        /// </summary>
        public virtual void CloseWindow()
        {
        }

        public virtual void RefreshData()
        {
        }

        #region 设置背景色
        protected override void OnLoad(EventArgs e)
        {
            // Set before base.OnLoad raises the Load event, so the common colour replaces the
            // designer's BackColor before any Load handler runs.
            this.BackColor = Win.Common.CommonSet.FreeFormBackColor;
            base.OnLoad(e);
        }
        #endregion

        /// <summary>
        /// 将控制修改为不可编辑状态
        /// </summary>
        public frmChild ReadOnly(params object[] objs)
        {
            return this.ReadOnly(true, objs);
        }

        /// <summary>
        /// Only the listed editor types are handled and any other object is ignored silently;
        /// DXDateEdit and EmployeeSelect are also disabled or enabled. For example, ReadOnly(false,
        /// txt, dt) unlocks both and re-enables dt. Returning this lets calls be chained.
        /// </summary>
        public frmChild ReadOnly(bool b, params object[] objs)
        {
            foreach (object obj in objs)
            {
                if (obj is DXTextEdit)
                {
                    (obj as DXTextEdit).Properties.ReadOnly = b;
                }
                else if (obj is DXImageComboBoxEdit)
                {
                    (obj as DXImageComboBoxEdit).Properties.ReadOnly = b;
                }
                else if (obj is DXMemoEdit)
                {
                    (obj as DXMemoEdit).Properties.ReadOnly = b;
                }
                else if (obj is DXDateEdit)
                {
                    (obj as DXDateEdit).Properties.ReadOnly = b;
                    (obj as DXDateEdit).Enabled = !b;
                }
                else if (obj is DXRadioGroup)
                {
                    (obj as DXRadioGroup).Properties.ReadOnly = b;
                } 
                else if (obj is EmployeeSelect)
                {
                    (obj as EmployeeSelect).Enabled = !b;
                }
            }
            return this;
        }

        private void frmChild_Load(object sender, EventArgs e)
        {

        }
    }

}
