/*
 * Drives the editor tab of the main window through its toolbar, its menu and the close path. Each
 * test gets a fresh frmMain, shown in the constructor, and a unique temp .prn path that Dispose
 * deletes. Dialogs raised during an action are answered through Ui.Answer, and the strings it
 * returns are checked for prompts such as the save question or the not-found message. The printing
 * test takes the job files a CUPS queue writes to a folder and turns each into text with gs to
 * compare the printed lines.
 */
using System;
using System.Collections.Generic;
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
        /// <summary>
        /// A new GUID per test instance means no two tests share this file. The file may never be
        /// created, and File.Delete in Dispose does not fail on a missing file.
        /// </summary>
        readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".prn");

        public EditorTests()
        {
            Ui.Show(form);
        }

        public void Dispose()
        {
            // Closing with unsaved edits asks whether to save, so answering No lets the form close
            // without writing anything or leaving a dialog open.
            Ui.Answer(DialogResult.No, () => form.Close());
            File.Delete(file);
        }

        TextBox Editor { get { return Ui.OnTab<TextBox>(form, "textEdit"); } }

        void Tool(string name)
        {
            Ui.Get<ToolStrip>(form, "ts_Editor").Items[name].PerformClick();
            // DoEvents lets the messages posted by the click be processed before the test asserts
            // on the result.
            Application.DoEvents();
        }

        [Fact]
        public void OpenEditSaveRoundTrip()
        {
            File.WriteAllText(file, "!R! STAT; EXIT;");
            // The open dialog raised by the toolbar button is answered with this test's file path.
            Ui.Answer(Ui.FileName(file), () => Tool("ts_cmd_oeffnen"));
            Assert.Equal("!R! STAT; EXIT;", Editor.Text);
            Assert.Equal(file, Ui.Get<TextBox>(form, "inpTxtPfad").Text);
            Editor.Text = "!R! STAT1; EXIT;";
            // The document already has a path, so saving is expected to raise no dialog at all and
            // to overwrite the file in place.
            Assert.Empty(Ui.Answer(DialogResult.OK, () => Tool("ts_cmd_speichern")));
            Assert.Equal("!R! STAT1; EXIT;", File.ReadAllText(file));
        }

        [Fact]
        public void ClosingWithChangesAsksToSave()
        {
            Editor.Text = "geändert";
            // The close prompt is answered Yes, and the Save As dialog that follows, recognised by
            // its caption, is given the temp path, so the edit must end up in that file.
            var seen = Ui.Answer(f => SaveFileDialogForm(f) ? Ui.FileName(file)(f) : DialogResult.Yes, () => form.Close());
            Assert.Contains(seen, s => s.Contains("Möchten Sie das Dokument speichern"));
            Assert.Equal("geändert", File.ReadAllText(file));
        }

        [Fact]
        public void CancelledSaveAsKeepsTheChangesOnNewAndOnClose()
        {
            Editor.Text = "ungespeichert";
            // Yes to the save question, then Cancel on Save As: the cancelled save must abort both
            // the New command and the close, so the text survives and the form is not disposed.
            Func<Form, DialogResult> yesThenCancel = f => SaveFileDialogForm(f) ? DialogResult.Cancel : DialogResult.Yes;
            Assert.Contains(Ui.Answer(yesThenCancel, () => Tool("ts_cmd_neu")), s => s.Contains("Möchten Sie das Dokument speichern"));
            Assert.Equal("ungespeichert", Editor.Text);
            Ui.Answer(yesThenCancel, () => form.Close());
            Assert.False(form.IsDisposed);
            Assert.Equal("ungespeichert", Editor.Text);
        }

        /// <summary>
        /// Tells the file dialog apart by its caption alone, so the caption must be exactly "Save
        /// As".
        /// </summary>
        static bool SaveFileDialogForm(Form f) { return f.Text == "Save As"; }

        string Search(string text, bool caseSensitive, Action open)
        {
            var seen = Ui.Answer(f =>
            {
                // Only the search dialog is filled in, and every other dialog, such as the
                // not-found message, is acknowledged with OK. Joining the strings lets a caller
                // look for a message with a single Contains.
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
            // This search starts from the main menu, found by item name across all drop-downs. It
            // is case-insensitive, so the first hit is the upper-case FRPO at index 4, right after
            // "!R! ".
            Search("frpo", false, () => Ui.Get<MenuStrip>(form, "mnu_Main").Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripItem>()).First(i => i.Name == "toolStripMenuItemSuchen").PerformClick());
            Assert.Equal(4, Editor.SelectionStart);
            Assert.Equal("FRPO", Editor.SelectedText);

            // A case-sensitive search skips FRPO and lands on the lower-case frpo, which starts at
            // 22 because "!R! FRPO R4, 1; EXIT; " is 22 characters long.
            Search("frpo", true, () => Tool("toolStripButtonSuchen"));
            Assert.Equal(22, Editor.SelectionStart);

            // STAT does not occur in the text, so the not-found message must appear among the
            // dialogs.
            Assert.Contains("Der Suchtext konnte nicht gefunden werden.", Search("STAT", false, () => Tool("toolStripButtonSuchen")));
        }

        [Fact]
        public void PrintingTwiceDrawsEveryLineOnceEachTime()
        {
            // the CUPS queue Testdrucker sends its jobs to the stand-in printer, which stores them here
            const string folder = "/tmp/konfigurator-printer";
            // Files already in the folder are remembered, so only jobs from this run are counted.
            var before = new HashSet<string>(Directory.GetFiles(folder));
            string[] lines = Enumerable.Range(1, 6).Select(i => "Druckzeile " + i).ToArray();
            Editor.Text = string.Join("\r\n", lines);
            for (int print = 0; print < 2; print++)
                Assert.DoesNotContain("Error", string.Join("|", Ui.Answer(DialogResult.OK, () => Tool("ts_cmd_drucken"))));
            List<string> jobs = null;
            // Polls up to 100 times at 100 ms, about ten seconds, until two new job files appear.
            for (int i = 0; i < 100 && (jobs = Directory.GetFiles(folder).Where(f => !before.Contains(f)).ToList()).Count < 2; i++) Thread.Sleep(100);
            // An extra pause gives the last file time to be written completely before gs reads it.
            Thread.Sleep(200);
            Assert.Equal(2, jobs.Count);
            // Lines are trimmed and blank ones dropped, and the rest must equal the six lines
            // exactly, so a line drawn twice or left out fails the check.
            foreach (string job in jobs)
                Assert.Equal(lines, Output("gs", "-q -dNOPAUSE -dBATCH -sDEVICE=txtwrite -sOutputFile=- " + job)
                    .Split('\n').Select(l => l.Trim()).Where(l => l != "").ToArray());
        }

        static string Output(string command, string arguments)
        {
            var info = new ProcessStartInfo(command, arguments) { RedirectStandardOutput = true, UseShellExecute = false };
            using (Process process = Process.Start(info))
            {
                // All of standard output is read before WaitForExit, so a large output cannot fill
                // the pipe and stall the child process while the test waits for it.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }
    }
}
