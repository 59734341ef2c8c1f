/*
 * Reads one message from a desk client, acts on it and answers. msg1 runs on the UI thread: it has
 * ReadGeneratedXmlFromClient rebuild dwFromClient from DataFromClient.xml, then branches on the
 * message's Type. Types 100 and 101 move a desk's counter, 102 shows and announces a ticket, 510
 * and 511 overwrite group and printer counters, 520 regroups a desk, and 531 replaces the marquee
 * texts. Replies go through enviar_respuesta_cliente, which finds the desk in listaPuestos,
 * serialises a DataWindow with GenerateXmlString, sends it with Connect and may post the ticket to
 * a web service in a background task. The shared puesto_1_contador_tiempo cooldown and the
 * is_change flag carry state from one message to the next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AxWMPLib;
using Turnero;
using System.Speech.Synthesis;
using System.Net;
using System.Net.Sockets;
using System.IO;
using System.Text;
using System.Xml;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Data;
using Newtonsoft.Json;




namespace WindowsFormsApplication1
{
    public partial class pantalla : Form
    {

        /// <summary>
        /// Handles the message currently stored in the client XML file. Any exception is logged and
        /// the rest of the message is dropped, but steps that already ran, such as a counter
        /// change, stay applied.
        /// </summary>
        private void msg1()
        {
            try
            {
                // Off the UI thread, the method calls itself again through Invoke, which blocks
                // the caller until the UI thread has run it, so labels and settings are only
                // touched by the thread that owns the form.
                if (this.InvokeRequired)
                {
                    this.Invoke(new MethodInvoker(msg1));
                }
                else
                {
                    // Has to come first: it replaces dwFromClient with a new DataWindow filled
                    // from the file, so every branch below reads this message's fields. Fields
                    // missing from the XML keep the values DataWindow starts with.
                    ReadGeneratedXmlFromClient();



                    if(dwFromClient.Type == 100)
                    {
                        // One cooldown gates 100, 101 and 102 for all desks together. After an
                        // accepted message it lies waitTime seconds ahead, and messages that
                        // arrive before then are ignored with no reply. For example, with waitTime
                        // 5 and a call accepted at 10:00:00, the next one is accepted only after
                        // 10:00:05.
                        if (puesto_1_contador_tiempo < DateTime.Now)
                        {

                            // Looks for the desk named in the message. The serial checks inside
                            // the loop cut the search off at an index cap, so desks past the cap
                            // never match.
                            for(int i = 0; i < listaPuestos.Count(); i++)
                            {


                                // Unregistered and trial installs only examine indices 0 and 1.
                                // The branches below set the other caps from the serial's first
                                // three characters: "932" gives 2 desks, "503" gives 6, "397"
                                // gives 12, and "127" has no cap. Any other prefix breaks at i =
                                // 0, so no desk is checked. For example, a "503" serial with eight
                                // desks examines i = 0 to 5.
                                if (!registrado || Turnero.Properties.Settings.Default.serial_code == "Trial")
                                {
                                    if(i >= 2)
                                    {
                                        break;
                                    }
                                }
                                else if (Turnero.Properties.Settings.Default.serial_code.Substring(0, 3) == "932")
                                {
                                    if (i >= 2)
                                    {
                                        break;
                                    }
                                }
                                else if (Turnero.Properties.Settings.Default.serial_code.Substring(0, 3) == "503")
                                {
                                    if (i >= 6)
                                    {
                                        break;
                                    }
                                }
                                else if (Turnero.Properties.Settings.Default.serial_code.Substring(0, 3) == "397")
                                {
                                    if (i >= 12)
                                    {
                                        break;
                                    }
                                }
                                else if (Turnero.Properties.Settings.Default.serial_code.Substring(0, 3) == "127")
                                {
                                    //sin limite
                                }
                                else
                                {
                                    // An unrecognised prefix stops the loop on its first pass, so
                                    // no type 100 message has any effect.
                                    break;
                                }

                                // Both the desk number and its group must match, and both are
                                // compared as strings. A message naming a desk whose group has
                                // since been changed by a 520 does nothing, and "01" does not
                                // match "1". The loop goes on after a match, so duplicate entries
                                // each run the whole sequence.
                                if(listaPuestos[i].numero == dwFromClient.Client && listaPuestos[i].tipo == dwFromClient.Group)
                                {
                                    sumar_caja();

                                    puesto_1_contador_tiempo = DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
                                    // The client number is parsed here. A non-numeric Client
                                    // throws FormatException to the catch below after the counter
                                    // has already changed and the cooldown has been set.
                                    mostrar(Convert.ToInt32(dwFromClient.Client), contador_general);

                                    guardarConfiguracion();

                                    // The reply carries the text of the number and letter labels
                                    // as they are at this point, so it is sent after mostrar and
                                    // guardarConfiguracion.
                                    enviar_respuesta_cliente(100);


                                    GenerateXmlWeb();
                                }


                            }
                             
                                
                            
                        }
                        
                    }
                    else if(dwFromClient.Type == 101)
                    {
                        // Same cooldown as type 100. This loop has no serial-based cap, so every
                        // entry in listaPuestos is examined.
                        if (puesto_1_contador_tiempo < DateTime.Now)
                        {

                            for (int i = 0; i < listaPuestos.Count(); i++)
                            {

                                // Same number-and-group match as type 100, compared as strings. A
                                // duplicate entry runs the sequence again.
                                if (listaPuestos[i].numero == dwFromClient.Client && listaPuestos[i].tipo == dwFromClient.Group)
                                {
                                    restar_caja();

                                    puesto_1_contador_tiempo = DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
                                    mostrar(Convert.ToInt32(dwFromClient.Client), contador_general);

                                    guardarConfiguracion();

                                    enviar_respuesta_cliente(101);

                                    GenerateXmlWeb();
                                }


                            }



                        }

                    }
                    else if(dwFromClient.Type == 102)
                    {
                        if (puesto_1_contador_tiempo < DateTime.Now)
                        {

                            // Runs while the main labels still show the previous call, before the
                            // code below overwrites them.
                            mostrarHistorial();


                            

                            // G1 and G2 are shown whatever the registration state, and G3 to G12
                            // only when registrado is true. For any other group, or a G3+ group
                            // while unregistered, the labels keep the previous call, but the
                            // sound, speech, reply and web update below still run.
                            if (dwFromClient.Group == "G1")
                            {
                                lbl_principal_titulo.Text = Turnero.Properties.Settings.Default.groups_g1_name;
                                lbl_principal_letra.Text = dwFromClient.Letter;
                                lbl_principal_numero.Text = dwFromClient.Number;

                                // The client number goes through Convert.ToInt32, so "007" is
                                // shown as 7. For example, nombre_puesto_llamar "Caja" gives "Caja
                                // 7".
                                lbl_principal_puesto.Text = Turnero.Properties.Settings.Default.nombre_puesto_llamar + " " + Convert.ToInt32(dwFromClient.Client);
                            }
                            else if (dwFromClient.Group == "G2")
                            {
                                lbl_principal_titulo.Text = Turnero.Properties.Settings.Default.groups_g2_name;
                                lbl_principal_letra.Text = dwFromClient.Letter;
                                lbl_principal_numero.Text = dwFromClient.Number;

                                lbl_principal_puesto.Text = Turnero.Properties.Settings.Default.nombre_puesto_llamar + " " + Convert.ToInt32(dwFromClient.Client);
                            }
                            
                            if(registrado)
                            {

                                if (dwFromClient.Group == "G3")
                                {
                                    lbl_principal_titulo.Text = Turnero.Properties.Settings.Default.groups_g3_name;
                                    lbl_principal_letra.Text = dwFromClient.Letter;
                                    lbl_principal_numero.Text = dwFromClient.Number;

                                    lbl_principal_puesto.Text = Turnero.Properties.Settings.Default.nombre_puesto_llamar + " " + Convert.ToInt32(dwFromClient.Client);
                                }
                                else if (dwFromClient.Group == "G4")
                                {
                                    lbl_principal_titulo.Text = Turnero.Properties.Settings.Default.groups_g4_name;
                                    lbl_principal_letra.Text = dwFromClient.Letter;
                                    lbl_principal_numero.Text = dwFromClient.Number;

                                    lbl_principal_puesto.Text = Turnero.Properties.Settings.Default.nombre_puesto_llamar + " " + Convert.ToInt32(dwFromClient.Client);
                                }
                                else if (dwFromClient.Group == "G5")
                                {
                                    lbl_principal_titulo.Text = Turnero.Properties.Settings.Default.groups_g5_name;
                                    lbl_principal_letra.Text = dwFromClient.Letter;
                                    lbl_principal_numero.Text = dwFromClient.Number;

                                    lbl_principal_puesto.Text = Turnero.Properties.Settings.Default.nombre_puesto_llamar + " " + Convert.ToInt32(dwFromClient.Client);
                                }
                                else if (dwFromClient.Group == "G6")
                                {
                                    lbl_principal_titulo.Text = Turnero.Properties.Settings.Default.groups_g6_name;
                                    lbl_principal_letra.Text = dwFromClient.Letter;
                                    lbl_principal_numero.Text = dwFromClient.Number;

                                    lbl_principal_puesto.Text = Turnero.Properties.Settings.Default.nombre_puesto_llamar + " " + Convert.ToInt32(dwFromClient.Client);
                                }
                                else if (dwFromClient.Group == "G7")
                                {
                                    lbl_principal_titulo.Text = Turnero.Properties.Settings.Default.groups_g7_name;
                                    lbl_principal_letra.Text = dwFromClient.Letter;
                                    lbl_principal_numero.Text = dwFromClient.Number;

                                    lbl_principal_puesto.Text = Turnero.Properties.Settings.Default.nombre_puesto_llamar + " " + Convert.ToInt32(dwFromClient.Client);
                                }
                                else if (dwFromClient.Group == "G8")
                                {
                                    lbl_principal_titulo.Text = Turnero.Properties.Settings.Default.groups_g8_name;
                                    lbl_principal_letra.Text = dwFromClient.Letter;
                                    lbl_principal_numero.Text = dwFromClient.Number;

                                    lbl_principal_puesto.Text = Turnero.Properties.Settings.Default.nombre_puesto_llamar + " " + Convert.ToInt32(dwFromClient.Client);
                                }
                                else if (dwFromClient.Group == "G9")
                                {
                                    lbl_principal_titulo.Text = Turnero.Properties.Settings.Default.groups_g9_name;
                                    lbl_principal_letra.Text = dwFromClient.Letter;
                                    lbl_principal_numero.Text = dwFromClient.Number;

                                    lbl_principal_puesto.Text = Turnero.Properties.Settings.Default.nombre_puesto_llamar + " " + Convert.ToInt32(dwFromClient.Client);
                                }
                                else if (dwFromClient.Group == "G10")
                                {
                                    lbl_principal_titulo.Text = Turnero.Properties.Settings.Default.groups_g10_name;
                                    lbl_principal_letra.Text = dwFromClient.Letter;
                                    lbl_principal_numero.Text = dwFromClient.Number;

                                    lbl_principal_puesto.Text = Turnero.Properties.Settings.Default.nombre_puesto_llamar + " " + Convert.ToInt32(dwFromClient.Client);
                                }
                                else if (dwFromClient.Group == "G11")
                                {
                                    lbl_principal_titulo.Text = Turnero.Properties.Settings.Default.groups_g11_name;
                                    lbl_principal_letra.Text = dwFromClient.Letter;
                                    lbl_principal_numero.Text = dwFromClient.Number;

                                    lbl_principal_puesto.Text = Turnero.Properties.Settings.Default.nombre_puesto_llamar + " " + Convert.ToInt32(dwFromClient.Client);
                                }
                                else if (dwFromClient.Group == "G12")
                                {
                                    lbl_principal_titulo.Text = Turnero.Properties.Settings.Default.groups_g12_name;
                                    lbl_principal_letra.Text = dwFromClient.Letter;
                                    lbl_principal_numero.Text = dwFromClient.Number;

                                    lbl_principal_puesto.Text = Turnero.Properties.Settings.Default.nombre_puesto_llamar + " " + Convert.ToInt32(dwFromClient.Client);
                                }

                            }

                            // The cooldown restarts for every 102 that passes the gate, including
                            // ones whose group was not shown.
                            puesto_1_contador_tiempo = DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);

                            if (Turnero.Properties.Settings.Default.sonido_activo)
                            {
                                playSound();
                            }

                            // A positive speech_waitTime leaves the speech to timerSpeechWaitTime,
                            // zero speaks now, and a negative value skips the speech.
                            if(Turnero.Properties.Settings.Default.speech_waitTime > 0)
                            {
                                timerSpeechWaitTime.Start();
                            }
                            else if(Turnero.Properties.Settings.Default.speech_waitTime == 0)
                            {
                                playSpeech();
                            }

                            // Echoes the number and letter labels. These hold the client's values
                            // only when the group was accepted above.
                            enviar_respuesta_cliente(102);

                            GenerateXmlWeb();



                        }
                    }
                    else if(dwFromClient.Type == 500)
                    {
                        // Changes no state here; the reply carries the current wait time and
                        // client permission settings.
                        enviar_respuesta_cliente(500);
                    }
                    else if(dwFromClient.Type == 510)
                    {
                        

                        // Overwrites the counter and letter of the one group named. A non-numeric
                        // Number throws before anything is copied into the settings below.
                        if (dwFromClient.Group == "G1")
                        {
                            G1_contador = Convert.ToInt32(dwFromClient.Number);
                            G1_letter = dwFromClient.Letter;
                        }
                        else if (dwFromClient.Group == "G2")
                        {
                            G2_contador = Convert.ToInt32(dwFromClient.Number);
                            G2_letter = dwFromClient.Letter;
                        }
                        else if (dwFromClient.Group == "G3")
                        {
                            G3_contador = Convert.ToInt32(dwFromClient.Number);
                            G3_letter = dwFromClient.Letter;
                        }
                        else if (dwFromClient.Group == "G4")
                        {
                            G4_contador = Convert.ToInt32(dwFromClient.Number);
                            G4_letter = dwFromClient.Letter;
                        }
                        else if (dwFromClient.Group == "G5")
                        {
                            G5_contador = Convert.ToInt32(dwFromClient.Number);
                            G5_letter = dwFromClient.Letter;
                        }
                        else if (dwFromClient.Group == "G6")
                        {
                            G6_contador = Convert.ToInt32(dwFromClient.Number);
                            G6_letter = dwFromClient.Letter;
                        }
                        else if (dwFromClient.Group == "G7")
                        {
                            G7_contador = Convert.ToInt32(dwFromClient.Number);
                            G7_letter = dwFromClient.Letter;
                        }
                        else if (dwFromClient.Group == "G8")
                        {
                            G8_contador = Convert.ToInt32(dwFromClient.Number);
                            G8_letter = dwFromClient.Letter;
                        }
                        else if (dwFromClient.Group == "G9")
                        {
                            G9_contador = Convert.ToInt32(dwFromClient.Number);
                            G9_letter = dwFromClient.Letter;
                        }
                        else if (dwFromClient.Group == "G10")
                        {
                            G10_contador = Convert.ToInt32(dwFromClient.Number);
                            G10_letter = dwFromClient.Letter;
                        }
                        else if (dwFromClient.Group == "G11")
                        {
                            G11_contador = Convert.ToInt32(dwFromClient.Number);
                            G11_letter = dwFromClient.Letter;
                        }
                        else if (dwFromClient.Group == "G12")
                        {
                            G12_contador = Convert.ToInt32(dwFromClient.Number);
                            G12_letter = dwFromClient.Letter;
                        }

                        // All twelve pairs are copied every time, not only the group that changed:
                        // G1 goes to puesto_1, G2 to puesto_2, and so on. The values are only
                        // assigned in memory here; no Save call follows in this branch.
                        Turnero.Properties.Settings.Default.puesto_1_letra = G1_letter;
                        Turnero.Properties.Settings.Default.puesto_2_letra = G2_letter;
                        Turnero.Properties.Settings.Default.puesto_3_letra = G3_letter;
                        Turnero.Properties.Settings.Default.puesto_4_letra = G4_letter;
                        Turnero.Properties.Settings.Default.puesto_5_letra = G5_letter;

                        Turnero.Properties.Settings.Default.puesto_1_contador = G1_contador;
                        Turnero.Properties.Settings.Default.puesto_2_contador = G2_contador;
                        Turnero.Properties.Settings.Default.puesto_3_contador = G3_contador;
                        Turnero.Properties.Settings.Default.puesto_4_contador = G4_contador;
                        Turnero.Properties.Settings.Default.puesto_5_contador = G5_contador;

                        Turnero.Properties.Settings.Default.puesto_6_letra = G6_letter;
                        Turnero.Properties.Settings.Default.puesto_6_contador = G6_contador;

                        Turnero.Properties.Settings.Default.puesto_7_letra = G7_letter;
                        Turnero.Properties.Settings.Default.puesto_7_contador = G7_contador;

                        Turnero.Properties.Settings.Default.puesto_8_letra = G8_letter;
                        Turnero.Properties.Settings.Default.puesto_8_contador = G8_contador;

                        Turnero.Properties.Settings.Default.puesto_9_letra = G9_letter;
                        Turnero.Properties.Settings.Default.puesto_9_contador = G9_contador;

                        Turnero.Properties.Settings.Default.puesto_10_letra = G10_letter;
                        Turnero.Properties.Settings.Default.puesto_10_contador = G10_contador;

                        Turnero.Properties.Settings.Default.puesto_11_letra = G11_letter;
                        Turnero.Properties.Settings.Default.puesto_11_contador = G11_contador;

                        Turnero.Properties.Settings.Default.puesto_12_letra = G12_letter;
                        Turnero.Properties.Settings.Default.puesto_12_contador = G12_contador;

                    }
                    else if(dwFromClient.Type == 511)
                    {
                        

                        // Same as type 510, but for the printer counters and letters. A
                        // non-numeric Number throws before the settings copy.
                        if (dwFromClient.Group == "G1")
                        {
                            printer_1_counter = Convert.ToInt32(dwFromClient.Number);
                            printer_1_letter = dwFromClient.Letter;
                        }
                        else if (dwFromClient.Group == "G2")
                        {
                            printer_2_counter = Convert.ToInt32(dwFromClient.Number);
                            printer_2_letter = dwFromClient.Letter;
                        }
                        else if (dwFromClient.Group == "G3")
                        {
                            printer_3_counter = Convert.ToInt32(dwFromClient.Number);
                            printer_3_letter = dwFromClient.Letter;
                        }
                        else if (dwFromClient.Group == "G4")
                        {
                            printer_4_counter = Convert.ToInt32(dwFromClient.Number);
                            printer_4_letter = dwFromClient.Letter;
                        }
                        else if (dwFromClient.Group == "G5")
                        {
                            printer_5_counter = Convert.ToInt32(dwFromClient.Number);
                            printer_5_letter = dwFromClient.Letter;
                        }
                        else if (dwFromClient.Group == "G6")
                        {
                            printer_6_counter = Convert.ToInt32(dwFromClient.Number);
                            printer_6_letter = dwFromClient.Letter;
                        }
                        else if (dwFromClient.Group == "G7")
                        {
                            printer_7_counter = Convert.ToInt32(dwFromClient.Number);
                            printer_7_letter = dwFromClient.Letter;
                        }
                        else if (dwFromClient.Group == "G8")
                        {
                            printer_8_counter = Convert.ToInt32(dwFromClient.Number);
                            printer_8_letter = dwFromClient.Letter;
                        }
                        else if (dwFromClient.Group == "G9")
                        {
                            printer_9_counter = Convert.ToInt32(dwFromClient.Number);
                            printer_9_letter = dwFromClient.Letter;
                        }
                        else if (dwFromClient.Group == "G10")
                        {
                            printer_10_counter = Convert.ToInt32(dwFromClient.Number);
                            printer_10_letter = dwFromClient.Letter;
                        }
                        else if (dwFromClient.Group == "G11")
                        {
                            printer_11_counter = Convert.ToInt32(dwFromClient.Number);
                            printer_11_letter = dwFromClient.Letter;
                        }
                        else if (dwFromClient.Group == "G12")
                        {
                            printer_12_counter = Convert.ToInt32(dwFromClient.Number);
                            printer_12_letter = dwFromClient.Letter;
                        }


                        // All twelve printer pairs are assigned, G1 to printer_1 and so on. Like
                        // type 510, this branch has no Save call.
                        Turnero.Properties.Settings.Default.printer_1_letter = printer_1_letter;
                        Turnero.Properties.Settings.Default.printer_1_counter = printer_1_counter;

                        Turnero.Properties.Settings.Default.printer_2_letter = printer_2_letter;
                        Turnero.Properties.Settings.Default.printer_2_counter = printer_2_counter;

                        Turnero.Properties.Settings.Default.printer_3_letter = printer_3_letter;
                        Turnero.Properties.Settings.Default.printer_3_counter = printer_3_counter;

                        Turnero.Properties.Settings.Default.printer_4_letter = printer_4_letter;
                        Turnero.Properties.Settings.Default.printer_4_counter = printer_4_counter;

                        Turnero.Properties.Settings.Default.printer_5_letter = printer_5_letter;
                        Turnero.Properties.Settings.Default.printer_5_counter = printer_5_counter;

                        Turnero.Properties.Settings.Default.printer_6_letter = printer_6_letter;
                        Turnero.Properties.Settings.Default.printer_6_counter = printer_6_counter;

                        Turnero.Properties.Settings.Default.printer_7_letter = printer_7_letter;
                        Turnero.Properties.Settings.Default.printer_7_counter = printer_7_counter;

                        Turnero.Properties.Settings.Default.printer_8_letter = printer_8_letter;
                        Turnero.Properties.Settings.Default.printer_8_counter = printer_8_counter;

                        Turnero.Properties.Settings.Default.printer_9_letter = printer_9_letter;
                        Turnero.Properties.Settings.Default.printer_9_counter = printer_9_counter;

                        Turnero.Properties.Settings.Default.printer_10_letter = printer_10_letter;
                        Turnero.Properties.Settings.Default.printer_10_counter = printer_10_counter;

                        Turnero.Properties.Settings.Default.printer_11_letter = printer_11_letter;
                        Turnero.Properties.Settings.Default.printer_11_counter = printer_11_counter;

                        Turnero.Properties.Settings.Default.printer_12_letter = printer_12_letter;
                        Turnero.Properties.Settings.Default.printer_12_counter = printer_12_counter;
                    }
                    else if(dwFromClient.Type == 520)
                    {
                        // Makes the next ReadGeneratedXmlFromClient keep dwFromClient_Last as it
                        // is instead of storing this 520 message. After messages A (100), B (520)
                        // and C, dwFromClient_Last is still A when C is handled.
                        is_change = true;

                        for(int i = 0; i < listaPuestos.Count(); i++)
                        {
                            // Every entry with that number gets the group from T1, whatever its
                            // old group. No reply is sent and no cooldown or serial cap applies.
                            if (listaPuestos[i].numero == dwFromClient.Client)
                            {
                                listaPuestos[i].tipo = dwFromClient.T1;
                            }

                        }

                    }
                    else if(dwFromClient.Type == 530)
                    {
                        
                            // Answers with the five stored marquee texts and changes nothing.
                            enviar_respuesta_cliente(530);
                        
                    }
                    else if(dwFromClient.Type == 531)
                    {
                        // The five texts are stored and then persisted by Save, so they survive a
                        // restart.
                        Turnero.Properties.Settings.Default.marquee_text1 = dwFromClient.T1;
                        Turnero.Properties.Settings.Default.marquee_text2 = dwFromClient.T2;
                        Turnero.Properties.Settings.Default.marquee_text3 = dwFromClient.T3;
                        Turnero.Properties.Settings.Default.marquee_text4 = dwFromClient.T4;
                        Turnero.Properties.Settings.Default.marquee_text5 = dwFromClient.T5;
                        Turnero.Properties.Settings.Default.Save();
                        // The scrolling marquee takes the new texts now, and the feed's titles after them.
                        lbl_marquee.Text = "";
                        cargarMarquesina();
                        timer_marquee_load_rss_Tick(null, null);
                    }
                }

            
                      
            }
            catch (Exception ex)
            {
                grabarLog("error en msg1()");
                grabarLog(ex.ToString());
            }
        }



        /// <summary>
        /// Builds the announcement by joining, in order: speech_text1, the desk label,
        /// speech_text2, the group title, speech_text3, the letter, speech_text4 and the number.
        /// Each label part is included only when its flag is 1, and the fixed texts are always
        /// added. For example, with text1 "Turno " and letters hidden, it reads "Turno " + desk +
        /// text2 + ... + number.
        /// </summary>
        public void playSpeech()
        {
            try
            {
                if(Turnero.Properties.Settings.Default.speech_activated == 1)
                {
                    // A new synthesizer is made for each announcement, so the rate, volume and
                    // voice below are set again every time.
                    SpeechSynthesizer synthesizer = new SpeechSynthesizer();


                    string text_all = "";

                    text_all += Turnero.Properties.Settings.Default.speech_text1;
                    if (Turnero.Properties.Settings.Default.speech_numero == 1)
                    {
                        text_all += lbl_principal_puesto.Text;
                    }
                        

                    text_all += Turnero.Properties.Settings.Default.speech_text2;
                    if(Turnero.Properties.Settings.Default.speech_name == 1)
                    {
                        text_all += lbl_principal_titulo.Text;
                    }

                    text_all += Turnero.Properties.Settings.Default.speech_text3;
                    if(Turnero.Properties.Settings.Default.groups_letter_visible == 1)
                    {
                        text_all += lbl_principal_letra.Text;
                    }

                    text_all += Turnero.Properties.Settings.Default.speech_text4;
                    text_all += lbl_principal_numero.Text;

                    //verificamos genero de audio
                    if (Turnero.Properties.Settings.Default.speech_genre == 1)
                    {
                        // genre and age are fields. A speech_age outside 1 to 4 leaves age at
                        // whatever an earlier call set.
                        genre = VoiceGender.Male;
                    }
                    else
                    {
                        genre = VoiceGender.Female;
                    }

                    if (Turnero.Properties.Settings.Default.speech_age == 1)//infanteles
                        age = VoiceAge.Child;
                    else if (Turnero.Properties.Settings.Default.speech_age == 2)//joven
                        age = VoiceAge.Teen;
                    else if (Turnero.Properties.Settings.Default.speech_age == 3)//adulto
                        age = VoiceAge.Adult;
                    else if (Turnero.Properties.Settings.Default.speech_age == 4)//mayor
                        age = VoiceAge.Senior;

                    // System.Speech accepts Rate from -10 to 10 and Volume from 0 to 100. Values
                    // outside those ranges throw to the catch below, and nothing is spoken.
                    synthesizer.Rate = Turnero.Properties.Settings.Default.speech_velocity;
                    synthesizer.Volume = Turnero.Properties.Settings.Default.speech_volume;

                    // The hints only state a preference; if no installed voice matches the gender
                    // and age, another installed voice is still chosen.
                    synthesizer.SelectVoiceByHints(genre, age);
                    // The voice picked by name, where there is one, takes the place of the hints' pick.
                    if (Turnero.Properties.Settings.Default.speech_language != "") synthesizer.SelectVoice(Turnero.Properties.Settings.Default.speech_language);
                    
                    // SpeakAsync returns at once, so the caller is not held while the text is
                    // spoken. A speech_language that names no installed voice has already thrown
                    // in SelectVoice, and the catch logs it.
                    synthesizer.SpeakAsync(text_all);
                }

                
            }
            catch (Exception ex)
            {
                grabarLog("error al reproduccir speech");
                grabarLog(ex.ToString());
            }
        }


        /// <summary>
        /// Plays the alert sound from ruta_sonido. An empty path means no sound, and load or play
        /// errors only reach the log.
        /// </summary>
        public void playSound()
        {
            try
            {
                if(ruta_sonido != "")
                {
                    System.Media.SoundPlayer player = new System.Media.SoundPlayer(ruta_sonido);
                    // Mono reads the file in Play's own thread, where a missing file ends the
                    // program; loaded here, the error reaches the log below.
                    player.Load();
                    // Play returns at once; the sound keeps playing while msg1 goes on to the
                    // speech and the reply.
                    player.Play();
                }

                
            }
            catch (Exception ex)
            {
                grabarLog("error al reproducir sonido de alerta: playSound()");
                grabarLog(ex.ToString());
            }
        }


        /// <summary>
        /// Moves the current message into dwFromClient_Last, unless the current one was a 520, and
        /// then reads the next message from the file into a new dwFromClient.
        /// </summary>
        public void ReadGeneratedXmlFromClient()
        {
            if(is_change == false)
            {
                dwFromClient_Last = dwFromClient;
            }
            else
            {
                is_change = false;
            }

            // dwFromClient is replaced before the file is opened. If the file cannot be opened,
            // the caller still sees an empty DataWindow, and the exception goes up to msg1's
            // catch, because opening sits outside the try.
            dwFromClient = new DataWindow();
            StreamReader sr = new StreamReader(Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase).Remove(0, 6) + "\\DataFromClient.xml");
            XmlTextReader reader = new XmlTextReader(sr);
            // A null resolver stops the reader from fetching any external DTD or entity the XML
            // refers to.
            reader.XmlResolver = null;
            try
            {
                reader.MoveToContent();
                // Fields are picked by element name at any depth, so the data wrapper written by
                // GenerateXmlString is passed through. A repeated element overwrites the earlier
                // value. A non-numeric Type stops the loop; the catch logs it and keeps the fields
                // read so far.
                while (reader.Read())
                {
                    if (reader.Name == "Type") dwFromClient.Type = Convert.ToInt32(reader.ReadString());
                    if (reader.Name == "Client") dwFromClient.Client = reader.ReadString();
                    if (reader.Name == "Group") dwFromClient.Group = reader.ReadString();
                    if (reader.Name == "Letter") dwFromClient.Letter = reader.ReadString();
                    if (reader.Name == "Number") dwFromClient.Number = reader.ReadString();
                    if (reader.Name == "T1") dwFromClient.T1 = reader.ReadString();
                    if (reader.Name == "T2") dwFromClient.T2 = reader.ReadString();
                    if (reader.Name == "T3") dwFromClient.T3 = reader.ReadString();
                    if (reader.Name == "T4") dwFromClient.T4 = reader.ReadString();
                    if (reader.Name == "T5") dwFromClient.T5 = reader.ReadString();
                }
            }
            catch (Exception ex)
            {
                grabarLog("error al leer xml desde cliente");
                grabarLog(ex.ToString());
            }
            // Runs after the try, so the file is released both after a successful read and after a
            // logged parse error.
            sr.Close();
        }

        /// <summary>
        /// Writes received bytes to _FileName exactly as given. FileMode.Create truncates an
        /// existing file first. Returns true on success, and false after logging any error,
        /// including a null array.
        /// </summary>
        public bool GenerateXmlFromClient(string _FileName, byte[] _ByteArray)
        {
            try
            {

                using (FileStream newFile = new FileStream(_FileName, FileMode.Create, FileAccess.Write))
                {
                    newFile.Write(_ByteArray, 0, _ByteArray.Length);
                    newFile.Close();
                }
                return true;

            }
            catch (Exception ex)
            {
                grabarLog("error al generarXML desde el cleinte");
                grabarLog(ex.ToString());
            }

            return false;
        }

        


        /// <summary>
        /// Builds and sends the reply for a handled message type. The destination is the first desk
        /// in listaPuestos whose number equals the message's Client, and the group sent back comes
        /// from that list entry, not from the message.
        /// </summary>
        public void enviar_respuesta_cliente(int type)
        {
            DataWindow datos_resp = new DataWindow();
            // A desk that is not in the list has no address: the last desk's is not reused.
            this.ipdestindo = null;
            
            //buscamos tipo de puesto en la lista de puestos por numero de puesto
            for(int i=0;i<listaPuestos.Count();i++)
            {
                if(dwFromClient.Client == listaPuestos[i].numero)
                {
                    //filtramos el proceso
                    this.ipdestindo = listaPuestos[i].ip;
                    this.puertodestino = listaPuestos[i].puerto;

                    //llenamos tipo puesto para enviar
                    datos_resp.Group = listaPuestos[i].tipo;
                    // Setting i to 999 ends the loop after the first matching desk, for lists of
                    // up to 1000 entries.
                    i = 999;
                }
            }

            // Types 100 and 101 are both answered as type 200, carrying the number and letter
            // labels as they are now.
            if (type == 100 || type == 101)
            {
                datos_resp.Type = 200;
                datos_resp.Number = lbl_principal_numero.Text;
                datos_resp.Letter = lbl_principal_letra.Text;
            }

            if(type == 102)
            {
                datos_resp.Type = 102;
                datos_resp.Number = lbl_principal_numero.Text;
                datos_resp.Letter = lbl_principal_letra.Text;
            }

            if(type == 500)
            {
                datos_resp.Type = 500;
                // Sends the wait time and the four client permission settings as text, in the
                // order that clients read them from T1 to T5.
                datos_resp.T1 = Turnero.Properties.Settings.Default.waitTime.ToString();
                datos_resp.T2 = Turnero.Properties.Settings.Default.clients_change_group.ToString();
                datos_resp.T3 = Turnero.Properties.Settings.Default.clients_modify_counter.ToString();
                datos_resp.T4 = Turnero.Properties.Settings.Default.clients_modify_marquee.ToString();
                datos_resp.T5 = Turnero.Properties.Settings.Default.clients_modify_config.ToString();

            }

            if(type == 530)
            {
                datos_resp.Type = 530;
                datos_resp.T1 = Turnero.Properties.Settings.Default.marquee_text1;
                datos_resp.T2 = Turnero.Properties.Settings.Default.marquee_text2;
                datos_resp.T3 = Turnero.Properties.Settings.Default.marquee_text3;
                datos_resp.T4 = Turnero.Properties.Settings.Default.marquee_text4;
                datos_resp.T5 = Turnero.Properties.Settings.Default.marquee_text5;
            }


            // Sends the XML text to the address and port found above. When no desk matched, the
            // address is null.
            Connect(this.ipdestindo, GenerateXmlString(datos_resp), this.puertodestino);

            // The web update sends the desk's group and the ticket as letter plus number. For 500
            // and 530 replies, Letter and Number are not set here, so the ticket is built from
            // DataWindow's starting values.
            if (Turnero.Properties.Settings.Default.send_data_online)
            {
                // enviarDataTask returns a task that has not been started, and Start queues it on
                // the thread pool. Nothing waits for it, so the reply path returns at once and web
                // errors stay inside the task.
                Task<DataWindow> t1 = enviarDataTask(datos_resp.Group, datos_resp.Letter + datos_resp.Number);
                t1.Start();
            }

        }

        //metodo para enviar nuevos datos remotos a la web
        public Task<DataWindow> enviarDataTask(string grupo, string ticket)
        {
            //sender --> grupo + ticket
            
            return new Task<DataWindow>(() =>
            {
                try
                {
                    
                    // Posts {serial, grupo, ticket} as JSON to data_online_url. This runs on a
                    // pool thread, so it never blocks the display.
                    var request = (HttpWebRequest)WebRequest.Create(Turnero.Properties.Settings.Default.data_online_url);

                    request.Method = "POST";

                    var datos = new
                    {
                        serial = Turnero.Properties.Settings.Default.serial_code,
                        grupo = grupo,
                        ticket = ticket
                    };

                    // ContentLength has to be the byte count of the UTF-8 body, not the string's
                    // length. A letter such as "Ñ" takes two bytes.
                    var jsonDataBytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(datos));
                    request.ContentLength = jsonDataBytes.Length;
                    request.ContentType = "application/json";

                    using (var stream = request.GetRequestStream())
                        stream.Write(jsonDataBytes, 0, jsonDataBytes.Length);


                    string res = "";
                    using (var response = request.GetResponse())
                    using (var reader = new StreamReader(response.GetResponseStream()))
                    {
                        res = reader.ReadToEnd();
                    }
                    // The raw response is logged before parsing, so even a body that is not JSON
                    // is recorded.
                    grabarLog(res);

                    // A body that is not a JSON object throws to the catch below. A missing
                    // "status" casts to null and is logged as a fail.
                    Newtonsoft.Json.Linq.JObject obj = Newtonsoft.Json.Linq.JObject.Parse(res);

                    if((string)obj["status"] == "success")
                    {
                        grabarLog("success: " + res);
                    }
                    else
                    {
                        grabarLog("fail: " + res);
                    }

                    // The task's result is always an empty DataWindow, whatever the server
                    // answered.
                    return new DataWindow();

                }
                catch (Exception)
                {
                    // Any network or parse error is dropped without a log entry, and the task
                    // still completes with an empty DataWindow.
                    return new DataWindow();
                }
            }
            );
        }

        //generar xml para enviar
        string GenerateXmlString(DataWindow dw_local)
        {

            // Builds <DataWindow><data id="01">, with Type, Client, Group, Letter, Number and T1
            // to T5 as child elements. These are the same element names ReadGeneratedXmlFromClient
            // looks for, so a reply can be read back by the same parser.
            var xmlDoc = new XmlDocument();
            XmlNode declaration = xmlDoc.CreateXmlDeclaration("1.0", "UTF-8", null);
            xmlDoc.AppendChild(declaration);

            // Create the root element
            XmlNode rootNode = xmlDoc.CreateElement("DataWindow");
            xmlDoc.AppendChild(rootNode);

            XmlNode dataNode = xmlDoc.CreateElement("data");
            XmlAttribute attribute = xmlDoc.CreateAttribute("id");
            attribute.Value = "01";
            dataNode.Attributes.Append(attribute);
            rootNode.AppendChild(dataNode);


            XmlNode XType = xmlDoc.CreateElement("Type");
            // Type is written as a plain decimal integer, for example 200, so the reader's
            // Convert.ToInt32 can parse it back.
            XType.AppendChild(xmlDoc.CreateTextNode(dw_local.Type.ToString()));
            dataNode.AppendChild(XType);

            XmlNode XClient = xmlDoc.CreateElement("Client");
            // Text nodes are escaped when serialised, so characters such as & or < in a letter or
            // marquee text survive the round trip.
            XClient.AppendChild(xmlDoc.CreateTextNode(dw_local.Client));
            dataNode.AppendChild(XClient);

            XmlNode XGroup = xmlDoc.CreateElement("Group");
            XGroup.AppendChild(xmlDoc.CreateTextNode(dw_local.Group));
            dataNode.AppendChild(XGroup);

            XmlNode XLetter = xmlDoc.CreateElement("Letter");
            XLetter.AppendChild(xmlDoc.CreateTextNode(dw_local.Letter));
            dataNode.AppendChild(XLetter);

            XmlNode XNumber = xmlDoc.CreateElement("Number");
            XNumber.AppendChild(xmlDoc.CreateTextNode(dw_local.Number));
            dataNode.AppendChild(XNumber);

            XmlNode XT1 = xmlDoc.CreateElement("T1");
            XT1.AppendChild(xmlDoc.CreateTextNode(dw_local.T1));
            dataNode.AppendChild(XT1);

            XmlNode XT2 = xmlDoc.CreateElement("T2");
            XT2.AppendChild(xmlDoc.CreateTextNode(dw_local.T2));
            dataNode.AppendChild(XT2);

            XmlNode XT3 = xmlDoc.CreateElement("T3");
            XT3.AppendChild(xmlDoc.CreateTextNode(dw_local.T3));
            dataNode.AppendChild(XT3);

            XmlNode XT4 = xmlDoc.CreateElement("T4");
            XT4.AppendChild(xmlDoc.CreateTextNode(dw_local.T4));
            dataNode.AppendChild(XT4);

            XmlNode XT5 = xmlDoc.CreateElement("T5");
            XT5.AppendChild(xmlDoc.CreateTextNode(dw_local.T5));
            dataNode.AppendChild(XT5);


            // InnerXml returns the whole document, XML declaration included, on one line with no
            // indentation.
            return xmlDoc.InnerXml;
        }

    }
}
