using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TwoPhaseHorizontalSepSizingTrial.Tests
{
    /// <summary>
    /// Opens Calc_Form as Program.Main does and drives its controls by name, answering any
    /// modal dialog that an action opens so that no test can hang on one.
    /// </summary>
    public sealed class FormHarness : IDisposable
    {
        public readonly Calc_Form Form;

        public FormHarness()
        {
            Application.EnableVisualStyles();
            Form = new Calc_Form();
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        public string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        /// <summary>Sets each named box to the value that follows its name.</summary>
        public void Fill(params string[] namesAndValues)
        {
            for (int i = 0; i < namesAndValues.Length; i += 2)
                Get<Control>(namesAndValues[i]).Text = namesAndValues[i + 1];
        }

        /// <summary>Brings the button's sheet forward, as a user would, and clicks it.</summary>
        public void Click(string button)
        {
            Button b = Get<Button>(button);
            Get<TabControl>("tabControl1").SelectedTab = (TabPage)b.Parent;
            Application.DoEvents();
            b.PerformClick();
        }

        /// <summary>
        /// Runs the action; each modal dialog it opens is handed to answer, which must close it.
        /// Returns the texts of the message boxes among them.
        /// </summary>
        public List<string> Answering(Action action, Action<Form> answer = null)
        {
            var messages = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (dialog == Form || !dialog.Visible) continue;
                    FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null) { messages.Add((string)text.GetValue(dialog)); dialog.Close(); }
                    else if (answer != null) answer(dialog);
                    else dialog.Close();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return messages;
        }

        /// <summary>Clicks an item of the File menu.</summary>
        public void FileMenu(string item)
        {
            var file = (ToolStripMenuItem)Get<MenuStrip>("menuStrip1").Items[0];
            file.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == item).PerformClick();
        }

        /// <summary>An answer for Mono's open and save dialogs: types the path and accepts.</summary>
        public static Action<Form> FileName(string path)
        {
            return dialog =>
            {
                dialog.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                dialog.Controls.OfType<Button>().Single(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            };
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
