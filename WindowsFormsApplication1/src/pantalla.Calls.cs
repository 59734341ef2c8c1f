/*
 * Runs the calling screen's main display and its window handlers, driven throughout by values in
 * Turnero.Properties.Settings.Default. A call goes through mostrar, which first calls
 * mostrarHistorial and then writes the desk, the group title, the prefix and the padded number
 * into the main labels. It then starts sound and speech and launches a background blink through
 * PiscarAsync and piscar. The order is required: mostrarHistorial copies the main labels into the
 * history rows, so it must run before they are overwritten. GenerateXmlWeb takes a snapshot of the
 * main, history, marquee and clock labels as an XML string and also writes it to a file beside the
 * executable. The remaining handlers close the form with cleanup, reopen configuration, scroll the
 * marquee, tick the clock, post a ticket to a web endpoint, and hide or restore the window.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Net;
using System.Xml;
using System.Threading;
using System.Text.RegularExpressions;
using WMPLib;
using System.Speech.Synthesis;
using System.Timers;
using System.Management;
using System.Reflection;
using Newtonsoft.Json;
using System.Threading.Tasks;

namespace WindowsFormsApplication1
{
    public partial class pantalla : Form
    {
        /// <summary>
        /// Builds one XML snapshot of what the screen shows by reading the current Text of each
        /// label, so it reflects the labels as they stand when called. It returns that snapshot and
        /// also overwrites web_output.xml with it on every call. The layout is a Web root holding a
        /// single data element with id "01". Inside it come the four main fields, then Marquee and
        /// Clock, then five history groups H1 to H5. Element order and names are fixed here, and
        /// anything reading the file relies on them.
        /// </summary>
        private string GenerateXmlWeb()
        {
            XmlDocument doc = new System.Xml.XmlDocument();
            // Because the declaration node is a child of doc, the string returned by InnerXml
            // starts with the version 1.0, UTF-8 declaration.
            XmlNode docNode = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
            doc.AppendChild(docNode);

            XmlNode Web = doc.CreateElement("Web");
            doc.AppendChild(Web);

            XmlNode data = doc.CreateElement("data");
            XmlAttribute idT = doc.CreateAttribute("id");
            idT.Value = "01";
            data.Attributes.Append(idT);
            Web.AppendChild(data);

            // The main block is written as title, cab, letter, number, while each history block
            // below is written as cab, title, letter, number, so the two orders differ.
            XmlNode Main_Title = doc.CreateElement("Main_Title");
            // CreateTextNode escapes characters such as & and < when the document is serialized,
            // so any label text yields well-formed XML.
            Main_Title.AppendChild(doc.CreateTextNode(lbl_principal_titulo.Text));
            data.AppendChild(Main_Title);

            XmlNode Main_Cab = doc.CreateElement("Main_Cab");
            Main_Cab.AppendChild(doc.CreateTextNode(lbl_principal_puesto.Text));
            data.AppendChild(Main_Cab);

            XmlNode Main_Letter = doc.CreateElement("Main_Letter");
            Main_Letter.AppendChild(doc.CreateTextNode(lbl_principal_letra.Text));
            data.AppendChild(Main_Letter);

            XmlNode Main_Number = doc.CreateElement("Main_Number");
            Main_Number.AppendChild(doc.CreateTextNode(lbl_principal_numero.Text));
            data.AppendChild(Main_Number);

            XmlNode Marquee = doc.CreateElement("Marquee");
            Marquee.AppendChild(doc.CreateTextNode(lbl_marquee.Text));
            data.AppendChild(Marquee);

            XmlNode Clock = doc.CreateElement("Clock");
            Clock.AppendChild(doc.CreateTextNode(lbl_clock.Text));
            data.AppendChild(Clock);

            XmlNode H1_cab = doc.CreateElement("H1_cab");
            H1_cab.AppendChild(doc.CreateTextNode(lbl_h1_cab.Text));
            data.AppendChild(H1_cab);

            XmlNode H1_title = doc.CreateElement("H1_title");
            H1_title.AppendChild(doc.CreateTextNode(lbl_h1_title.Text));
            data.AppendChild(H1_title);

            XmlNode H1_letter = doc.CreateElement("H1_letter");
            H1_letter.AppendChild(doc.CreateTextNode(lbl_h1_letter.Text));
            data.AppendChild(H1_letter);

            XmlNode H1_number = doc.CreateElement("H1_number");
            H1_number.AppendChild(doc.CreateTextNode(lbl_h1_number.Text));
            data.AppendChild(H1_number);

            XmlNode H2_cab = doc.CreateElement("H2_cab");
            H2_cab.AppendChild(doc.CreateTextNode(lbl_h2_cab.Text));
            data.AppendChild(H2_cab);

            XmlNode H2_title = doc.CreateElement("H2_title");
            H2_title.AppendChild(doc.CreateTextNode(lbl_h2_title.Text));
            data.AppendChild(H2_title);

            XmlNode H2_letter = doc.CreateElement("H2_letter");
            H2_letter.AppendChild(doc.CreateTextNode(lbl_h2_letter.Text));
            data.AppendChild(H2_letter);

            XmlNode H2_number = doc.CreateElement("H2_number");
            H2_number.AppendChild(doc.CreateTextNode(lbl_h2_number.Text));
            data.AppendChild(H2_number);

            XmlNode H3_cab = doc.CreateElement("H3_cab");
            H3_cab.AppendChild(doc.CreateTextNode(lbl_h3_cab.Text));
            data.AppendChild(H3_cab);

            XmlNode H3_title = doc.CreateElement("H3_title");
            H3_title.AppendChild(doc.CreateTextNode(lbl_h3_title.Text));
            data.AppendChild(H3_title);

            XmlNode H3_letter = doc.CreateElement("H3_letter");
            H3_letter.AppendChild(doc.CreateTextNode(lbl_h3_letter.Text));
            data.AppendChild(H3_letter);

            XmlNode H3_number = doc.CreateElement("H3_number");
            H3_number.AppendChild(doc.CreateTextNode(lbl_h3_number.Text));
            data.AppendChild(H3_number);

            XmlNode H4_cab = doc.CreateElement("H4_cab");
            H4_cab.AppendChild(doc.CreateTextNode(lbl_h4_cab.Text));
            data.AppendChild(H4_cab);

            XmlNode H4_title = doc.CreateElement("H4_title");
            H4_title.AppendChild(doc.CreateTextNode(lbl_h4_title.Text));
            data.AppendChild(H4_title);

            XmlNode H4_letter = doc.CreateElement("H4_letter");
            H4_letter.AppendChild(doc.CreateTextNode(lbl_h4_letter.Text));
            data.AppendChild(H4_letter);

            XmlNode H4_number = doc.CreateElement("H4_number");
            H4_number.AppendChild(doc.CreateTextNode(lbl_h4_number.Text));
            data.AppendChild(H4_number);

           
            // H5 is the last group written, so the snapshot holds at most five history rows even
            // though mostrar knows twelve groups.
            XmlNode H5_cab = doc.CreateElement("H5_cab");
            H5_cab.AppendChild(doc.CreateTextNode(lbl_h5_cab.Text));
            data.AppendChild(H5_cab);

            XmlNode H5_title = doc.CreateElement("H5_title");
            H5_title.AppendChild(doc.CreateTextNode(lbl_h5_title.Text));
            data.AppendChild(H5_title);

            XmlNode H5_letter = doc.CreateElement("H5_letter");
            H5_letter.AppendChild(doc.CreateTextNode(lbl_h5_letter.Text));
            data.AppendChild(H5_letter);

            XmlNode H5_number = doc.CreateElement("H5_number");
            H5_number.AppendChild(doc.CreateTextNode(lbl_h5_number.Text));
            data.AppendChild(H5_number);

            // The serialized text is parsed into a second document, and that copy is what gets
            // saved.
            XmlDocument doc_data = new XmlDocument();
            doc_data.LoadXml(doc.InnerXml);
            doc_data.Save(Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase).Remove(0, 6) + "\\web_output.xml");

            // Returns the original document's text, declaration included, and not the reloaded
            // copy.
            return doc.InnerXml;
        }

        /// <summary>
        /// Blinks the main call by painting its four labels in the screen background colour, which
        /// hides them, and then restoring the configured colours. One cycle takes 500 ms hidden
        /// plus 800 ms shown. With principal_parpadeos = 3 that is about 3.9 s. A value of zero or
        /// less gives no blink at all. It runs on a pool thread: the colours are changed on the
        /// form's own thread, which draws them while this one sleeps.
        /// </summary>
        public void piscar()
        {
            // Invoke blocks until the form's thread has run the delegate. Restoring colours first
            // makes every hide step start from the configured colours, and the Sleep calls that
            // follow time visible changes.
            Invoke(new MethodInvoker(usageColorsPrincipal));
            for (int i = Turnero.Properties.Settings.Default.principal_parpadeos; i > 0; i--)
            {
                Invoke(new MethodInvoker(delegate
                {
                    lbl_principal_puesto.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.pantalla_color_fondo);
                    lbl_principal_numero.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.pantalla_color_fondo);
                    lbl_principal_titulo.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.pantalla_color_fondo);
                    lbl_principal_letra.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.pantalla_color_fondo);
                }));
                Thread.Sleep(500);
                Invoke(new MethodInvoker(usageColorsPrincipal));
                Thread.Sleep(800);
            }
        }

        /// <summary>
        /// Moves the call now in the main labels into the history rows, then recolours those rows.
        /// mostrar calls it before writing a new call, so at this point the main labels still hold
        /// the previous call.
        /// </summary>
        public void mostrarHistorial()
        {
            // With history_type 1 the rows work as a scrolling list: each visible row takes the
            // content of the row above it, and h1 takes the main call.
            if (Turnero.Properties.Settings.Default.history_type == 1)
            {
                // The copies run from the bottom up, h5←h4 first, so each row is read before it is
                // overwritten. Run top-down, h1's new text would flow into every row. A row whose
                // visible flag is not 1 is not written, but the row below still copies its old
                // content.
                if (Turnero.Properties.Settings.Default.groups_h5_visible == 1)
                {
                    lbl_h5_title.Text = lbl_h4_title.Text;
                    lbl_h5_letter.Text = lbl_h4_letter.Text;
                    lbl_h5_number.Text = lbl_h4_number.Text;
                    lbl_h5_cab.Text = lbl_h4_cab.Text;
                }
                if (Turnero.Properties.Settings.Default.groups_h4_visible == 1)
                {
                    lbl_h4_title.Text = lbl_h3_title.Text;
                    lbl_h4_letter.Text = lbl_h3_letter.Text;
                    lbl_h4_number.Text = lbl_h3_number.Text;
                    lbl_h4_cab.Text = lbl_h3_cab.Text;
                }
                if (Turnero.Properties.Settings.Default.groups_h3_visible == 1)
                {
                    lbl_h3_title.Text = lbl_h2_title.Text;
                    lbl_h3_letter.Text = lbl_h2_letter.Text;
                    lbl_h3_number.Text = lbl_h2_number.Text;
                    lbl_h3_cab.Text = lbl_h2_cab.Text;
                }
                if (Turnero.Properties.Settings.Default.groups_h2_visible == 1)
                {
                    lbl_h2_title.Text = lbl_h1_title.Text;
                    lbl_h2_letter.Text = lbl_h1_letter.Text;
                    lbl_h2_number.Text = lbl_h1_number.Text;
                    lbl_h2_cab.Text = lbl_h1_cab.Text;
                }
                if (Turnero.Properties.Settings.Default.groups_h1_visible == 1)
                {
                    // These are the previous call's values, because mostrar has not yet written
                    // the new call into the main labels.
                    lbl_h1_title.Text = lbl_principal_titulo.Text;
                    lbl_h1_letter.Text = lbl_principal_letra.Text;
                    lbl_h1_number.Text = lbl_principal_numero.Text;
                    lbl_h1_cab.Text = lbl_principal_puesto.Text;
                }
                
            }
            else if(Turnero.Properties.Settings.Default.history_type == 0)
            {
                if (dwFromClient_Last != null)
                {
                    if (dwFromClient_Last.Group == "G1")
                    {
                        if (Turnero.Properties.Settings.Default.groups_h1_visible == 1)
                        {
                            lbl_h1_title.Text = lbl_principal_titulo.Text;
                            lbl_h1_letter.Text = lbl_principal_letra.Text;
                            lbl_h1_number.Text = lbl_principal_numero.Text;
                            lbl_h1_cab.Text = lbl_principal_puesto.Text;
                        }
                    }
                    if (dwFromClient_Last.Group == "G2")
                    {
                        if (Turnero.Properties.Settings.Default.groups_h2_visible == 1)
                        {
                            lbl_h2_title.Text = lbl_principal_titulo.Text;
                            lbl_h2_letter.Text = lbl_principal_letra.Text;
                            lbl_h2_number.Text = lbl_principal_numero.Text;
                            lbl_h2_cab.Text = lbl_principal_puesto.Text;
                        }
                    }
                    if (dwFromClient_Last.Group == "G3")
                    {
                        if (Turnero.Properties.Settings.Default.groups_h3_visible == 1)
                        {
                            lbl_h3_title.Text = lbl_principal_titulo.Text;
                            lbl_h3_letter.Text = lbl_principal_letra.Text;
                            lbl_h3_number.Text = lbl_principal_numero.Text;
                            lbl_h3_cab.Text = lbl_principal_puesto.Text;
                        }
                    }
                    if (dwFromClient_Last.Group == "G4")
                    {
                        if (Turnero.Properties.Settings.Default.groups_h4_visible == 1)
                        {
                            lbl_h4_title.Text = lbl_principal_titulo.Text;
                            lbl_h4_letter.Text = lbl_principal_letra.Text;
                            lbl_h4_number.Text = lbl_principal_numero.Text;
                            lbl_h4_cab.Text = lbl_principal_puesto.Text;
                        }
                    }
                    if (dwFromClient_Last.Group == "G5")
                    {
                        if (Turnero.Properties.Settings.Default.groups_h5_visible == 1)
                        {
                            lbl_h5_title.Text = lbl_principal_titulo.Text;
                            lbl_h5_letter.Text = lbl_principal_letra.Text;
                            lbl_h5_number.Text = lbl_principal_numero.Text;
                            lbl_h5_cab.Text = lbl_principal_puesto.Text;
                        }
                    }
                }
            }
            // Colour mode 0 paints all five rows in the one groups_color.
            if (Turnero.Properties.Settings.Default.history_colors_type == 0)
            {
                lbl_h1_title.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_color);
                lbl_h1_letter.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_color);
                lbl_h1_number.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_color);
                lbl_h1_cab.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_color);

                lbl_h2_title.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_color);
                lbl_h2_letter.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_color);
                lbl_h2_number.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_color);
                lbl_h2_cab.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_color);

                lbl_h3_title.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_color);
                lbl_h3_letter.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_color);
                lbl_h3_number.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_color);
                lbl_h3_cab.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_color);

                lbl_h4_title.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_color);
                lbl_h4_letter.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_color);
                lbl_h4_number.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_color);
                lbl_h4_cab.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_color);

                lbl_h5_title.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_color);
                lbl_h5_letter.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_color);
                lbl_h5_number.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_color);
                lbl_h5_cab.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_color);
            }
            else if (Turnero.Properties.Settings.Default.history_colors_type == 1)
            {
                lbl_h1_title.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g1_color);
                lbl_h1_letter.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g1_color);
                lbl_h1_number.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g1_color);
                lbl_h1_cab.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g1_color);

                lbl_h2_title.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g2_color);
                lbl_h2_letter.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g2_color);
                lbl_h2_number.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g2_color);
                lbl_h2_cab.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g2_color);

                lbl_h3_title.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g3_color);
                lbl_h3_letter.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g3_color);
                lbl_h3_number.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g3_color);
                lbl_h3_cab.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g3_color);

                lbl_h4_title.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g4_color);
                lbl_h4_letter.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g4_color);
                lbl_h4_number.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g4_color);
                lbl_h4_cab.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g4_color);

                lbl_h5_title.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g5_color);
                lbl_h5_letter.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g5_color);
                lbl_h5_number.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g5_color);
                lbl_h5_cab.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g5_color);
            }
            // Colour mode 2 moves colours down exactly as the scrolling text moves, bottom-up for
            // the same reason. It runs regardless of history_type and of the visibility flags, so
            // colours shift even where the text did not.
            if (Turnero.Properties.Settings.Default.history_colors_type == 2)
            {
                lbl_h5_title.ForeColor = lbl_h4_title.ForeColor;
                lbl_h5_letter.ForeColor = lbl_h4_letter.ForeColor;
                lbl_h5_number.ForeColor = lbl_h4_number.ForeColor;
                lbl_h5_cab.ForeColor = lbl_h4_cab.ForeColor;

                lbl_h4_title.ForeColor = lbl_h3_title.ForeColor;
                lbl_h4_letter.ForeColor = lbl_h3_letter.ForeColor;
                lbl_h4_number.ForeColor = lbl_h3_number.ForeColor;
                lbl_h4_cab.ForeColor = lbl_h3_cab.ForeColor;

                lbl_h3_title.ForeColor = lbl_h2_title.ForeColor;
                lbl_h3_letter.ForeColor = lbl_h2_letter.ForeColor;
                lbl_h3_number.ForeColor = lbl_h2_number.ForeColor;
                lbl_h3_cab.ForeColor = lbl_h2_cab.ForeColor;

                lbl_h2_title.ForeColor = lbl_h1_title.ForeColor;
                lbl_h2_letter.ForeColor = lbl_h1_letter.ForeColor;
                lbl_h2_number.ForeColor = lbl_h1_number.ForeColor;
                lbl_h2_cab.ForeColor = lbl_h1_cab.ForeColor;

                lbl_h1_title.ForeColor = lbl_principal_titulo.ForeColor;
                lbl_h1_letter.ForeColor = lbl_principal_letra.ForeColor;
                lbl_h1_number.ForeColor = lbl_principal_numero.ForeColor;
                lbl_h1_cab.ForeColor = lbl_principal_puesto.ForeColor;
            }
        }

        /// <summary>
        /// Shows a new call for desk caja with ticket number num. The group comes from
        /// dwFromClient.Group, and the group's letter comes from the matching G*_letter field.
        /// </summary>
        public void mostrar(int caja, int num)
        {
            // This must run first, because it reads the main labels that the lines below
            // overwrite.
            mostrarHistorial();
            
            // The desk is shown unpadded: with caja 7 this reads as the configured desk name, a
            // space, then "7".
            lbl_principal_puesto.Text = Turnero.Properties.Settings.Default.nombre_puesto_llamar + " " + caja;
            string num_puesto = caja.ToString();
            if (caja < 10)
            {
                num_puesto = "00" + caja;
            }
            else if (caja < 100)
            {
                num_puesto = "0" + caja;
            }
            // Groups G1 and G2 are always handled. For each group, the prefix is followed by the
            // group's letter only when groups_letter_visible is 1; otherwise the prefix is shown
            // alone.
            if (dwFromClient.Group == "G1")
            {
                lbl_principal_titulo.Text = Turnero.Properties.Settings.Default.groups_g1_name;
                if (Turnero.Properties.Settings.Default.groups_letter_visible == 1)
                {
                    lbl_principal_letra.Text = Turnero.Properties.Settings.Default.groups_g1_prefix + G1_letter;
                }
                else
                {
                    lbl_principal_letra.Text = Turnero.Properties.Settings.Default.groups_g1_prefix;
                }
            }
            else if (dwFromClient.Group == "G2")
            {
                lbl_principal_titulo.Text = Turnero.Properties.Settings.Default.groups_g2_name;
                lbl_principal_letra.Text = G2_letter;
                if (Turnero.Properties.Settings.Default.groups_letter_visible == 1)
                {
                    lbl_principal_letra.Text = Turnero.Properties.Settings.Default.groups_g2_prefix + G2_letter;
                }
                else
                {
                    lbl_principal_letra.Text = Turnero.Properties.Settings.Default.groups_g2_prefix;
                }
            }
            // Groups G3 to G12 are shown only when registrado is true. If registrado is false, or
            // the group matches no branch, the title and letter keep what the previous call left
            // in them, while the desk and number are still updated.
            if (registrado)
            {
                if (dwFromClient.Group == "G3")
                {
                    lbl_principal_titulo.Text = Turnero.Properties.Settings.Default.groups_g3_name;
                    lbl_principal_letra.Text = G3_letter;
                    if (Turnero.Properties.Settings.Default.groups_letter_visible == 1)
                    {
                        lbl_principal_letra.Text = Turnero.Properties.Settings.Default.groups_g3_prefix + G3_letter;
                    }
                    else
                    {
                        lbl_principal_letra.Text = Turnero.Properties.Settings.Default.groups_g3_prefix;
                    }
                }
                if (dwFromClient.Group == "G4")
                {
                    lbl_principal_letra.Text = G4_letter;
                    lbl_principal_titulo.Text = Turnero.Properties.Settings.Default.groups_g4_name;
                    if (Turnero.Properties.Settings.Default.groups_letter_visible == 1)
                    {
                        lbl_principal_letra.Text = Turnero.Properties.Settings.Default.groups_g4_prefix + G4_letter;
                    }
                    else
                    {
                        lbl_principal_letra.Text = Turnero.Properties.Settings.Default.groups_g4_prefix;
                    }
                }
                if (dwFromClient.Group == "G5")
                {
                    lbl_principal_letra.Text = G5_letter;

                    lbl_principal_titulo.Text = Turnero.Properties.Settings.Default.groups_g5_name;
                    if (Turnero.Properties.Settings.Default.groups_letter_visible == 1)
                    {
                        lbl_principal_letra.Text = Turnero.Properties.Settings.Default.groups_g5_prefix + G5_letter;
                    }
                    else
                    {
                        lbl_principal_letra.Text = Turnero.Properties.Settings.Default.groups_g5_prefix;
                    }
                }
                if (dwFromClient.Group == "G6")
                {
                    lbl_principal_letra.Text = G6_letter;

                    lbl_principal_titulo.Text = Turnero.Properties.Settings.Default.groups_g6_name;
                    if (Turnero.Properties.Settings.Default.groups_letter_visible == 1)
                    {
                        lbl_principal_letra.Text = Turnero.Properties.Settings.Default.groups_g6_prefix + G6_letter;
                    }
                    else
                    {
                        lbl_principal_letra.Text = Turnero.Properties.Settings.Default.groups_g6_prefix;
                    }
                }
                if (dwFromClient.Group == "G7")
                {
                    lbl_principal_letra.Text = G7_letter;
                    lbl_principal_titulo.Text = Turnero.Properties.Settings.Default.groups_g7_name;
                    if (Turnero.Properties.Settings.Default.groups_letter_visible == 1)
                    {
                        lbl_principal_letra.Text = Turnero.Properties.Settings.Default.groups_g7_prefix + G7_letter;
                    }
                    else
                    {
                        lbl_principal_letra.Text = Turnero.Properties.Settings.Default.groups_g7_prefix;
                    }
                }
                if (dwFromClient.Group == "G8")
                {
                    lbl_principal_letra.Text = G8_letter;
                    lbl_principal_titulo.Text = Turnero.Properties.Settings.Default.groups_g8_name;
                    if (Turnero.Properties.Settings.Default.groups_letter_visible == 1)
                    {
                        lbl_principal_letra.Text = Turnero.Properties.Settings.Default.groups_g8_prefix + G8_letter;
                    }
                    else
                    {
                        lbl_principal_letra.Text = Turnero.Properties.Settings.Default.groups_g8_prefix;
                    }
                }
                if (dwFromClient.Group == "G9")
                {
                    lbl_principal_letra.Text = G9_letter;
                    lbl_principal_titulo.Text = Turnero.Properties.Settings.Default.groups_g9_name;
                    if (Turnero.Properties.Settings.Default.groups_letter_visible == 1)
                    {
                        lbl_principal_letra.Text = Turnero.Properties.Settings.Default.groups_g9_prefix + G9_letter;
                    }
                    else
                    {
                        lbl_principal_letra.Text = Turnero.Properties.Settings.Default.groups_g9_prefix;
                    }
                }
                if (dwFromClient.Group == "G10")
                {
                    lbl_principal_letra.Text = G10_letter;
                    lbl_principal_titulo.Text = Turnero.Properties.Settings.Default.groups_g10_name;
                    if (Turnero.Properties.Settings.Default.groups_letter_visible == 1)
                    {
                        lbl_principal_letra.Text = Turnero.Properties.Settings.Default.groups_g10_prefix + G10_letter;
                    }
                    else
                    {
                        lbl_principal_letra.Text = Turnero.Properties.Settings.Default.groups_g10_prefix;
                    }
                }
                if (dwFromClient.Group == "G11")
                {
                    lbl_principal_letra.Text = G11_letter;
                    lbl_principal_titulo.Text = Turnero.Properties.Settings.Default.groups_g11_name;
                    if (Turnero.Properties.Settings.Default.groups_letter_visible == 1)
                    {
                        lbl_principal_letra.Text = Turnero.Properties.Settings.Default.groups_g11_prefix + G11_letter;
                    }
                    else
                    {
                        lbl_principal_letra.Text = Turnero.Properties.Settings.Default.groups_g11_prefix;
                    }
                }
                if (dwFromClient.Group == "G12")
                {
                    lbl_principal_letra.Text = G12_letter;
                    lbl_principal_titulo.Text = Turnero.Properties.Settings.Default.groups_g12_name;
                    if (Turnero.Properties.Settings.Default.groups_letter_visible == 1)
                    {
                        lbl_principal_letra.Text = Turnero.Properties.Settings.Default.groups_g12_prefix + G12_letter;
                    }
                    else
                    {
                        lbl_principal_letra.Text = Turnero.Properties.Settings.Default.groups_g12_prefix;
                    }
                }
            }

            // With a maximum of 100 or more, numbers are padded to three digits: 7 becomes "007",
            // 42 becomes "042", and 123 stays "123".
            if (Turnero.Properties.Settings.Default.groups_number_max >= 100)
            {
                if (num < 10)
                {
                    lbl_principal_numero.Text = "00" + num;
                }
                else if (num < 100)
                {
                    lbl_principal_numero.Text = "0" + num;
                }
                else
                {
                    lbl_principal_numero.Text = num.ToString();
                }
            }
            else if (Turnero.Properties.Settings.Default.groups_number_max < 100)
            {
                if (num < 10)
                {
                    lbl_principal_numero.Text = "0" + num;
                }
                else
                {
                    lbl_principal_numero.Text = num.ToString();
                }
            }

            // The sound, if enabled, is started before speech is triggered.
            if (Turnero.Properties.Settings.Default.sonido_activo)
            {
                playSound();
            }

            // A positive speech_waitTime hands speech to timerSpeechWaitTime, and zero speaks
            // immediately. A negative value triggers neither.
            if (Turnero.Properties.Settings.Default.speech_waitTime > 0)
            {
                timerSpeechWaitTime.Start();
            }
            else if (Turnero.Properties.Settings.Default.speech_waitTime == 0)
            {
                playSpeech();
            }
            
            // The blink task is started but not awaited, so mostrar returns while piscar runs its
            // cycles, and the returned DataWindow is never read.
            Task<DataWindow> taskB = PiscarAsync(caja);
            taskB.Start();
        }

        /// <summary>
        /// Returns an unstarted task. Nothing happens until the caller calls Start, as mostrar
        /// does, and the task's result is always a new, empty DataWindow.
        /// </summary>
        public Task<DataWindow> PiscarAsync(int caja)
        {
            return new Task<DataWindow>(() =>
            {
                piscar();
                return new DataWindow();
            }
            );
        }

        /// <summary>
        /// Close raises FormClosing, where the server and timers are stopped and the taskbar is
        /// shown again. The other exit paths go through the same handler.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// ShowDialog blocks until the configuration window closes. Only then are initializing set,
        /// the font read again by leerLetraAharoni, and the settings reapplied by
        /// leerConfiguracion, so changes take effect on return.
        /// </summary>
        private void label_config_MouseClick(object sender, MouseEventArgs e)
        {
            Configuracion conf = new Configuracion();
            conf.ShowDialog();
            initializing = true;
            leerLetraAharoni();
            leerConfiguracion();
        }

        private void lbl_exit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Stops the server and three of the timers before the form goes away. timer_Clock is not
        /// stopped here.
        /// </summary>
        private void pantalla_FormClosing(object sender, FormClosingEventArgs e)
        {
            server.Stop();
            timer_tiempo.Stop();
            timer_marquee.Stop();
            timer_marquee_load_rss.Stop();
            // Finds the taskbar window by its class name and shows it, so it reappears when the
            // screen closes.
            int hwndTaskbar = FindWindow("Shell_TrayWnd", "");
            ShowWindow(hwndTaskbar, SW_SHOW);
        }

        private void salirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Full-screen mode is applied at load time only when pantalla_completa is set. Otherwise
        /// the form keeps its designer size.
        /// </summary>
        private void pantalla_Load(object sender, EventArgs e)
        {
            if (Turnero.Properties.Settings.Default.pantalla_completa)
            {
                full_maximize(sender, e);    
            }
        }

        /// <summary>
        /// Releases mouse capture and sends the form's own handle the same message as the image
        /// MouseDown handlers, so a press on the form, the side image or the skin image is handled
        /// alike.
        /// </summary>
        private void pantalla_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            SendMessage(Handle, 0x0112, 0xF012, 0);
        }

        private void imagen_lado_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            SendMessage(Handle, 0x0112, 0xF012, 0);
        }

        /// <summary>
        /// Shows the cursor before the modal dialog. After the dialog closes it reloads only
        /// leerConfiguracion, unlike label_config_MouseClick, which also calls leerLetraAharoni.
        /// </summary>
        private void item_configuracion_Click(object sender, EventArgs e)
        {
            Cursor.Show();
            Configuracion conf = new Configuracion();
            conf.ShowDialog();
            initializing = true;
            leerConfiguracion();
        }

        /// <summary>
        /// The confirmation prompt follows idioma: 1 asks in Spanish, 0 in English and 2 in
        /// Portuguese. Any other value shows no prompt and does not close the form.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (idioma == 1)
            {
                DialogResult confirmResult = MessageBox.Show(this, "¿Desea cerrar el servidor?", "Atención",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (confirmResult == DialogResult.Yes)
                {
                    Close();
                }
            }
            else if (idioma == 0)
            {
                DialogResult confirmResult = MessageBox.Show(this, "Close aplication?", "Message",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (confirmResult == DialogResult.Yes)
                {
                    Close();
                }
            }
            else if (idioma == 2)
            {
                DialogResult confirmResult = MessageBox.Show(this, "Deseja fechar o aplicativo?", "Mensagem",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (confirmResult == DialogResult.Yes)
                {
                    Close();
                }
            }
        }

        /// <summary>
        /// Only the "Right-to-Left" mode moves the label; any other mode leaves it still. Each tick
        /// places the label at xpos and then moves it 2 px left. Once xpos drops below minus the
        /// label width, so the label is wholly off the left edge, it jumps back to marquee_x.
        /// </summary>
        private void timer_marquee_Tick(object sender, EventArgs e)
        {
            if (mode == "Right-to-Left")
            {
                // Worked example with width 300 and marquee_x 800: the label is drawn at 800, 798,
                // down to -300, which is 551 ticks. xpos then reaches -302, and the next tick
                // resets it. The reset places the label at marquee_y rather than at ypos.
                if (xpos < -lbl_marquee.Width)
                {
                    lbl_marquee.Location =
                        new System.Drawing.Point(Turnero.Properties.Settings.Default.marquee_x, Turnero.Properties.Settings.Default.marquee_y);
                    xpos = Turnero.Properties.Settings.Default.marquee_x;
                }
                else
                {
                    lbl_marquee.Location = new System.Drawing.Point(xpos, ypos);
                    xpos = xpos - 2;
                }
            }
        }

        /// <summary>
        /// The format is 24-hour hours and minutes, so 2:05 pm shows as "14:05".
        /// </summary>
        private void timer_Clock_Tick(object sender, EventArgs e)
        {
            lbl_clock.Text = DateTime.Now.ToString("HH:mm");
        }

        private void pictureSkin_image_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When send_data_online is set, posts an empty body to a URL built from the settings, with
        /// the group and ticket in its query string. The call is synchronous, so the caller waits
        /// for the reply or the failure. The reply text is not used.
        /// </summary>
        void send_data_to_web(string grupo, string ticket)
        {
            try
            {
                if (Turnero.Properties.Settings.Default.send_data_online)
                {
                    string URI = "http://queue-service.example/" + Turnero.Properties.Settings.Default.data_online_name +
                        "/insert.php?code=" + Turnero.Properties.Settings.Default.serial_code + "&group=" + grupo + "&ticket=" + ticket;
                    // The using block disposes the client once the upload returns or throws.
                    using (WebClient wc = new WebClient())
                    {
                        wc.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                        string HtmlResult = wc.UploadString(URI, "POST", "");
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, whether from the network or from building the request, is caught
                // and written to the log in two calls, first a fixed message and then the full
                // exception text. Nothing is rethrown to the caller.
                grabarLog("error al enviar dato al servidor de queue-service.example");
                grabarLog(ex.ToString());
            }
        }

        private void pictureSkin_image_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            SendMessage(Handle, 0x0112, 0xF012, 0);
        }

        private void lbl_minimize_MouseClick(object sender, MouseEventArgs e)
        {
            
        }

        /// <summary>
        /// Pairs with notifyIconMin_Click, which shows the window again and returns it to the
        /// Normal state.
        /// </summary>
        private void lbl_minimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
            // Without a window manager (a virtual X display) the window never reports Minimized,
            // so it hides whatever state it reports.
            Hide();
        }

        private void notifyIconMin_DoubleClick(object sender, EventArgs e)
        {
        }

        private void notifyIconMin_Click(object sender, EventArgs e)
        {
            // Show comes first so the window is visible again before its state is set back to
            // Normal.
            Show();
            WindowState = FormWindowState.Normal;
        }

        private void wmp_video_Enter(object sender, EventArgs e)
        {

        }
    }

}
