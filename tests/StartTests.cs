using System.Linq;
using System.Windows.Forms;
using Jalvotia;
using Jalvotia.Properties;
using Xunit;

public class StartTests
{
    [Fact]
    public void MainWindowHasFourPagesAndShowsTheSelectedPagesImage()
    {
        using (form_Main f = App.Start())
        {
            TabControl tab = f.Find<TabControl>("tab_Main");
            Assert.Equal(new[] { "Флешки", "Супераномалии", "Сканер", "Другое" }, tab.TabPages.Cast<TabPage>().Select(p => p.Text));

            f.Page<uc_Scanner>("Сканер");

            Assert.Equal(11, f.EEPROM[0]);
            Assert.StartsWith("0000: 0B", f.Find<TextBox>("tb_Eeprom").Text);

            f.Page<uc_Other>("Другое");

            Assert.Equal((byte)'0', f.EEPROM[0]);
            Assert.Equal(640 / 16, f.Find<TextBox>("tb_Eeprom").Lines.Count(l => l.Length > 0));
        }
    }

    [Fact]
    public void PageAndEepromPanelComeBackAtTheNextStart()
    {
        int page = Settings.Default.tab_Main_SelectedIndex;
        bool panel = Settings.Default.ShowEepromPanel;
        try
        {
            form_Main f = App.Start();
            f.Page<uc_Other>("Другое");
            f.Find<CheckBox>("cb_ShowEeprom").Checked = false;
            f.Close();

            using (form_Main g = App.Start())
            {
                Assert.Equal("Другое", g.Find<TabControl>("tab_Main").SelectedTab.Text);
                Assert.False(g.Find<Panel>("pnl_Eeprom").Visible);
                Assert.Equal(48, g.EEPROM[0]);
            }
        }
        finally
        {
            Settings.Default.tab_Main_SelectedIndex = page;
            Settings.Default.ShowEepromPanel = panel;
            Settings.Default.Save();
        }
    }
}
