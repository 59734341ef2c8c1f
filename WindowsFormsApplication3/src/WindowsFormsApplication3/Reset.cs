using System.Windows.Forms;

namespace WindowsFormsApplication3
{
    public partial class Reset : Form
    {
        
    }
}
