using System;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Jalvotia;
using Jalvotia.classes;
using Xunit;

public class DialogTests
{
    static void DoubleClick(Control c)
    {
        typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        Application.DoEvents();
    }

    [Fact]
    public void CommandPickerReturnsTheChosenCommandWithItsDefaultParamOrWhatIsTyped()
    {
        using (form_Main f = App.Start())
        {
            uc_Scanner scanner = f.Page<uc_Scanner>("Сканер");
            TextBox cmd = scanner.Find<TextBox>("tb_Cmd");

            App.Answer<form_cmd>(() => DoubleClick(cmd), d =>
            {
                TreeNode protection = d.Find<TreeView>("tv_Cmd").Nodes.Cast<TreeNode>().Single(n => n.Text.StartsWith("70 "));
                Assert.All(protection.Nodes.Cast<TreeNode>(), n => Assert.StartsWith("7", n.Text));
                d.Find<TreeView>("tv_Cmd").SelectedNode = protection.Nodes.Cast<TreeNode>().Single(n => n.Text.StartsWith("75 "));
                d.Find<Button>("btn_Ok").PerformClick();
            });
            Assert.Equal(new byte[] { 0x75, 0x00, 0x0A }, f.EEPROM.Skip(1).Take(3));

            App.Answer<form_cmd>(() => DoubleClick(cmd), d =>
            {
                d.Find<TextBox>("tb_Cmd").Text = "5A";
                d.Find<TextBox>("tb_ParamHex").Text = "1234";
                d.Find<Button>("btn_Ok").PerformClick();
            });
            Assert.Equal(new byte[] { 0x5A, 0x12, 0x34 }, f.EEPROM.Skip(1).Take(3));
        }
    }

    [Fact]
    public void SmsCommandReplacesTheFlashTextInTheImage()
    {
        using (form_Main f = App.Start())
        {
            uc_Flash flash = f.Page<uc_Flash>("Флешки");
            flash.Find<ListBox>("flashFlashes").Select("Медуза");
            Button sms = flash.Find<Button>("btn_SetSmsCmd");

            App.Answer<form_sms_cmd>(sms.PerformClick, d => d.Find<Button>("btn_Cancel").PerformClick());
            Assert.False(flash.Find<RadioButton>("rbtn_SmsCmd").Checked);

            App.Answer<form_sms_cmd>(sms.PerformClick, d =>
            {
                d.Find<TextBox>("tb_str0").Text = "Выброс";
                d.Find<TextBox>("tb_Cmd").Text = "";
                d.Find<Button>("btn_Ok").PerformClick();
                Assert.Equal(DialogResult.None, d.DialogResult);
                d.Find<TextBox>("tb_Group").Text = "5";
                Assert.Equal(new[] { 0, 5 }, d.Find<TextBox>("tb_Group").PickedGroups());
                d.Find<TextBox>("tb_Cmd").Text = "61";
                d.Find<TextBox>("tb_ParamHex").Text = "0102";
                d.Find<NumericUpDown>("ud_Quantity").Value = 3;
                d.Find<NumericUpDown>("ud_RssiDetect").Value = 40;
                d.Find<NumericUpDown>("ud_RssiAttack").Value = 60;
                d.Find<ComboBox>("dd_PostState").SelectedIndex = 3;
                d.Find<CheckBox>("cb_TimeToStart").Checked = true;
                d.Find<Button>("btn_Ok").PerformClick();
            });

            byte[] command = { 0x1A, 0x61, 0x02, 0x01, 3, 40, 60, 3 };
            ushort crc = Crc.Crc16(command);
            Assert.Equal(command.Concat(new[] { (byte)(crc >> 8), (byte)crc }), f.EEPROM.Skip(192).Take(10));
            byte[] text = Encoding.Default.GetBytes("Выброс");
            Assert.Equal(text.Concat(Enumerable.Repeat((byte)' ', 16 - text.Length)), f.EEPROM.Skip(202).Take(16));

            App.Answer<form_sms_cmd>(sms.PerformClick, d =>
            {
                Assert.Equal("Выброс", d.Find<TextBox>("tb_str0").Text);
                Assert.True(d.Find<CheckBox>("cb_TimeToStart").Checked);
                d.Find<Button>("btn_Cancel").PerformClick();
            });
        }
    }
}
