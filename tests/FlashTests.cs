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

            TextBox cmd = flash.Find<TextBox>("tb_Cmd");
            cmd.Text = "";
            Assert.False(f.Find<Button>("btn_Programm").Enabled);
            cmd.Text = "71";
            Assert.True(f.Find<Button>("btn_Programm").Enabled);

            flash.Find<TextBox>("tb_Group").Text = "5";
            Assert.Equal(new[] { 0, 5 }, flash.Find<TextBox>("tb_Group").PickedGroups());
            flash.Find<TextBox>("tb_AntiGroup").Text = "G";
            Assert.Equal(new[] { 0, 0 }, flash.Find<TextBox>("tb_AntiGroup").PickedGroups());

            f.Find<TextBox>("flashId").Text = "x";

            Assert.False(f.Find<Button>("btn_Programm").Enabled);
            // nor is it saved
            Button save = f.Find<Button>("btn_flashSave");
            App.Keeping("flashes.xml", save.PerformClick);
            Assert.True(save.Enabled);
        }
    }

    [Fact]
    public void ListMenuCopiesInsertsAndDeletesAndSaveWritesTheFile()
    {
        App.Keeping("flashes.xml", () =>
        {
            using (form_Main f = App.Start())
            {
                uc_Flash flash = f.Page<uc_Flash>("Флешки");
                ListBox list = f.Find<ListBox>("flashFlashes");
                list.Select("Медуза");
                int count = list.Items.Count;
                cFlash source = (cFlash)list.SelectedItem;
                flash.Find<ComboBox>("cb_PostState").SelectedIndex = 2;
                source.usesmscmd = true;
                source.SmsCmd.command = 0x61;
                source.SmsCmd.rssi.attack = 60;
                source.SmsCmdStr0 = "Выброс";

                list.MenuItem("Скопировать").PerformClick();
                Assert.Equal(count + 1, list.Items.Count);
                cFlash copy = (cFlash)list.SelectedItem;
                Assert.Equal(2, copy.cmds[0].post_state);
                Assert.True(copy.usesmscmd);
                Assert.NotSame(source.SmsCmd, copy.SmsCmd);
                Assert.Equal(0x61, copy.SmsCmd.command);
                Assert.Equal(60, copy.SmsCmd.rssi.attack);
                Assert.Equal("Выброс", copy.SmsCmdStr0);
                list.MenuItem("Вставить перед").PerformClick();
                list.MenuItem("Вставить после").PerformClick();
                Assert.Equal(count + 3, list.Items.Count);
                Assert.Equal("Новая", list.GetItemText(list.SelectedItem));
                list.MenuItem("Удалить").PerformClick();
                Assert.Equal(count + 2, list.Items.Count);

                // saved in SMS command mode, the second text line stays
                cFlash saving = (cFlash)list.SelectedItem;
                string text = saving.str1;
                flash.Find<RadioButton>("rbtn_SmsText").Checked = true;
                flash.Find<RadioButton>("rbtn_SmsCmd").Checked = true;
                f.Find<Button>("btn_flashSave").PerformClick();
                Assert.Equal(text, saving.str1);

                // the only flash that the type boxes leave is deleted: the list is left empty
                CheckBox[] types = new[] { "cb_Art", "cb_Shield", "cb_Head", "cb_Medical" }.Select(n => f.Find<CheckBox>(n)).ToArray();
                foreach (CheckBox c in types) c.Checked = false;
                try
                {
                    list.Select("Ключ");
                    list.MenuItem("Удалить").PerformClick();
                    Assert.Equal(0, list.Items.Count);
                    // no flash to read a card into or to insert beside
                    App.WithoutDialog(() => flash.Find<Button>("btn_LoadEeprom").PerformClick());
                    list.MenuItem("Вставить перед").PerformClick();
                    Assert.Equal(0, list.Items.Count);
                }
                finally
                {
                    foreach (CheckBox c in types) c.Checked = true;
                }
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
