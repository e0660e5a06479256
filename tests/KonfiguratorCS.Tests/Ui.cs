using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace KonfiguratorCS.Tests
{
    /// <summary>
    /// Drives the program's forms as a user does: controls by name, clicks, and answers to the
    /// modal dialogs and message boxes they open.
    /// </summary>
    static class Ui
    {
        [DllImport("__Internal")]
        static extern int mono_runtime_set_main_args(int argc, string[] argv);

        /// <summary>
        /// Under Mono, Application.StartupPath is the folder of the process's first argument, here
        /// the test host's; point it at KonfiguratorCS.exe, where the build copies the data folders.
        /// Mono's file dialogs fall back to the desktop folder when the one they remember is gone,
        /// and refuse any path while that folder is missing too; make sure it exists.
        /// </summary>
        static Ui()
        {
            if (Type.GetType("Mono.Runtime") != null)
                mono_runtime_set_main_args(1, new[] { typeof(frmMain).Assembly.Location });
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
        }

        public static string StartupPath { get { return Application.StartupPath; } }

        public static T Get<T>(Form form, string name) where T : class
        {
            return form.Controls.Find(name, true).FirstOrDefault() as T
                ?? FindField(form.GetType(), name).GetValue(form) as T;
        }

        static FieldInfo FindField(Type type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null) return field;
            }
            throw new ArgumentException(name);
        }

        /// <summary>Runs action; every modal form it opens is recorded and answered.</summary>
        public static List<string> Answer(Func<Form, DialogResult> answer, Action action)
        {
            var seen = new List<string>();
            var before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var answered = new HashSet<Form>(); // Mono shows a common dialog's same form each time
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (before.Contains(open) || !open.Modal || !answered.Add(open)) continue;
                    FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    seen.Add(open.Text + ": " + (text != null ? text.GetValue(open) : ""));
                    DialogResult result = answer(open);
                    if (result != DialogResult.None) open.DialogResult = result;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }

        /// <summary>Answers a file dialog by typing the path as file name and pressing its OK button.</summary>
        public static Func<Form, DialogResult> FileName(string path)
        {
            return dialog =>
            {
                var controls = All(dialog).ToList();
                ComboBox name = controls.OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
                if (name == null) return DialogResult.OK;
                name.Text = path;
                controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
                return DialogResult.None;
            };
        }

        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control inner in All(child)) yield return inner;
            }
        }

        public static List<string> Answer(DialogResult result, Action action)
        {
            return Answer(f => result, action);
        }

        /// <summary>Creates the form, raises Load by showing it; returns the message boxes seen.</summary>
        public static List<string> Show(Form form)
        {
            return Answer(DialogResult.OK, () => { form.Show(); Application.DoEvents(); });
        }

        /// <summary>Shows the tab page the control is on, as a user would, and returns the control.</summary>
        public static T OnTab<T>(Form form, string name) where T : Control
        {
            T control = Get<T>(form, name);
            for (Control parent = control.Parent; parent != null; parent = parent.Parent)
            {
                TabPage page = parent as TabPage;
                if (page != null) ((TabControl)page.Parent).SelectedTab = page;
            }
            Application.DoEvents();
            return control;
        }

        public static void Click(Form form, string button)
        {
            OnTab<Button>(form, button).PerformClick();
            Application.DoEvents();
        }

        public static string Config
        {
            get { return File.ReadAllText(Path.Combine(StartupPath, "settings", "config.txt")); }
            set { File.WriteAllText(Path.Combine(StartupPath, "settings", "config.txt"), value); }
        }
    }

    /// <summary>A stand-in printer on 127.0.0.1: every connection's bytes become one job.</summary>
    sealed class Printer : IDisposable
    {
        readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        readonly List<string> jobs = new List<string>();
        readonly Thread thread;

        public Printer()
        {
            listener.Start();
            thread = new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        using (TcpClient client = listener.AcceptTcpClient())
                        using (var data = new MemoryStream())
                        {
                            client.GetStream().CopyTo(data);
                            lock (jobs) jobs.Add(Encoding.GetEncoding(28591).GetString(data.ToArray()));
                        }
                    }
                }
                catch (SocketException) { }
                catch (ObjectDisposedException) { }
            }) { IsBackground = true };
            thread.Start();
        }

        public string Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port.ToString(); } }

        public List<string> Jobs(int count)
        {
            for (int i = 0; i < 100; i++)
            {
                lock (jobs) if (jobs.Count >= count) break;
                Thread.Sleep(20);
            }
            lock (jobs) return jobs.ToList();
        }

        public void Dispose()
        {
            listener.Stop();
        }
    }
}
