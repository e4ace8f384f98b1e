/*
 * Drives a WinForms flow on its own STA thread: a 100 ms timer polls Application.OpenForms for the
 * topmost visible form and, each time that form changes, matches it against the next queued step
 * and runs the step on the UI thread. Message boxes are told apart by a private msgbox_text field,
 * whose text is collected. A mismatch or a throwing step is kept as the first error and closes
 * that window, and Show rethrows it once the thread has ended. Parallel test runs are turned off
 * because every flow shares Application.OpenForms and the saved-login registry key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WebMappingTool.Tests
{
    /// <summary>
    /// Shows a form on its own UI thread and answers each dialog that comes on top with the next
    /// step, as a user would; message boxes are closed and their texts kept in Messages.
    /// </summary>
    class Dialogs
    {
        /// <summary>
        /// Registry key under the current user where frmLogin keeps the last login; tests pass it
        /// to frmLogin and delete it before each flow.
        /// </summary>
        public const string RegistrySubKey = "Software\\RALRIRO\\AirCheck\\WebMappingTool";

        public List<string> Messages = new List<string>();
        /// <summary>
        /// Ordered steps, each holding the form type to expect and the action to run on it; a
        /// message step uses typeof(Form) as its key.
        /// </summary>
        List<KeyValuePair<Type, Action<Form>>> m_steps = new List<KeyValuePair<Type, Action<Form>>>();
        /// <summary>
        /// First failure from any step; it is set on the UI thread and read by Show after the
        /// thread is joined.
        /// </summary>
        Exception m_error;

        public static void ForgetSavedLogin()
        {
            // With false, a missing key is not an error, so the call also works when nothing has
            // been saved yet.
            Registry.CurrentUser.DeleteSubKeyTree(RegistrySubKey, false);
        }

        public Dialogs On<T>(Action<T> step) where T : Form
        {
            // The wrapper casts back to T, so steps stay strongly typed while the list holds a
            // single delegate type.
            m_steps.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => step((T)f)));
            return this;
        }

        /// <summary>
        /// Expect a message box, close it and keep its text
        /// </summary>
        public Dialogs Message()
        {
            // Keying the step on Form itself is how Show tells a message step from a form step.
            return On<Form>(f => f.Close());
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            // Single throws unless exactly one control in the whole tree has the name, so a
            // renamed or duplicated control fails the step.
            return (T)form.Controls.Find(name, true).Single();
        }

        public static void Click(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        public static void LogIn(frmLogin login, string username, string password, string mode)
        {
            Find<TextBox>(login, "txtUsername").Text = username;
            Find<TextBox>(login, "txtPassword").Text = password;
            Find<TextBox>(login, "txtURL").Text = Stub.URL;
            Find<RadioButton>(login, mode).Checked = true;
            Click(login, "btnOK");
        }

        static string MessageText(Form form)
        {
            // Forms without the field give null, which Show treats as not being a message box.
            FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return text == null ? null : (string)text.GetValue(form);
        }

        /// <summary>
        /// Create and show the form, run the steps, and return once the form is closed
        /// </summary>
        public DialogResult Show(Func<Form> create)
        {
            DialogResult result = DialogResult.None;
            Thread thread = new Thread(() =>
            {
                int next = 0;
                Form lastTop = null;
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    // The last visible form in OpenForms is taken as the one on top.
                    Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                    // Each window is handled once; one that stays on top over later ticks is
                    // ignored until another replaces it.
                    if (top == null || top == lastTop)
                    {
                        return;
                    }
                    lastTop = top;
                    string text = MessageText(top);
                    if (text != null)
                    {
                        Messages.Add(text);
                    }
                    bool isMessage = text != null;
                    // Every form is a Form, so the second condition stops a message step from
                    // taking an ordinary form and stops a form step from taking a message box.
                    bool expected = next < m_steps.Count && m_steps[next].Key.IsInstanceOfType(top)
                        && isMessage == (m_steps[next].Key == typeof(Form));
                    try
                    {
                        // An unmatched ordinary form is tolerated while steps remain and becomes
                        // lastTop; only message boxes and windows after the last step fail.
                        if (!expected && (isMessage || next >= m_steps.Count))
                        {
                            throw new InvalidOperationException("Unexpected window " + top.GetType().Name + " " + text);
                        }
                        if (expected)
                        {
                            m_steps[next++].Value(top);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Only the first error is kept; closing the window lets the flow end so
                        // Show reports the error instead of timing out.
                        m_error = m_error ?? ex;
                        top.Close();
                    }
                };
                timer.Start();
                using (Form form = create())
                {
                    // ShowDialog runs the message loop that also fires the timer, so every step
                    // runs on this thread.
                    result = form.ShowDialog();
                }
                timer.Stop();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // After 30 seconds each open form is closed through BeginInvoke, because the forms
            // belong to the other thread, and the thread gets 10 more seconds to end before the
            // timeout is thrown.
            if (!thread.Join(30000))
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    open.BeginInvoke((MethodInvoker)open.Close);
                }
                thread.Join(10000);
                throw new TimeoutException("The dialogs did not close");
            }
            if (m_error != null)
            {
                throw new Exception("A step failed", m_error);
            }
            return result;
        }
    }
}
