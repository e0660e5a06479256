/*
 * Starts frmMain under different configs and checks what it loads. With the default German setting
 * it checks the device list, the option lists, the captions and the logo. With Language=44 it
 * expects English captions and list texts. It also checks how choosing a device type switches the
 * SynControl box and which option combos are shown. Ui.Config is kept in a field and restored in
 * Dispose, so a test that rewrites it leaves the original for the next test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace KonfiguratorCS.Tests
{
    public class StartTests : IDisposable
    {
        readonly string config = Ui.Config;

        public void Dispose()
        {
            Ui.Config = config;
        }

        [Fact]
        public void MainWindowStartsWithDeviceListAndOptionLists()
        {
            var form = new frmMain();
            // Startup must raise no dialog.
            Assert.Empty(Ui.Show(form));
            var devices = Ui.Get<ComboBox>(form, "cmb_GeraeteAuswahl");
            Assert.Equal(new object[] { "System OEM 0_Typ_System OEM 2", "Mono 2000", "Mono 3000", "Farbe 4000", "Farbe 6000", "MFP 8000" }, devices.Items.Cast<object>());
            Assert.Equal("0: Medium", Ui.Get<ComboBox>(form, "cmb_X9_Auswahl").Text);
            Assert.Equal(5, Ui.Get<ListBox>(form, "lst_Standardwerte1").Items.Count);
            Assert.Equal("Kassetten- und Formatsteuerung", Ui.Get<GroupBox>(form, "grp_Kassette").Text);
            Assert.NotNull(Ui.Get<PictureBox>(form, "pictureBoxLogo").Image);
            form.Close();
        }

        [Fact]
        public void EnglishConfigGivesEnglishCaptionsAndLists()
        {
            Ui.Config = "OEMID=0\r\nLanguage=44\r\nLicense=Standard\r\n";
            var form = new frmMain();
            Assert.Empty(Ui.Show(form));
            Assert.Equal("Cassette and format control", Ui.Get<GroupBox>(form, "grp_Kassette").Text);
            Assert.Equal("Reports", Ui.Get<TabPage>(form, "tab_Sub_Berichte").Text);
            Assert.Equal("0: Media", Ui.Get<ComboBox>(form, "cmb_X9_Auswahl").Text);
            form.Close();
        }

        [Fact]
        public void DeviceTypeSwitchesSynControlAndItsOptions()
        {
            var form = new frmMain();
            Ui.Show(form);
            var devices = Ui.Get<ComboBox>(form, "cmb_GeraeteAuswahl");
            var synControl = Ui.Get<CheckBox>(form, "checkBoxWisecore");
            var r1 = Ui.OnTab<ComboBox>(form, "cmb_R1_Auswahl");

            // Changing the device may raise no dialog. A Mono device clears SynControl and shows
            // R1 with its default, while Y4 stays hidden.
            Assert.Empty(Ui.Answer(DialogResult.OK, () => devices.SelectedItem = "Mono 2000"));
            Assert.False(synControl.Checked);
            Assert.True(r1.Visible);
            Assert.Equal("0: kein Wechsel", r1.Text);
            Assert.False(Ui.Get<ComboBox>(form, "cmb_Y4_Auswahl").Visible);

            // A colour device sets SynControl, hides and empties R1, and shows Y4 with its default
            // instead.
            Assert.Empty(Ui.Answer(DialogResult.OK, () => devices.SelectedItem = "Farbe 4000"));
            Assert.True(synControl.Checked);
            Assert.False(r1.Visible);
            Assert.Empty(r1.Items);
            Assert.Equal("0: Normaler Druckmodus", Ui.Get<ComboBox>(form, "cmb_Y4_Auswahl").Text);
            form.Close();
        }
    }
}
