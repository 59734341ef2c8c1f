/*
 * Records a baseline once and then lays every control out again from that baseline on each call,
 * so repeated resizes never add up rounding. _get_initial_size must run after the form is laid out
 * and before _resize, which does nothing until then. Only controls present when the baseline was
 * taken are scaled.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Turnero
{
    /// <summary>
    /// Scales a form's controls with the form: _get_initial_size records the form's client size
    /// and every control's bounds and font size, _resize lays them out again in proportion.
    /// </summary>
    public class clsResize
    {
        private readonly Form form;
        private Size initial_size;
        private readonly Dictionary<Control, Rectangle> initial_bounds = new Dictionary<Control, Rectangle>();
        private readonly Dictionary<Control, float> initial_font = new Dictionary<Control, float>();

        public clsResize(Form form)
        {
            this.form = form;
        }

        public void _get_initial_size()
        {
            initial_size = form.ClientSize;
            initial_bounds.Clear();
            initial_font.Clear();
            record(form.Controls);
        }

        private void record(Control.ControlCollection controls)
        {
            foreach (Control c in controls)
            {
                initial_bounds[c] = c.Bounds;
                initial_font[c] = c.Font.Size;
                // Recursion records controls inside panels and group boxes too. Their bounds are
                // relative to their parent.
                record(c.Controls);
            }
        }

        public void _resize()
        {
            if (initial_size.Width == 0 || initial_size.Height == 0) return;
            float x = (float)form.ClientSize.Width / initial_size.Width;
            float y = (float)form.ClientSize.Height / initial_size.Height;
            foreach (KeyValuePair<Control, Rectangle> item in initial_bounds)
            {
                Rectangle r = item.Value;
                // With a baseline of 800x600 and a client area of 1200x600, x is 1.5 and y is 1,
                // so (100, 50, 200, 30) becomes (150, 50, 300, 30). The casts truncate.
                item.Key.Bounds = new Rectangle((int)(r.X * x), (int)(r.Y * y), (int)(r.Width * x), (int)(r.Height * y));
                // Fonts use the smaller ratio, so in that example a 10 pt font stays 10 pt.
                float size = initial_font[item.Key] * System.Math.Min(x, y);
                if (size > 0) item.Key.Font = new Font(item.Key.Font.FontFamily, size, item.Key.Font.Style);
            }
        }
    }
}
