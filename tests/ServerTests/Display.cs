using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using WindowsFormsApplication1;

namespace ServerTests
{
    /// <summary>
    /// Starts the display as Program.Main does (new pantalla, shown) in this test process, and
    /// closes it again, which stops its listener. Its files (desk list, log) lie beside the program,
    /// in this test's output folder.
    /// </summary>
    public sealed class Display : IDisposable
    {
        public static readonly string Folder = Path.GetDirectoryName(typeof(pantalla).Assembly.Location);
        public readonly pantalla Form;

        public Display()
        {
            // Started from / as the README says, so the program's relative paths land beside it.
            Directory.SetCurrentDirectory("/");
            // Several displays start one after the other in one process; the single-instance check
            // would end the process at the second.
            Turnero.Properties.Settings.Default.multiple_pantalla = true;
            // The blink after a call goes on for seconds on a pool thread, past the end of its test.
            Turnero.Properties.Settings.Default.principal_parpadeos = 0;
            Form = new pantalla();
            Form.Show();
            Pump(300);
        }

        /// <summary>Writes direcciones_puestos.xml beside the program: numero, ip, port, group per desk.</summary>
        public static void WriteDesks(params string[] desks)
        {
            string xml = "<?xml version=\"1.0\" encoding=\"utf-8\"?><ArrayOfPuesto>";
            foreach (string d in desks)
            {
                string[] p = d.Split(',');
                xml += "<Puesto><numero>" + p[0] + "</numero><ip>" + p[1] + "</ip><puerto>" + p[2] + "</puerto><tipo>" + p[3] + "</tipo></Puesto>";
            }
            File.WriteAllText(Path.Combine(Folder, "direcciones_puestos.xml"), xml + "</ArrayOfPuesto>");
        }

        public static string Log()
        {
            string path = Path.Combine(Folder, "log.txt");
            return File.Exists(path) ? File.ReadAllText(path) : "";
        }

        public T Get<T>(string field)
        {
            return (T)typeof(pantalla).GetField(field, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Form);
        }

        /// <summary>Runs one of the form's own event handlers, as its control or timer would.</summary>
        public void Raise(string handler, EventArgs e)
        {
            typeof(pantalla).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(Form, new object[] { Form, e });
        }

        public Control Control(string name)
        {
            return Form.Controls.Find(name, true)[0];
        }

        /// <summary>Runs the form's messages for the given time, or until done says so.</summary>
        public static void Pump(int ms, Func<bool> done = null)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end && (done == null || !done()))
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// A modal dialog blocks its caller: a timer in the dialog's message loop finds the open
        /// one and drives it.
        /// </summary>
        public static void OnDialog<T>(Action<T> act) where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is T && f.Visible && !(f is pantalla))
                    {
                        timer.Stop();
                        act((T)f);
                        return;
                    }
                }
            };
            timer.Start();
        }

        /// <summary>A key pressed on the display, through the form's own KeyDown.</summary>
        public void Key(Keys key)
        {
            Thread.Sleep(20);
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, new object[] { new KeyEventArgs(key) });
            Pump(50);
        }

        public void Dispose()
        {
            if (!Form.IsDisposed) Form.Close();
            Form.Dispose();
            Pump(100);
            Restore();
        }

        /// <summary>
        /// Puts every setting back to its default, value by value: the display's background tasks
        /// still read the settings, and Settings.Reset rebuilds their cache under them (Mono).
        /// </summary>
        public static void Restore()
        {
            foreach (System.Configuration.SettingsProperty p in Turnero.Properties.Settings.Default.Properties)
            {
                Turnero.Properties.Settings.Default[p.Name] = System.ComponentModel.TypeDescriptor.GetConverter(p.PropertyType).ConvertFromInvariantString((string)p.DefaultValue);
            }
        }
    }
}
