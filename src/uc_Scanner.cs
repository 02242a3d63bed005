/*
 * Builds a command record in the parent form's EEPROM buffer from the input fields, writes that
 * buffer to a USB device, and can poll the same device on a timer to dump received bytes as hex
 * and text. The change handlers call RefreshEeprom, which rewrites the buffer and appends a CRC.
 * Programm then sends the buffer as 16-bit words, pausing polling while it writes. ParentForm is
 * cast to form_Main throughout, so the control must sit on that form.
 */
using System;
using System.Collections;
using System.Text;
using System.Windows.Forms;
using Jalvotia.classes;

namespace Jalvotia
{
    public partial class uc_Scanner : UserControl, classes.IProgrammerControl
    {
        private const int CMD_LENGTH = 11;
        private const int STR0_LENGTH = 16;
        private const int SMS_LENGTH = 64;

        /// <summary>
        /// 16 + 64 + 11 = 91 bytes, the size of the buffer read on each poll.
        /// </summary>
        private const int dataBufferLength = STR0_LENGTH + SMS_LENGTH + CMD_LENGTH;
        private const int EEPROM_PACKET_LENGTH = 32 + 64 + 0;

        ushort vid = 0x16C0;
        ushort pid = 0x05DF;

        AvrUsbDevice dev;

        _uc_GroupTextBox __uc_GroupTextBox;
        ArrayList al_PowerCodes = new ArrayList();

        public uc_Scanner()
        {
            // Created before InitializeComponent but not opened here; Programm and the timer call
            // Init when they need the device.
            dev = new AvrUsbDevice(vid, pid);

            InitializeComponent();

            // Each entry's code string is bound as the combo's value and its str0 as the displayed
            // text.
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

            // Wraps tb_Group so a picker can be shown on mouse down.
            __uc_GroupTextBox = new _uc_GroupTextBox(tb_Group);
        }

        public void Programm()
        {
            // Паузим приём сообщений
            bool monitor = timer1.Enabled;
            timer1.Enabled = false;

            dev.Init();
            if (dev.IsOpen())
            {
                // EEPROM[0] holds the byte count, rounded up to whole words: 11 gives 5 + 1 = 6
                // words, sending bytes 0 through 11.
                int len = (ParentForm as form_Main).EEPROM[0] / 2;
                if ((ParentForm as form_Main).EEPROM[0] % 2 > 0) len++;
                for (ushort i = 0; i < len; i++)
                {
                    // Each word goes to the even address i*2, with the first byte as the high
                    // half.
                    this.dev.SendCommand((ushort)(i * 2), (ushort)(((ParentForm as form_Main).EEPROM[(i * 2)] << 8) | ((ParentForm as form_Main).EEPROM[(i * 2) + 1])));
                }

                // A final call with address 0xFF and value 0 follows the data words.
                this.dev.SendCommand(0xFF, 0);
            }
            // Close runs even if opening failed; the timer returns to whatever state it had
            // before.
            this.dev.Close();
            timer1.Enabled = monitor;
        }

        /// <summary>
        /// CRC-16 with polynomial 0x1021, initial value 0xFFFF, processed most significant bit
        /// first, with no final XOR; len is a byte, so at most 255 bytes are covered.
        /// </summary>
        ushort Crc16(byte[] pcBlock, byte len)
        {
            ushort crc = 0xFFFF;
            byte i;
            int loop;

            for (loop = 0; loop < len; loop++)
            {
                crc = (ushort)(crc ^ (pcBlock[loop] << 8));
                i = 0;
                do
                {
                    if ((crc & 0x8000) != 0)
                        crc = (ushort)((crc << 1) ^ 0x1021);
                    else
                        crc = (ushort)(crc << 1);
                } while (++i < 8);
            }

            return crc;
        }

        public void RefreshEeprom()
        {
            (ParentForm as form_Main).Eeprom_Clear();
            (ParentForm as form_Main).EEPROM[0] = CMD_LENGTH;
            // The length is 11 without the name and 27 with it.
            if (cb_SendStr0.Checked) (ParentForm as form_Main).EEPROM[0] += STR0_LENGTH;

            // Byte 1 is the command, bytes 2-3 the parameter high byte first, byte 4 the quantity
            // with bit 7 as the ×60 flag (10 with the box checked gives 0x8A), byte 5 the group,
            // bytes 6-7 the RSSI values and byte 8 the post-state index. Invalid hex in any field
            // lands in the catch, which blocks programming but leaves the bytes written so far.
            try
            {
                (ParentForm as form_Main).EEPROM[1] = (byte)Convert.ToInt32(tb_Cmd.Text, 16);
                (ParentForm as form_Main).EEPROM[2] = (byte)(Convert.ToInt32(tb_ParamHex.Text, 16) >> 8);
                (ParentForm as form_Main).EEPROM[3] = (byte)Convert.ToInt32(tb_ParamHex.Text, 16);
                (ParentForm as form_Main).EEPROM[4] = (byte)(Convert.ToInt32(ud_Quantity.Value) | (cb_QuantityMinute.Checked ? 0x80 : 0));
                (ParentForm as form_Main).EEPROM[5] = Convert.ToByte(tb_Group.Text, 16); 
                (ParentForm as form_Main).EEPROM[6] = (byte)ud_RssiDetect.Value;
                (ParentForm as form_Main).EEPROM[7] = (byte)ud_RssiAttack.Value;
                (ParentForm as form_Main).EEPROM[8] = (byte)dd_PostState.SelectedIndex;
                // The CRC covers bytes 0-8, including the length byte, so toggling the name
                // changes it; it is stored high byte first.
                ushort crc16 = Crc16((ParentForm as form_Main).EEPROM, 9);
                (ParentForm as form_Main).EEPROM[9] = (byte)((crc16 & 0xFF00) >> 8);
                (ParentForm as form_Main).EEPROM[10] = (byte)(crc16 & 0x00FF);

                // The name is truncated or space-padded to 16 bytes; it is always written, but
                // only sent when EEPROM[0] includes it.
                byte[] str0 = Encoding.Default.GetBytes(tb_str0.Text);
                for (int i = 0; i < STR0_LENGTH; i++)
                    (ParentForm as form_Main).EEPROM[CMD_LENGTH + i] = (byte)((str0.Length > i) ? str0[i] : 0x20);
            }
            catch
            {
                (ParentForm as form_Main).DenyProgramm();
            }
            (ParentForm as form_Main).Eeprom_Refresh((ParentForm as form_Main).EEPROM[0]);

        }

