/*
 * Drives the display's keyboard handling through Display. Each test sets the shared
 * Settings.Default switches before the Display is built, then reads back label texts and private
 * counters. The first test walks calls forward and back across two groups, then resets them and
 * confirms the close. The second checks that stepping back from the start of a letter wraps to the
 * letter before.
 */
using System.Windows.Forms;
using Xunit;
using Settings = Turnero.Properties.Settings;

namespace ServerTests
{
    public class KeysTests
    {
        [Fact]
        public void Group_keys_call_and_step_back_F3_resets_Escape_asks_and_closes()
        {
            Settings.Default.keys_nextback_activated = 1;
            // Escape closes whatever the print keys' switch says.
            Settings.Default.keys_printer_activated = 1;
            Settings.Default.waitTime = 0;
            using (Display d = new Display())
            {
                d.Key(Settings.Default.keys_g1_next);
                d.Key(Settings.Default.keys_g1_next);
                // Two presses of group 1's next key take it from no call to 01 and then 02, and
                // the main labels show that last call.
                Assert.Equal(new[] { "Grupo 1", "02" }, new[] { d.Control("lbl_principal_titulo").Text, d.Control("lbl_principal_numero").Text });
                d.Key(Settings.Default.keys_g2_next);
                Assert.Equal(new[] { "Grupo 2", "01" }, new[] { d.Control("lbl_principal_titulo").Text, d.Control("lbl_principal_numero").Text });
                // Group 1 steps back from 02 to 01, and the main labels switch back to group 1
                // even though group 2 was the one shown.
                d.Key(Settings.Default.keys_g1_back);
                Assert.Equal(new[] { "Grupo 1", "01" }, new[] { d.Control("lbl_principal_titulo").Text, d.Control("lbl_principal_numero").Text });

                d.Key(Keys.F3);
                Assert.Equal(0, d.Get<int>("G1_contador") + d.Get<int>("G2_contador"));

                string question = null;
                // The handler answers the confirmation box with Yes so that Escape goes on to
                // close, and keeps its caption for the assert.
                Display.OnDialog<Form>(box =>
                {
                    question = box.Text;
                    box.DialogResult = DialogResult.Yes;
                });
                d.Key(Keys.Escape);
                Assert.Equal("Atención", question);
                Assert.True(d.Form.IsDisposed || !d.Form.Visible);
            }
        }

        [Fact]
        public void Back_below_zero_goes_to_the_highest_number_of_the_letter_before()
        {
            Settings.Default.keys_nextback_activated = 1;
            Settings.Default.puesto_1_letra = "B";
            using (Display d = new Display())
            {
                // Starting at letter B with nothing called yet, one step back lands on A and 99.
                d.Key(Settings.Default.keys_g1_back);
                Assert.Equal(new[] { "A", "99" }, new[] { d.Get<string>("G1_letter"), d.Control("lbl_principal_numero").Text });
            }
        }
    }
}
