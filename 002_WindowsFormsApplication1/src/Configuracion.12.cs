using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Configuracion : Form
    {
        /// <summary>
        /// Static, so every Configuracion form shares this one path value.
        /// </summary>
        private static string m_exePath = string.Empty;
    }
}
