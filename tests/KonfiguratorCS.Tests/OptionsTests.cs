/*
 * Checks the OptionConfig dialog: saving the OEM choice and the language writes the config text,
 * and a new main window then follows it, while an unknown licence code leaves the licence as it
 * was. Ui.Config is kept in a field and restored in Dispose, and every open form is closed, so
 * saved settings do not carry over into other tests.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace KonfiguratorCS.Tests
{
    public class OptionsTests : IDisposable
    {
        readonly string config = Ui.Config;
        readonly OptionConfig options;

        public OptionsTests()
        {
            // A main window is shown first, then the options dialog, which must open without any
            // message.
            Ui.Show(new frmMain());
            options = new OptionConfig();
            Assert.Empty(Ui.Show(options));
        }

        public void Dispose()
        {
            Ui.Config = config;
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList()) open.Close();
        }

        [Fact]
        public void SavedOemAndLanguageRuleTheRestartedMainWindow()
        {
            Assert.True(Ui.Get<RadioButton>(options, "rbOem0").Checked);
            Assert.Equal("Standard", Ui.Get<Label>(options, "lblActiveLizenseDeclaration").Text);
            Assert.Equal("OEM Kennung", Ui.Get<TabPage>(options, "tabPage1").Text);

            Ui.Get<RadioButton>(options, "rbOem2").Checked = true;
            Ui.Get<ComboBox>(options, "comBoxLanguage").Text = "English";
            // Saving asks for a restart and writes exactly three CRLF-separated lines, with OEM 2
            // stored as OEMID=2 and English as Language=44.
            var seen = Ui.Answer(DialogResult.OK, () => Ui.Click(options, "butSave"));
            Assert.Contains(seen, s => s.Contains("Please rebot the programm"));
            Assert.Equal("OEMID=2\r\nLanguage=44\r\nLicense=Standard", Ui.Config);

            // A new main window reads the saved config: the device names now end in T and the
            // report tab caption is English.
            var main = new frmMain();
            Assert.Empty(Ui.Show(main));
            Assert.Equal(new object[] { "System OEM 0_Typ_System OEM 2", "Mono 2000 T", "Farbe 4000 T", "Farbe 6000 T", "MFP 8000 T" },
                Ui.Get<ComboBox>(main, "cmb_GeraeteAuswahl").Items.Cast<object>());
            Assert.Equal("Reports", Ui.Get<TabPage>(main, "tab_Sub_Berichte").Text);
        }

        [Fact]
        public void UnknownLicenceCodeKeepsTheLicence()
        {
            Ui.Get<TextBox>(options, "txtInpLicense").Text = "0123456789";
            // A code that matches no licence raises no message, and the config keeps
            // License=Standard next to the defaults OEMID=0 and Language=49.
            Assert.Empty(Ui.Answer(DialogResult.OK, () => Ui.Click(options, "butSave")));
            Assert.Equal("OEMID=0\r\nLanguage=49\r\nLicense=Standard", Ui.Config);
        }
    }
}
