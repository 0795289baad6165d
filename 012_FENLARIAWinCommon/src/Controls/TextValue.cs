namespace FENLARIA.Win.Common.Controls
{
    /// <summary>
    /// A list item: shows Text and carries Value.
    /// </summary>
    public class TextValue
    {
        public TextValue(string text, object value)
        {
            Text = text;
            Value = value;
        }

        public string Text { get; set; }

        public object Value { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
