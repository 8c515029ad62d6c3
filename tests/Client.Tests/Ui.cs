using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Client.Tests
{
    /// <summary>
    /// Drives the real forms: reads their designer fields, clicks their buttons and answers the
    /// message boxes they open.
    /// </summary>
    public static class Ui
    {
        static Ui()
        {
            // Mono's file dialogs open in the Desktop folder and refuse to work when it is missing.
            System.IO.Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>
        /// Shows a form the way the program does, and lets its Load and Shown handlers run.
        /// </summary>
        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Clicks a control as the user would; a kit button raises its own Click.
        /// </summary>
        public static void Click(Control control)
        {
            var button = control as Button;
            if (button != null) button.PerformClick();
            else typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>
        /// Runs an action and answers every message box it opens (yes, or OK), returning their texts.
        /// </summary>
        public static List<string> AnswerMessageBoxes(Action action)
        {
            return Answer(action, null);
        }

        /// <summary>
        /// Runs an action; every other modal dialog it opens is handed once to the answer, which
        /// fills it and clicks its button. Message boxes are answered yes, or OK. Returns their texts.
        /// </summary>
        public static List<string> Answer(Action action, Action<Form> answer)
        {
            var texts = new List<string>();
            var answered = new HashSet<Form>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (var dialog in Application.OpenForms.Cast<Form>().Where(x => x.Modal && x.GetType().Name != "MessageBoxForm" && answer != null && !answered.Contains(x)).ToList())
                    {
                        answered.Add(dialog);
                        // Answered from the message queue, not inside this tick, so that a dialog the
                        // answer opens in turn is answered by the next ticks.
                        dialog.BeginInvoke(new Action(() => answer(dialog)));
                    }
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(x => x.GetType().Name == "MessageBoxForm").ToList())
                    {
                        texts.Add(box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                            .Where(x => x.FieldType == typeof(string)).Select(x => (string)x.GetValue(box)).FirstOrDefault(x => x != box.Text && !string.IsNullOrEmpty(x)));
                        box.DialogResult = box.Controls.OfType<Button>().Any(x => x.DialogResult == DialogResult.Yes || x.Text.Replace("&", "") == "Yes") ? DialogResult.Yes : DialogResult.OK;
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        /// <summary>
        /// Answers the pay-password dialog with the given password.
        /// </summary>
        public static void PayPassword(Form dialog, string password)
        {
            var form = dialog as Client.Forms.FormInputPayPwd;
            if (form == null) return;
            Field<TextBox>(form, "txtPayPwd").Text = password;
            Click(Field<Control>(form, "btnOK"));
        }

        /// <summary>
        /// Calls a form's private method, as its button or grid click would.
        /// </summary>
        public static object Call(object owner, string method, params object[] args)
        {
            return owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
        }

        /// <summary>
        /// The first control of a type inside a form, such as a panel a tab created.
        /// </summary>
        public static T Find<T>(Control root) where T : Control
        {
            foreach (Control child in root.Controls)
            {
                var found = child as T ?? Find<T>(child);
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>
        /// Answers a file dialog with the given path and its Save or Open button.
        /// </summary>
        public static void FileDialog(Form dialog, string path, string button = "Save")
        {
            var name = All<ComboBox>(dialog).First(x => x.DropDownStyle == ComboBoxStyle.DropDown);
            var ok = All<Button>(dialog).First(x => x.Text.Replace("&", "") == button);
            // Mono's dialog may not take the first click while it is still settling: repeat until it closes.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                if (dialog.IsDisposed || !dialog.Visible) { timer.Dispose(); return; }
                name.Text = path;
                Click(ok);
            };
            timer.Start();
        }

        private static IEnumerable<T> All<T>(Control root) where T : Control
        {
            foreach (Control child in root.Controls)
            {
                if (child is T) yield return (T)child;
                foreach (var found in All<T>(child)) yield return found;
            }
        }
    }
}
