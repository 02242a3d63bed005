using System;
using System.Collections;
using System.Windows.Forms;
using Jalvotia.classes;

namespace Jalvotia
{
    public partial class form_sms_cmd : Form
    {
        public cAnomalyCmd Cmd { get; private set; }
        public string str0 { get; private set; }

        _uc_GroupTextBox __uc_GroupTextBox;
        ArrayList al_PowerCodes = new ArrayList();

        public form_sms_cmd(cAnomalyCmd cmd, string str0)
        {
            InitializeComponent();

            al_PowerCodes.Add(new cPower("00", "Макс. (0 Дб)", "70-100 метров"));
            al_PowerCodes.Add(new cPower("01", "-2,5 Дб", "50-70 метров"));
            al_PowerCodes.Add(new cPower("02", "-5 Дб", "30-50 метров"));
            al_PowerCodes.Add(new cPower("03", "-7,5 Дб", "20-30 метров"));
            al_PowerCodes.Add(new cPower("04", "-10 Дб", "10-20 метров"));
            al_PowerCodes.Add(new cPower("05", "-12,5 Дб", "5-10 метров"));
            al_PowerCodes.Add(new cPower("06", "-15 Дб", "3-5 метра"));
            al_PowerCodes.Add(new cPower("07", "Мин. (-17,5 Дб)", "до 3 метров"));

            dd_Power.DisplayMember = "str0";
            dd_Power.ValueMember = "code";
            dd_Power.DataSource = al_PowerCodes;

            __uc_GroupTextBox = new _uc_GroupTextBox(tb_Group);

            tb_Cmd.Text = cmd.command.ToString("X2");
            tb_ParamHex.Text = cmd.param.ToString("X4");
            dd_Power.SelectedIndex = cmd.power;
            ud_Quantity.Value = cmd.quantity;
            cb_QuantityMinute.Checked = cmd.quantity_minute;
            tb_Group.Text = cmd.group.ToString("X2");
            cb_TimeToStart.Checked = cmd.time_to_start;
            ud_RssiDetect.Value = cmd.rssi.detect;
            ud_RssiAttack.Value = cmd.rssi.attack;
            dd_PostState.SelectedIndex = cmd.post_state;
            tb_str0.Text = str0;
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            Cmd = new cAnomalyCmd();
            try
            {
                Cmd.command = Convert.ToByte(tb_Cmd.Text, 16);
                Cmd.param = Convert.ToInt32(tb_ParamHex.Text, 16);
                Cmd.power = (byte)dd_Power.SelectedIndex;
                Cmd.quantity = (byte)ud_Quantity.Value;
                Cmd.quantity_minute = cb_QuantityMinute.Checked;
                Cmd.group = Convert.ToByte(tb_Group.Text, 16);
            }
            catch
            {
                return; // окно остаётся открытым, пока поля не исправлены
            }
            Cmd.time_to_start = cb_TimeToStart.Checked;
            Cmd.rssi.detect = (byte)ud_RssiDetect.Value;
            Cmd.rssi.attack = (byte)ud_RssiAttack.Value;
            Cmd.post_state = (byte)dd_PostState.SelectedIndex;
            str0 = tb_str0.Text;

            DialogResult = DialogResult.OK;
        }

        private void tb_Cmd_DoubleClick(object sender, EventArgs e)
        {
            form_cmd f_cmd = new form_cmd(tb_Cmd.Text, tb_ParamHex.Text);
            if (f_cmd.ShowDialog() == DialogResult.OK)
            {
                tb_Cmd.Text = f_cmd.Cmd;
                tb_ParamHex.Text = f_cmd.Param;
            }
        }

        private void tb_Group_MouseDown(object sender, MouseEventArgs e)
        {
            int g;
            Int32.TryParse(tb_Group.Text, System.Globalization.NumberStyles.HexNumber, null, out g);
            __uc_GroupTextBox.Show(g >> 4, g & 0x0F);
        }
    }
}
