/*
 * Prints a ticket page, saves the per-group letter and counter state to application settings,
 * colors the main display labels, and reads tickets from an OLE DB "tickets" table. PrintPage
 * draws the printer_N_letter and printer_N_counter fields for the group in actual_printer_group,
 * and guardarConfiguracion writes those same fields, plus the G*_letter and G*_contador fields, to
 * disk. The dwFromClient field is shared: usageColorsPrincipal colors by its Group, and GetTicket
 * stores its Client in the row it marks as read. GetTicket and countTickets both turn a group code
 * such as "G12" into its numeric part before querying, so the table holds bare numbers in t_group.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using WMPLib;
using System.Collections;
using System.Data.OleDb;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Management;
using System.Net.Sockets;
using System.Speech.Synthesis;
namespace WindowsFormsApplication1
{
     public partial class pantalla : Form
     {
         /// <summary>
         /// Print handler that lays out one page in a fixed order: an optional background image,
         /// the title, the ticket number for the current group, then the footer. Later drawings
         /// paint over earlier ones, so text always lands on top of the image. Every position and
         /// size comes from fields read at print time, so changing them between pages changes the
         /// next page.
         /// </summary>
         private void PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
         {
            // The string "0" in ruta_imagen_imprimir means no image is printed; any other value is
            // treated as a file path, and Image.FromFile throws if the file is missing or
            // unreadable.
            if(ruta_imagen_imprimir != "0"){
                // The image is loaded from disk on every page and disposed when the using block
                // ends, so the file is not held open between print jobs. DrawImage at 0,0 places
                // it at the page's top-left drawing origin.
                using (Image img = System.Drawing.Image.FromFile(ruta_imagen_imprimir))
                using (Graphics gfx=System.Drawing.Graphics.FromImage(img))
                    e.Graphics.DrawImage(img, 0, 0);
            }

             // A new Font is created on every page, and the one before it disposed. The title,
             // number and footer each use their own font settings.
             printFont.Dispose();
             // The Font(string, float) constructor takes a family name and an em size in points.
             // printFont must already hold a Font before the first page, because the Dispose call
             // above runs unconditionally and throws on null.
             printFont = new Font(titulo_fuente, titulo_tam);
             e.Graphics.DrawString(titulo, printFont, Brushes.Black, titulo_x, titulo_y, new StringFormat());

             printFont.Dispose();
             // The number font is created once here and reused by whichever group branch below
             // draws the ticket number.
             printFont = new Font(numero_fuente, num_tamaño);

            // Each group from G1 to G12 uses its own prefix setting and its own printer_N_letter
            // and printer_N_counter fields. If actual_printer_group matches none of these codes,
            // no number is drawn, but the title and footer still print. Adding a group means
            // adding a branch here, in guardarConfiguracion and in usageColorsPrincipal.
            if(actual_printer_group == "G1")
            {
             // When groups_letter_visible is 0, the number is the prefix joined directly to the
             // counter, for example prefix "A" and counter 7 give "A7". Any other value adds the
             // letter and a space: prefix "A", letter "B" and counter 7 give "AB 7".
             if(Turnero.Properties.Settings.Default.groups_letter_visible == 0)
             e.Graphics.DrawString(Turnero.Properties.Settings.Default.groups_g1_prefix+printer_1_counter, printFont, Brushes.Black, numero_x, numero_y, new StringFormat());
            else
             e.Graphics.DrawString(Turnero.Properties.Settings.Default.groups_g1_prefix+printer_1_letter+" "+printer_1_counter, printFont, Brushes.Black, numero_x, numero_y, new StringFormat());
            }
            else if(actual_printer_group == "G2")
            {
             if(Turnero.Properties.Settings.Default.groups_letter_visible == 0)
             e.Graphics.DrawString(Turnero.Properties.Settings.Default.groups_g2_prefix+printer_2_counter, printFont, Brushes.Black, numero_x, numero_y, new StringFormat());
            else
             e.Graphics.DrawString(Turnero.Properties.Settings.Default.groups_g2_prefix+printer_2_letter+" "+printer_2_counter, printFont, Brushes.Black, numero_x, numero_y, new StringFormat());
            }
            else if(actual_printer_group == "G3")
            {
             if(Turnero.Properties.Settings.Default.groups_letter_visible == 0)
             e.Graphics.DrawString(Turnero.Properties.Settings.Default.groups_g3_prefix+printer_3_counter, printFont, Brushes.Black, numero_x, numero_y, new StringFormat());
            else
             e.Graphics.DrawString(Turnero.Properties.Settings.Default.groups_g3_prefix+printer_3_letter+" "+printer_3_counter, printFont, Brushes.Black, numero_x, numero_y, new StringFormat());
            }
            else if(actual_printer_group == "G4")
            {
             if(Turnero.Properties.Settings.Default.groups_letter_visible == 0)
             e.Graphics.DrawString(Turnero.Properties.Settings.Default.groups_g4_prefix+printer_4_counter, printFont, Brushes.Black, numero_x, numero_y, new StringFormat());
            else
             e.Graphics.DrawString(Turnero.Properties.Settings.Default.groups_g4_prefix+printer_4_letter+" "+printer_4_counter, printFont, Brushes.Black, numero_x, numero_y, new StringFormat());
            }
            else if(actual_printer_group == "G5")
            {
             if(Turnero.Properties.Settings.Default.groups_letter_visible == 0)
             e.Graphics.DrawString(Turnero.Properties.Settings.Default.groups_g5_prefix+printer_5_counter, printFont, Brushes.Black, numero_x, numero_y, new StringFormat());
            else
             e.Graphics.DrawString(Turnero.Properties.Settings.Default.groups_g5_prefix+printer_5_letter+" "+printer_5_counter, printFont, Brushes.Black, numero_x, numero_y, new StringFormat());
            }
            else if(actual_printer_group == "G6")
            {
             if(Turnero.Properties.Settings.Default.groups_letter_visible == 0)
             e.Graphics.DrawString(Turnero.Properties.Settings.Default.groups_g6_prefix+printer_6_counter, printFont, Brushes.Black, numero_x, numero_y, new StringFormat());
            else
             e.Graphics.DrawString(Turnero.Properties.Settings.Default.groups_g6_prefix+printer_6_letter+" "+printer_6_counter, printFont, Brushes.Black, numero_x, numero_y, new StringFormat());
            }
            else if(actual_printer_group == "G7")
            {
             if(Turnero.Properties.Settings.Default.groups_letter_visible == 0)
             e.Graphics.DrawString(Turnero.Properties.Settings.Default.groups_g7_prefix+printer_7_counter, printFont, Brushes.Black, numero_x, numero_y, new StringFormat());
            else
             e.Graphics.DrawString(Turnero.Properties.Settings.Default.groups_g7_prefix+printer_7_letter+" "+printer_7_counter, printFont, Brushes.Black, numero_x, numero_y, new StringFormat());
            }
            else if(actual_printer_group == "G8")
            {
             if(Turnero.Properties.Settings.Default.groups_letter_visible == 0)
             e.Graphics.DrawString(Turnero.Properties.Settings.Default.groups_g8_prefix+printer_8_counter, printFont, Brushes.Black, numero_x, numero_y, new StringFormat());
            else
             e.Graphics.DrawString(Turnero.Properties.Settings.Default.groups_g8_prefix+printer_8_letter+" "+printer_8_counter, printFont, Brushes.Black, numero_x, numero_y, new StringFormat());
            }
            else if(actual_printer_group == "G9")
            {
             if(Turnero.Properties.Settings.Default.groups_letter_visible == 0)
             e.Graphics.DrawString(Turnero.Properties.Settings.Default.groups_g9_prefix+printer_9_counter, printFont, Brushes.Black, numero_x, numero_y, new StringFormat());
            else
             e.Graphics.DrawString(Turnero.Properties.Settings.Default.groups_g9_prefix+printer_9_letter+" "+printer_9_counter, printFont, Brushes.Black, numero_x, numero_y, new StringFormat());
            }
            else if(actual_printer_group == "G10")
            {
             if(Turnero.Properties.Settings.Default.groups_letter_visible == 0)
             e.Graphics.DrawString(Turnero.Properties.Settings.Default.groups_g10_prefix+printer_10_counter, printFont, Brushes.Black, numero_x, numero_y, new StringFormat());
            else
             e.Graphics.DrawString(Turnero.Properties.Settings.Default.groups_g10_prefix+printer_10_letter+" "+printer_10_counter, printFont, Brushes.Black, numero_x, numero_y, new StringFormat());
            }
            else if(actual_printer_group == "G11")
            {
             if(Turnero.Properties.Settings.Default.groups_letter_visible == 0)
             e.Graphics.DrawString(Turnero.Properties.Settings.Default.groups_g11_prefix+printer_11_counter, printFont, Brushes.Black, numero_x, numero_y, new StringFormat());
            else
             e.Graphics.DrawString(Turnero.Properties.Settings.Default.groups_g11_prefix+printer_11_letter+" "+printer_11_counter, printFont, Brushes.Black, numero_x, numero_y, new StringFormat());
            }
            else if(actual_printer_group == "G12")
            {
             if(Turnero.Properties.Settings.Default.groups_letter_visible == 0)
             e.Graphics.DrawString(Turnero.Properties.Settings.Default.groups_g12_prefix+printer_12_counter, printFont, Brushes.Black, numero_x, numero_y, new StringFormat());
            else
             e.Graphics.DrawString(Turnero.Properties.Settings.Default.groups_g12_prefix+printer_12_letter+" "+printer_12_counter, printFont, Brushes.Black, numero_x, numero_y, new StringFormat());
            }


             // The footer is drawn last with its own font, which stays in printFont after the page
             // ends and is disposed at the start of the next page.
             printFont.Dispose();
             printFont = new Font(pie_fuente, pie_tamaño);
             e.Graphics.DrawString(pie_texto, printFont, Brushes.Black, pie_x, pie_y, new StringFormat());

         }

         /// <summary>
         /// Copies the in-memory letter and counter of every group, from 1 to 12, into
         /// Settings.Default and then saves them to disk in one step. Both sets of state are
         /// written for each group: the puesto/G fields and the printer fields. Any field assigned
         /// after the last call is lost on restart.
         /// </summary>
         public void guardarConfiguracion()
         {
             /* GUARDAR ESTADO DEL GESTOR EN EL SETTINGS
              */
             Turnero.Properties.Settings.Default.puesto_1_letra = G1_letter;
             // The puesto_N settings take their values from the GN_letter and GN_contador fields.
             // Their names differ from the printer_N settings, which take theirs from matching
             // printer_N fields.
             Turnero.Properties.Settings.Default.puesto_2_letra = G2_letter;
             Turnero.Properties.Settings.Default.puesto_3_letra = G3_letter;
             Turnero.Properties.Settings.Default.puesto_4_letra = G4_letter;
             Turnero.Properties.Settings.Default.puesto_5_letra = G5_letter;
             Turnero.Properties.Settings.Default.puesto_1_contador = G1_contador;
             Turnero.Properties.Settings.Default.puesto_2_contador = G2_contador;
             Turnero.Properties.Settings.Default.puesto_3_contador = G3_contador;
             Turnero.Properties.Settings.Default.puesto_4_contador = G4_contador;
             Turnero.Properties.Settings.Default.puesto_5_contador = G5_contador;
             // These are the same printer_N_letter and printer_N_counter fields that PrintPage
             // draws, so saving here keeps the printed sequence going after a restart.
             Turnero.Properties.Settings.Default.printer_1_letter=printer_1_letter;
             Turnero.Properties.Settings.Default.printer_1_counter = printer_1_counter;
             Turnero.Properties.Settings.Default.printer_2_letter = printer_2_letter;
             Turnero.Properties.Settings.Default.printer_2_counter = printer_2_counter;
             Turnero.Properties.Settings.Default.printer_3_letter=printer_3_letter;
             Turnero.Properties.Settings.Default.printer_3_counter=printer_3_counter;
             Turnero.Properties.Settings.Default.printer_4_letter=printer_4_letter;
             Turnero.Properties.Settings.Default.printer_4_counter=printer_4_counter;
             Turnero.Properties.Settings.Default.printer_5_letter=printer_5_letter;
             Turnero.Properties.Settings.Default.printer_5_counter = printer_5_counter;


             // Groups 6 to 12 are written in blocks of four settings each, in the same pattern as
             // groups 1 to 5 above.
             Turnero.Properties.Settings.Default.puesto_6_letra=G6_letter;
             Turnero.Properties.Settings.Default.puesto_6_contador=G6_contador;
             Turnero.Properties.Settings.Default.printer_6_letter=printer_6_letter;
             Turnero.Properties.Settings.Default.printer_6_counter=printer_6_counter;

             Turnero.Properties.Settings.Default.puesto_7_letra=G7_letter;
             Turnero.Properties.Settings.Default.puesto_7_contador=G7_contador;
             Turnero.Properties.Settings.Default.printer_7_letter=printer_7_letter;
             Turnero.Properties.Settings.Default.printer_7_counter=printer_7_counter;

             Turnero.Properties.Settings.Default.puesto_8_letra = G8_letter;
             Turnero.Properties.Settings.Default.puesto_8_contador = G8_contador;
             Turnero.Properties.Settings.Default.printer_8_letter = printer_8_letter;
             Turnero.Properties.Settings.Default.printer_8_counter = printer_8_counter;

             Turnero.Properties.Settings.Default.puesto_9_letra = G9_letter;
             Turnero.Properties.Settings.Default.puesto_9_contador = G9_contador;
             Turnero.Properties.Settings.Default.printer_9_letter = printer_9_letter;
             Turnero.Properties.Settings.Default.printer_9_counter = printer_9_counter;


             Turnero.Properties.Settings.Default.puesto_10_letra = G10_letter;
             Turnero.Properties.Settings.Default.puesto_10_contador = G10_contador;
             Turnero.Properties.Settings.Default.printer_10_letter = printer_10_letter;
             Turnero.Properties.Settings.Default.printer_10_counter = printer_10_counter;

             Turnero.Properties.Settings.Default.puesto_11_letra = G11_letter;
             Turnero.Properties.Settings.Default.puesto_11_contador = G11_contador;
             Turnero.Properties.Settings.Default.printer_11_letter = printer_11_letter;
             Turnero.Properties.Settings.Default.printer_11_counter = printer_11_counter;

             Turnero.Properties.Settings.Default.puesto_12_letra = G12_letter;
             Turnero.Properties.Settings.Default.puesto_12_contador = G12_contador;
             Turnero.Properties.Settings.Default.printer_12_letter = printer_12_letter;
             Turnero.Properties.Settings.Default.printer_12_counter = printer_12_counter;


             // Save persists only the user-scoped settings. Until it runs, the assignments above
             // exist only in memory for this process.
             Turnero.Properties.Settings.Default.Save();

         }

        #region //Comportamientos

         /// <summary>
         /// Sets the foreground color of the four main display labels. There are two modes: fixed
         /// per-label colors from settings, or one shared color taken from the group of the client
         /// in dwFromClient.
         /// </summary>
         public void usageColorsPrincipal()
         {

             // The fixed-color path runs when group coloring is off (0) or while initializing is
             // true. This lets the first call color the labels before any client group exists,
             // even when group coloring is on.
             if (Turnero.Properties.Settings.Default.principal_usar_color_grupo==0 || initializing == true) { 
             // Color.FromName looks up a known color name. A name it does not recognize gives a
             // color whose ARGB components are all zero rather than an exception.
             this.lbl_principal_puesto.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.principal_n_operador_color);
             this.lbl_principal_titulo.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.principal_t_operador_color);
             this.lbl_principal_letra.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.principal_letra_color);
             this.lbl_principal_numero.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.principal_numero_color);
             // initializing is cleared here, so only the first call can force the fixed colors.
             // Later calls use group colors whenever principal_usar_color_grupo is not 0.
             initializing = false;
             }
             else 
             {
                 // All four labels get the same groups_gN_color for the client's group. If
                 // dwFromClient.Group is none of G1 to G12, the labels keep their previous colors.
                 if (this.dwFromClient.Group == "G1") {
                 this.lbl_principal_puesto.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g1_color);
                 this.lbl_principal_titulo.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g1_color);
                 this.lbl_principal_letra.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g1_color);
                 this.lbl_principal_numero.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g1_color);
                 }
                 else if (this.dwFromClient.Group == "G2") {
                 this.lbl_principal_puesto.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g2_color);
                 this.lbl_principal_titulo.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g2_color);
                 this.lbl_principal_letra.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g2_color);
                 this.lbl_principal_numero.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g2_color);
                 }
                 else if (this.dwFromClient.Group == "G3") {
                 this.lbl_principal_puesto.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g3_color);
                 this.lbl_principal_titulo.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g3_color);
                 this.lbl_principal_letra.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g3_color);
                 this.lbl_principal_numero.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g3_color);
                 }
                 else if (this.dwFromClient.Group == "G4") {
                 this.lbl_principal_puesto.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g4_color);
                 this.lbl_principal_titulo.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g4_color);
                 this.lbl_principal_letra.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g4_color);
                 this.lbl_principal_numero.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g4_color);
                 }
                 else if (this.dwFromClient.Group == "G5") {
                 this.lbl_principal_puesto.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g5_color);
                 this.lbl_principal_titulo.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g5_color);
                 this.lbl_principal_letra.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g5_color);
                 this.lbl_principal_numero.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g5_color);
                 }
                 else if (this.dwFromClient.Group == "G6") {
                 this.lbl_principal_puesto.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g6_color);
                 this.lbl_principal_titulo.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g6_color);
                 this.lbl_principal_letra.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g6_color);
                 this.lbl_principal_numero.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g6_color);
                 }
                 else if (this.dwFromClient.Group == "G7") {
                 this.lbl_principal_puesto.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g7_color);
                 this.lbl_principal_titulo.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g7_color);
                 this.lbl_principal_letra.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g7_color);
                 this.lbl_principal_numero.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g7_color);
                 }
                 else if (this.dwFromClient.Group == "G8") {
                 this.lbl_principal_puesto.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g8_color);
                 this.lbl_principal_titulo.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g8_color);
                 this.lbl_principal_letra.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g8_color);
                 this.lbl_principal_numero.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g8_color);
                 }
                 else if(this.dwFromClient.Group == "G9"){
                 this.lbl_principal_puesto.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g9_color);
                 this.lbl_principal_titulo.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g9_color);
                 this.lbl_principal_letra.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g9_color);
                 this.lbl_principal_numero.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g9_color);
                 }
                 else if (this.dwFromClient.Group == "G10")
                 {
                     this.lbl_principal_puesto.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g10_color);
                     this.lbl_principal_titulo.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g10_color);
                     this.lbl_principal_letra.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g10_color);
                     this.lbl_principal_numero.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g10_color);
                 }
                 else if (this.dwFromClient.Group == "G11")
                 {
                     this.lbl_principal_puesto.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g11_color);
                     this.lbl_principal_titulo.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g11_color);
                     this.lbl_principal_letra.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g11_color);
                     this.lbl_principal_numero.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g11_color);
                 }
                 else if (this.dwFromClient.Group == "G12")
                 {
                     this.lbl_principal_puesto.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g12_color);
                     this.lbl_principal_titulo.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g12_color);
                     this.lbl_principal_letra.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g12_color);
                     this.lbl_principal_numero.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.groups_g12_color);
                 }
             }
            
         }

        #endregion

