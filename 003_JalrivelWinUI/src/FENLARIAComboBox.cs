/*
 * Declares a ComboBox subclass with no members of its own, plus a plain item class that holds a
 * value and a display text. Both strings start empty until the constructor sets them.
 */
using System.Windows.Forms;

namespace Jalrivel.WinUI
{
    public class FENLARIAComboBox : ComboBox
    {
    }
    public class ComboBoxItem
    {
        private string text = "";
        private string value = "";
        public string Text
        {
            get { return this.text; }
            set { this.text = value; }
        }

        public string Value
        {
            get { return this.value; }
            set { this.value = value; }
        }

        /// <summary>
        /// The value comes first and the text second, the reverse of the property order above.
        /// </summary>
        public ComboBoxItem(string value, string text)
        {
            this.text = text;
            this.value = value;
        }

    }
}
