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
            var texts = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(x => x.GetType().Name == "MessageBoxForm").ToList())
                    {
                        texts.Add(box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                            .Where(x => x.FieldType == typeof(string)).Select(x => (string)x.GetValue(box)).FirstOrDefault(x => x != box.Text && !string.IsNullOrEmpty(x)));
                        box.DialogResult = box.Controls.OfType<Button>().Any(x => x.DialogResult == DialogResult.Yes) ? DialogResult.Yes : DialogResult.OK;
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }
    }
}
