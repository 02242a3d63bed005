using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalvotia;
using Jalvotia.classes;
using Xunit;

public class SuperAnomalyTests
{
    [Fact]
    public void SelectedEntryBuildsTheImageAndSaveWritesTheFile()
    {
        App.Keeping("superanomalies.xml", () =>
        {
            using (form_Main f = App.Start())
            {
                f.Page<uc_SuperAnomaly>("Супераномалии");
                f.Find<ListBox>("anomSuperAnomaly").Select("Электра");

                Assert.Equal(new byte[] { 0x62, 0x14, 0x00 }, f.EEPROM.Take(3));
                Assert.Equal(new byte[] { 0x62, 0x05, 0x00 }, f.EEPROM.Skip(16).Take(3));
                Assert.Equal(0, f.EEPROM[32]);
                Assert.Equal(Encoding.Default.GetBytes("Электра"), f.EEPROM.Skip(240).Take(Encoding.Default.GetByteCount("Электра")));

                uc_SuperAnomaly page = f.Page<uc_SuperAnomaly>("Супераномалии");
                page.Find<RadioButton>("rb_StartFrom").Checked = true;
                page.Find<DateTimePicker>("dtp_StartFrom").Value = System.DateTime.Now.AddHours(1);
                Assert.InRange(System.BitConverter.ToInt32(f.EEPROM, 160), 3590, 3600);

                TextBox cmd = page.Find<TextBox>("tb_Cmd");
                cmd.Text = "";
                Assert.False(f.Find<Button>("btn_Programm").Enabled);
                cmd.Text = "62";
                Assert.True(f.Find<Button>("btn_Programm").Enabled);
                page.Find<TextBox>("tb_Group").Text = "";
                Assert.Equal(new[] { 0, 0 }, page.Find<TextBox>("tb_Group").PickedGroups());

                page.Find<TextBox>("tb_str0").Text = "Электра-2";
                ListBox list = f.Find<ListBox>("anomSuperAnomaly");
                // saved in SMS command mode, the SMS text stays
                cSuperAnomaly saving = (cSuperAnomaly)list.SelectedItem;
                string sms = saving.TextSms;
                page.Find<RadioButton>("rbtn_SmsText").Checked = true;
                page.Find<RadioButton>("rbtn_SmsCmd").Checked = true;
                f.Find<Button>("btn_XmlSave").PerformClick();
                Assert.Equal(sms, saving.TextSms);
                // the saved entry stays selected, for the list menu to act on
                Assert.Equal("Электра-2", list.Text);

                // «Жарка» keeps its start time, which has passed
                list.Select("Жарка");
                Assert.Equal(new System.DateTime(2026, 1, 1), page.Find<DateTimePicker>("dtp_StartFrom").Value);
                Assert.Equal(0, System.BitConverter.ToInt32(f.EEPROM, 160));

                // a copy keeps the SMS command
                cSuperAnomaly source = (cSuperAnomaly)list.SelectedItem;
                source.SmsCmd.command = 0x61;
                source.SmsCmdStr0 = "Выброс";
                byte id = source.id;
                list.MenuItem("Скопировать").PerformClick();
                cSuperAnomaly copy = (cSuperAnomaly)list.SelectedItem;
                Assert.NotSame(source, copy);
                // the copy takes the next id, the source keeps its own
                Assert.Equal(new[] { id, id + 1 }, new int[] { source.id, copy.id });
                Assert.Equal(0x61, copy.SmsCmd.command);
                Assert.Equal("Выброс", copy.SmsCmdStr0);
                // deleting the copy selects the entry after it
                list.MenuItem("Удалить").PerformClick();
                Assert.Equal("Электра-2", list.Text);
            }

            SuperAnomalies saved;
            using (TextReader r = new StreamReader(App.Config("superanomalies.xml")))
                saved = (SuperAnomalies)new XmlSerializer(typeof(SuperAnomalies)).Deserialize(r);
            Assert.Equal(new[] { "Жарка", "Электра-2" }, saved.Cont.Cast<cSuperAnomaly>().Select(a => a.str0));
        });
    }
}
