using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace LCM800.Tests
{
    /// <summary>
    /// Answers the modal windows a handler opens on the test's own thread (message boxes and
    /// dialogs): the given action runs once for each, and message box texts are kept.
    /// </summary>
    public sealed class ModalAnswer : IDisposable
    {
        private readonly Timer tmrAnswer = new Timer();
        private readonly HashSet<Form> handled = new HashSet<Form>();
        /// <summary>What is done with a dialog before it is closed.</summary>
        public Action<Form> answer;
        public readonly List<string> listMessage = new List<string>();

        public ModalAnswer(Action<Form> answer = null)
        {
            this.answer = answer;
            tmrAnswer.Interval = 50;
            tmrAnswer.Tick += (s, e) => Answer();
            tmrAnswer.Start();
        }

        private void Answer()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
            {
                if (!handled.Add(f)) continue;
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null)
                {
                    // a message box: keep its text and answer it with Yes / OK
                    listMessage.Add((string)text.GetValue(f));
                    f.DialogResult = DialogResult.Yes;
                }
                else
                {
                    // posted, so that the timer goes on answering what the action opens
                    f.BeginInvoke((Action)(() =>
                    {
                        try
                        {
                            answer?.Invoke(f);
                        }
                        finally
                        {
                            f.Close();
                        }
                    }));
                }
            }
        }

        /// <summary>Runs a button's click handler on its form (shown or not).</summary>
        public static void Click(Control form, string sButton)
        {
            Invoke(form, sButton + "_Click", null, EventArgs.Empty);
        }

        public static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        public static T Find<T>(Control parent, string sName) where T : Control
        {
            return (T)parent.Controls.Find(sName, true)[0];
        }

        public static void Invoke(object target, string sMethod, params object[] args)
        {
            target.GetType().GetMethod(sMethod, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(target, args);
        }

        public void Dispose()
        {
            tmrAnswer.Stop();
            tmrAnswer.Dispose();
        }
    }
}
