using System.Linq;
using System.Windows.Forms;
using Jalvotia;
using Xunit;

public class OtherTests
{
    static void Show(form_Main f, string page)
    {
        TabControl tab = f.Find<TabControl>("tabOther");
        tab.SelectedTab = tab.TabPages.Cast<TabPage>().Single(p => p.Text == page);
        Application.DoEvents();
    }

    [Fact]
    public void EachDeviceBuildsItsImage()
    {
        using (form_Main f = App.Start())
        {
            f.Page<uc_Other>("Другое");

            Show(f, "Теватрон");
            f.Find<NumericUpDown>("ud_EEPROM_Password_0").Value = 1;
            f.Find<NumericUpDown>("ud_EEPROM_Password_3").Value = 9;
            Assert.Equal((byte)'1', f.EEPROM[0]);
            Assert.Equal((byte)'9', f.EEPROM[3]);
            NumericUpDown digit = f.Find<NumericUpDown>("ud_EEPROM_Password_1");
            digit.Value = digit.Maximum;
            Assert.Equal((byte)'9', f.EEPROM[1]);
            TextBox final = f.Find<TextBox>("tb_Cmd_Final");
            final.Text = "";
            Assert.False(f.Find<Button>("btn_Programm").Enabled);
            final.Text = "31";
            Assert.Equal(0x31, f.EEPROM[64]);
            Assert.True(f.Find<Button>("btn_Programm").Enabled);

            Show(f, "Мишень");
            f.Find<NumericUpDown>("ud_EEPROM_MaxHit1").Value = 300;
            f.Find<NumericUpDown>("ud_EEPROM_MaxHit6").Value = 7;
            Assert.Equal(new byte[] { 0x2C, 0x01 }, f.EEPROM.Take(2));
            Assert.Equal(new byte[] { 7, 0 }, f.EEPROM.Skip(10).Take(2));

            Show(f, "RFID программатор");
            f.Find<CheckBox>("cb_0").Checked = true;
            f.Find<CheckBox>("cb_5").Checked = true;
            f.Find<CheckBox>("cb_3").Checked = false;
            Assert.Equal(1, f.EEPROM[1]);
            Assert.Equal(0, f.EEPROM[4]);
            Assert.Equal(1, f.EEPROM[6]);
        }
    }
}
