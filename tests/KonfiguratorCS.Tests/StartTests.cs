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
            Assert.Empty(Ui.Show(form));
            var devices = Ui.Get<ComboBox>(form, "cmb_GeraeteAuswahl");
            Assert.Equal(new object[] { "System OEM 0_Typ_System OEM 2", "Mono 2000", "Mono 3000", "Farbe 4000", "Farbe 6000", "MFP 8000" }, devices.Items.Cast<object>());
            Assert.Equal("1: Kassette", Ui.Get<ComboBox>(form, "cmb_X9_Auswahl").Items[1]);
            Assert.Equal("Kassetten- und Formatsteuerung", Ui.Get<GroupBox>(form, "grp_Kassette").Text);
            form.Close();
        }
    }
}
