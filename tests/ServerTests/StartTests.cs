/*
 * Starts a Display against a two-desk list and checks that an unregistered copy still completes
 * its start-up. It shows the trial label, loads both desks, leaves the main call empty and opens a
 * TCP listener on port 1919, and the log holds no server start error.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using WindowsFormsApplication1;
using Xunit;

namespace ServerTests
{
    public class StartTests
    {
        [Fact]
        public void Start_gets_through_the_licence_check_to_the_desk_list_and_listens()
        {
            Display.WriteDesks("1,127.0.0.1,5000,G1", "2,127.0.0.1,5001,G2");
            using (Display d = new Display())
            {
                // Unregistered ("Trial"): the red label shows, and the start went on past the check.
                Assert.False(d.Get<bool>("registrado"));
                Assert.True(d.Control("lbl_mensaje_no_registrado").Visible);
                Assert.Equal(2, d.Get<List<Puesto>>("listaPuestos").Count);
                Assert.Equal("--", d.Control("lbl_principal_numero").Text);
                Assert.Contains(IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpListeners(), e => e.Port == 1919);
            }
            Assert.DoesNotContain("error iniciar servidor", Display.Log());
        }
    }
}
