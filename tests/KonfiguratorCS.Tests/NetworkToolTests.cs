/*
 * Exercises the frmSNMP_Suche network window: a single SNMP query, CSV export, clearing the list,
 * a loopback scan that is cancelled, and adapter IP settings. The constructor shows a main window
 * only to copy its host field into the search form, the same way the menu item does, then closes
 * it. The search form must open without any dialog. Each test then drives buttons with Ui.Click,
 * checks the rows of the list view and answers message boxes through Ui.Answer.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace KonfiguratorCS.Tests
{
    /// <summary>The network tools against snmpd with stubs/snmpd.conf and the WMI stand-in.</summary>
    public class NetworkToolTests : IDisposable
    {
        readonly frmSNMP_Suche form;

        public NetworkToolTests()
        {
            var main = new frmMain();
            Ui.Show(main);
            Ui.Get<TextBox>(main, "txt_Host").Text = "127.0.0.1";
            // as the menu item does
            form = new frmSNMP_Suche();
            form.str_Host_Uebergabe = Ui.Get<TextBox>(main, "txt_Host").Text;
            main.Close();
            // Showing the form must raise no dialog.
            Assert.Empty(Ui.Show(form));
        }

        public void Dispose()
        {
            form.Close();
        }

        ListView Rows { get { return Ui.Get<ListView>(form, "lsv_Eintraege"); } }

        [Fact]
        public void QueryShowsThePrintersValuesForItsCommunityAndExportsThem()
        {
            Ui.Click(form, "cmd_Einzelabfrage");
            // One query yields exactly one row. Its subitems are, in order, address, ping,
            // hostname, system, serial, MAC, status and counter, as the CSV header below names
            // them.
            ListViewItem row = Rows.Items.Cast<ListViewItem>().Single();
            Assert.Equal(new[] { "127.0.0.1", "OK", "localhost", "Farbe 6000", "SN0123456789", "4b4f4e464947", "Bereit", "123456" },
                row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));

            string csv = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".csv");
            // The export's save dialog is answered with a fresh temp path.
            Ui.Answer(Ui.FileName(csv), () => Ui.Click(form, "cmd_Export"));
            // CRLF is folded to \n so the comparison holds whichever line ending the export
            // writes. Columns are separated by semicolons, and a header line comes first.
            Assert.Equal("IP-Adresse;Ping;Hostname;System;Seriennummer;MAC-Adresse;Status;Zähler\n"
                + "127.0.0.1;OK;localhost;Farbe 6000;SN0123456789;4b4f4e464947;Bereit;123456\n", File.ReadAllText(csv).Replace("\r\n", "\n"));
            File.Delete(csv);

            // Clearing must empty the list, so the row of the next query is the only one.
            Ui.Click(form, "cmd_lsv_clear");
            Assert.Empty(Rows.Items);

            // the stand-in agent serves only "public": another community gets none of its values
            Ui.Get<TextBox>(form, "txt_Community").Text = "falsch";
            Ui.Click(form, "cmd_Einzelabfrage");
            // A row is still added for the host, but the serial number and the counter must be
            // missing from it.
            var values = Rows.Items.Cast<ListViewItem>().Single().SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToList();
            Assert.Equal("127.0.0.1", values[0]);
            Assert.DoesNotContain("SN0123456789", values);
            Assert.DoesNotContain("123456", values);
        }

        [Fact]
        public void EmptyHostIsRefusedWithItsMessage()
        {
            Ui.Get<TextBox>(form, "txt_host").Text = "";
            // Exactly one dialog is expected, the hint asking for a host, and no row may be added.
            var seen = Ui.Answer(DialogResult.OK, () => Ui.Click(form, "cmd_Einzelabfrage"));
            Assert.Equal(new[] { "Konfigurator - Hinweis: Bitte Hostnamen oder IP-Adresse angeben!" }, seen);
            Assert.Empty(Rows.Items);
        }

        [Fact]
        public void ScanOfLoopbackStopsOnCancel()
        {
            // The scan covers the 127.0.0.x range over loopback.
            Ui.Get<TextBox>(form, "txt_1Byte").Text = "127";
            Ui.Get<TextBox>(form, "txt_2Byte").Text = "0";
            Ui.Get<TextBox>(form, "txt_3Byte").Text = "0";
            var cancel = new Timer { Interval = 50 };
            // Every 50 ms the timer checks for a first row, then stops itself before clicking
            // Abbruch, so the cancel is clicked only once.
            cancel.Tick += (s, e) => { if (Rows.Items.Count > 0) { cancel.Stop(); Ui.Get<Button>(form, "cmd_Abbruch").PerformClick(); } };
            cancel.Start();
            Ui.Click(form, "cmd_Scan");
            // The asserts run after the click returns, so the scan has stopped by then. It found
            // at least the first row and no more than 10, reset the progress bar to 0 and enabled
            // Scan again.
            Assert.InRange(Rows.Items.Count, 1, 10);
            Assert.Equal("127.0.0.1", Rows.Items[0].Text);
            Assert.Equal(0, Ui.Get<ProgressBar>(form, "pb_Info").Value);
            Assert.True(Ui.Get<Button>(form, "cmd_Scan").Enabled);
        }

        [Fact]
        public void AdapterIpIsSetStaticThenByDhcp()
        {
            var adapters = Ui.Get<ComboBox>(form, "cmb_NW_Adapter_Liste");
            Assert.NotEmpty(adapters.Items);
            // The local IP field must begin with the address the selected adapter shows.
            Assert.StartsWith(Ui.Get<TextBox>(form, "txt_Adaper_IP_Adresse").Text, Ui.Get<TextBox>(form, "txt_lokale_IP").Text);
            Ui.Get<CheckBox>(form, "chk_Adapter_DHCP").Checked = false;
            Ui.Get<TextBox>(form, "txt_Adaper_IP_Adresse").Text = "127.0.0.5";
            Ui.Get<TextBox>(form, "txt_Adaper_Subnet").Text = "255.255.255.0";
            Ui.Get<TextBox>(form, "txt_Adaper_Gateway").Text = "127.0.0.1";
            Ui.Get<TextBox>(form, "txt_Adaper_DNS1").Text = "127.0.0.1";
            // Setting static values raises exactly one confirmation question, which is answered
            // Yes.
            var seen = Ui.Answer(DialogResult.Yes, () => Ui.Click(form, "cmd_Set_IP"));
            Assert.Equal(new[] { "Konfigurator - Frage: Möchten Sie die IP-Einstellungen Speichern?" }, seen);

            // Deselecting first makes selecting index 0 a real change, so the adapter's fields
            // reload and must show the static values just written.
            adapters.SelectedIndex = -1;
            adapters.SelectedIndex = 0;
            Assert.Equal("127.0.0.5", Ui.Get<TextBox>(form, "txt_Adaper_IP_Adresse").Text);
            Assert.Equal("255.255.255.0", Ui.Get<TextBox>(form, "txt_Adaper_Subnet").Text);
            Assert.Equal("127.0.0.1", Ui.Get<TextBox>(form, "txt_Adaper_Gateway").Text);
            Assert.Contains("127.0.0.5", Ui.Get<TextBox>(form, "txt_lokale_IP").Text);

            Ui.Get<CheckBox>(form, "chk_Adapter_DHCP").Checked = true;
            Assert.DoesNotContain(Ui.Answer(DialogResult.Yes, () => Ui.Click(form, "cmd_Set_IP")), s => !s.Contains("Frage"));
            Assert.True(Ui.Get<CheckBox>(form, "chk_Adapter_DHCP").Checked);
            Assert.False(Ui.Get<TextBox>(form, "txt_Adaper_IP_Adresse").Enabled);
            Assert.DoesNotContain("127.0.0.5", Ui.Get<TextBox>(form, "txt_lokale_IP").Text);
        }

        [Fact]
        public void StaticIpForAnUnknownAdapterIsReportedAsNotSet()
        {
            Ui.Get<CheckBox>(form, "chk_Adapter_DHCP").Checked = false;
            // An entry typed into the combo that matches no adapter. Setting an address on it must
            // report "IP not set".
            Ui.Get<ComboBox>(form, "cmb_NW_Adapter_Liste").Text = "[00000099] kein Adapter";
            Ui.Get<TextBox>(form, "txt_Adaper_IP_Adresse").Text = "127.0.0.6";
            var seen = Ui.Answer(DialogResult.Yes, () => Ui.Click(form, "cmd_Set_IP"));
            Assert.Contains(seen, s => s.Contains("IP not set"));
        }
    }
}
