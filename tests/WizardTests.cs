using System.Linq;
using System.Windows.Forms;
using Jalvotia;
using Jalvotia.classes;
using Xunit;

public class WizardTests
{
    [Fact]
    public void FinishedWizardFillsTheSelectedFlashWithProtections()
    {
        using (form_Main f = App.Start())
        {
            uc_Flash flash = f.Page<uc_Flash>("Флешки");
            ListBox list = flash.Find<ListBox>("flashFlashes");
            list.Select("Заря");
            cFlash suit = (cFlash)list.SelectedItem;

            App.Answer<wzrdFlashka>(list.MenuItem("Помощник по созданию костюма").PerformClick, w =>
            {
                Button next = w.Find<Button>("btn_Next");
                w.Find<TextBox>("flashStr0").Text = "Сева";
                w.Find<TextBox>("flashStr1").Text = "Научный костюм";
                next.PerformClick();
                // experience turned on, given and turned off again is not required
                w.Find<CheckBox>("chbUseExp").Checked = true;
                w.Find<NumericUpDown>("ud_Experience").Value = 500;
                w.Find<CheckBox>("chbUseExp").Checked = false;
                next.PerformClick();
                w.Find<NumericUpDown>("ud_Maxlevel").Value = 2;
                w.Find<NumericUpDown>("ud_Intactness").Value = 80;
                next.PerformClick();
                w.Find<ComboBox>("cb_AnomGroup0").SelectedIndex = 1;
                w.Find<NumericUpDown>("tb_Param0").Value = 30;
                w.Find<ComboBox>("cb_AnomGroup1").SelectedIndex = 5;
                w.Find<CheckBox>("cb_AbsPercent1").Checked = true;
                next.PerformClick();
                Assert.Equal("Завершить", next.Text);
                next.PerformClick();
            });

            Assert.Equal(new object[] { "Сева", "Научный костюм", (byte)2, (ushort)80, 0u }, new object[] { suit.str0, suit.str1, suit.maxlevel, suit.intactness, suit.experience });
            Assert.Equal(new[] { 0x71, 30, 0x75, 127, 0 }, new int[] { suit.cmds[0].cmd, suit.cmds[0].param, suit.cmds[1].cmd, suit.cmds[1].param, suit.cmds[2].cmd });
            Assert.Equal(new[] { 0x81, 30, 0x85, 127 }, new int[] { suit.anticmds[0].cmd, suit.anticmds[0].param, suit.anticmds[1].cmd, suit.anticmds[1].param });
            Assert.Same(suit, list.SelectedItem);
            Assert.Equal("Сева", flash.Find<TextBox>("flashStr0").Text);
            Assert.True(flash.Find<Button>("btn_flashSave").Enabled);
        }
    }
}
