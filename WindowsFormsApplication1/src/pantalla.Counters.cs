/*
 * Advances and steps back ticket sequences for groups G1 to G12, each a number from 0 to
 * groups_number_max paired with a letter from array_letras. sumar_caja serves the desk request in
 * dwFromClient. It uses one shared G1 sequence when one_counter is 1, otherwise the group of each
 * matching desk in listaPuestos. With db_activated it copies the next ticket through countTickets
 * and GetTicket. sumar_caja_solo_teclas advances a named group, restar_caja and
 * restar_caja_por_teclas step back through restar, and sumar_impresora moves the separate printer
 * sequences. Limits are read from the settings on every call.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Speech.Synthesis;
using Turnero;
using System.Speech.AudioFormat;
using System.Data.SqlClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;




namespace WindowsFormsApplication1
{
    public partial class pantalla : Form
    {
        /// <summary>
        /// Advances the given group's own counter and letter, whatever the shared-counter and
        /// database settings. grupo must be one of "G1" to "G12"; any other value leaves every
        /// field unchanged, including contador_general.
        /// </summary>
        public void sumar_caja_solo_teclas(string grupo)
        {
            // Group names are compared with == on the whole string, case included, so "g1" or
            // "G01" matches no branch here or below.
            if (grupo == "G1")
            {
                // Store the ticket in hand before advancing, so the _actual fields hold the
                // previous number and letter and the plain fields hold the next one.
                G1_contador_actual = G1_contador;
                G1_letter_actual = G1_letter;

                // The counter runs from 0 to groups_number_max inclusive. With groups_number_max =
                // 99, a counter at 99 becomes 100, which equals max + 1, so it resets to 0 and the
                // letter moves on. Zero is therefore a valid number on the ticket following a
                // rollover.
                G1_contador++;
                // The test is for equality, not greater-than. A counter already above
                // groups_number_max + 1, for example after the setting is lowered while the
                // program runs, keeps climbing and never rolls over.
                if (G1_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                {
                    // The number is reset before the letter is examined, so it is 0 on the new
                    // letter whichever way the letter then moves.
                    G1_contador = 0;
                    // The letter goes back to the first entry of array_letras when it reaches the
                    // last entry or the configured groups_letter_max, whichever comes first. The
                    // single | evaluates both comparisons. Either match is enough to wrap.
                    if (G1_letter == array_letras[array_letras.Length - 1] | G1_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                    {
                        // With array_letras {A, B, C}, groups_letter_max "B" and groups_number_max
                        // 99, B99 is followed by A0, so C is never issued in this group.
                        G1_letter = array_letras[0];
                    }
                    else
                    {
                        // Step to the next letter in array_letras. The wrap test above has already
                        // handled the last entry, so i + 1 stays inside the array. A letter that
                        // is not in array_letras matches nothing and stays as it is, while the
                        // counter has already gone back to 0.
                        for (int i = 0; i < array_letras.Length; i++)
                        {
                            // Letters are strings compared by value, so a letter read from
                            // elsewhere matches its entry in array_letras by content.
                            if (G1_letter == array_letras[i])
                            {
                                G1_letter = array_letras[i + 1];
                                // Without this break, the letter just assigned would equal
                                // array_letras[i + 1] on the next pass and keep climbing, and it
                                // would finally index past the end of the array.
                                break;
                            }
                        }
                    }
                }
                // contador_general always receives the number just advanced to, not the saved
                // _actual value.
                contador_general = G1_contador;
            }
            else if (grupo == "G2")
            {
                // The G2 branch repeats the G1 steps on the G2 fields. Only the fields differ, so
                // a change to the rollover rule must be made in every branch.
                G2_contador_actual = G2_contador;
                G2_letter_actual = G2_letter;

                G2_contador++;
                // groups_number_max and groups_letter_max are single settings shared by all twelve
                // groups. No group has a limit of its own.
                if (G2_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                {
                    G2_contador = 0;
                    if (G2_letter == array_letras[array_letras.Length - 1] | G2_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                    {
                        // With array_letras {A, B, C, D, E} and groups_letter_max "D", D99 wraps
                        // to A0 and E is never reached, while C99 steps to D0.
                        G2_letter = array_letras[0];
                    }
                    else
                    {
                        for (int i = 0; i < array_letras.Length; i++)
                        {
                            if (G2_letter == array_letras[i])
                            {
                                G2_letter = array_letras[i + 1];
                                break;
                            }
                        }
                    }
                }
                // Every branch overwrites contador_general, so after any call it holds the number
                // of whichever group was advanced last.
                contador_general = G2_contador;
            }
            else if (grupo == "G3")
            {
                G3_contador_actual = G3_contador;
                G3_letter_actual = G3_letter;

                // With groups_number_max 9, G3 at 7 becomes 8 with no rollover, and
                // G3_contador_actual keeps 7.
                G3_contador++;
                if (G3_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                {
                    // On rollover array_letras is indexed at Length - 1 and at 0, so it needs at
                    // least one entry whenever a counter reaches groups_number_max + 1.
                    G3_contador = 0;
                    // When array_letras has a single entry, the first test is always true and the
                    // letter stays on that entry, so each rollover only resets the number.
                    if (G3_letter == array_letras[array_letras.Length - 1] | G3_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                    {
                        G3_letter = array_letras[0];
                    }
                    else
                    {
                        for (int i = 0; i < array_letras.Length; i++)
                        {
                            if (G3_letter == array_letras[i])
                            {
                                G3_letter = array_letras[i + 1];
                                break;
                            }
                        }
                    }
                }
                contador_general = G3_contador;
            }
            else if (grupo == "G4")
            {
                G4_contador_actual = G4_contador;
                G4_letter_actual = G4_letter;

                G4_contador++;
                if (G4_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                {
                    // After the reset, G4_contador_actual still holds groups_number_max and
                    // G4_letter_actual the old letter, so the pair describes the ticket issued
                    // just before the wrap.
                    G4_contador = 0;
                    if (G4_letter == array_letras[array_letras.Length - 1] | G4_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                    {
                        // With array_letras {A, B, C} and a groups_letter_max of "Z", which is not
                        // in the array, only the last entry triggers the wrap: C99 becomes A0 with
                        // groups_number_max 99.
                        G4_letter = array_letras[0];
                    }
                    else
                    {
                        for (int i = 0; i < array_letras.Length; i++)
                        {
                            if (G4_letter == array_letras[i])
                            {
                                G4_letter = array_letras[i + 1];
                                break;
                            }
                        }
                    }
                }
                contador_general = G4_contador;
            }
            else if (grupo == "G5")
            {
                G5_contador_actual = G5_contador;
                G5_letter_actual = G5_letter;

                // With groups_number_max 0, each call takes the counter from 0 to 1, which equals
                // max + 1. Every ticket is therefore 0 and the letter moves on each time: A0, B0,
                // C0, then A0 again with array_letras {A, B, C} and groups_letter_max "C".
                G5_contador++;
                if (G5_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                {
                    G5_contador = 0;
                    if (G5_letter == array_letras[array_letras.Length - 1] | G5_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                    {
                        G5_letter = array_letras[0];
                    }
                    else
                    {
                        for (int i = 0; i < array_letras.Length; i++)
                        {
                            if (G5_letter == array_letras[i])
                            {
                                G5_letter = array_letras[i + 1];
                                break;
                            }
                        }
                    }
                }
                contador_general = G5_contador;
            }
            else if (grupo == "G6")
            {
                G6_contador_actual = G6_contador;
                G6_letter_actual = G6_letter;

                G6_contador++;
                if (G6_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                {
                    G6_contador = 0;
                    if (G6_letter == array_letras[array_letras.Length - 1] | G6_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                    {
                        G6_letter = array_letras[0];
                    }
                    else
                    {
                        // A letter that appears twice in array_letras takes its successor from the
                        // first occurrence, because the scan starts at index 0 every time and
                        // stops at the first match.
                        for (int i = 0; i < array_letras.Length; i++)
                        {
                            if (G6_letter == array_letras[i])
                            {
                                G6_letter = array_letras[i + 1];
                                break;
                            }
                        }
                    }
                }
                contador_general = G6_contador;
            }
            else if (grupo == "G7")
            {
                // restar writes the same _actual pair before stepping back. After any advance or
                // step back, G7_contador_actual and G7_letter_actual hold the ticket that was
                // current before that change.
                G7_contador_actual = G7_contador;
                G7_letter_actual = G7_letter;

                G7_contador++;
                if (G7_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                {
                    G7_contador = 0;
                    // A null G7_letter matches neither test unless an array entry or
                    // groups_letter_max is also null. On rollover it then resets the number and
                    // leaves the letter null.
                    if (G7_letter == array_letras[array_letras.Length - 1] | G7_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                    {
                        G7_letter = array_letras[0];
                    }
                    else
                    {
                        for (int i = 0; i < array_letras.Length; i++)
                        {
                            if (G7_letter == array_letras[i])
                            {
                                G7_letter = array_letras[i + 1];
                                break;
                            }
                        }
                    }
                }
                contador_general = G7_contador;
            }
            else if (grupo == "G8")
            {
                G8_contador_actual = G8_contador;
                G8_letter_actual = G8_letter;

                // With groups_number_max 9, array_letras {A, B, C} and groups_letter_max "C", G8
                // runs B8, B9, C0, C1 across a letter change.
                G8_contador++;
                if (G8_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                {
                    G8_contador = 0;
                    if (G8_letter == array_letras[array_letras.Length - 1] | G8_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                    {
                        G8_letter = array_letras[0];
                    }
                    else
                    {
                        for (int i = 0; i < array_letras.Length; i++)
                        {
                            if (G8_letter == array_letras[i])
                            {
                                G8_letter = array_letras[i + 1];
                                break;
                            }
                        }
                    }
                }
                contador_general = G8_contador;
            }
            else if (grupo == "G9")
            {
                G9_contador_actual = G9_contador;
                G9_letter_actual = G9_letter;

                // A full cycle with groups_number_max 99, and groups_letter_max at index k of
                // array_letras, is (k + 1) × 100 tickets before the first letter and 0 return. For
                // index 2 that is 300 tickets.
                G9_contador++;
                if (G9_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                {
                    G9_contador = 0;
                    if (G9_letter == array_letras[array_letras.Length - 1] | G9_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                    {
                        G9_letter = array_letras[0];
                    }
                    else
                    {
                        for (int i = 0; i < array_letras.Length; i++)
                        {
                            if (G9_letter == array_letras[i])
                            {
                                G9_letter = array_letras[i + 1];
                                break;
                            }
                        }
                    }
                }
                contador_general = G9_contador;
            }
            else if (grupo == "G10")
            {
                // The G1 test above fails for "G10" because the whole string is compared, so this
                // branch is reached.
                G10_contador_actual = G10_contador;
                G10_letter_actual = G10_letter;

                G10_contador++;
                if (G10_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                {
                    G10_contador = 0;
                    if (G10_letter == array_letras[array_letras.Length - 1] | G10_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                    {
                        // Wrapping G10 back to array_letras[0] does not touch other groups'
                        // letters. Each group cycles on its own.
                        G10_letter = array_letras[0];
                    }
                    else
                    {
                        for (int i = 0; i < array_letras.Length; i++)
                        {
                            if (G10_letter == array_letras[i])
                            {
                                G10_letter = array_letras[i + 1];
                                break;
                            }
                        }
                    }
                }
                contador_general = G10_contador;
            }
            else if (grupo == "G11")
            {
                // With one_counter set and the database in use, sumar_caja copies G1's ticket into
                // G11. This branch then advances from that copied number and letter.
                G11_contador_actual = G11_contador;
                G11_letter_actual = G11_letter;

                G11_contador++;
                if (G11_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                {
                    G11_contador = 0;
                    if (G11_letter == array_letras[array_letras.Length - 1] | G11_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                    {
                        G11_letter = array_letras[0];
                    }
                    else
                    {
                        for (int i = 0; i < array_letras.Length; i++)
                        {
                            if (G11_letter == array_letras[i])
                            {
                                G11_letter = array_letras[i + 1];
                                break;
                            }
                        }
                    }
                }
                contador_general = G11_contador;
            }
            else if (grupo == "G12")
            {
                G12_contador_actual = G12_contador;
                G12_letter_actual = G12_letter;

                G12_contador++;
                if (G12_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                {
                    G12_contador = 0;
                    if (G12_letter == array_letras[array_letras.Length - 1] | G12_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                    {
                        G12_letter = array_letras[0];
                    }
                    else
                    {
                        for (int i = 0; i < array_letras.Length; i++)
                        {
                            if (G12_letter == array_letras[i])
                            {
                                G12_letter = array_letras[i + 1];
                                break;
                            }
                        }
                    }
                }
                // After this last branch the method returns. Printer counters are not touched
                // here, because only sumar_impresora moves them.
                contador_general = G12_contador;
            }
        }


        /// <summary>
        /// Takes the next ticket for the request in dwFromClient. With one_counter == 1 every group
        /// follows one sequence. Otherwise the ticket comes from the group (tipo) of the desk whose
        /// numero equals dwFromClient.Client. With db_activated == 1 the number and letter are read
        /// from the database instead of being computed.
        /// </summary>
        public void sumar_caja()
        {
            // Assigned only inside the database branches, and only after countTickets has reported
            // at least one waiting ticket.
            DataWindow ticket;

            // Shared-counter mode. Any value other than 1 selects per-desk groups.
            if (Turnero.Properties.Settings.Default.one_counter == 1)
            {
                // Shared mode uses db_activated to choose between the database and the local G1
                // sequence. The requesting desk in dwFromClient is not examined on either path.
                if (Turnero.Properties.Settings.Default.db_activated == 1)
                {
                    // When the database has no G1 tickets, nothing is changed, so callers see the
                    // previous counters and contador_general. The database path also leaves the
                    // _actual fields as they were.
                    if (countTickets("G1") > 0)
                    {
                        // Convert.ToInt32 throws on a Number that is not numeric text, and no
                        // field has changed at that point.
                        ticket = GetTicket("g1");
                        // A record with Number "42" and Letter "B" leaves all twelve groups at 42
                        // with letter B and contador_general at 42.
                        G1_contador = Convert.ToInt32(ticket.Number);
                        // Only the G1 queue is counted in shared mode. ticket.Letter is taken as
                        // stored and is not checked against array_letras. A letter that is not in
                        // the array therefore stays unchanged at a later local rollover.
                        G1_letter = ticket.Letter;
                        // Copy the G1 ticket into every group so that a later read of any group's
                        // fields shows the same shared number and letter.
                        G2_contador = G1_contador;
                        G2_letter = G1_letter;
                        G3_contador = G1_contador;
                        G3_letter = G1_letter;
                        G4_contador = G1_contador;
                        G4_letter = G1_letter;
                        G5_contador = G1_contador;
                        G5_letter = G1_letter;
                        G6_contador = G1_contador;
                        G6_letter = G1_letter;
                        G7_contador = G1_contador;
                        G7_letter = G1_letter;
                        G8_contador = G1_contador;
                        G8_letter = G1_letter;
                        G9_contador = G1_contador;
                        G9_letter = G1_letter;
                        G10_contador = G1_contador;
                        G10_letter = G1_letter;
                        G11_contador = G1_contador;
                        G11_letter = G1_letter;
                        G12_contador = G1_contador;
                        G12_letter = G1_letter;
                        // contador_general takes the database number for the shared sequence.
                        contador_general = G1_contador;
                    }
        
                }
                else
                {

                    // Without a database, shared mode advances only G1 and its _actual pair. G2 to
                    // G12 keep whatever values they last had and are not synchronised here.
                    G1_contador_actual = G1_contador;
                    G1_letter_actual = G1_letter;

                    // With groups_number_max 99, G1 at A41 becomes A42, G1_contador_actual and
                    // G1_letter_actual keep 41 and A, and contador_general becomes 42. Every desk
                    // request goes through this one sequence.
                    G1_contador++;
                    // Same rollover rule as sumar_caja_solo_teclas: the counter goes
                    // 0..groups_number_max, then wraps to 0 and advances the letter.
                    if (G1_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                    {
                        G1_contador = 0;
                        if (G1_letter == array_letras[array_letras.Length - 1] | G1_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                        {
                            // With array_letras {A, B, C} and groups_letter_max "C", C99 becomes
                            // A0, the start of the next cycle.
                            G1_letter = array_letras[0];
                        }
                        else
                        {
                            for (int j = 0; j < array_letras.Length; j++)
                            {
                                if (G1_letter == array_letras[j])
                                {
                                    G1_letter = array_letras[j + 1];
                                    break;
                                }
                            }
                        }
                    }
                    // In shared local mode contador_general follows G1 alone, because only G1
                    // advances.
                    contador_general = G1_contador;
                }
            }
            else
            {
                
                // Scan every registered desk. The loop only leaves early through the break
                // statements on an empty database queue. A match that succeeds keeps scanning, so
                // two desks registered with the same numero would each advance their group within
                // one call. No match leaves everything unchanged.
                for (int i = 0; i < listaPuestos.Count<Puesto>(); i++)
                {
                    //busca en los puestos registrados el número de quien realizó la solicitud
                    if (listaPuestos[i].numero == dwFromClient.Client)
                    {
                       
                        // tipo selects which group's sequence this desk draws from. A tipo outside
                        // "G1".."G12" matches no branch and the loop simply continues.
                        if (listaPuestos[i].tipo == "G1")
                        {
                            // In database mode the next ticket comes from GetTicket, so
                            // groups_number_max and groups_letter_max play no part on this path.
                            if (Turnero.Properties.Settings.Default.db_activated == 1)
                            {

                                // The count is checked first so that GetTicket is only called when
                                // a ticket is waiting for this group.
                                if (countTickets("G1") > 0)
                                {
                                    // A record with Number "15" and Letter "C" sets G1_contador to
                                    // 15, G1_letter to C and contador_general to 15.
                                    ticket = GetTicket("g1");
                                    // In database mode the group's counter is overwritten with the
                                    // stored number, and the rollover logic is not applied. The
                                    // _actual fields are not updated on this path.
                                    G1_contador = Convert.ToInt32(ticket.Number);
                                    G1_letter = ticket.Letter;
                                    contador_general = G1_contador;
                                }
                                else
                                {
                                    // No ticket waiting: break ends the whole desk scan, not just
                                    // this branch, so no later desk in listaPuestos is examined
                                    // during this call. Counters and contador_general keep their
                                    // previous values.
                                    break;
                                }
                            }
                            else
                            {
                                // Local mode for a per-desk group: save the current ticket into
                                // _actual, then advance with the same rollover rule used
                                // elsewhere.
                                G1_contador_actual = G1_contador;
                                // Local mode reads and writes only the in-memory G1 fields.
                                // Neither countTickets nor GetTicket is called.
                                G1_letter_actual = G1_letter;

                                G1_contador++;
                                // With groups_number_max = 9, the sequence runs 8, 9, then 0 with
                                // the next letter.
                                if (G1_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                                {
                                    G1_contador = 0;
                                    if (G1_letter == array_letras[array_letras.Length - 1] | G1_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                                    {
                                        // With groups_letter_max "A", every rollover returns to A,
                                        // so with groups_number_max 9 this group only repeats A0
                                        // to A9.
                                        G1_letter = array_letras[0];
                                    }
                                    else
                                    {
                                        // Move to the following entry of array_letras. An unknown
                                        // letter is left unchanged, although the counter has
                                        // already been reset to 0.
                                        for (int j = 0; j < array_letras.Length; j++)
                                        {
                                            if (G1_letter == array_letras[j])
                                            {
                                                G1_letter = array_letras[j + 1];
                                                break;
                                            }
                                        }
                                    }
                                }
                                // contador_general reflects the group of the last matching desk
                                // processed in this call.
                                contador_general = G1_contador;
                            }
                        }
                        else if (listaPuestos[i].tipo == "G2")
                        {
                            // Each tipo branch below follows the G1 desk branch on its own group's
                            // fields, with its own group name for countTickets and GetTicket.
                            if (Turnero.Properties.Settings.Default.db_activated == 1)
                            {

                                // A count of 0 or less for "G2" reaches the break below and ends
                                // the scan.
                                if (countTickets("G2") > 0)
                                {
                                    // Convert.ToInt32 throws on a non-numeric Number. In that case
                                    // G2 keeps its previous values because nothing has been
                                    // assigned yet.
                                    ticket = GetTicket("g2");
                                    G2_contador = Convert.ToInt32(ticket.Number);
                                    G2_letter = ticket.Letter;
                                    contador_general = G2_contador;
                                }
                                else
                                {
                                    // With desks listed as [5 → G2, 5 → G3] and no G2 tickets
                                    // waiting, the scan stops at index 0 and G3 is not served.
                                    // Listed as [5 → G3, 5 → G2], G3 is served first and the scan
                                    // then stops.
                                    break;
                                }
                            }
                            else
                            {
                                G2_contador_actual = G2_contador;
                                G2_letter_actual = G2_letter;

                                // With groups_number_max 9, G2 at B9 rolls to C0 when B is neither
                                // the last entry nor groups_letter_max.
                                G2_contador++;
                                if (G2_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                                {
                                    G2_contador = 0;
                                    if (G2_letter == array_letras[array_letras.Length - 1] | G2_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                                    {
                                        G2_letter = array_letras[0];
                                    }
                                    else
                                    {
                                        for (int j = 0; j < array_letras.Length; j++)
                                        {
                                            if (G2_letter == array_letras[j])
                                            {
                                                G2_letter = array_letras[j + 1];
                                                break;
                                            }
                                        }
                                    }
                                }
                                contador_general = G2_contador;
                            }
                        }
                        else if (listaPuestos[i].tipo == "G3")
                        {
                            if (Turnero.Properties.Settings.Default.db_activated == 1)
                            {

                                if (countTickets("G3") > 0)
                                {
                                    // GetTicket receives the group name as given. The record
                                    // returned supplies the Number and Letter copied below.
                                    ticket = GetTicket("G3");
                                    // Convert.ToInt32 parses the text as a decimal number, so a
                                    // stored "007" gives 7 and leading zeros are not kept in
                                    // G3_contador.
                                    G3_contador = Convert.ToInt32(ticket.Number);
                                    G3_letter = ticket.Letter;
                                    contador_general = G3_contador;
                                }
                                else
                                {
                                    break;
                                }
                            }
                            else
                            {
                                G3_contador_actual = G3_contador;
                                G3_letter_actual = G3_letter;

                                // Local numbering is separate for each group. A desk of type G3
                                // advances only G3 and leaves G4, for example, where it was.
                                G3_contador++;
                                if (G3_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                                {
                                    G3_contador = 0;
                                    if (G3_letter == array_letras[array_letras.Length - 1] | G3_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                                    {
                                        G3_letter = array_letras[0];
                                    }
                                    else
                                    {
                                        for (int j = 0; j < array_letras.Length; j++)
                                        {
                                            if (G3_letter == array_letras[j])
                                            {
                                                G3_letter = array_letras[j + 1];
                                                break;
                                            }
                                        }
                                    }
                                }
                                contador_general = G3_contador;
                            }
                        }
                        else if (listaPuestos[i].tipo == "G4")
                        {
                            if (Turnero.Properties.Settings.Default.db_activated == 1)
                            {

                                if (countTickets("G4") > 0)
                                {
                                    ticket = GetTicket("G4");
                                    G4_contador = Convert.ToInt32(ticket.Number);
                                    G4_letter = ticket.Letter;
                                    contador_general = G4_contador;
                                }
                                else
                                {
                                    // A ticket already taken for an earlier matching desk in this
                                    // same call stays taken. The break does not undo earlier
                                    // changes.
                                    break;
                                }
                            }
                            else
                            {
                                G4_contador_actual = G4_contador;
                                G4_letter_actual = G4_letter;

                                // G4 at 0 after a rollover becomes 1 on the next request. The 0
                                // was the number issued at the wrap.
                                G4_contador++;
                                if (G4_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                                {
                                    G4_contador = 0;
                                    if (G4_letter == array_letras[array_letras.Length - 1] | G4_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                                    {
                                        G4_letter = array_letras[0];
                                    }
                                    else
                                    {
                                        for (int j = 0; j < array_letras.Length; j++)
                                        {
                                            if (G4_letter == array_letras[j])
                                            {
                                                G4_letter = array_letras[j + 1];
                                                break;
                                            }
                                        }
                                    }
                                }
                                contador_general = G4_contador;
                            }
                        }
                        else if (listaPuestos[i].tipo == "G5")
                        {
                            if (Turnero.Properties.Settings.Default.db_activated == 1)
                            {

                                if (countTickets("G5") > 0)
                                {
                                    ticket = GetTicket("G5");
                                    G5_contador = Convert.ToInt32(ticket.Number);
                                    G5_letter = ticket.Letter;
                                    // contador_general carries only the number. The letter is kept
                                    // in G5_letter alone.
                                    contador_general = G5_contador;
                                }
                                else
                                {
                                    break;
                                }
                            }
                            else
                            {
                                G5_contador_actual = G5_contador;
                                G5_letter_actual = G5_letter;

                                // With groups_number_max 50, G5 at D50 goes to 0 and the letter
                                // moves on, while G5_contador_actual keeps 50 and G5_letter_actual
                                // keeps D.
                                G5_contador++;
                                if (G5_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                                {
                                    G5_contador = 0;
                                    if (G5_letter == array_letras[array_letras.Length - 1] | G5_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                                    {
                                        G5_letter = array_letras[0];
                                    }
                                    else
                                    {
                                        for (int j = 0; j < array_letras.Length; j++)
                                        {
                                            if (G5_letter == array_letras[j])
                                            {
                                                G5_letter = array_letras[j + 1];
                                                break;
                                            }
                                        }
                                    }
                                }
                                contador_general = G5_contador;
                            }
                        }
                        else if (listaPuestos[i].tipo == "G6")
                        {
                            if (Turnero.Properties.Settings.Default.db_activated == 1)
                            {

                                // The group name given to countTickets matches the tipo just
                                // tested, so each desk type checks its own queue.
                                if (countTickets("G6") > 0)
                                {
                                    ticket = GetTicket("G6");
                                    G6_contador = Convert.ToInt32(ticket.Number);
                                    G6_letter = ticket.Letter;
                                    contador_general = G6_contador;
                                }
                                else
                                {
                                    break;
                                }
                            }
                            else
                            {
                                G6_contador_actual = G6_contador;
                                G6_letter_actual = G6_letter;

                                G6_contador++;
                                if (G6_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                                {
                                    G6_contador = 0;
                                    if (G6_letter == array_letras[array_letras.Length - 1] | G6_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                                    {
                                        G6_letter = array_letras[0];
                                    }
                                    else
                                    {
                                        for (int j = 0; j < array_letras.Length; j++)
                                        {
                                            if (G6_letter == array_letras[j])
                                            {
                                                G6_letter = array_letras[j + 1];
                                                break;
                                            }
                                        }
                                    }
                                }
                                contador_general = G6_contador;
                            }
                        }
                        else if (listaPuestos[i].tipo == "G7")
                        {
                            if (Turnero.Properties.Settings.Default.db_activated == 1)
                            {

                                if (countTickets("G7") > 0)
                                {
                                    ticket = GetTicket("G7");
                                    G7_contador = Convert.ToInt32(ticket.Number);
                                    G7_letter = ticket.Letter;
                                    // With desks of types G7 and then G8 sharing one numero, both
                                    // advance in one call and contador_general ends at the G8
                                    // number.
                                    contador_general = G7_contador;
                                }
                                else
                                {
                                    break;
                                }
                            }
                            else
                            {
                                G7_contador_actual = G7_contador;
                                G7_letter_actual = G7_letter;

                                G7_contador++;
                                if (G7_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                                {
                                    G7_contador = 0;
                                    if (G7_letter == array_letras[array_letras.Length - 1] | G7_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                                    {
                                        G7_letter = array_letras[0];
                                    }
                                    else
                                    {
                                        for (int j = 0; j < array_letras.Length; j++)
                                        {
                                            if (G7_letter == array_letras[j])
                                            {
                                                G7_letter = array_letras[j + 1];
                                                break;
                                            }
                                        }
                                    }
                                }
                                contador_general = G7_contador;
                            }
                        }
                        else if (listaPuestos[i].tipo == "G8")
                        {
                            if (Turnero.Properties.Settings.Default.db_activated == 1)
                            {

                                if (countTickets("G8") > 0)
                                {
                                    ticket = GetTicket("G8");
                                    // Any text that Convert.ToInt32 accepts is stored, including
                                    // negative values and values above groups_number_max.
                                    G8_contador = Convert.ToInt32(ticket.Number);
                                    G8_letter = ticket.Letter;
                                    contador_general = G8_contador;
                                }
                                else
                                {
                                    break;
                                }
                            }
                            else
                            {
                                G8_contador_actual = G8_contador;
                                G8_letter_actual = G8_letter;

                                // With groups_number_max 99, G8 at 98 becomes 99 and is issued.
                                // The next request wraps to 0.
                                G8_contador++;
                                if (G8_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                                {
                                    G8_contador = 0;
                                    if (G8_letter == array_letras[array_letras.Length - 1] | G8_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                                    {
                                        G8_letter = array_letras[0];
                                    }
                                    else
                                    {
                                        for (int j = 0; j < array_letras.Length; j++)
                                        {
                                            if (G8_letter == array_letras[j])
                                            {
                                                G8_letter = array_letras[j + 1];
                                                break;
                                            }
                                        }
                                    }
                                }
                                contador_general = G8_contador;
                            }
                        }
                        else if (listaPuestos[i].tipo == "G9")
                        {
                            if (Turnero.Properties.Settings.Default.db_activated == 1)
                            {

                                // Each matching desk runs its own countTickets and GetTicket
                                // calls. Two G9 desks with one numero therefore call each of them
                                // twice in one request.
                                if (countTickets("G9") > 0)
                                {
                                    ticket = GetTicket("G9");
                                    G9_contador = Convert.ToInt32(ticket.Number);
                                    G9_letter = ticket.Letter;
                                    contador_general = G9_contador;
                                }
                                else
                                {
                                    break;
                                }
                            }
                            else
                            {
                                G9_contador_actual = G9_contador;
                                G9_letter_actual = G9_letter;

                                G9_contador++;
                                if (G9_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                                {
                                    G9_contador = 0;
                                    if (G9_letter == array_letras[array_letras.Length - 1] | G9_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                                    {
                                        G9_letter = array_letras[0];
                                    }
                                    else
                                    {
                                        for (int j = 0; j < array_letras.Length; j++)
                                        {
                                            if (G9_letter == array_letras[j])
                                            {
                                                G9_letter = array_letras[j + 1];
                                                break;
                                            }
                                        }
                                    }
                                }
                                contador_general = G9_contador;
                            }
                        }
                        else if (listaPuestos[i].tipo == "G10")
                        {
                            // Because the tipo test compares whole strings, a desk of type "G10"
                            // never falls into the G1 branch.
                            if (Turnero.Properties.Settings.Default.db_activated == 1)
                            {

                                if (countTickets("G10") > 0)
                                {
                                    ticket = GetTicket("G10");
                                    G10_contador = Convert.ToInt32(ticket.Number);
                                    G10_letter = ticket.Letter;
                                    contador_general = G10_contador;
                                }
                                else
                                {
                                    break;
                                }
                            }
                            else
                            {
                                G10_contador_actual = G10_contador;
                                G10_letter_actual = G10_letter;

                                G10_contador++;
                                if (G10_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                                {
                                    G10_contador = 0;
                                    if (G10_letter == array_letras[array_letras.Length - 1] | G10_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                                    {
                                        G10_letter = array_letras[0];
                                    }
                                    else
                                    {
                                        for (int j = 0; j < array_letras.Length; j++)
                                        {
                                            if (G10_letter == array_letras[j])
                                            {
                                                G10_letter = array_letras[j + 1];
                                                break;
                                            }
                                        }
                                    }
                                }
                                contador_general = G10_contador;
                            }
                        }
                        else if (listaPuestos[i].tipo == "G11")
                        {
                            if (Turnero.Properties.Settings.Default.db_activated == 1)
                            {

                                if (countTickets("G11") > 0)
                                {
                                    // A record with Number "3" and Letter "A" sets G11 to 3 and A
                                    // and contador_general to 3, whatever G11 held before.
                                    ticket = GetTicket("G11");
                                    G11_contador = Convert.ToInt32(ticket.Number);
                                    G11_letter = ticket.Letter;
                                    contador_general = G11_contador;
                                }
                                else
                                {
                                    break;
                                }
                            }
                            else
                            {
                                G11_contador_actual = G11_contador;
                                G11_letter_actual = G11_letter;

                                G11_contador++;
                                if (G11_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                                {
                                    G11_contador = 0;
                                    if (G11_letter == array_letras[array_letras.Length - 1] | G11_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                                    {
                                        G11_letter = array_letras[0];
                                    }
                                    else
                                    {
                                        for (int j = 0; j < array_letras.Length; j++)
                                        {
                                            if (G11_letter == array_letras[j])
                                            {
                                                G11_letter = array_letras[j + 1];
                                                break;
                                            }
                                        }
                                    }
                                }
                                contador_general = G11_contador;
                            }
                        }
                        else if (listaPuestos[i].tipo == "G12")
                        {
                            if (Turnero.Properties.Settings.Default.db_activated == 1)
                            {

                                if (countTickets("G12") > 0)
                                {
                                    // Last group branch. The same empty-queue break applies here
                                    // and ends the scan over listaPuestos.
                                    ticket = GetTicket("G12");
                                    G12_contador = Convert.ToInt32(ticket.Number);
                                    G12_letter = ticket.Letter;
                                    contador_general = G12_contador;
                                }
                                else
                                {
                                    break;
                                }
                            }
                            else
                            {
                                // G12 is advanced once per matching desk, so two G12 desks with
                                // the same numero move it on by two in one call, from 5 to 7, for
                                // example.
                                G12_contador_actual = G12_contador;
                                G12_letter_actual = G12_letter;

                                G12_contador++;
                                if (G12_contador == Turnero.Properties.Settings.Default.groups_number_max + 1)
                                {
                                    G12_contador = 0;
                                    if (G12_letter == array_letras[array_letras.Length - 1] | G12_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                                    {
                                        G12_letter = array_letras[0];
                                    }
                                    else
                                    {
                                        for (int j = 0; j < array_letras.Length; j++)
                                        {
                                            if (G12_letter == array_letras[j])
                                            {
                                                G12_letter = array_letras[j + 1];
                                                break;
                                            }
                                        }
                                    }
                                }
                                // After a local advance, contador_general holds the new G12
                                // number, not the G12_contador_actual that was saved before it.
                                contador_general = G12_contador;
                            }
                        }

                    }//if num puesto solicitud
                }
            }
        }

        /// <summary>
        /// Advances the printer sequence for a group. group must be "G1".."G12"; other values
        /// change nothing. The branches are independent ifs, but at most one can match a given
        /// string. This method does not write the results back to the settings.
        /// </summary>
        public void sumar_impresora(string group)
        {

            // Printer 1 is reloaded from the saved settings on every call, whatever group is
            // passed, so its in-memory value always starts from the last stored state. Printers 2
            // to 12 continue from their fields instead.
            printer_1_counter = Turnero.Properties.Settings.Default.printer_1_counter;
            // Nothing in this method stores printer 1 back into the settings. Calls repeated
            // without the settings being updated all start from the same stored value: with 10
            // stored, three calls for "G1" each leave printer_1_counter at 11.
            printer_1_letter = Turnero.Properties.Settings.Default.printer_1_letter;

                // Names are matched with == on the whole string, so "g1" advances nothing,
                // although printer 1 has already been reloaded.
                if (group == "G1")
                {

                    // Printer counters follow the desk rule: 0..groups_number_max, then back to 0
                    // with the letter advanced, wrapping to the first entry after the last letter
                    // or groups_letter_max. Printers do not keep an _actual copy and do not touch
                    // contador_general.
                    printer_1_counter++;
                    // Equality test only. A printer counter stored above groups_number_max + 1
                    // never rolls over.
                    if (printer_1_counter == Turnero.Properties.Settings.Default.groups_number_max + 1)
                    {
                        // With groups_number_max 99, a stored printer_1_counter of 99 becomes 100,
                        // equals max + 1 and is reset here to 0.
                        printer_1_counter = 0;
                        // Both conditions are evaluated because of the single |. Either one sends
                        // the printer letter back to the start of array_letras.
                        if (printer_1_letter == array_letras[array_letras.Length - 1] | printer_1_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                        {
                            // With array_letras {A, B, C} and groups_letter_max "B", printer 1 at
                            // B99 goes to A0.
                            printer_1_letter = array_letras[0];
                        }
                        else
                        {
                            // Find the current printer letter and take the next one. The wrap test
                            // guarantees i + 1 is in range. A letter missing from array_letras
                            // stays as it is.
                            for (int i = 0; i < array_letras.Length; i++)
                            {
                                if (printer_1_letter == array_letras[i])
                                {
                                    printer_1_letter = array_letras[i + 1];
                                    break;
                                }
                            }
                        }
                    }

                }
                if (group == "G2")
                {

                    // Printer 2 onwards continue from their in-memory fields, unlike printer 1,
                    // which was just reloaded from settings.
                    printer_2_counter++;
                    // With groups_number_max 9, printer 2 at 4 becomes 5 with no wrap, and its
                    // letter is untouched.
                    if (printer_2_counter == Turnero.Properties.Settings.Default.groups_number_max + 1)
                    {
                        printer_2_counter = 0;
                        if (printer_2_letter == array_letras[array_letras.Length - 1] | printer_2_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                        {
                            printer_2_letter = array_letras[0];
                        }
                        else
                        {
                            for (int i = 0; i < array_letras.Length; i++)
                            {
                                if (printer_2_letter == array_letras[i])
                                {
                                    printer_2_letter = array_letras[i + 1];
                                    break;
                                }
                            }
                        }
                    }

                }


                if (group == "G3")
                {

                    // Printer and desk sequences are separate. Advancing printer 3 leaves
                    // G3_contador unchanged, and sumar_caja never moves printer_3_counter.
                    printer_3_counter++;
                    if (printer_3_counter == Turnero.Properties.Settings.Default.groups_number_max + 1)
                    {
                        printer_3_counter = 0;
                        if (printer_3_letter == array_letras[array_letras.Length - 1] | printer_3_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                        {
                            printer_3_letter = array_letras[0];
                        }
                        else
                        {
                            for (int i = 0; i < array_letras.Length; i++)
                            {
                                if (printer_3_letter == array_letras[i])
                                {
                                    printer_3_letter = array_letras[i + 1];
                                    break;
                                }
                            }
                        }
                    }

                }
                if (group == "G4")
                {

                    // Printers share groups_number_max and groups_letter_max with the desk groups,
                    // so one setting bounds both kinds of sequence.
                    printer_4_counter++;
                    if (printer_4_counter == Turnero.Properties.Settings.Default.groups_number_max + 1)
                    {
                        printer_4_counter = 0;
                        if (printer_4_letter == array_letras[array_letras.Length - 1] | printer_4_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                        {
                            printer_4_letter = array_letras[0];
                        }
                        else
                        {
                            for (int i = 0; i < array_letras.Length; i++)
                            {
                                if (printer_4_letter == array_letras[i])
                                {
                                    printer_4_letter = array_letras[i + 1];
                                    break;
                                }
                            }
                        }
                    }

                }


                if (group == "G5")
                {

                    // With groups_number_max 0, each call leaves printer_5_counter at 0 and moves
                    // the letter: A0, then B0, with array_letras {A, B, C}.
                    printer_5_counter++;
                    if (printer_5_counter == Turnero.Properties.Settings.Default.groups_number_max + 1)
                    {
                        printer_5_counter = 0;
                        if (printer_5_letter == array_letras[array_letras.Length - 1] | printer_5_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                        {
                            printer_5_letter = array_letras[0];
                        }
                        else
                        {
                            for (int i = 0; i < array_letras.Length; i++)
                            {
                                if (printer_5_letter == array_letras[i])
                                {
                                    printer_5_letter = array_letras[i + 1];
                                    break;
                                }
                            }
                        }
                    }

                }
                if (group == "G6")
                {

                    // Printer 6 at C9, with groups_number_max 9, array_letras {A, B, C, D} and
                    // groups_letter_max "D", becomes D0.
                    printer_6_counter++;
                    if (printer_6_counter == Turnero.Properties.Settings.Default.groups_number_max + 1)
                    {
                        printer_6_counter = 0;
                        if (printer_6_letter == array_letras[array_letras.Length - 1] | printer_6_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                        {
                            printer_6_letter = array_letras[0];
                        }
                        else
                        {
                            for (int i = 0; i < array_letras.Length; i++)
                            {
                                if (printer_6_letter == array_letras[i])
                                {
                                    printer_6_letter = array_letras[i + 1];
                                    break;
                                }
                            }
                        }
                    }

                }


                if (group == "G7")
                {

                    printer_7_counter++;
                    if (printer_7_counter == Turnero.Properties.Settings.Default.groups_number_max + 1)
                    {
                        printer_7_counter = 0;
                        if (printer_7_letter == array_letras[array_letras.Length - 1] | printer_7_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                        {
                            printer_7_letter = array_letras[0];
                        }
                        else
                        {
                            for (int i = 0; i < array_letras.Length; i++)
                            {
                                if (printer_7_letter == array_letras[i])
                                {
                                    printer_7_letter = array_letras[i + 1];
                                    break;
                                }
                            }
                        }
                    }

                }
                if (group == "G8")
                {

                    // With array_letras {A, B, C} and groups_letter_max "C", printer 8 runs B8,
                    // B9, C0 with groups_number_max 9, and goes from C9 back to A0.
                    printer_8_counter++;
                    if (printer_8_counter == Turnero.Properties.Settings.Default.groups_number_max + 1)
                    {
                        printer_8_counter = 0;
                        if (printer_8_letter == array_letras[array_letras.Length - 1] | printer_8_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                        {
                            printer_8_letter = array_letras[0];
                        }
                        else
                        {
                            for (int i = 0; i < array_letras.Length; i++)
                            {
                                if (printer_8_letter == array_letras[i])
                                {
                                    printer_8_letter = array_letras[i + 1];
                                    break;
                                }
                            }
                        }
                    }

                }


                if (group == "G9")
                {

                    // With groups_number_max 99 and groups_letter_max at index 1 of array_letras,
                    // printer 9 issues 200 tickets before it starts again at array_letras[0] and
                    // 0.
                    printer_9_counter++;
                    if (printer_9_counter == Turnero.Properties.Settings.Default.groups_number_max + 1)
                    {
                        printer_9_counter = 0;
                        if (printer_9_letter == array_letras[array_letras.Length - 1] | printer_9_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                        {
                            printer_9_letter = array_letras[0];
                        }
                        else
                        {
                            for (int i = 0; i < array_letras.Length; i++)
                            {
                                if (printer_9_letter == array_letras[i])
                                {
                                    printer_9_letter = array_letras[i + 1];
                                    break;
                                }
                            }
                        }
                    }

                }
                if (group == "G10")
                {

                    // The whole-string match keeps "G10" out of the G1 test above. Because each
                    // test is a separate if, "G1" also fails this one.
                    printer_10_counter++;
                    if (printer_10_counter == Turnero.Properties.Settings.Default.groups_number_max + 1)
                    {
                        printer_10_counter = 0;
                        if (printer_10_letter == array_letras[array_letras.Length - 1] | printer_10_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                        {
                            printer_10_letter = array_letras[0];
                        }
                        else
                        {
                            for (int i = 0; i < array_letras.Length; i++)
                            {
                                if (printer_10_letter == array_letras[i])
                                {
                                    printer_10_letter = array_letras[i + 1];
                                    break;
                                }
                            }
                        }
                    }

                }


                if (group == "G11")
                {

                    // printer_11_counter is incremented on every G11 call before the test, so the
                    // value equal to groups_number_max is printed once per cycle.
                    printer_11_counter++;
                    if (printer_11_counter == Turnero.Properties.Settings.Default.groups_number_max + 1)
                    {
                        printer_11_counter = 0;
                        if (printer_11_letter == array_letras[array_letras.Length - 1] | printer_11_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                        {
                            printer_11_letter = array_letras[0];
                        }
                        else
                        {
                            for (int i = 0; i < array_letras.Length; i++)
                            {
                                if (printer_11_letter == array_letras[i])
                                {
                                    printer_11_letter = array_letras[i + 1];
                                    break;
                                }
                            }
                        }
                    }

                }
                if (group == "G12")
                {

                    // Last printer group. The same rollover rule applies as for the other
                    // printers.
                    printer_12_counter++;
                    if (printer_12_counter == Turnero.Properties.Settings.Default.groups_number_max + 1)
                    {
                        printer_12_counter = 0;
                        if (printer_12_letter == array_letras[array_letras.Length - 1] | printer_12_letter == Turnero.Properties.Settings.Default.groups_letter_max)
                        {
                            printer_12_letter = array_letras[0];
                        }
                        else
                        {
                            for (int i = 0; i < array_letras.Length; i++)
                            {
                                if (printer_12_letter == array_letras[i])
                                {
                                    printer_12_letter = array_letras[i + 1];
                                    break;
                                }
                            }
                        }
                    }

                }


            }

        /// <summary>
        /// Type 101: the reverse of sumar_caja. Steps back the shared G1 sequence with one_counter,
        /// otherwise the group of the desk that asked.
        /// </summary>
        public void restar_caja()
        {
            // Shared mode steps back only G1, and G2 to G12 keep any copies sumar_caja made. The
            // database is not consulted, even with db_activated set.
            if (Turnero.Properties.Settings.Default.one_counter == 1)
            {
                restar_caja_por_teclas("G1");
                // The return stops the desk scan below from also stepping back a group in shared
                // mode.
                return;
            }
            // This scan has no break, unlike sumar_caja. Every desk whose numero matches
            // dwFromClient.Client steps back its group, so two such desks of one type step it back
            // twice.
            for (int i = 0; i < listaPuestos.Count<Puesto>(); i++)
            {
                if (listaPuestos[i].numero == dwFromClient.Client)
                {
                    // A tipo outside G1 to G12 matches no case in restar_caja_por_teclas and
                    // changes nothing.
                    restar_caja_por_teclas(listaPuestos[i].tipo);
                }
            }
        }

        /// <summary>
        /// The reverse of sumar_caja_solo_teclas for "G1".."G12": keeps the ticket in hand in the
        /// _actual fields, steps the group back one number and sets contador_general.
        /// </summary>
        public void restar_caja_por_teclas(string grupo)
        {
            // Each case passes the group's four fields by ref, so restar writes straight into
            // them. A name with no case leaves every field and contador_general as they were.
            switch (grupo)
            {
                case "G1": restar(ref G1_contador, ref G1_letter, ref G1_contador_actual, ref G1_letter_actual); break;
                case "G2": restar(ref G2_contador, ref G2_letter, ref G2_contador_actual, ref G2_letter_actual); break;
                case "G3": restar(ref G3_contador, ref G3_letter, ref G3_contador_actual, ref G3_letter_actual); break;
                case "G4": restar(ref G4_contador, ref G4_letter, ref G4_contador_actual, ref G4_letter_actual); break;
                case "G5": restar(ref G5_contador, ref G5_letter, ref G5_contador_actual, ref G5_letter_actual); break;
                case "G6": restar(ref G6_contador, ref G6_letter, ref G6_contador_actual, ref G6_letter_actual); break;
                case "G7": restar(ref G7_contador, ref G7_letter, ref G7_contador_actual, ref G7_letter_actual); break;
                case "G8": restar(ref G8_contador, ref G8_letter, ref G8_contador_actual, ref G8_letter_actual); break;
                case "G9": restar(ref G9_contador, ref G9_letter, ref G9_contador_actual, ref G9_letter_actual); break;
                case "G10": restar(ref G10_contador, ref G10_letter, ref G10_contador_actual, ref G10_letter_actual); break;
                case "G11": restar(ref G11_contador, ref G11_letter, ref G11_contador_actual, ref G11_letter_actual); break;
                case "G12": restar(ref G12_contador, ref G12_letter, ref G12_contador_actual, ref G12_letter_actual); break;
            }
        }

        /// <summary>
        /// Below 0 the counter goes to groups_number_max and the letter to the one before it; before
        /// the first letter comes groups_letter_max (or the last letter), where the advance wraps.
        /// </summary>
        private void restar(ref int contador, ref string letter, ref int contador_actual, ref string letter_actual)
        {
            // The _actual pair takes the ticket in hand before the step back, the same as the
            // advance does.
            contador_actual = contador;
            letter_actual = letter;

            // G2 at B5 becomes B4, with the _actual pair at 5 and B.
            contador--;
            // Only a counter below 0 wraps. A counter above groups_number_max just drops by one
            // and is not brought back into range.
            if (contador < 0)
            {
                // With groups_number_max 99 and array_letras {A, B, C}, B0 becomes A99, the ticket
                // the advance issues just before B0.
                contador = Turnero.Properties.Settings.Default.groups_number_max;
                // Array.IndexOf gives the first matching position, or -1 when the letter is not in
                // array_letras.
                int j = Array.IndexOf(array_letras, letter);
                // With j = -1 neither branch runs, so a letter that is not in the array stays
                // while the counter still jumps to groups_number_max.
                if (j > 0)
                {
                    letter = array_letras[j - 1];
                }
                else if (j == 0)
                {
                    // With array_letras {A, B, C, D} and groups_letter_max "C", A0 becomes C99.
                    // This reverses the advance, where C99 wraps to A0.
                    int max = Array.IndexOf(array_letras, Turnero.Properties.Settings.Default.groups_letter_max);
                    // When groups_letter_max is not in array_letras, the last entry is used. This
                    // matches the advance, which then wraps only after the last entry.
                    letter = array_letras[max >= 0 ? max : array_letras.Length - 1];
                }
            }
            // contador_general takes the stepped-back number, so after A0 becomes C99 it holds 99.
            contador_general = contador;
        }
    }
}
