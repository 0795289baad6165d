/*
 * A row of approval buttons that follows an attached AuditInfoList. When the list raises
 * StatusChanged, the bar reads the list's Action and Status and then does one of three things:
 * hides itself, collapses to zero width, or shows either the agree/disagree pair or the
 * submit/send pair. Each button click works on the same list through a savepoint. The handler sets
 * a savepoint, applies its change, raises its own cancelable event, and rolls the list back if a
 * subscriber sets Cancel. ShowBar restores the width saved on collapse when an approval status
 * comes back.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using FENLARIA.Common;
namespace FENLARIA.Win.Common.Controls
{
    /// <summary>
    /// 审批流按钮组
    /// </summary>
    public partial class AuditInfoButtons : FENLARIAUserControl
    {

        /// <summary>
        /// 构造函数
        /// </summary>
        public AuditInfoButtons()
        {
            InitializeComponent();
        }
        AuditInfoList auditinfolist = null;
        /// <summary>
        /// Width the bar had before the View action collapsed it to zero; 0 means no width has been
        /// saved yet.
        /// </summary>
        int savedWidth = 0;
        /// <summary>
        /// 按钮控件
        /// </summary>
        [Category("附加选项")]
        [Description("按钮控件")]
        public AuditInfoList AuditInfoList
        {
            get { return auditinfolist; }
            set
            {
                auditinfolist = value;
                // Assigning null stores null and subscribes nothing. A non-null list gets both
                // handlers, so from then on its status changes drive the bar's visibility.
                if (auditinfolist != null)
                {
                    auditinfolist.StatusChanged += new EventHandler(auditinfolist_StatusChanged);
                    auditinfolist.SelectApprove += new EventHandler(auditinfolist_SelectApprove);
                }
            }
        }

        /// <summary>
        /// Selecting an approval disables send. Enabled is separate from the Visible toggles in the
        /// status handler, so the button stays disabled even when it is shown again.
        /// </summary>
        void auditinfolist_SelectApprove(object sender, EventArgs e)
        { 
            //选择了审批
            this.btnSend.Enabled = false;
        }

        private void AuditInfoButtons_Load(object sender, EventArgs e)
        {
        }

        private void ShowBar()
        {
            // Restores the width that View set to zero; for example, a bar of 408 collapsed to 0
            // comes back at 408. If nothing was saved, the width is left as it is.
            if (this.Width == 0 && savedWidth > 0) this.Width = savedWidth;
            this.Visible = true;
        }

        void auditinfolist_StatusChanged(object sender, EventArgs e)
        {
            // An Action other than Edit, View and Audit matches no branch and leaves the bar
            // unchanged.
            if (auditinfolist.Action == FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum.Edit)
            {
                this.Visible = false;
            }
            else if (auditinfolist.Action == FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum.View)
            {
                this.Visible = false;
                // The width is saved only when positive, so a second View while already collapsed
                // keeps the saved 408 instead of overwriting it with 0.
                if (this.Width > 0) savedWidth = this.Width;
                this.Width = 0; 
            }
            else if (auditinfolist.Action == FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum.Audit)
            {
                //当前审批

                switch (auditinfolist.Status)
                {
                    case FENLARIA.Win.Common.Controls.AuditInfoList.StatusEnum.Cancelled:
                        this.Visible = false;
                        break;
                    case FENLARIA.Win.Common.Controls.AuditInfoList.StatusEnum.WaitApprove:
                        {
                            // First-round approval shows agree/disagree and hides submit/send,
                            // whatever their previous state.
                            ShowBar();
                            this.bntOK.Visible = true;
                            this.btnNo.Visible = true;
                            this.btnSend.Visible = false;
                            this.btnSubmit.Visible = false;
                        }
                        break;
                    case FENLARIA.Win.Common.Controls.AuditInfoList.StatusEnum.LastWaitApprove:
                        {
                            ShowBar();
                            // In the last round the pair swaps on IsSetAuditYes: once agreement is
                            // set, agree/disagree give way to submit/send; otherwise
                            // agree/disagree return. The bntOK.Visible checks swap only when the
                            // other pair is showing, so repeated events change nothing.
                            if (auditinfolist.IsSetAuditYes)
                            {
                                if (this.bntOK.Visible)
                                {
                                    this.bntOK.Visible = false;
                                    this.btnNo.Visible = false;
                                    this.btnSend.Visible = true;
                                    this.btnSubmit.Visible = true;
                                }
                            }
                            else
                            {
                                //可以审批
                                if (!this.bntOK.Visible)
                                {
                                    this.bntOK.Visible = true;
                                    this.btnNo.Visible = true;
                                    this.btnSubmit.Visible = false;
                                    this.btnSend.Visible = false;
                                }
                            }
                        } break;
                    // Any status other than the three handled hides the whole bar; the two
                    // waiting-approval statuses show it again.
                    default:
                        this.Visible = false;
                        break;
                }
            }
        }

        #region 事件

        /// <summary>
        /// 点击【同意】后触发
        /// </summary>
        [Category("附加选项")]
        [Description("点击【同意】后触发")]
        public event CancelEventHandler AuditOKClick;


        /// <summary>
        /// 点击【不同意】后触发
        /// </summary>
        [Category("附加选项")]
        [Description("点击【不同意】后触发")]
        public event CancelEventHandler AuditNOClick;

        /// <summary>
        /// 点击【提交复审】后触发
        /// </summary>
        [Category("附加选项")]
        [Description("点击【提交复审】后触发")]
        public event CancelEventHandler SubmitClick;

        /// <summary>
        /// 点击【发送执行】后触发
        /// </summary>
        [Category("附加选项")]
        [Description("点击【发送执行】后触发")]
        public event CancelEventHandler SendClick;
        #endregion


        #region 事件处理方法

        private void bntOK_Click(object sender, EventArgs e)
        {
            if (auditinfolist == null) return;
            // A failed validation stops here with no savepoint and no event. The savepoint comes
            // before SetAuditYes so that a rollback also undoes the yes mark. With no subscriber,
            // Cancel stays false and the change stands.
            if (auditinfolist.Validate())
            {
                auditinfolist.SetSavepoint();
                auditinfolist.SetAuditYes();
                CancelEventArgs arg = new CancelEventArgs();
                if (AuditOKClick != null) AuditOKClick(this, arg);
                if (arg.Cancel) auditinfolist.RollBackToSavepoint();
            }
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            if (auditinfolist == null) return;
            if (auditinfolist.Validate())
            {
                auditinfolist.SetSavepoint();
                // Works like the agree handler, but marks the list with SetAuditNo before raising
                // AuditNOClick.
                auditinfolist.SetAuditNo();
                CancelEventArgs arg = new CancelEventArgs();
                if (AuditNOClick != null) AuditNOClick(this, arg);
                if (arg.Cancel) auditinfolist.RollBackToSavepoint();
            }
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (auditinfolist == null) return;
            // Submitting needs an approver. A null or empty ApproveBy shows a prompt and returns
            // before any savepoint, leaving the list untouched.
            if (string.IsNullOrEmpty(auditinfolist.ApproveBy))
            {
                Message(SysMessageInfo.Custom, "请选择审批人！");
                return;
            }
            auditinfolist.SetSavepoint();
            CancelEventArgs arg = new CancelEventArgs();
            if (SubmitClick != null) SubmitClick(this, arg);
            if (arg.Cancel) auditinfolist.RollBackToSavepoint();
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // Send skips validation: it sets a savepoint, raises SendClick and rolls back if a
            // subscriber cancels.
            auditinfolist.SetSavepoint();
            CancelEventArgs arg = new CancelEventArgs();
            if (SendClick != null) SendClick(this, arg);
            if (arg.Cancel) auditinfolist.RollBackToSavepoint();
        }
        #endregion
    }
}
