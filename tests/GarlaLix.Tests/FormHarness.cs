using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GarlaLix.Tests
{
    /// <summary>
    /// Shows a FormI001 in its own temporary current directory, reaches its private controls by
    /// name and answers the dialogs that a click opens.
    /// </summary>
    public sealed class FormHarness : IDisposable
    {
        private readonly string oldDir = Directory.GetCurrentDirectory();
        private readonly Timer answerer = new Timer { Interval = 50 };
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "garlalix-" + Guid.NewGuid().ToString("N"));
        public readonly FormI001 Form;
        /// <summary>Each message box shown, as "caption|text".</summary>
        public readonly List<string> Messages = new List<string>();
        /// <summary>The folder that an open folder dialog is answered with; null cancels it.</summary>
        public string FolderChoice;

        public FormHarness()
        {
            Directory.CreateDirectory(Dir);
            Directory.SetCurrentDirectory(Dir);
            answerer.Tick += Answer;
            Form = new FormI001();
            Form.Show();
        }

        public T Get<T>(string name)
        {
            return (T)typeof(FormI001).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public string SettingsFile { get { return Path.Combine(Dir, "SETTINGS.CFG"); } }

        /// <summary>Clicks a button as a user would and returns the messages it showed.</summary>
        public List<string> Click(string button)
        {
            Messages.Clear();
            answerer.Start();
            Get<Button>(button).PerformClick();
            answerer.Stop();
            return Messages;
        }

        /// <summary>Lets the form's own message loop run, so that its timer ticks.</summary>
        public void Pump(int milliseconds)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        private void Answer(object sender, EventArgs e)
        {
            foreach (var open in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList())
            {
                if (open.GetType().Name == "MessageBoxForm")
                {
                    var text = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Messages.Add(open.Text + "|" + text.GetValue(open));
                    open.Close();
                }
                else if (open.GetType().Name == "DialogForm")
                {
                    if (FolderChoice != null)
                        Get<FolderBrowserDialog>("folderBrowserDialog1").SelectedPath = FolderChoice;
                    open.DialogResult = FolderChoice != null ? DialogResult.OK : DialogResult.Cancel;
                }
            }
        }

        public void Dispose()
        {
            answerer.Dispose();
            Form.Dispose();
            Directory.SetCurrentDirectory(oldDir);
            Directory.Delete(Dir, true);
        }
    }
}
