/*
 * Runs an action while a 100 ms Windows Forms timer scans the open forms, so that a message box
 * shown during the action is recorded and closed instead of blocking the test. Run connects the
 * timer to CloseOpenBox, which fills the watcher's properties, and returns the watcher once the
 * action ends.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace ZenvaTec.Tests
{
    /// <summary>
    /// Closes the first message box that opens while an action runs, and tells which box it was.
    /// </summary>
    public class MessageBoxWatcher
    {
        public string Caption { get; private set; }
        public string Message { get; private set; }
        public string Icon { get; private set; }
        public string Buttons { get; private set; }
        public bool TopMost { get; private set; }
        public int Count { get; private set; }

        public static MessageBoxWatcher Run(Action action)
        {
            var watcher = new MessageBoxWatcher();
            // This timer ticks only while the thread pumps messages, and a modal message box does
            // that inside action(), so ticks arrive while the box is open. Disposing the timer
            // after the action stops it.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, args) => watcher.CloseOpenBox();
                timer.Start();
                action();
            }
            return watcher;
        }

        private void CloseOpenBox()
        {
            foreach (Form form in Application.OpenForms)
            {
                if (!form.GetType().FullName.Contains("MessageBox"))
                    continue;
                // Each tick closes at most one box, and Count rises by one for each. A later box
                // overwrites the recorded values.
                Count++;
                Caption = form.Text;
                Message = Field(form, "msgbox_text");
                Icon = Field(form, "alert_type");
                Buttons = Field(form, "msgbox_buttons");
                TopMost = form.TopMost;
                form.Close();
                return;
            }
        }

        private static string Field(Form form, string name)
        {
            // If the form has no such field, the null-conditionals give null instead of throwing.
            return form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(form)?.ToString();
        }
    }
}
