using System.Windows.Forms;

namespace Easy_Excise_New
{
    /// <summary>
    /// The rename window; the main form only declares a field of this type.
    /// </summary>
    public class Rename : Form
    {
    }
}
