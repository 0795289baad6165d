using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using FENLARIA.Win.Common.Controls;

namespace FENLARIA.Win.Common
{
    /// <summary>
    /// Design-time editor of a property that takes one choice: opens RadioEdit.
    /// </summary>
    public class RadioDesigner : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            RadioEdit f = new RadioEdit(context, provider, value);
            return f.ShowDialog() == DialogResult.OK ? f.Value : value;
        }
    }

    /// <summary>
    /// Design-time editor of a property that takes several choices: opens CheckBoxEdit.
    /// </summary>
    public class CheckDesigner : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            CheckBoxEdit f = new CheckBoxEdit(context, provider, value);
            return f.ShowDialog() == DialogResult.OK ? f.Value : value;
        }
    }
}
