// A stand-in for the Windows Media Player interop assemblies (WMPLib, AxWMPLib), for running under
// Mono: a plain control, not the ActiveX player, with only the members the server calls. It plays
// nothing and shows the file name of its URL.
using System.ComponentModel;
using System.Windows.Forms;

namespace WMPLib
{
    public interface IWMPSettings
    {
        void setMode(string bstrMode, bool varfMode);
    }
}

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        private string url = "";

        // Black with white text, as the player's own screen, whatever colours the form has.
        public AxWindowsMediaPlayer()
        {
            BackColor = System.Drawing.Color.Black;
            ForeColor = System.Drawing.Color.White;
        }

        public AxHost.State OcxState { get; set; }

        public string uiMode { get; set; }

        public bool stretchToFit { get; set; }

        public WMPLib.IWMPSettings settings { get; } = new Settings();

        public string URL
        {
            get { return url; }
            set { url = value ?? ""; Invalidate(); }
        }

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, url.Substring(url.LastIndexOfAny(new[] { '/', '\\' }) + 1), Font, ClientRectangle, ForeColor);
        }

        private class Settings : WMPLib.IWMPSettings
        {
            // Nothing is played, so no mode ("loop" and the like) has anything to change.
            public void setMode(string bstrMode, bool varfMode) { }
        }
    }
}
