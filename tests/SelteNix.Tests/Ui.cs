using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SelteNix.Tests
{
    /// <summary>
    /// Runs test bodies on one long-lived UI thread, where every window of the program is made,
    /// and answers the modal boxes that a step opens.
    /// </summary>
    public static class Ui
    {
        private static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();

        static Ui()
        {
            Environment.CurrentDirectory = Path.GetDirectoryName(typeof(Ui).Assembly.Location);
            var thread = new Thread(() => { foreach (var action in Work.GetConsumingEnumerable()) action(); });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        public static void Run(Action body)
        {
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Work.Add(() =>
                {
                    try { body(); }
                    catch (Exception ex) { error = ex; }
                    finally
                    {
                        foreach (Form form in new List<Form>(OpenForms())) form.Dispose();
                        done.Set();
                    }
                });
                if (!done.Wait(TimeSpan.FromMinutes(2))) throw new TimeoutException("UI step hung");
            }
            if (error != null) throw new Exception("UI step failed", error);
        }

        private static IEnumerable<Form> OpenForms()
        {
            var forms = new List<Form>();
            foreach (Form form in Application.OpenForms) forms.Add(form);
            return forms;
        }

        /// <summary>
        /// Runs step, answering each modal window it opens with answer (which gets the window and
        /// gives the DialogResult to close it with, or None when it closed the window itself), and returns the message boxes' texts.
        /// </summary>
        public static List<string> Answering(Action step, Func<Form, DialogResult> answer = null)
        {
            var texts = new List<string>();
            var before = new HashSet<Form>(OpenForms());
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (var form in OpenForms())
                {
                    if (before.Contains(form) || !form.Visible || !form.Modal) continue;
                    before.Add(form);
                    string text = MessageText(form);
                    if (text != null) texts.Add(text);
                    var result = answer != null ? answer(form) : DialogResult.OK;
                    if (result != DialogResult.None) form.DialogResult = result;
                }
            };
            timer.Start();
            try { step(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        /// <summary>The text of a message box, or null when the window is not one.</summary>
        public static string MessageText(Form form)
        {
            var field = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return field == null ? null : (string)field.GetValue(form);
        }

        /// <summary>Raises a control's Leave event, as moving the focus away does.</summary>
        public static void Leave(Control control)
        {
            typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }
    }
}
