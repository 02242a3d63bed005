using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalvotia;
using Jalvotia.classes;
using Xunit;

public class ScannerTests
{
    [Fact]
    public void PacketCarriesCommandParamGroupAndItsCrc()
    {
        using (form_Main f = App.Start())
        {
            uc_Scanner scanner = f.Page<uc_Scanner>("Сканер");
            scanner.Find<TextBox>("tb_Cmd").Text = "71";
            scanner.Find<TextBox>("tb_ParamHex").Text = "01F4";
            scanner.Find<TextBox>("tb_Group").Text = "21";

            Assert.Equal(new byte[] { 11, 0x71, 0x01, 0xF4, 1, 0x21 }, f.EEPROM.Take(6));
            ushort crc = Crc.Crc16(f.EEPROM.Take(9).ToArray());
            Assert.Equal(new[] { (byte)(crc >> 8), (byte)crc }, f.EEPROM.Skip(9).Take(2));
            scanner.Find<TextBox>("tb_Group").Text = "7";
            Assert.Equal(new[] { 0, 7 }, scanner.Find<TextBox>("tb_Group").PickedGroups());

            scanner.Find<TextBox>("tb_str0").Text = "Сканер";

            Assert.Equal(11 + 16, f.EEPROM[0]);
            byte[] name = Encoding.Default.GetBytes("Сканер");
            Assert.Equal(name.Concat(Enumerable.Repeat((byte)' ', 16 - name.Length)), f.EEPROM.Skip(11).Take(16));
        }
    }
}
