using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SolmeTro.Tests
{
    /// <summary>
    /// Opens a main_form as the program does, shown, in the output folder where help/ lies, and
    /// closes it after the test. Private handlers and controls are reached by name.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected readonly main_form form;

        protected FormTest()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            form = new main_form();
            form.Show();
        }

        public void Dispose()
        {
            if (!form.IsDisposed) form.Close();
        }

        protected T get<T>(string name)
        {
            return (T)typeof(main_form).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        protected void click(string handler)
        {
            typeof(main_form).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// Runs open while a timer waits for the modal windows it shows: the first goes to answer,
        /// and each is closed if left open. Returns their captions in the order they were shown.
        /// </summary>
        protected static List<string> whenModal(Action open, Action<Form> answer)
        {
            List<string> captions = new List<string>();
            Exception failure = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                if (modal == null) return;
                captions.Add(modal.Text);
                if (captions.Count == 1)
                    try { answer(modal); } catch (Exception ex) { failure = ex; }
                if (modal.Visible) modal.Close();
            };
            timer.Start();
            try { open(); } finally { timer.Dispose(); }
            if (failure != null) throw failure;
            return captions;
        }

        protected static T find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        protected static void inCulture(string name, Action action)
        {
            CultureInfo before = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo(name);
            try { action(); } finally { Thread.CurrentThread.CurrentCulture = before; }
        }

        protected static string[] logLines(string file)
        {
            using (StreamReader reader = new StreamReader(new FileStream(Path.Combine("logs", file), FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                return reader.ReadToEnd().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>Clicks Generate and returns the line its dialog shows, or null for none.</summary>
        protected string generate()
        {
            string line = null;
            whenModal(() => click("generate_bt_Click"), dialog =>
            {
                line = find<TextBox>(dialog, "line_tb").Text;
                find<Button>(dialog, "ok_bt").PerformClick();
            });
            return line;
        }
    }
}
