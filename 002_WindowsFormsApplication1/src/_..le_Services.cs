using System.Windows.Forms;
namespace WindowsFormsApplication1
{
    public partial class pantalla : Form
    {
    }
}
