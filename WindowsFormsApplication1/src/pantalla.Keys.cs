/*
 * Handles the display window's keyboard. Function keys open the configuration dialog, maximize the
 * window or reset the twelve group counters, and configurable keys step a group's number forward
 * or back or print a ticket. Escape asks before closing. A next key either takes the next waiting
 * ticket through countTickets and GetTicket when the database setting is on, or calls
 * sumar_caja_solo_teclas otherwise; back keys go through restar_caja_por_teclas in both modes.
 * Each next or back press that goes ahead sets dwFromClient's group and window, starts the shared
 * cooldown, calls mostrar and then guardarConfiguracion, while print keys go through imprime and
 * PrintAString.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Speech;
using System.Speech.Synthesis;
using System.Drawing.Printing;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Management;
using System.Security.Cryptography;
using System.Net.NetworkInformation;
using System.Management.Instrumentation;
using AxWMPLib;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace WindowsFormsApplication1
{
	public partial class pantalla : Form
	{
		/// <summary>
		/// Runs on every key-down of the form. Keys are matched against e.KeyData, which includes
		/// modifier flags, so Shift+F1 does not equal Keys.F1, and a configured key setting must
		/// carry the same modifiers to match. The function-key chain, the next/back block, the
		/// print block and the Escape check are separate if statements, so one key that equals
		/// several settings fires every matching action, in that order.
		/// </summary>
		void pantalla_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyData == Keys.F1)
            {
				// The configuration window opens only when muestra_C is exactly 1; with any other
				// value F1 does nothing.
				if (Turnero.Properties.Settings.Default.muestra_C == 1) {
					Cursor.Show();
					// ShowDialog blocks until the window is closed, so the flag and the settings
					// reload below happen only after the user leaves it.
					Configuracion configuracion_ventana = new Configuracion();
					configuracion_ventana.ShowDialog();
					// Set before leerConfiguracion, not after, so the flag is already true while
					// the saved settings are reread.
					this.initializing = true;					
					leerConfiguracion();
				}
            }
			else if(e.KeyData == Keys.F2)
            {
				// F2 changes nothing but WindowState.
				WindowState = System.Windows.Forms.FormWindowState.Maximized;
            }
			else if(e.KeyData == Keys.F3)
			{
				// F3 puts every group from G1 to G12 back to number 0 and letter "A" in memory;
				// this branch calls neither mostrar nor guardarConfiguracion.
				G1_contador = 0; G1_letter = "A";
				G2_contador = 0; G2_letter = "A";
				G3_contador = 0; G3_letter = "A";
				G4_contador = 0; G4_letter = "A";
				G5_contador = 0; G5_letter = "A";
				G6_contador = 0; G6_letter = "A";
				G7_contador = 0; G7_letter = "A";
				G8_contador = 0; G8_letter = "A";
				G9_contador = 0; G9_letter = "A";
				G10_contador = 0; G10_letter = "A";
				G11_contador = 0; G11_letter = "A";
				G12_contador = 0; G12_letter = "A";				
			}
			
			// Next/back keys are read only when keys_nextback_activated is 1. A fresh DataWindow
			// replaces dwFromClient on every key press inside this block, even when no configured
			// key matches, so no Group or Client carries over from an earlier press.
			if (Turnero.Properties.Settings.Default.keys_nextback_activated == 1) {
				dwFromClient = new DataWindow();
				// G1 next key. The same shape repeats for G2 to G12, differing only in the group
				// label and window number.
				if (e.KeyData == Turnero.Properties.Settings.Default.keys_g1_next) {
					// One cooldown stamp, puesto_1_contador_tiempo, guards the next and back keys
					// of every group, so any accepted press locks all of them. With waitTime 5, a
					// G1 press at time t sets the stamp to t+5 s, and a G2 press at t+3 s is
					// ignored. Because the test is a strict <, a press at exactly t+5 s is
					// rejected as well.
					if (puesto_1_contador_tiempo < DateTime.Now) {
						// With db_activated at 1 the number comes from the ticket store; any other
						// value takes the local counter path below.
						if (Turnero.Properties.Settings.Default.db_activated == 1) {
							// When countTickets reports no waiting G1 tickets, nothing happens: no
							// cooldown, no display and no save, so the key can be pressed again at
							// once.
							if(countTickets("G1")>0){
								// GetTicket is given the lowercase label, while countTickets and
								// the Group fields use the uppercase "G1".
								DataWindow temp_dw = GetTicket("g1");
								// The ticket's Number becomes both the group counter and, below,
								// contador_general. If it holds text that is not an integer,
								// Convert.ToInt32 throws and the rest of this branch is skipped.
								G1_contador = Convert.ToInt32(temp_dw.Number);
								G1_letter = temp_dw.Letter;
								// dwFromClient_Last keeps the fetched ticket tagged with its group
								// label, while dwFromClient carries the group and window number of
								// the current press.
								dwFromClient_Last = temp_dw;
								dwFromClient_Last.Group = "G1";
								
								dwFromClient.Group = "G1";
								dwFromClient.Client = "1";
								// mostrar receives the window number and contador_general, so
								// contador_general must be assigned before that call.
								this.contador_general = G1_contador;
								// The cooldown starts only after a ticket was actually taken.
								puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
								// Client is parsed back from "1" to 1, whereas the local path
								// below passes the literal number.
								mostrar(Convert.ToInt32(dwFromClient.Client), this.contador_general);
								// Settings are saved after every accepted press, once the display
								// call has run.
								guardarConfiguracion();	
							}
							
						}else{
							// Without the database, sumar_caja_solo_teclas gets the group label,
							// and mostrar shows whatever contador_general holds after that call.
							dwFromClient.Group = "G1";
							dwFromClient.Client = "1";
							sumar_caja_solo_teclas("G1");
							puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
							mostrar(1, this.contador_general);
							guardarConfiguracion();							
						}

					}
				}
				else if (e.KeyData == Turnero.Properties.Settings.Default.keys_g1_back) {
					if (puesto_1_contador_tiempo < System.DateTime.Now) {
						dwFromClient.Group = "G1";
						dwFromClient.Client = "1";
						// Here Client is assigned before restar_caja_por_teclas runs. In the G3 to
						// G12 back branches it is assigned after, so during that call
						// dwFromClient.Client still holds whatever the DataWindow created above
						// started with.
						restar_caja_por_teclas("G1");
						puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
						mostrar(1, this.contador_general);
						guardarConfiguracion();
					}
				}
				else if (e.KeyData == Turnero.Properties.Settings.Default.keys_g2_next) {
					// G2 next checks the same shared stamp as G1, not one of its own.
					if (puesto_1_contador_tiempo < System.DateTime.Now) {
						if (Turnero.Properties.Settings.Default.db_activated == 1) {
							if(countTickets("G2")>0){
								DataWindow temp_dw = GetTicket("g2");
								this.G2_contador = Convert.ToInt32(temp_dw.Number);
								G2_letter = temp_dw.Letter;
								dwFromClient_Last = temp_dw;
								dwFromClient_Last.Group = "G2";
								
								dwFromClient.Group = "G2";
								dwFromClient.Client = "2";
								this.contador_general = this.G2_contador;
								puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
								mostrar(Convert.ToInt32(dwFromClient.Client), this.contador_general);
								guardarConfiguracion();								
							}
						}else{
							dwFromClient.Group = "G2";
							// In this branch the order is Group, then the counter call, then
							// Client. G1, G3 and G10 set Client before the call instead.
							sumar_caja_solo_teclas("G2");
							dwFromClient.Client = "2";
							puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
							mostrar(2, this.contador_general);
							guardarConfiguracion();						
						}

					}
				}
				else if (e.KeyData == Turnero.Properties.Settings.Default.keys_g2_back) {
					if (puesto_1_contador_tiempo < System.DateTime.Now) {
						dwFromClient.Group = "G2";
						dwFromClient.Client = "2";
						restar_caja_por_teclas("G2");
						puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
						mostrar(2, this.contador_general);
						guardarConfiguracion();
					}
				}
				else if (e.KeyData == Turnero.Properties.Settings.Default.keys_g3_next) {
					if (puesto_1_contador_tiempo < System.DateTime.Now) {
						if (Turnero.Properties.Settings.Default.db_activated == 1) {
							if(countTickets("G3")>0){
								// As with every group, the ticket lookup and the count use
								// different letter case for the same group.
								DataWindow temp_dw = GetTicket("g3");
								this.G3_contador = Convert.ToInt32(temp_dw.Number);
								G3_letter = temp_dw.Letter;
								dwFromClient_Last = temp_dw;
								dwFromClient_Last.Group = "G3";
								
								dwFromClient.Group = "G3";
								dwFromClient.Client = "3";
								this.contador_general = this.G3_contador;
								puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
								mostrar(Convert.ToInt32(dwFromClient.Client), this.contador_general);		
								guardarConfiguracion();								
							}
						}else{
							dwFromClient.Group = "G3";
							dwFromClient.Client = "3";
							sumar_caja_solo_teclas("G3");
							puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
							mostrar(3, this.contador_general);	
							guardarConfiguracion();							
						}

					}
				}
				else if (e.KeyData == Turnero.Properties.Settings.Default.keys_g3_back) {
					if (puesto_1_contador_tiempo < System.DateTime.Now) {
						dwFromClient.Group = "G3";
						restar_caja_por_teclas("G3");
						dwFromClient.Client = "3";
						puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
						mostrar(3, this.contador_general);
						guardarConfiguracion();
					}
				}
				//cuarto
				else if (e.KeyData == Turnero.Properties.Settings.Default.keys_g4_next) {
					if (puesto_1_contador_tiempo < System.DateTime.Now) {
						if (Turnero.Properties.Settings.Default.db_activated == 1) {
							if(countTickets("G4")>0){
								DataWindow temp_dw = GetTicket("g4");
								this.G4_contador = Convert.ToInt32(temp_dw.Number);
								G4_letter = temp_dw.Letter;
								dwFromClient_Last = temp_dw;
								dwFromClient_Last.Group = "G4";
								
								dwFromClient.Group = "G4";
								dwFromClient.Client = "4";
								this.contador_general = this.G4_contador;
								puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
								mostrar(Convert.ToInt32(dwFromClient.Client), this.contador_general);	
								guardarConfiguracion();								
							}

						}else{
							dwFromClient.Group = "G4";
							sumar_caja_solo_teclas("G4");
							dwFromClient.Client = "4";
							puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
							mostrar(4, this.contador_general);	
							guardarConfiguracion();							
						}

					}
				}
				else if (e.KeyData == Turnero.Properties.Settings.Default.keys_g4_back) {
					if (puesto_1_contador_tiempo < System.DateTime.Now) {
						dwFromClient.Group = "G4";
						restar_caja_por_teclas("G4");
						dwFromClient.Client = "4";
						puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
						mostrar(4, this.contador_general);
						guardarConfiguracion();
					}
				}
				//quinto
				else if (e.KeyData == Turnero.Properties.Settings.Default.keys_g5_next) {
					if (puesto_1_contador_tiempo < System.DateTime.Now) {
						if (Turnero.Properties.Settings.Default.db_activated == 1) {
							if(countTickets("G5")>0){
								DataWindow temp_dw = GetTicket("g5");
								this.G5_contador = Convert.ToInt32(temp_dw.Number);
								G5_letter = temp_dw.Letter;
								dwFromClient_Last = temp_dw;
								dwFromClient_Last.Group = "G5";
								
								dwFromClient.Group = "G5";
								dwFromClient.Client = "5";
								this.contador_general = this.G5_contador;
								puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
								mostrar(Convert.ToInt32(dwFromClient.Client), this.contador_general);	
								guardarConfiguracion();								
							}
						}else{
							dwFromClient.Group = "G5";
							sumar_caja_solo_teclas("G5");
							dwFromClient.Client = "5";
							puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
							mostrar(5, this.contador_general);	
							guardarConfiguracion();							
						}

					}
				}
				else if (e.KeyData == Turnero.Properties.Settings.Default.keys_g5_back) {
					if (puesto_1_contador_tiempo < System.DateTime.Now) {
						dwFromClient.Group = "G5";
						restar_caja_por_teclas("G5");
						dwFromClient.Client = "5";
						puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
						mostrar(5, this.contador_general);
						guardarConfiguracion();
					}
				}
				//sexto
				else if (e.KeyData == Turnero.Properties.Settings.Default.keys_g6_next) {
					if (puesto_1_contador_tiempo < System.DateTime.Now) {
						if (Turnero.Properties.Settings.Default.db_activated == 1) {
							if(countTickets("G6")>0){
								DataWindow temp_dw = GetTicket("g6");
								this.G6_contador = Convert.ToInt32(temp_dw.Number);
								G6_letter = temp_dw.Letter;
								dwFromClient_Last = temp_dw;
								dwFromClient_Last.Group = "G6";
								
								dwFromClient.Group = "G6";
								// contador_general is taken from G6_contador, which was just set
								// from the ticket, so both hold the same number when mostrar runs.
								this.contador_general = this.G6_contador;
								dwFromClient.Client = "6";
								puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
								mostrar(Convert.ToInt32(dwFromClient.Client), this.contador_general);	
								guardarConfiguracion();								
							}

						}else{
							dwFromClient.Group = "G6";
							sumar_caja_solo_teclas("G6");
							dwFromClient.Client = "6";
							puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
							mostrar(6, this.contador_general);	
							guardarConfiguracion();							
						}

					}
				}
				else if (e.KeyData == Turnero.Properties.Settings.Default.keys_g6_back) {
					if (puesto_1_contador_tiempo < System.DateTime.Now) {
						dwFromClient.Group = "G6";
						restar_caja_por_teclas("G6");
						dwFromClient.Client = "6";
						puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
						mostrar(6, this.contador_general);
						guardarConfiguracion();
					}
				}
				//septimo
				else if (e.KeyData == Turnero.Properties.Settings.Default.keys_g7_next) {
					if (puesto_1_contador_tiempo < System.DateTime.Now) {
						if (Turnero.Properties.Settings.Default.db_activated == 1) {
							if(countTickets("G7")>0){
								DataWindow temp_dw = GetTicket("g7");
								this.G7_contador = Convert.ToInt32(temp_dw.Number);
								G7_letter = temp_dw.Letter;
								dwFromClient_Last = temp_dw;
								dwFromClient_Last.Group = "G7";
								
								dwFromClient.Group = "G7";
								dwFromClient.Client = "7";
								this.contador_general = this.G7_contador;
								puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
								mostrar(Convert.ToInt32(dwFromClient.Client), this.contador_general);	
								guardarConfiguracion();								
							}

						}else{
							dwFromClient.Group = "G7";
							sumar_caja_solo_teclas("G7");
							dwFromClient.Client = "7";
							puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
							mostrar(7, this.contador_general);	
							guardarConfiguracion();							
						}

					}
				}
				else if (e.KeyData == Turnero.Properties.Settings.Default.keys_g7_back) {
					if (puesto_1_contador_tiempo < System.DateTime.Now) {
						dwFromClient.Group = "G7";
						restar_caja_por_teclas("G7");
						dwFromClient.Client = "7";
						puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
						mostrar(7, this.contador_general);
						guardarConfiguracion();
					}
				}
				//octavo
				else if (e.KeyData == Turnero.Properties.Settings.Default.keys_g8_next) {
					if (puesto_1_contador_tiempo < System.DateTime.Now) {
						if (Turnero.Properties.Settings.Default.db_activated == 1) {
							if(countTickets("G8")>0){
								DataWindow temp_dw = GetTicket("g8");
								this.G8_contador = Convert.ToInt32(temp_dw.Number);
								G8_letter = temp_dw.Letter;
								dwFromClient_Last = temp_dw;
								dwFromClient_Last.Group = "G8";
								
								dwFromClient.Group = "G8";
								dwFromClient.Client = "8";
								this.contador_general = this.G8_contador;
								puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
								mostrar(Convert.ToInt32(dwFromClient.Client), this.contador_general);	
								guardarConfiguracion();								
							}

						}else{
							dwFromClient.Group = "G8";
							sumar_caja_solo_teclas("G8");
							dwFromClient.Client = "8";
							puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
							mostrar(8, this.contador_general);	
							guardarConfiguracion();							
						}
					}
				}
				else if (e.KeyData == Turnero.Properties.Settings.Default.keys_g8_back) {
					if (puesto_1_contador_tiempo < System.DateTime.Now) {
						dwFromClient.Group = "G8";
						restar_caja_por_teclas("G8");
						dwFromClient.Client = "8";
						puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
						mostrar(8, this.contador_general);
						guardarConfiguracion();
					}
				}
				//noveno
				else if (e.KeyData == Turnero.Properties.Settings.Default.keys_g9_next) {
					if (puesto_1_contador_tiempo < System.DateTime.Now) {
						if (Turnero.Properties.Settings.Default.db_activated == 1) {
							if(countTickets("G9")>0){
								DataWindow temp_dw = GetTicket("g9");
								this.G9_contador = Convert.ToInt32(temp_dw.Number);
								G9_letter = temp_dw.Letter;
								dwFromClient_Last = temp_dw;
								dwFromClient_Last.Group = "G9";
								
								dwFromClient.Group = "G9";
								dwFromClient.Client = "9";
								this.contador_general = this.G9_contador;
								puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
								mostrar(Convert.ToInt32(dwFromClient.Client), this.contador_general);	
								guardarConfiguracion();								
							}

						}else{
							dwFromClient.Group = "G9";
							sumar_caja_solo_teclas("G9");
							dwFromClient.Client = "9";
							puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
							mostrar(9, this.contador_general);	
							guardarConfiguracion();							
						}
					}
				}
				else if (e.KeyData == Turnero.Properties.Settings.Default.keys_g9_back) {
					if (puesto_1_contador_tiempo < System.DateTime.Now) {
						dwFromClient.Group = "G9";
						restar_caja_por_teclas("G9");
						dwFromClient.Client = "9";
						puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
						mostrar(9, this.contador_general);
						guardarConfiguracion();
					}
				}
				//decimo
				else if (e.KeyData == Turnero.Properties.Settings.Default.keys_g10_next) {
					if (puesto_1_contador_tiempo < System.DateTime.Now) {
						if (Turnero.Properties.Settings.Default.db_activated == 1) {
							if(countTickets("G10")>0){
								DataWindow temp_dw = GetTicket("g10");
								this.G10_contador = Convert.ToInt32(temp_dw.Number);
								G10_letter = temp_dw.Letter;
								dwFromClient_Last = temp_dw;
								dwFromClient_Last.Group = "G10";
								
								dwFromClient.Group = "G10";
								// For windows 10 to 12 the client text has two digits, and
								// Convert.ToInt32 turns "10" into 10 for mostrar.
								dwFromClient.Client = "10";
								this.contador_general = this.G10_contador;
								puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
								mostrar(Convert.ToInt32(dwFromClient.Client), this.contador_general);	
								guardarConfiguracion();								
							}
						}else{
							dwFromClient.Group = "G10";
							dwFromClient.Client = "10";
							sumar_caja_solo_teclas("G10");
							puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
							mostrar(10, this.contador_general);	
							guardarConfiguracion();							
						}
					}
				}
				else if (e.KeyData == Turnero.Properties.Settings.Default.keys_g10_back) {
					if (puesto_1_contador_tiempo < System.DateTime.Now) {
						dwFromClient.Group = "G10";
						restar_caja_por_teclas("G10");
						dwFromClient.Client = "10";
						puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
						mostrar(10, this.contador_general);
						guardarConfiguracion();
					}
				}
				//decimo primero
				else if (e.KeyData == Turnero.Properties.Settings.Default.keys_g11_next) {
					if (puesto_1_contador_tiempo < System.DateTime.Now) {
						if (Turnero.Properties.Settings.Default.db_activated == 1) {
							if(countTickets("G11")>0){
								DataWindow temp_dw = GetTicket("g11");
								this.G11_contador = Convert.ToInt32(temp_dw.Number);
								G11_letter = temp_dw.Letter;
								// G11 and G12 set Client right after reading the ticket, earlier
								// than the other groups, but still before mostrar reads it.
								dwFromClient.Client = "11";
								dwFromClient_Last = temp_dw;
								dwFromClient_Last.Group = "G11";
								
								dwFromClient.Group = "G11";
								this.contador_general = this.G11_contador;
								puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
								mostrar(Convert.ToInt32(dwFromClient.Client), this.contador_general);	
								guardarConfiguracion();								
							}
						}else{
							dwFromClient.Group = "G11";
							sumar_caja_solo_teclas("G11");
							dwFromClient.Client = "11";
							puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
							mostrar(11, this.contador_general);	
							guardarConfiguracion();							
						}
					}
				}
				else if (e.KeyData == Turnero.Properties.Settings.Default.keys_g11_back) {
					if (puesto_1_contador_tiempo < System.DateTime.Now) {
						dwFromClient.Group = "G11";
						restar_caja_por_teclas("G11");
						dwFromClient.Client = "11";
						puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
						mostrar(11, this.contador_general);
						guardarConfiguracion();
					}
				}
				//decimo segundo
				else if (e.KeyData == Turnero.Properties.Settings.Default.keys_g12_next) {
					if (puesto_1_contador_tiempo < System.DateTime.Now) {
						if (Turnero.Properties.Settings.Default.db_activated == 1) {
							if(countTickets("G12")>0){
								DataWindow temp_dw = GetTicket("g12");
								this.G12_contador = Convert.ToInt32(temp_dw.Number);
								G12_letter = temp_dw.Letter;
								dwFromClient.Client = "12";
								dwFromClient_Last = temp_dw;
								dwFromClient_Last.Group = "G12";
								
								dwFromClient.Group = "G12";
								this.contador_general = this.G12_contador;
								puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
								mostrar(Convert.ToInt32(dwFromClient.Client), this.contador_general);	
								guardarConfiguracion();								
							}
						}else{
							dwFromClient.Group = "G12";
							sumar_caja_solo_teclas("G12");
							dwFromClient.Client = "12";
							puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
							mostrar(12, this.contador_general);	
							guardarConfiguracion();							
						}
					}
				}
				else if (e.KeyData == Turnero.Properties.Settings.Default.keys_g12_back) {
					if (puesto_1_contador_tiempo < System.DateTime.Now) {
						dwFromClient.Group = "G12";
						restar_caja_por_teclas("G12");
						dwFromClient.Client = "12";
						puesto_1_contador_tiempo = System.DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.waitTime);
						mostrar(12, this.contador_general);
						guardarConfiguracion();
					}
				}
			}
			
			// Print keys are read only when keys_printer_activated is 1. Unlike next and back,
			// they ignore the cooldown, so each repeated press prints again. These are independent
			// ifs, so two groups sharing a print key both print, the lower group number first.
			if (Turnero.Properties.Settings.Default.keys_printer_activated == 1) {
				if (e.KeyData == Turnero.Properties.Settings.Default.keys_g1_print) {
					// A failure inside PrintAString is caught in imprime, so it does not stop the
					// Escape check below.
					imprime("G1");
				}
				if (e.KeyData == Turnero.Properties.Settings.Default.keys_g2_print) {
					imprime("G2");
				}
				if (e.KeyData == Turnero.Properties.Settings.Default.keys_g3_print) {
					imprime("G3");
				}
				if (e.KeyData == Turnero.Properties.Settings.Default.keys_g4_print) {
					imprime("G4");
				}
				if (e.KeyData == Turnero.Properties.Settings.Default.keys_g5_print) {
					imprime("G5");
				}
				if (e.KeyData == Turnero.Properties.Settings.Default.keys_g6_print) {
					imprime("G6");
				}
				if (e.KeyData == Turnero.Properties.Settings.Default.keys_g7_print) {
					imprime("G7");
				}
				if (e.KeyData == Turnero.Properties.Settings.Default.keys_g8_print) {
					imprime("G8");
				}
				if (e.KeyData == Turnero.Properties.Settings.Default.keys_g9_print) {
					imprime("G9");
				}
				if (e.KeyData == Turnero.Properties.Settings.Default.keys_g10_print) {
					imprime("G10");
				}
				if (e.KeyData == Turnero.Properties.Settings.Default.keys_g11_print) {
					imprime("G11");
				}
				if (e.KeyData == Turnero.Properties.Settings.Default.keys_g12_print) {
					imprime("G12");
				}
			}
			// Escape asks for confirmation in the language chosen by idioma: 1 is Spanish, 0 is
			// English and 2 is Portuguese. Any other value shows no dialog, and the window stays
			// open.
			if(e.KeyData == Keys.Escape)
            {
				if (this.idioma == 1) {
					DialogResult result1 = MessageBox.Show(this, "¿Desea cerrar el servidor?", "Atención", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					if(result1 == DialogResult.Yes)
                    {
                        // Close goes through the form's normal closing path; answering No leaves
                        // everything as it was.
                        Close();
                    }
				}else if (this.idioma == 0) {
					DialogResult result1 = MessageBox.Show(this, "Close aplication?", "Message", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					if(result1 == DialogResult.Yes)
                    {
                        Close();
                    }
				}else if (this.idioma == 2) {
					DialogResult result1 = MessageBox.Show(this, "Deseja fechar o aplicativo?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					if(result1 == DialogResult.Yes)
                    {
                        Close();
                    }
				}
			}
		}
		
		/// <summary>
		/// Prints a ticket for one group. The group is stored in actual_printer_group rather than
		/// passed on, because PrintAString takes no group. sumar_impresora and guardarConfiguracion
		/// run first and outside the try, so their work stands even when printing then fails, and
		/// an exception from either is not caught here.
		/// </summary>
		public void imprime(String group){
			actual_printer_group = group;
			sumar_impresora(group);
			guardarConfiguracion();
			try {
				// Only the printing step is guarded. A failure is written to the log twice, first
				// as a fixed text and then as the full exception with its stack trace, before the
				// user is told.
				PrintAString(0);
			}catch(Exception ex){
				grabarLog("error al imprimir");
				grabarLog(ex.ToString());
				// The message is in Spanish whatever value idioma holds.
				DialogResult result1 = MessageBox.Show(this, "Error al imprimir, verifique configuración o impresora", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// Builds a new PrintDocument on each call and leaves its PrinterSettings unchanged, so
		/// output goes to the system default printer.
		/// </summary>
		public void PrintAString(int iniciar) {
                PrintDocument pd = new PrintDocument();               

                // StandardPrintController prints without the progress dialog that Windows Forms
                // shows by default.
                PrintController printController = new StandardPrintController();
                pd.PrintController = printController;

                // The previous font is disposed before it is replaced, so repeated prints do not
                // pile up font handles. The field keeps the new font alive after this method
                // returns, until the next call replaces it.
                if (printFont != null) printFont.Dispose();
                // Family and size come from titulo_fuente and titulo_tam as they stand at print
                // time, so changes made in the configuration window apply to the next ticket.
                printFont = new Font(titulo_fuente, titulo_tam);
                // The handler is attached only to this fresh document, so it cannot end up
                // subscribed twice across calls.
                pd.PrintPage += new PrintPageEventHandler(this.PrintPage);                
                  
                // Print runs the whole job synchronously, raising PrintPage for each page, and
                // returns before Dispose frees the document.
                pd.Print();
                pd.Dispose();
        }
	}
}
