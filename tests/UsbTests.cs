using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalvotia;
using Jalvotia.classes;
using Xunit;

public class UsbTests
{
    [Fact]
    public void CardIsWrittenVerifiedAndReadBackIntoAnotherFlash()
    {
        App.Keeping("flashes.xml", () =>
        {
            using (form_Main f = App.Start())
            {
                uc_Flash flash = f.Page<uc_Flash>("Флешки");
                ListBox list = flash.Find<ListBox>("flashFlashes");
                list.Select("Заря");

                App.WithoutDialog(() => f.Find<Button>("btn_Programm").PerformClick());

                list.Select("Ключ");
                cFlash read = (cFlash)list.SelectedItem;
                App.WithoutDialog(() => flash.Find<Button>("btn_LoadEeprom").PerformClick());

                Assert.Equal(2, read.id);
                Assert.Equal(new byte[] { 0x71, 0x72 }, read.cmds.Take(2).Select(c => c.cmd));
                Assert.Equal(new byte[] { 0x81, 0x82 }, read.anticmds.Take(2).Select(c => c.cmd));
                f.Find<Button>("btn_flashSave").PerformClick();
            }

            cFlashes saved;
            using (TextReader r = new StreamReader(App.Config("flashes.xml")))
                saved = (cFlashes)new XmlSerializer(typeof(cFlashes)).Deserialize(r);
            // «Заря» itself and «Ключ», read from its card
            Assert.Equal(new[] { "Заря", "Заря" }, saved.Cont.Cast<cFlash>().Where(x => x.id == 2).Select(x => x.str0));
        });
    }

    [Fact]
    public void CardWithAnSmsCommandIsReadBackWithIt()
    {
        using (form_Main f = App.Start())
        {
            uc_Flash flash = f.Page<uc_Flash>("Флешки");
            ListBox list = flash.Find<ListBox>("flashFlashes");
            list.Select("Заря");
            cFlash written = (cFlash)list.SelectedItem;
            written.SmsCmd.command = 0x61;
            written.SmsCmd.param = 0x0102;
            written.SmsCmd.rssi.attack = 60;
            written.SmsCmdStr0 = "Выброс";
            flash.Find<RadioButton>("rbtn_SmsCmd").Checked = true;
            App.WithoutDialog(() => f.Find<Button>("btn_Programm").PerformClick());

            list.Select("Ключ");
            cFlash read = (cFlash)list.SelectedItem;
            App.WithoutDialog(() => flash.Find<Button>("btn_LoadEeprom").PerformClick());

            Assert.True(read.usesmscmd);
            Assert.Equal(new byte[] { 0x71, 0x72 }, read.cmds.Take(2).Select(c => c.cmd));
            Assert.Equal(0x61, read.SmsCmd.command);
            Assert.Equal(0x0102, read.SmsCmd.param);
            Assert.Equal(60, read.SmsCmd.rssi.attack);
            Assert.Equal("Выброс", read.SmsCmdStr0);
        }
    }

    [Fact]
    public void ScannerSendsThePacketAndTheMonitorPrintsIt()
    {
        using (form_Main f = App.Start())
        {
            uc_Scanner scanner = f.Page<uc_Scanner>("Сканер");
            scanner.Find<TextBox>("tb_Cmd").Text = "71";
            string packet = string.Join(" ", f.EEPROM.Take(11).Select(b => b.ToString("X2")));

            f.Find<Button>("btn_Programm").PerformClick();
            Button monitor = scanner.Find<Button>("btn_Monitor");
            monitor.PerformClick();
            try
            {
                RichTextBox hex = scanner.Find<RichTextBox>("rtb_Hex");
                Assert.True(App.Until(() => hex.Text.Contains("----")), hex.Text);
                Assert.Equal(packet, string.Join(" ", hex.Text.Split(new[] { ' ', '\n' }, System.StringSplitOptions.RemoveEmptyEntries).Take(11)));
                // programming while the monitor runs leaves it running
                scanner.Find<Button>("btn_Clear").PerformClick();
                f.Find<Button>("btn_Programm").PerformClick();
                Assert.True(App.Until(() => hex.Text.Contains("----")), hex.Text);
            }
            finally
            {
                monitor.PerformClick();
            }
        }
    }
}