#region //IMPLEMENTACION DEL CONSOLO
        #region //COMPORTAMIENTOS

         /// <summary>
         /// Close starts the form's normal closing sequence, so any FormClosing handlers run.
         /// </summary>
         private void btn_cerrar_Click(object sender, EventArgs e)
         {
             this.Close();
         }

         /// <summary>
         /// Returns the unread ticket with the lowest id for a group and marks it as read in the
         /// same call, so repeated calls step through the queue in id order. The update records the
         /// current time and dwFromClient.Client, so dwFromClient must be set before this is
         /// called.
         /// </summary>
         public DataWindow GetTicket(string group) //OBTENER SIGUIENTE TICKET DESCARGADO CON EL GRUPO SELECCIONADO
         {
             // If no unread ticket exists, the reader returns no rows and dw keeps the values
             // DataWindow sets on construction. The update below still runs with dw.Type as the
             // id.
             DataWindow dw = new DataWindow();
             ArrayList services = new ArrayList();

             using (OleDbConnection connection = new OleDbConnection())
             {
                 // A new connection is opened and closed on every call using myConnectionString.
                 // Nothing is cached between calls.
                 connection.ConnectionString = myConnectionString;
                 connection.Open();

                 // OLE DB binds parameters by position, not by name, so the two @group
                 // placeholders need two values in order: the group is added twice below. The outer
                 // "t_group = @group" repeats the filter of the subquery.
                 string queryString = "Select id, t_letter, t_number From tickets where id =( SELECT min(id) FROM tickets where t_group = @group and t_isread like 0 ) and t_group = @group";

                 OleDbCommand command = new OleDbCommand(queryString, connection);
                 // Converts the group code to the value stored in t_group by dropping its first
                 // character. "G1" has length 2, so Substring(1, 1) gives "1"; "G12" has length 3,
                 // so Substring(1, 2) gives "12". A code shorter than two characters makes
                 // Substring throw, and a null group makes Count throw.
                 if(group.Count() > 2)
                     command.Parameters.AddWithValue("@group", group.Substring(1, 2));
                 else
                     command.Parameters.AddWithValue("@group", group.Substring(1, 1));
                 // Copying the first parameter's value makes the second placeholder get the same
                 // group text, whichever branch above chose it.
                 command.Parameters.AddWithValue("@group", command.Parameters[0].Value);

                 using (OleDbDataReader reader = command.ExecuteReader())
                 {
                     // Column 0 (id) goes into dw.Type, and columns 1 and 2 are read as strings.
                     // If more than one row were returned, the last row read would overwrite the
                     // earlier ones.
                     while (reader.Read())
                     {
                         dw.Type = reader.GetInt32(0);
                         dw.Letter = reader.GetString(1);
                         dw.Number = reader.GetString(2);
                     }
                 }

                 // The update runs after the reader is disposed, on the same open connection. The
                 // reader must be closed before another command can execute on the connection.
                 OleDbCommand commandupdate = connection.CreateCommand();

                 commandupdate.CommandText = "update tickets set t_readTime = @read, client = @client  , t_isread = @is_read where id = @id";
                 // The read time is stored as text in the current culture's DateTime format, not
                 // as a typed date value.
                 commandupdate.Parameters.AddWithValue("@read", DateTime.Now.ToString());
                 commandupdate.Parameters.AddWithValue("@client", dwFromClient.Client);
                 // Setting t_isread to "1" takes this ticket out of the "t_isread like 0" filter,
                 // so the next call picks the next higher id.
                 commandupdate.Parameters.AddWithValue("@is_read", "1");
                 // Parameters are bound by position, so they are added in the same order as the
                 // placeholders in the UPDATE text: read, client, is_read, id.
                 commandupdate.Parameters.AddWithValue("@id", dw.Type.ToString());
                 commandupdate.ExecuteNonQuery();

                 connection.Close();
             }
             // The connection has been closed by this point, and the returned DataWindow carries
             // only the id, letter and number of the ticket that was just marked as read.
             return dw;
         }

         /// <summary>
         /// Counts the unread tickets in a group, using the same group-code conversion as
         /// GetTicket: "G3" becomes "3" and "G11" becomes "11". It only reads and does not change
         /// any row.
         /// </summary>
         public int countTickets(string group) //CANTIDAD DE TICKETS DESCARGADOS CON EL GRUPO SELECCIONADO
         {
             ArrayList services = new ArrayList();
             using (OleDbConnection connection = new OleDbConnection())
             {
                 connection.ConnectionString = connection.ConnectionString = myConnectionString;
                 connection.Open();

                 // Unlike GetTicket, this query compares t_isread by equality with the parameter
                 // "0".
                 string queryString = "Select id, t_letter, t_number From tickets where t_group = @group and t_isread = @t_isread";

                 OleDbCommand command = new OleDbCommand(queryString, connection);
                 if(group.Count() > 2)
                     command.Parameters.AddWithValue("@group", group.Substring(1, 2));
                 else
                     command.Parameters.AddWithValue("@group", group.Substring(1, 1));
                 // The parameters are added in placeholder order, group then t_isread, because OLE
                 // DB matches them by position.
                 command.Parameters.AddWithValue("@t_isread", "0");

                 using (OleDbDataReader reader = command.ExecuteReader())
                 {
                     while (reader.Read())
                     {
                         // Each row is turned into a string before it is counted, so a t_number
                         // value that Convert.ToInt32 cannot parse throws a FormatException and
                         // the count is not returned.
                         services.Add(reader.GetInt32(0) + reader.GetString(1) + Convert.ToInt32(reader.GetString(2)));
                     }
                 }
                 connection.Close();
                 // The count equals the number of rows returned. With no unread tickets in the
                 // group the result is 0, and the using block closes the connection even if it is
                 // already closed.
                 return services.Count;
             }
         }
        #endregion
    #endregion

     }
}
