using System.Windows.Forms;
using System.Collections.Generic;

namespace Jalrivel.WinUI
{
	public class FENLARIAForm : System.Windows.Forms.Form
	{
        /// <summary>
        /// 重写校验子控件函数,用于获取验证时在界面上显示不正确的控件
        /// </summary>
        public override bool ValidateChildren(ValidationConstraints validationConstraints)
        {
            // Cleared first so the list holds only failures from this run; the base result is
            // ignored and success means nothing was added during validation.
            ValidateControls.Clear();
            base.ValidateChildren(validationConstraints);

            return ValidateControls.Count==0;
        }

        /// <summary>
        /// 存储验证时,验证失败子控件列表
        /// </summary>
        public List<Control> ValidateControls = new List<Control>();

        /// <summary>
        /// Mono's Form.OnLayout lays out no child of an AutoSize form whose size stays the same, so
        /// its docked panels would keep their first bounds; they are laid out here as .NET does.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (AutoSize) LayoutEngine.Layout(this, levent);
        }

		public FENLARIAForm()
		{
			
		}
	}
}
