// Stand-in for the SunnyUI controls, which the NuGet registry here does not serve: each control is
// the plain Windows Forms class it is drawn from, since the form calls only members those classes have.
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form { }
    public class UITabControl : TabControl { }
    public class UITextBox : TextBox { }
    public class UILabel : Label { }
    public class UISymbolButton : Button { }
    public class UICheckBox : CheckBox { }
    public class UIComboBox : ComboBox { }
}