        private void PropertiesChanged(object sender, EventArgs e)
        {
            RefreshEeprom();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            if (!this.dev.IsOpen())
            {
                this.dev.Init();
            }

            if (this.dev.IsOpen())
            {
                // Byte 0 of the reply is the count of bytes to display, and the count includes
                // byte 0 itself.
                byte[] retBuffer = new byte[dataBufferLength];
                byte[] mbuf = new byte[1];
                this.dev.GetStatus(160, ref retBuffer, dataBufferLength);

                if (retBuffer[0] > 0)
                {
                    for (int i = 0; i < retBuffer[0]; i++)
                    {
                        // hex
                        this.rtb_Hex.AppendText(BitConverter.ToString(retBuffer, i, 1));
                        this.rtb_Hex.AppendText(" ");

                        // text
                        if (retBuffer[i] > 0x1F) mbuf[0] = retBuffer[i];
                        else mbuf[0] = 0x20;

                        // Byte 0 appears as its decimal value in the text column rather than as a
                        // character.
                        if (i == 0) this.rtb_Text.AppendText(retBuffer[0].ToString());
                        else this.rtb_Text.AppendText(Encoding.Default.GetString(mbuf));
                        this.rtb_Text.AppendText(" ");

                        // Because i = 0 also matches, the first line holds only the count byte,
                        // and later lines hold 8 bytes each: a count of 10 gives [0], [1..8], [9].
                        if (i % 8 == 0)
                        {
                            this.rtb_Hex.AppendText("\n");
                            this.rtb_Text.AppendText("\n");
                        }
                    }

                    this.rtb_Hex.AppendText("\n-----------------------");
                    this.rtb_Text.AppendText("\n--------------------");
                }
            }
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // Only the display panes are cleared; the device and the EEPROM buffer are untouched.
            rtb_Hex.Clear();
            rtb_Text.Clear();
        }

        private void tb_str0_TextChanged(object sender, EventArgs e)
        {
            // The box follows whether a name exists; changing Checked fires PropertiesChanged, so
            // the buffer may be rebuilt twice.
            if (tb_str0.Text.Length > 0) cb_SendStr0.Checked = true;
            else cb_SendStr0.Checked = false;

            RefreshEeprom();
        }

        private void tb_Param_ValueChanged(object sender, EventArgs e)
        {
            // The opposite handler is detached so the numeric and hex fields don't update each
            // other in a loop; "X4" turns 300 into "012C".
            this.tb_ParamHex.TextChanged -= new EventHandler(this.tb_ParamHex_TextChanged);
            this.tb_ParamHex.Text = Convert.ToInt32(tb_Param.Value).ToString("X4");
            this.tb_ParamHex.TextChanged += new EventHandler(this.tb_ParamHex_TextChanged);

            RefreshEeprom();
        }

        private void tb_ParamHex_TextChanged(object sender, EventArgs e)
        {
            this.tb_Param.ValueChanged -= new EventHandler(this.tb_Param_ValueChanged);

            try
            {
                // Non-hex text or an out-of-range value throws, and the field falls back to "0".
                this.tb_Param.Value = Convert.ToInt32(tb_ParamHex.Text, 16);
            }
            catch
            {
                tb_Param.Text = "0";
            }

            this.tb_Param.ValueChanged += new EventHandler(this.tb_Param_ValueChanged);

            RefreshEeprom();
        }

        private void tb_Cmd_DoubleClick(object sender, EventArgs e)
        {
            // The dialog is prefilled with the current values; on OK, setting both texts fires
            // their change handlers, which rebuild the buffer.
            form_cmd f_cmd = new form_cmd(tb_Cmd.Text, tb_ParamHex.Text);
            if (f_cmd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                tb_Cmd.Text = f_cmd.Cmd;
                tb_ParamHex.Text = f_cmd.Param;
            }
        }

        private void tb_Group_MouseDown(object sender, MouseEventArgs e)
        {
            int g;
            // On a parse failure g stays 0; "3A" splits into 3 and 10 for the two nibbles.
            Int32.TryParse(tb_Group.Text, System.Globalization.NumberStyles.HexNumber, null, out g);
            __uc_GroupTextBox.Show(g >> 4, g & 0x0F);
        }

        private void uc_Scanner_Load(object sender, EventArgs e)
        {
            // Setting the index fires SelectedIndexChanged, which rebuilds the buffer.
            dd_PostState.SelectedIndex = 0;
        }

        private void btn_Monitor_Click(object sender, EventArgs e)
        {
            // Toggles polling and makes the button caption match the new state.
            if (timer1.Enabled)
            {
                timer1.Enabled = false;
                btn_Monitor.Text = "Включить";
            }
            else
            {
                timer1.Enabled = true;
                btn_Monitor.Text = "Выключить";
            }
        }
    }
}
