// Stand-in for the Wisej.Web controls that src/ uses: each is the Windows Forms control
// of the same name, and the framework's own enums reach the Windows Forms property they stand for.
namespace Wisej.Web
{
    public enum CharacterCasing { Upper = System.Windows.Forms.CharacterCasing.Upper }

    public enum ComboBoxStyle { DropDownList = System.Windows.Forms.ComboBoxStyle.DropDownList }

    public class Label : System.Windows.Forms.Label { }

    public class CheckBox : System.Windows.Forms.CheckBox { }

    public class RadioButton : System.Windows.Forms.RadioButton { }

    public class GroupBox : System.Windows.Forms.GroupBox { }

    public class MaskedTextBox : System.Windows.Forms.MaskedTextBox { }

    public class TextBox : System.Windows.Forms.TextBox
    {
        public new CharacterCasing CharacterCasing
        {
            get { return (CharacterCasing)base.CharacterCasing; }
            set { base.CharacterCasing = (System.Windows.Forms.CharacterCasing)value; }
        }
    }

    public class ComboBox : System.Windows.Forms.ComboBox
    {
        public new ComboBoxStyle DropDownStyle
        {
            get { return (ComboBoxStyle)base.DropDownStyle; }
            set { base.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)value; }
        }
    }
}
