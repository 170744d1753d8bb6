using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Cyrorel.JobDownloader.Tests
{
    /// <summary>
    /// Answers the modal windows that the code under test opens, as a user would: each new dialog
    /// is handed to the next step, and each message box is answered with MessageAnswer, its text
    /// kept in Messages.
    /// </summary>
    internal sealed class Dialogs : IDisposable
    {
        private readonly Timer _timer = new Timer { Interval = 50 };
        private readonly Queue<Action<Form>> _steps;
        private readonly HashSet<Form> _seen = new HashSet<Form>();

        public readonly List<string> Messages = new List<string>();

        public DialogResult MessageAnswer = DialogResult.OK;

        public Dialogs(params Action<Form>[] steps)
        {
            _steps = new Queue<Action<Form>>(steps);
            _timer.Tick += (sender, e) =>
            {
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !_seen.Contains(f)).ToList())
                {
                    _seen.Add(form);
                    var text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        Messages.Add((string)text.GetValue(form));
                        form.DialogResult = MessageAnswer;
                        form.Close();
                    }
                    else if (_steps.Count > 0)
                    {
                        // Run from the form's queue, so that the dialogs the step opens are answered too.
                        var step = _steps.Dequeue();
                        form.BeginInvoke((MethodInvoker)(() => step(form)));
                    }
                }
            };
            _timer.Start();
        }

        /// <summary>
        /// A step that fills a dialog's controls, named with their text, then clicks its button.
        /// </summary>
        public static Action<Form> Fill(string button, params string[] nameAndText)
        {
            return form =>
            {
                for (int i = 0; i < nameAndText.Length; i += 2)
                {
                    Control(form, nameAndText[i]).Text = nameAndText[i + 1];
                }

                ((Button)Control(form, button)).PerformClick();
            };
        }

        /// <summary>
        /// Mono's WindowsFormsSynchronizationContext posts every callback (a BackgroundWorker's
        /// completion among them) to one control, made on the first thread that made a control, where
        /// .NET posts to the current thread. xunit may run a test on another thread than the one
        /// before, so a test that waits for such callbacks moves that control to its own thread first.
        /// </summary>
        public static void PostToThisThread()
        {
            var control = new Control();
            control.CreateControl();
            typeof(WindowsFormsSynchronizationContext).GetField("invoke_control", BindingFlags.NonPublic | BindingFlags.Static)?.SetValue(null, control);
        }

        public static Control Control(Control parent, string name)
        {
            return parent.Controls.Find(name, true).Single();
        }

        public void Dispose()
        {
            _timer.Dispose();
        }
    }
}
