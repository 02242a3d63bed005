using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalvotia;
using Jalvotia.classes;
using Xunit;

public class FlashTests
{
    [Fact]
    public void SelectedFlashBuildsTheCardImageAndABadIdDeniesProgramming()
    {
        using (form_Main f = App.Start())
        {
            uc_Flash flash = f.Page<uc_Flash>("Флешки");
            f.Find<ListBox>("flashFlashes").Select("Заря");

            Assert.Equal(2, f.EEPROM[0]);
            Assert.Equal(1, f.EEPROM[2]);
            Assert.Equal(Encoding.Default.GetBytes("Заря"), f.EEPROM.Skip(176).Take(Encoding.Default.GetByteCount("Заря")));
            Assert.Equal(new byte[] { 0x71, 0x00, 0x0A, 0x01 }, f.EEPROM.Skip(32).Take(4));
            Assert.Equal(new byte[] { 0x81, 0x00, 0x0A, 0x01 }, f.EEPROM.Skip(96).Take(4));
            Assert.True(f.Find<Button>("btn_Programm").Enabled);

            f.Find<TextBox>("flashId").Text = "x";

            Assert.False(f.Find<Button>("btn_Programm").Enabled);
        }
    }

    [Fact]
    public void ListMenuCopiesInsertsAndDeletesAndSaveWritesTheFile()
    {
        App.Keeping("flashes.xml", () =>
        {
            using (form_Main f = App.Start())
            {
                f.Page<uc_Flash>("Флешки");
                ListBox list = f.Find<ListBox>("flashFlashes");
                list.Select("Медуза");
                int count = list.Items.Count;

                list.MenuItem("Скопировать").PerformClick();
                Assert.Equal(count + 1, list.Items.Count);
                list.MenuItem("Вставить перед").PerformClick();
                list.MenuItem("Вставить после").PerformClick();
                Assert.Equal(count + 3, list.Items.Count);
                Assert.Equal("Новая", list.GetItemText(list.SelectedItem));
                list.MenuItem("Удалить").PerformClick();
                Assert.Equal(count + 2, list.Items.Count);

                f.Find<Button>("btn_flashSave").PerformClick();
            }

            cFlashes saved;
            using (TextReader r = new StreamReader(App.Config("flashes.xml")))
                saved = (cFlashes)new XmlSerializer(typeof(cFlashes)).Deserialize(r);
            string[] names = saved.Cont.Cast<cFlash>().Select(x => x.str0).ToArray();
            Assert.Equal(new[] { "Медуза", "Новая", "Медуза" }, names.Take(3));
            Assert.Equal(7, names.Length);
        });
    }
}
