using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace AdvAnch.Tests
{
    /// <summary>
    /// Builds the form as Main does, in a fresh working folder that holds the t-z picture under the
    /// name the constructor opens, and reaches the designer's controls by their field names.
    /// </summary>
    public class Ui : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "advanch-" + Guid.NewGuid().ToString("N"));
        public readonly WindowsFormsApplication1.AdvAnch Form;

        public Ui()
        {
            Directory.CreateDirectory(Folder);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "t-z.png"), Path.Combine(Folder, @"c:\Analýza zemních kotev\Soubory\t-z.png"));
            Environment.CurrentDirectory = Folder;
            Form = new WindowsFormsApplication1.AdvAnch();
            Form.Show();
        }

        public T Get<T>(string field)
        {
            return (T)typeof(WindowsFormsApplication1.AdvAnch).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
        }

        /// <summary>Shows the button's tab, as a user would, and clicks the button.</summary>
        public void Click(string button)
        {
            Button b = Get<Button>(button);
            if (b.Parent is TabPage page) Get<TabControl>("Basic_Tree").SelectedTab = page;
            b.PerformClick();
        }

        /// <summary>Runs the action and hands the modal form that it opens to answer; returns that form's caption.</summary>
        public string Answer(Action action, Action<Form> answer)
        {
            string caption = null;
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != Form && f.Visible);
                if (box == null || caption != null) return;
                caption = box.Text;
                answer(box);
            };
            timer.Start();
            action();
            timer.Dispose();
            return caption;
        }

        public string CloseMessage(Action action)
        {
            return Answer(action, box => box.Close());
        }

        /// <summary>Clicks the menu item and, in the file dialog it opens, types the path and presses Return.</summary>
        public void MenuWithFile(string item, string path)
        {
            // Mono's dialog would start in the last folder it saw, maybe a deleted test folder.
            Get<OpenFileDialog>("openFileDialog1").InitialDirectory = Folder;
            Get<SaveFileDialog>("saveFileDialog1").InitialDirectory = Folder;
            Answer(() => Get<ToolStripMenuItem>(item).PerformClick(), box =>
            {
                Process.Start("xdotool", "type --delay 5 \"" + path + "\"").WaitForExit();
                Process.Start("xdotool", "key Return").WaitForExit();
            });
        }

        public string Report(int line)
        {
            return Get<RichTextBox>("Calculation_info").Lines[line];
        }

        /// <summary>Reads a file that the program wrote under the path it names.</summary>
        public string Output(string path)
        {
            return File.ReadAllText(Path.Combine(Folder, path));
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
            Environment.CurrentDirectory = Path.GetTempPath();
            Directory.Delete(Folder, true);
        }
    }
}
