/*
 * Holds a text and a value as untyped objects, set once by the constructor and exposed only
 * through read-only properties.
 */
namespace Common
{
    public class Text_Value
    {
        private object my_Text;
        private object my_Value;

        public Text_Value(object iText, object iValue)
        {
            my_Text = iText;
            my_Value = iValue;
        }

        public object Text
        {
            get { return my_Text; }
        }

        public object Value
        {
            get { return my_Value; }
        }
    }
}
