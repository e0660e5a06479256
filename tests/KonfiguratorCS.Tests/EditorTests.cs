using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace KonfiguratorCS.Tests
{
    public class EditorTests : IDisposable
    {
        readonly frmMain form = new frmMain();
        readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".prn");

        public EditorTests()
        {
            Ui.Show(form);
        }

        public void Dispose()
        {
            Ui.Answer(DialogResult.No, () => form.Close());
            File.Delete(file);
        }

        TextBox Editor { get { return Ui.OnTab<TextBox>(form, "textEdit"); } }

        void Tool(string name)
        {
            Ui.Get<ToolStrip>(form, "ts_Editor").Items[name].PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void OpenEditSaveRoundTrip()
        {
            File.WriteAllText(file, "!R! STAT; EXIT;");
            Ui.Answer(Ui.FileName(file), () => Tool("ts_cmd_oeffnen"));
            Assert.Equal("!R! STAT; EXIT;", Editor.Text);
            Assert.Equal(file, Ui.Get<TextBox>(form, "inpTxtPfad").Text);
            Editor.Text = "!R! STAT1; EXIT;";
            Assert.Empty(Ui.Answer(DialogResult.OK, () => Tool("ts_cmd_speichern")));
            Assert.Equal("!R! STAT1; EXIT;", File.ReadAllText(file));
        }

        [Fact]
        public void ClosingWithChangesAsksToSave()
        {
            Editor.Text = "geändert";
            var seen = Ui.Answer(f => SaveFileDialogForm(f) ? Ui.FileName(file)(f) : DialogResult.Yes, () => form.Close());
            Assert.Contains(seen, s => s.Contains("Möchten Sie das Dokument speichern"));
            Assert.Equal("geändert", File.ReadAllText(file));
        }

        static bool SaveFileDialogForm(Form f) { return f.Text == "Save As"; }

        string Search(string text, bool caseSensitive, Action open)
        {
            var seen = Ui.Answer(f =>
            {
                if (!(f is SearchTextField)) return DialogResult.OK;
                Ui.Get<TextBox>(f, "txtSuchText").Text = text;
                Ui.Get<CheckBox>(f, "chkGrossKlein").Checked = caseSensitive;
                return DialogResult.OK;
            }, open);
            return string.Join("|", seen);
        }

        [Fact]
        public void SearchSelectsTheFirstMatchOrSaysNotFound()
        {
            Editor.Text = "!R! FRPO R4, 1; EXIT; frpo";
            Search("frpo", false, () => Ui.Get<MenuStrip>(form, "mnu_Main").Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripItem>()).First(i => i.Name == "toolStripMenuItemSuchen").PerformClick());
            Assert.Equal(4, Editor.SelectionStart);
            Assert.Equal("FRPO", Editor.SelectedText);

            Search("frpo", true, () => Tool("toolStripButtonSuchen"));
            Assert.Equal(22, Editor.SelectionStart);

            Assert.Contains("Der Suchtext konnte nicht gefunden werden.", Search("STAT", false, () => Tool("toolStripButtonSuchen")));
        }

        [Fact]
        public void PrintReachesTheQueue()
        {
            Func<int> completed = () => Lines("lpstat", "-W all -o Testdrucker");
            int before = completed();
            Editor.Text = "Zeile 1\r\nZeile 2";
            Assert.DoesNotContain("Error", string.Join("|", Ui.Answer(DialogResult.OK, () => Tool("ts_cmd_drucken"))));
            for (int i = 0; i < 50 && completed() == before; i++) Thread.Sleep(100);
            Assert.Equal(before + 1, completed());
        }

        static int Lines(string command, string arguments)
        {
            var info = new ProcessStartInfo(command, arguments) { RedirectStandardOutput = true, UseShellExecute = false };
            using (Process process = Process.Start(info))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Length;
            }
        }
    }
}
