/*
 * A plain data holder of four unvalidated auto-properties: puerto is an int, while numero, ip and
 * tipo are strings.
 */
namespace WindowsFormsApplication1
{
    public class Puesto
    {
        public string numero
        {
            get;
            set;
        }
        public string ip
        {
            get;
            set;
        }
        public int puerto
        {
            get;
            set;
        }
        public string tipo
        {
            get;
            set;
        }
    }
}
