/*
 * Test helpers: a scratch data folder and scanner folder for each test, and a catcher that
 * answers the program's message boxes and records their texts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using HomePatrol_Sentinel.Properties;

namespace HomePatrol_Sentinel.Tests
{
    internal static class TestEnv
    {
        /// <summary>
        /// Points the data folder and the scanner folder at new empty folders and starts on the
        /// default profile, freshly loaded.
        /// </summary>
        public static string UseScratchFolders()
        {
            string root = Path.Combine(Path.GetTempPath(), "sntl-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(root, "scanner"));
            Settings.Default.DataFolder = Path.Combine(root, "data");
            Settings.Default.ScannerFolder = Path.Combine(root, "scanner");
            Settings.Default.ProfileName = "";
            Settings.Default.TargetFamily = "SDS100";
            Database.Load();
            return root;
        }
    }

    /// <summary>
    /// While an action runs, every message box that opens is answered with the given button and
    /// its text is kept.
    /// </summary>
    internal sealed class MessageBoxes
    {
        public readonly List<string> Texts = new List<string>();

        public static MessageBoxes Catch(Action action, DialogResult answer = DialogResult.OK)
        {
            MessageBoxes seen = new MessageBoxes();
            HashSet<Form> answered = new HashSet<Form>();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in new List<Form>(Application.OpenForms.Cast()))
                    {
                        if (form.GetType().Name.Contains("MessageBox") && answered.Add(form))
                        {
                            seen.Texts.Add(MessageText(form));
                            // A box a job shows from its worker thread is closed on that thread.
                            MethodInvoker close = delegate
                            {
                                form.DialogResult = answer;
                                form.Close();
                            };
                            if (form.InvokeRequired)
                            {
                                form.BeginInvoke(close);
                            }
                            else
                            {
                                close();
                            }
                        }
                    }
                };
                timer.Start();
                // As in the program, a job's worker reports back to this thread's message loop.
                System.Threading.SynchronizationContext outer = System.Threading.SynchronizationContext.Current;
                System.Threading.SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                try
                {
                    action();
                }
                finally
                {
                    System.Threading.SynchronizationContext.SetSynchronizationContext(outer);
                }
            }
            return seen;
        }

        /// <summary>
        /// Mono's message box draws its text itself and keeps it in a private field.
        /// </summary>
        private static string MessageText(Form box)
        {
            foreach (var field in box.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))
            {
                if (field.FieldType == typeof(string) && field.Name.Contains("text"))
                {
                    return (string)field.GetValue(box);
                }
            }
            return box.Text;
        }
    }

    /// <summary>
    /// While an action runs, the first open dialog of type T is handed to answer (which fills and
    /// closes it); message boxes are answered with OK and kept in Texts.
    /// </summary>
    internal static class Dialogs
    {
        public static MessageBoxes Answer<T>(Action<T> answer, Action action) where T : Form
        {
            bool answered = false;
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in new List<Form>(Application.OpenForms.Cast()))
                    {
                        if (!answered && form is T && form.Visible)
                        {
                            answered = true;
                            answer((T)form);
                        }
                    }
                };
                timer.Start();
                return MessageBoxes.Catch(action);
            }
        }
    }

    internal static class FormCollectionExtensions
    {
        public static IEnumerable<Form> Cast(this FormCollection forms)
        {
            foreach (Form f in forms) yield return f;
        }
    }
}
