using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KonfiguratorCS.Forms;
using Xunit;

namespace KonfiguratorCS.Tests
{
    /// <summary>CF/HDD tool, filter creation and error code list, opened from the main window.</summary>
    public class ToolTests : IDisposable
    {
        readonly string config = Ui.Config;
        readonly Printer printer = new Printer();
        readonly frmMain main = new frmMain();

        public ToolTests()
        {
            Ui.Show(main);
            Ui.Get<TextBox>(main, "txt_Host").Text = "127.0.0.1";
            Ui.Get<TextBox>(main, "txt_Port").Text = printer.Port;
        }

        public void Dispose()
        {
            Ui.Config = config;
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList()) open.Close();
            printer.Dispose();
        }

        /// <summary>Clicks the Tools menu item; work runs on the dialog it opens, which is then closed.</summary>
        List<string> FromMenu(string item, Action<Form> work)
        {
            ToolStripItem menu = Ui.Get<ToolStripMenuItem>(main, "toolsToolStripMenuItem").DropDownItems[item];
            return Ui.Answer(f =>
            {
                // Forms outside KonfiguratorCS.Forms, such as message boxes, are just answered OK.
                // Only the tool dialog runs the work, and Cancel then closes it.
                if (f.GetType().Namespace != "KonfiguratorCS.Forms") return DialogResult.OK;
                work(f);
                return DialogResult.Cancel;
            }, () => menu.PerformClick());
        }

        [Fact]
        public void CfFormatFollowsSynControl()
        {
            // The only text seen is the CF/HDD tool's caption, so both clicks send without any
            // message.
            Assert.Equal(new[] { "KonfiguratorCS - CF/HDD Tool: " }, FromMenu("cFHDDToolToolStripMenuItem", cf =>
            {
                // SynControl picks the command family: unchecked sends RWER and checked sends
                // RWRF, as the two jobs below show in click order.
                Ui.Get<CheckBox>(cf, "checkBoxWisecore").Checked = false;
                Ui.Click(cf, "butCfForm");
                Ui.Get<CheckBox>(cf, "checkBoxWisecore").Checked = true;
                Ui.Click(cf, "butCfForm");
            }));
            Assert.Equal(new[] {
                "!R!RWER I,D;RWER F,A;EXIT,E;\u001B%-12345X@PJL RDYMSG DISPLAY=\"CF Formatierung\"\r\n\u001B%-12345X",
                "!R!RWRF I,D;RWRF F,A;EXIT,E;\u001B%-12345X@PJL RDYMSG DISPLAY=\"CF Formatierung\"\r\n\u001B%-12345X" }, printer.Jobs(2));
        }

        [Fact]
        public void WriteProtectionGoesToEveryHostOfTheList()
        {
            string list = Path.GetTempFileName();
            File.WriteAllText(list, "127.0.0.1\r\nlocalhost");
            string caption = null;
            FromMenu("cFHDDToolToolStripMenuItem", cf =>
            {
                caption = Ui.Get<GroupBox>(cf, "grpBoxBarcodeConfig").Text;
                Ui.Answer(Ui.FileName(list), () => Ui.Click(cf, "butOpenHostList"));
                Ui.Get<ListBox>(cf, "listHostL").SelectedIndex = 0;
                // Only the first host is selected, yet the write-protection job goes to both
                // listed hosts, so the same text arrives twice.
                Ui.Click(cf, "butCfWriteProtectionOn");
            });
            Assert.Equal("CF Karte / Festplatte", caption);
            string job = "\u001B%-12345X@PJL\r\n@PJL JOB NAME=\"CF Enable Write Protection\"\r\n@PJL DEFAULT KCARD1LOCK=ON\r\n@PJL EOJ NAME=\"CF Enable Write Protection\"\r\n@PJL RDYMSG DISPLAY=\"CF Write Prot On\"\r\n\u001B%-12345X";
            Assert.Equal(new[] { job, job }, printer.Jobs(2));
        }

