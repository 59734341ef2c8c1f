/*
 * Edit dialog for five marquee lines. The caller passes in their current texts plus a destination
 * address and port. Guardar packs the edited lines into a DataWindow of type 531, turns it into
 * XML with GenerateXmlString, hands that to Reset.Connect and then closes the dialog. Captions
 * stay as the designer set them unless the idioma setting is 0, which swaps in the English
 * resource strings.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication3
{
    public partial class ResetMarqee : Form
    {
        private string ip;
        private string puerto;

        public ResetMarqee(string t1, string t2, string t3, string t4, string t5, string ip, string puerto)
        {
            InitializeComponent();
            this.ip = ip;
            this.puerto = puerto;

            txt_marquee1.Text = t1;
            txt_marquee2.Text = t2;
            txt_marquee3.Text = t3;
            txt_marquee4.Text = t4;
            txt_marquee5.Text = t5;

            // Any idioma other than 0 keeps the Spanish captions that InitializeComponent set.
            if (Turnero.Properties.Settings.Default.idioma == 0)
            {
                this.Text = Turnero.Resources.clienteEN.client_m_reset_marquee;
                gbox_marquesina.Text = Turnero.Resources.clienteEN.Marquee_text;
                btn_guardar.Text = Turnero.Resources.clienteEN.main_save;
                btn_cancelar.Text = Turnero.Resources.clienteEN.main_cancel;
            }
        }

        //Como Reset: Type y los textos T1..T5 bajo DataWindow
        public string GenerateXmlString(DataWindow dw_local)
        {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.AppendChild(doc.CreateXmlDeclaration("1.0", "UTF-8", null));

            System.Xml.XmlNode dw_dato = doc.CreateElement("DataWindow");
            doc.AppendChild(dw_dato);

            // Names and values pair by index. The output after the declaration therefore reads
            // <DataWindow><Type>531</Type><T1>…</T1>…<T5>…</T5></DataWindow>, with each value in
            // the element at its own position.
            string[] nombres = { "Type", "T1", "T2", "T3", "T4", "T5" };
            string[] valores = { dw_local.Type.ToString(), dw_local.T1, dw_local.T2, dw_local.T3, dw_local.T4, dw_local.T5 };
            for (int i = 0; i < nombres.Length; i++)
            {
                System.Xml.XmlNode node = doc.CreateElement(nombres[i]);
                node.AppendChild(doc.CreateTextNode(valores[i]));
                dw_dato.AppendChild(node);
            }
            return doc.InnerXml;
        }

        private void btn_guardar_Click(object sender, EventArgs e)
        {
            DataWindow dw_local = new DataWindow();
            dw_local.Type = 531;
            dw_local.T1 = txt_marquee1.Text;
            dw_local.T2 = txt_marquee2.Text;
            dw_local.T3 = txt_marquee3.Text;
            dw_local.T4 = txt_marquee4.Text;
            dw_local.T5 = txt_marquee5.Text;

            // Close comes after Connect. An exception from Connect, or from Convert.ToInt32 on a
            // puerto that is not a whole number, therefore leaves the dialog open.
            Reset.Connect(ip, GenerateXmlString(dw_local), Convert.ToInt32(puerto));
            this.Close();
        }
    }
}
