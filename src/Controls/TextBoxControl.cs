using System.Windows.Forms;

namespace CczEditor.Controls
{
    /// <summary>
    /// The editors' text box.
    /// </summary>
    public class TextBoxControl : TextBox
    {
    }
}