        [Fact]
        public void CfToolWithoutHostSendsNothing()
        {
            string error = null;
            FromMenu("cFHDDToolToolStripMenuItem", cf =>
            {
                // With an empty host, the error provider marks the host field and no job is sent.
                Ui.Get<TextBox>(cf, "inpTxtHost").Text = "";
                Ui.Click(cf, "butCfWriteProtectionOff");
                error = Ui.Get<ErrorProvider>(cf, "errProviBC").GetError(Ui.Get<TextBox>(cf, "inpTxtHost"));
            });
            Assert.NotEmpty(error);
            Assert.Empty(printer.Jobs(0));
        }

        /// <summary>
        /// Opens the filter window directly, with the same host and port the main window uses, and
        /// requires it to open without a message.
        /// </summary>
        FilterCreationcs OpenFilter()
        {
            // as the licence-gated menu item does
            var filter = new FilterCreationcs("127.0.0.1", Ui.Get<ComboBox>(main, "cmb_Drucker").Text, "", printer.Port, 1);
            Assert.Empty(Ui.Show(filter));
            return filter;
        }

        [Fact]
        public void FilterIsSavedOpenedAndSent()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".prnFilt");
            var filter = OpenFilter();
            Ui.Get<TextBox>(filter, "textFilter").Text = "!R! FRPO X0, 1; EXIT;";
            // Saves to a fresh .prnFilt path, clears the text with New and reopens the same file.
            // The text must come back before it is sent.
            Ui.Answer(Ui.FileName(file), () => Ui.Click(filter, "butFilterSave"));
            Ui.Click(filter, "butFilterNew");
            Assert.Equal("", Ui.Get<TextBox>(filter, "textFilter").Text);
            Ui.Answer(Ui.FileName(file), () => Ui.Click(filter, "butFilterOpen"));
            Assert.Equal("!R! FRPO X0, 1; EXIT;", Ui.Get<TextBox>(filter, "textFilter").Text);
            Ui.Click(filter, "butFilterSend");
            Assert.Equal(new[] { "!R! FRPO X0, 1; EXIT;" }, printer.Jobs(1));
            File.Delete(file);
        }

        [Fact]
        public void EmptyFilterIsNotSent()
        {
            var filter = OpenFilter();
            // Sending an empty filter only sets the error on the text box.
            Ui.Click(filter, "butFilterSend");
            Assert.NotEmpty(Ui.Get<ErrorProvider>(filter, "errProviFC").GetError(Ui.Get<TextBox>(filter, "textFilter")));
            Assert.Empty(printer.Jobs(0));
        }

        [Fact]
        public void ErrorListIsInTheConfiguredLanguage()
        {
            // The German main window is closed first, and an English one is started after the
            // config is switched.
            main.Close();
            Ui.Config = "OEMID=0\r\nLanguage=44\r\nLicense=Standard\r\n";
            var english = new frmMain();
            Ui.Show(english);
            string title = null;
            Dictionary<string, string> codes = null;
            Ui.Answer(f =>
            {
                // Only the error list form is read, mapping each code to its second column, and
                // Cancel then closes it. Every other dialog gets OK.
                if (!(f is frmFehlermeldungen)) return DialogResult.OK;
                title = f.Text;
                codes = Ui.Get<ListView>(f, "lsvFehlercodes").Items.Cast<ListViewItem>().ToDictionary(i => i.Text, i => i.SubItems[1].Text);
                return DialogResult.Cancel;
            }, () => Ui.Get<ToolStripMenuItem>(english, "toolsToolStripMenuItem").DropDownItems["mnu_Fehlercode_Liste"].PerformClick());
            Assert.Equal("Error code list", title);
            Assert.Equal("A settings or language file in the settings folder is missing or cannot be read.", codes["EMS0001"]);
            Assert.Contains("EOC002", codes.Keys);
        }
    }
}
