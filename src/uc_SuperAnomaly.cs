/*
 * Edits a list of anomaly records read from an XML file, turns the selected record into a 256-byte
 * EEPROM image held by the parent form, and writes that image to a chip with avrdude. Load
 * deserializes the list and binds it to the list box. Picking a record fills the name, SMS and
 * start fields, ties the three command links to the record's commands through their Tag, and opens
 * the first command. Clicking a link loads that command into the editors with their change
 * handlers detached, and later edits flow through CmdChanged into the command object and then
 * RefreshEeprom. gb_CmdLinks.Tag holds the link being edited, and the parent form must be a
 * form_Main.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;
using System.Diagnostics;

using Jalvotia.classes;
using Jalvotia.Properties;

namespace Jalvotia
{
    public partial class uc_SuperAnomaly : UserControl, classes.IProgrammerControl
    {
        #region CONSTANTS

        /// <summary>
        /// Size of the whole EEPROM image: Programm writes exactly this many bytes to temp.eep, and
        /// RefreshEeprom passes it to Eeprom_Refresh.
        /// </summary>
        const int EEPROM_MEGA48_LEN = 256;

        /// <summary>
        /// Stride between the three command records. Each record fills offsets 0 to 12 of its 16
        /// bytes, so the commands sit at bytes 0, 16 and 32 and end at byte 44.
        /// </summary>
        const int EEPROM_CMD_LEN = 16;

        #endregion

        /// <summary>
        /// Helper built around tb_Group. tb_Group_MouseDown shows it with the two hex digits of the
        /// group code.
        /// </summary>
        private _uc_GroupTextBox __uc_GroupTextBox;

        /// <summary>
        /// Records from superanomalies.xml. Cont is the list behind anom_bs, and the copy, insert,
        /// delete and save handlers change it in place.
        /// </summary>
        SuperAnomalies superanomalies = new SuperAnomalies();
        /// <summary>
        /// Sits between Cont and the list box. ResetBindings is called after each change to Cont so
        /// the list box shows the new contents.
        /// </summary>
        BindingSource anom_bs = new BindingSource();

        /// <summary>
        /// Power choices for dd_Power. CmdChanged stores the selected position, not the code
        /// string, so the order here is the stored value: position 3 holds code "03".
        /// </summary>
        ArrayList al_PowerCodes = new ArrayList();

        public uc_SuperAnomaly()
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

            // DisplayMember and ValueMember are set before DataSource, so the binding already uses
            // them when the items are first shown.
            dd_Power.DisplayMember = "str0";
            dd_Power.ValueMember = "code";
            dd_Power.DataSource = al_PowerCodes;


            // The helper takes the textbox it serves at construction.
            __uc_GroupTextBox = new _uc_GroupTextBox(tb_Group);
        }

        #region EVENTS

        /// <summary>
        /// Subscribed in Load. It stores the selected record and the avrdude checkbox so the next
        /// Load can restore them.
        /// </summary>
        private void ParentForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Settings.Default.uc_SuperAnomaly_anomAnomaly_SelectedIndex = anomSuperAnomaly.SelectedIndex;
            Settings.Default.uc_SuperAnomaly_cb_CloseAvrdude_Checked = cb_CloseAvrdude.Checked;

            Settings.Default.Save();
        }

        /// <summary>
        /// Reads the record list from the config folder under the startup path, binds it, restores
        /// the saved selection and hooks the parent's closing event.
        /// </summary>
        private void uc_SuperAnomaly_Load(object sender, EventArgs e)
        {
            XmlSerializer ser = new XmlSerializer(typeof(SuperAnomalies));

            TextReader reader = new StreamReader(Application.StartupPath + "\\config\\superanomalies.xml");
            // Читаем инфу из файла
            superanomalies = (SuperAnomalies)ser.Deserialize(reader);
            // Закрываем файл
            reader.Close();

            // Cont is the list itself, so edits made through the binding reach the same objects
            // that btn_XmlSave_Click serializes.
            anom_bs.DataSource = superanomalies.Cont;

            anomSuperAnomaly.DisplayMember = "str0";
            anomSuperAnomaly.ValueMember = "id";

            anomSuperAnomaly.DataSource = anom_bs;

            // A saved index past the end of a shorter list makes the setter throw, and the catch
            // then falls back to the first record.
            try
            {
                anomSuperAnomaly.SelectedIndex = Settings.Default.uc_SuperAnomaly_anomAnomaly_SelectedIndex;
            }
            catch
            {
                anomSuperAnomaly.SelectedIndex = 0;
            }
            cb_CloseAvrdude.Checked = Settings.Default.uc_SuperAnomaly_cb_CloseAvrdude_Checked;

            // Подписываемся на событие закрытия формы, чтобы сохранить
            this.ParentForm.FormClosing += new FormClosingEventHandler(ParentForm_FormClosing);
        }

        /// <summary>
        /// Wired to the name, SMS text, start date and self-test controls, so any edit to them
        /// rebuilds the EEPROM image.
        /// </summary>
        public void anomChanged(object sender, EventArgs e)
        {
            RefreshEeprom();
        }

        // Обновляет данные в проге
        public void RefreshEeprom()
        {
            (this.ParentForm as form_Main).Eeprom_Clear();

            // The image is cleared first and then fully rewritten from the selected record and the
            // form, so no bytes from an earlier record survive.
            cSuperAnomaly Anomaly = anomSuperAnomaly.SelectedItem as cSuperAnomaly;

            // в eeprom убиваем все записи и обновляем их исходя из введенных данных
            try
            {
                // Per-command layout at base 16*i: command, then param low and high bytes, then
                // quantity in bits 0-6 plus 0x80 when the *60 flag is set, then group, RSSI
                // detect, RSSI attack, a flags byte, power, cycle minutes, cycle seconds, the
                // effects flag and the effect group. Worked example for command 1: a quantity of
                // 10 with *60 gives byte 19 = 0x8A. send_str0 with post state 3 gives byte 23 =
                // 0x83.
                for (int i = 0; i < 3; i++)
                {
                    (this.ParentForm as form_Main).EEPROM[0 + EEPROM_CMD_LEN * i] = Anomaly.cmds[i].command;
                    (this.ParentForm as form_Main).EEPROM[1 + EEPROM_CMD_LEN * i] = (byte)(Anomaly.cmds[i].param);
                    (this.ParentForm as form_Main).EEPROM[2 + EEPROM_CMD_LEN * i] = (byte)(Anomaly.cmds[i].param >> 8);
                    (this.ParentForm as form_Main).EEPROM[3 + EEPROM_CMD_LEN * i] = (byte)((Anomaly.cmds[i].quantity & 0x7f) | (Anomaly.cmds[i].quantity_minute?0x80:0));
                    (this.ParentForm as form_Main).EEPROM[4 + EEPROM_CMD_LEN * i] = Anomaly.cmds[i].group;
                    (this.ParentForm as form_Main).EEPROM[5 + EEPROM_CMD_LEN * i] = Anomaly.cmds[i].rssi.detect;
                    (this.ParentForm as form_Main).EEPROM[6 + EEPROM_CMD_LEN * i] = Anomaly.cmds[i].rssi.attack;
                    (this.ParentForm as form_Main).EEPROM[7 + EEPROM_CMD_LEN * i] = (byte)((Anomaly.cmds[i].send_str0?0x80:0)|(Anomaly.cmds[i].send_sms ? 0x40 : 0) |(Anomaly.cmds[i].param_random ? 0x20 : 0) | (Anomaly.cmds[i].time_to_start ? 0x10 : 0) | (Anomaly.cmds[i].post_state));
                    (this.ParentForm as form_Main).EEPROM[8 + EEPROM_CMD_LEN * i] = Anomaly.cmds[i].power;
                    (this.ParentForm as form_Main).EEPROM[9 + EEPROM_CMD_LEN * i] = Anomaly.cmds[i].cycle_min;
                    (this.ParentForm as form_Main).EEPROM[10 + EEPROM_CMD_LEN * i] = Anomaly.cmds[i].cycle_sec;
                    (this.ParentForm as form_Main).EEPROM[11 + EEPROM_CMD_LEN * i] = (byte)(Anomaly.cmds[i].effects_enable ? 1 : 0);
                    (this.ParentForm as form_Main).EEPROM[12 + EEPROM_CMD_LEN * i] = Anomaly.cmds[i].effect_group;
                }

                // Stays all zero unless a future start is chosen, so an immediate start or a past
                // date stores a delay of 0.
                byte[] tm = new byte[4];

                // The delay is whole seconds from now, stored in machine byte order. For example,
                // 90 minutes ahead is 5400 s = 0x1518, which on a little-endian machine gives
                // bytes 160-163 = 18 15 00 00.
                if (rb_StartFrom.Checked && dtp_StartFrom.Value > DateTime.Now)
                {
                    tm = BitConverter.GetBytes(Convert.ToInt32((dtp_StartFrom.Value - DateTime.Now).TotalSeconds));
                }

                for (int i = 0; i < 4; i++)
                {
                    (this.ParentForm as form_Main).EEPROM[160 + i] = tm[i];
                }

                // SMS
                if (rbtn_SmsText.Checked)
                {
                    // Encoding.Default is the system ANSI code page, so each Cyrillic character
                    // takes one byte and the 63-character limit of tb_SMS matches the 63 bytes
                    // copied.
                    byte[] bf = System.Text.Encoding.Default.GetBytes(tb_SMS.Text);

                    // Copies at most 63 bytes into 168..230. Bytes past the text are left as
                    // Eeprom_Clear set them.
                    for (int i = 0; i < 63; i++)
                    {
                        // A space is written right after the text. "Hi" gives 168='H', 169='i',
                        // 170=32.
                        if (bf.Length > i) (this.ParentForm as form_Main).EEPROM[168 + i] = bf[i];
                    }

                    (this.ParentForm as form_Main).EEPROM[168 + bf.Length] = 32;
                }
                else
                {
                    // передаем команду
                    classes.cAnomalyCmd cmd =
                        (anomSuperAnomaly.SelectedItem as cSuperAnomaly).SmsCmd;

                    // Command mode: byte 168 holds marker 26, followed by seven command bytes.
                    // cmd_txt repeats the same eight bytes so the CRC covers exactly what was
                    // stored.
                    byte[] cmd_txt = new byte[8];

                    // The marker is written both to the CRC buffer and to the image so the two
                    // stay identical.
                    cmd_txt[0] = 26;
                    (this.ParentForm as form_Main).EEPROM[168] = 26;
                    // Param is stored low byte first, the same as in the command records.
                    cmd_txt[1] = cmd.command; (this.ParentForm as form_Main).EEPROM[169] = cmd.command;
                    cmd_txt[2] = (byte) (cmd.param & 0x00FF); (this.ParentForm as form_Main).EEPROM[170] = (byte) (cmd.param & 0x00FF);
                    cmd_txt[3] = (byte)(cmd.param >> 8); (this.ParentForm as form_Main).EEPROM[171] = (byte)(cmd.param >> 8);
                    // Quantity is packed the same way as in byte 3 of a command record.
                    cmd_txt[4] = (byte) ((cmd.quantity & 0x7F) | (cmd.quantity_minute?0x80:0)); (this.ParentForm as form_Main).EEPROM[172] = (byte) ((cmd.quantity & 0x7F) | (cmd.quantity_minute ? 0x80 : 0));
                    cmd_txt[5] = cmd.rssi.detect; (this.ParentForm as form_Main).EEPROM[173] = cmd.rssi.detect;
                    cmd_txt[6] = cmd.rssi.attack; (this.ParentForm as form_Main).EEPROM[174] = cmd.rssi.attack;
                    // The CRC follows at 176-177 high byte first, the reverse of the param order.
                    cmd_txt[7] = cmd.post_state; (this.ParentForm as form_Main).EEPROM[175] = cmd.post_state;

                    // CRC16
                    ushort crc16 = Crc.Crc16(cmd_txt);

                    (this.ParentForm as form_Main).EEPROM[176] = (byte)((crc16 & 0xFF00) >> 8);
                    (this.ParentForm as form_Main).EEPROM[177] = (byte)(crc16 & 0x00FF);

                    // Name shown with the SMS command, placed at 178..193.
                    byte[] cmd_txt0 = System.Text.Encoding.Default.GetBytes(
                        (anomSuperAnomaly.SelectedItem as cSuperAnomaly).SmsCmdStr0);

                    // Cut to 16 bytes and padded with spaces.
                    for (int i = 0; i < 16; i++)
                        (this.ParentForm as form_Main).EEPROM[178 + i] = (cmd_txt0.Length > i) ? cmd_txt0[i] : (byte)32;
                }

                // Bytes 232-237 are zeroed and byte 238 holds the self-test flag as 0 or 1.
                for (int i = 232; i < 238; i++) (this.ParentForm as form_Main).EEPROM[i] = 0;
                (this.ParentForm as form_Main).EEPROM[238] = (byte)(cb_SelfTesting.Checked ? 1 : 0);

                // The anomaly name goes at 240..255, padded with spaces. The 16-character limit of
                // tb_str0 fits these 16 bytes.
                byte[] bf2 = System.Text.Encoding.Default.GetBytes(tb_str0.Text);
                // The last byte written is 255, the final byte of the 256-byte image.
                for (int i = 0; i < 16; i++) (this.ParentForm as form_Main).EEPROM[240 + i] = bf2.Length > i ? bf2[i] : (byte)32;
            }
            catch
            {
                (this.ParentForm as form_Main).DenyProgramm();
            }

            (this.ParentForm as form_Main).Eeprom_Refresh(EEPROM_MEGA48_LEN);

            // The image now reflects edits that may not be in the XML yet, so saving is offered
            // again.
            btn_XmlSave.Enabled = true;
        }

        /// <summary>
        /// Copies the fields that are not commands from the form into the selected record, then
        /// overwrites the XML with the whole list. Command fields need no copying because
        /// CmdChanged writes them into the record as they are edited.
        /// </summary>
        private void btn_XmlSave_Click(object sender, EventArgs e)
        {
            ((cSuperAnomaly)superanomalies.Cont[anomSuperAnomaly.SelectedIndex]).str0 = tb_str0.Text;
            // In command mode tb_SMS holds the generated summary, not the user's text, so TextSms
            // is only taken in text mode.
            if (rbtn_SmsText.Checked) ((cSuperAnomaly)superanomalies.Cont[anomSuperAnomaly.SelectedIndex]).TextSms = tb_SMS.Text;
            ((cSuperAnomaly)superanomalies.Cont[anomSuperAnomaly.SelectedIndex]).usesmscmd = rbtn_SmsCmd.Checked;
            ((cSuperAnomaly)superanomalies.Cont[anomSuperAnomaly.SelectedIndex]).StartImmediately = rb_StartImmediately.Checked;
            ((cSuperAnomaly)superanomalies.Cont[anomSuperAnomaly.SelectedIndex]).StartFrom = dtp_StartFrom.Value;

            // Every record is written back, including those added or removed from the menu since
            // Load.
            XmlSerializer ser = new XmlSerializer(typeof(SuperAnomalies));

            TextWriter writer = new StreamWriter(Application.StartupPath + "\\config\\superanomalies.xml");

            ser.Serialize(writer, superanomalies);
            writer.Close();

            // ResetBindings clears the selection, so the index is saved and put back.
            int selected = anomSuperAnomaly.SelectedIndex;
            anom_bs.ResetBindings(false);
            anomSuperAnomaly.SelectedIndex = selected; // сброс привязки снимает выбор

            // Turned back on by the next edit.
            btn_XmlSave.Enabled = false;
        }

        // прошиваем
        public void Programm()
        {
            // Stays empty when the firmware is not updated, leaving the avrdude line with fuses
            // and EEPROM only.
            string firmware = "";

            // The designer sets this box checked and disabled, so the hex file is always required
            // unless code changes that.
            if (cb_UpdateFirmware.Checked)
            {
                // записываем Firmware при необходимости
                string file_hex = Application.StartupPath + "/../hex/anomaly_super.hex";

                // A missing hex file stops the run before temp.eep is written or avrdude starts.
                if (!File.Exists(file_hex))
                {
                    MessageBox.Show("Файл-прошивка не сущесвует", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }

                // avrdude -U takes memory:operation:file:format, and "i" marks Intel hex.
                firmware = "-U \"flash:w:" + file_hex + ":i\" ";
            }

            try
            {
                // Creates or truncates temp.eep next to the executable, with a 200-byte write
                // buffer.
                BinaryWriter bw = new BinaryWriter(File.Create(Application.StartupPath + "\\temp.eep", 200));

                // Writes the image byte by byte, with no header, matching the raw format ("r")
                // given to avrdude for eeprom.
                for (int c = 0; c < EEPROM_MEGA48_LEN; c++)
                    bw.Write((this.ParentForm as form_Main).EEPROM[c]);

                bw.Close();
            }
            catch (Exception e)
            {
                // Any file error is shown and the run stops before avrdude starts.
                MessageBox.Show(e.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            // *************************************************************

            // Программируем
            Process process = new Process();
            // "/c" closes the console when avrdude ends, and "/k" keeps it open so its output can
            // be read. The part, programmer, bit clock and fuse values are fixed here and do not
            // depend on the record.
            process.StartInfo = new ProcessStartInfo("cmd", (cb_CloseAvrdude.Checked ? "/c" : "/k") +
                " \"avrdude -p m48p -c usbasp -B 10 -U lfuse:w:0xE2:m -U hfuse:w:0xDE:m -U \"eeprom:w:" + Application.StartupPath + "/temp.eep:r\" " + firmware + "\"")
            {
                WindowStyle = ProcessWindowStyle.Normal,
                UseShellExecute = false // иначе нельзя скрыть

            };

            // WaitForExit blocks the UI thread until cmd ends. With "/k" that happens only when
            // the user closes the console.
            process.Start();
            // Ждем, пока программа завершится
            process.WaitForExit();
        }

        /// <summary>
        /// Copies the selected record field by field into new objects, so the copy shares no
        /// command object with its source. The new id is the source id plus 1 as a byte, so id 255
        /// becomes 0.
        /// </summary>
        private void скопироватьToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cSuperAnomaly anom1 = anomSuperAnomaly.SelectedItem as cSuperAnomaly;
            cSuperAnomaly anom2 = new cSuperAnomaly();

            anom2.id = (byte)(anom1.id + 1);
            anom2.str0 = anom1.str0;
            anom2.TextSms = anom1.TextSms;
            anom2.usesmscmd = anom1.usesmscmd;
            anom2.StartImmediately = anom1.StartImmediately;
            anom2.StartFrom = anom1.StartFrom;
            anom2.SmsCmd.command = anom1.SmsCmd.command;
            anom2.SmsCmd.param = anom1.SmsCmd.param;
            anom2.SmsCmd.power = anom1.SmsCmd.power;
            anom2.SmsCmd.quantity = anom1.SmsCmd.quantity;
            anom2.SmsCmd.quantity_minute = anom1.SmsCmd.quantity_minute;
            anom2.SmsCmd.group = anom1.SmsCmd.group;
            anom2.SmsCmd.time_to_start = anom1.SmsCmd.time_to_start;
            anom2.SmsCmd.rssi.detect = anom1.SmsCmd.rssi.detect;
            anom2.SmsCmd.rssi.attack = anom1.SmsCmd.rssi.attack;
            anom2.SmsCmd.post_state = anom1.SmsCmd.post_state;
            anom2.SmsCmdStr0 = anom1.SmsCmdStr0;

            for (int i = 0; i < 3; i++)
            {
                anom2.cmds[i].command = anom1.cmds[i].command;
                anom2.cmds[i].param = anom1.cmds[i].param;
                anom2.cmds[i].quantity = anom1.cmds[i].quantity;
                anom2.cmds[i].quantity_minute = anom1.cmds[i].quantity_minute;
                anom2.cmds[i].time_to_start = anom1.cmds[i].time_to_start;
                anom2.cmds[i].group = anom1.cmds[i].group;
                anom2.cmds[i].power = anom1.cmds[i].power;
                anom2.cmds[i].param_random = anom1.cmds[i].param_random;
                anom2.cmds[i].rssi.attack = anom1.cmds[i].rssi.attack;
                anom2.cmds[i].rssi.detect = anom1.cmds[i].rssi.detect;
                anom2.cmds[i].post_state = anom1.cmds[i].post_state;
                anom2.cmds[i].cycle_min = anom1.cmds[i].cycle_min;
                anom2.cmds[i].cycle_sec = anom1.cmds[i].cycle_sec;
                anom2.cmds[i].effects_enable = anom1.cmds[i].effects_enable;
                anom2.cmds[i].effect_group = anom1.cmds[i].effect_group;
                anom2.cmds[i].send_str0 = anom1.cmds[i].send_str0;
                anom2.cmds[i].send_sms = anom1.cmds[i].send_sms;
            }

            // The copy goes right after its source, and Add is used when the source is last.
            if ((superanomalies.Cont.IndexOf(anomSuperAnomaly.SelectedItem as cSuperAnomaly) + 1) >= superanomalies.Cont.Count)
                superanomalies.Cont.Add(anom2);
            else
                superanomalies.Cont.Insert(superanomalies.Cont.IndexOf(anomSuperAnomaly.SelectedItem as cSuperAnomaly) + 1, anom2);

            // After rebinding, the new record is selected and the handler is called directly, so
            // the editors show the copy even if no selection event fires.
            anom_bs.ResetBindings(false);
            anomSuperAnomaly.SelectedItem = anom2;
            anomSuperAnomaly_SelectedIndexChanged(sender, e);

            btn_XmlSave.Enabled = true;
        }

        /// <summary>
        /// Fills the editors from the record at the selected position in Cont. This relies on the
        /// list box order matching Cont, which holds while anom_bs is bound to Cont.
        /// </summary>
        private void anomSuperAnomaly_SelectedIndexChanged(object sender, EventArgs e)
        {
            cSuperAnomaly anom = (cSuperAnomaly)superanomalies.Cont[anomSuperAnomaly.SelectedIndex];

            tb_str0.Text = anom.str0;
            tb_SMS.Text = anom.TextSms;
            // Setting these radio buttons runs their handlers, which can rewrite tb_SMS with the
            // command summary and rebuild the EEPROM.
            rbtn_SmsText.Checked = !anom.usesmscmd;
            rbtn_SmsCmd.Checked = anom.usesmscmd;
            rb_StartImmediately.Checked = anom.StartImmediately;
            rb_StartFrom.Checked = !anom.StartImmediately;
            // rb_StartFrom_CheckedChanged raises MinDate to now. It is lowered again before a
            // stored past date is assigned, because a Value below MinDate makes the picker throw.
            dtp_StartFrom.MinDate = DateTimePicker.MinimumDateTime;
            dtp_StartFrom.Value = anom.StartFrom;

            // Each link's Tag becomes the command object it edits, replacing the "0".."2" strings
            // set in the designer.
            LinkLabel[] lnk = new LinkLabel[3] {lnk_Cmd0, lnk_Cmd1, lnk_Cmd2};

            for (int i = 0; i < lnk.Length; i++)
            {
                lnk[i].Tag = anom.cmds[i];
                // Text is command, param and the 7-bit quantity in hex, then an apostrophe when
                // *60 is set. Command 0x73, param 0x24 and quantity 1 give "73 0024 01 ".
                lnk[i].Text = anom.cmds[i].command.ToString("X2") + " " + anom.cmds[i].param.ToString("X4") + " " + (anom.cmds[i].quantity & 0x7F).ToString("X2") + (anom.cmds[i].quantity_minute ? "'":" ");
                // Command 00 means an empty slot and is drawn gray.
                lnk[i].LinkColor = anom.cmds[i].command == 0 ? System.Drawing.Color.DimGray : System.Drawing.Color.Blue;
            }

            // Always opens the first command after a record change.
            lnk_Cmd0_LinkClicked(lnk_Cmd0, new LinkLabelLinkClickedEventArgs(lnk_Cmd0.Links[0]));
        }

        /// <summary>
        /// Shared by all three links. The sender becomes the command being edited.
        /// </summary>
        private void lnk_Cmd0_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The previous link gets back its normal colour, gray or blue, and the new one turns
            // red.
            if (gb_CmdLinks.Tag != null)
            {
                (gb_CmdLinks.Tag as LinkLabel).LinkColor = 
                    ((cSuperAnomalyCmd)(gb_CmdLinks.Tag as LinkLabel).Tag).command == 0 ? System.Drawing.Color.DimGray : System.Drawing.Color.Blue;
            }


            gb_CmdLinks.Tag = sender as LinkLabel;
            
            (sender as LinkLabel).LinkColor = System.Drawing.Color.Red;

            #region отменяем события
            // Each control setter below would otherwise run CmdChanged, which reads every editor
            // and would write a mix of old and new values into the command. Removing with a new
            // delegate works because delegates compare by target and method.
            tb_Cmd.TextChanged -= new EventHandler(CmdChanged);
            tb_ParamHex.TextChanged -= new EventHandler(CmdChanged);
            dd_Power.SelectedIndexChanged -= new EventHandler(CmdChanged);
            ud_Quantity.ValueChanged -= new EventHandler(CmdChanged);
            cb_QuantityMinute.CheckedChanged -= new EventHandler(CmdChanged);
            tb_Group.TextChanged -= new EventHandler(CmdChanged);
            cb_TimeToStart.CheckedChanged -= new EventHandler(cb_TimeToStart_CheckedChanged);
            ud_RssiDetect.ValueChanged -= new EventHandler(CmdChanged);
            ud_RssiAttack.ValueChanged -= new EventHandler(CmdChanged);
            dd_PostState.SelectedIndexChanged -= new EventHandler(CmdChanged);
            cb_ParamRandom.CheckedChanged -= new EventHandler(CmdChanged);
            cb_Effect.CheckedChanged -= new EventHandler(CmdChanged);
            ddl_EffectGroup.SelectedIndexChanged -= new EventHandler(CmdChanged);
            cb_SendStr0.CheckedChanged -= new EventHandler(CmdChanged);
            cb_SendSMS.CheckedChanged -= new EventHandler(CmdChanged);
            ud_CycleMin.ValueChanged -= new EventHandler(CmdChanged);
            ud_CycleSec.ValueChanged -= new EventHandler(CmdChanged);
            dd_PostState.SelectedIndexChanged -= new EventHandler(CmdChanged);
            #endregion

            // размещаем на форме уже выбранную комнбдау
            cSuperAnomalyCmd cmd = (gb_CmdLinks.Tag as LinkLabel).Tag as cSuperAnomalyCmd;

            // tb_ParamHex_TextChanged stays attached, so this also updates the numeric param box.
            tb_Cmd.Text = cmd.command.ToString("X2");
            tb_ParamHex.Text = cmd.param.ToString("X4");
            // power and post_state are list positions. A value past the item count makes the
            // setter throw.
            dd_Power.SelectedIndex = cmd.power;
            ud_Quantity.Value = cmd.quantity;
            cb_QuantityMinute.Checked = cmd.quantity_minute;
            tb_Group.Text = (cmd.group).ToString("X2");
            cb_TimeToStart.Checked = cmd.time_to_start;
            ud_RssiDetect.Value = cmd.rssi.detect;
            ud_RssiAttack.Value = cmd.rssi.attack;
            dd_PostState.SelectedIndex = cmd.post_state;
            cb_ParamRandom.Checked = cmd.param_random;
            cb_Effect.Checked = cmd.effects_enable;
            ddl_EffectGroup.SelectedIndex = cmd.effect_group;
            cb_SendStr0.Checked = cmd.send_str0;
            cb_SendSMS.Checked = cmd.send_sms;
            ud_CycleMin.Value = cmd.cycle_min;
            ud_CycleSec.Value = cmd.cycle_sec;

            #region включаем события
            // Handlers are attached again only after every editor shows the new command.
            tb_Cmd.TextChanged += new EventHandler(CmdChanged);
            tb_ParamHex.TextChanged += new EventHandler(CmdChanged);
            dd_Power.SelectedIndexChanged += new EventHandler(CmdChanged);
            ud_Quantity.ValueChanged += new EventHandler(CmdChanged);
            cb_QuantityMinute.CheckedChanged += new EventHandler(CmdChanged);
            tb_Group.TextChanged += new EventHandler(CmdChanged);
            cb_TimeToStart.CheckedChanged += new EventHandler(cb_TimeToStart_CheckedChanged);
            ud_RssiDetect.ValueChanged += new EventHandler(CmdChanged);
            ud_RssiAttack.ValueChanged += new EventHandler(CmdChanged);
            dd_PostState.SelectedIndexChanged += new EventHandler(CmdChanged);
            cb_ParamRandom.CheckedChanged += new EventHandler(CmdChanged);
            cb_Effect.CheckedChanged += new EventHandler(CmdChanged);
            ddl_EffectGroup.SelectedIndexChanged += new EventHandler(CmdChanged);
            cb_SendStr0.CheckedChanged += new EventHandler(CmdChanged);
            cb_SendSMS.CheckedChanged += new EventHandler(CmdChanged);
            ud_CycleMin.ValueChanged += new EventHandler(CmdChanged);
            ud_CycleSec.ValueChanged += new EventHandler(CmdChanged);
            dd_PostState.SelectedIndexChanged += new EventHandler(CmdChanged);
            #endregion            
        }

        /// <summary>
        /// Writes every editor value into the command behind the active link, then updates the link
        /// text and the EEPROM.
        /// </summary>
        private void CmdChanged(object sender, EventArgs e)
        {
            if (gb_CmdLinks.Tag != null)
            {
                #region размещаем эти значения в ссылке (в команде относительно ссылки)
                cSuperAnomalyCmd cmd = (gb_CmdLinks.Tag as LinkLabel).Tag as cSuperAnomalyCmd;

                // Hex fields are parsed base 16, so "7" gives 0x07. Text that is not hex, or is
                // empty, or does not fit a byte (such as "1FF" for the command) throws. Fields
                // assigned before the failing one keep their new values, and DenyProgramm is
                // called.
                try
                {
                    cmd.command = Convert.ToByte(tb_Cmd.Text, 16);
                    cmd.param = Convert.ToUInt16(tb_ParamHex.Text, 16);
                    cmd.power = (byte)dd_Power.SelectedIndex;
                    cmd.quantity = (byte)ud_Quantity.Value;
                    cmd.quantity_minute = cb_QuantityMinute.Checked;
                    cmd.time_to_start = cb_TimeToStart.Checked;
                    cmd.group = Convert.ToByte(tb_Group.Text, 16);
                    cmd.rssi.detect = (byte)ud_RssiDetect.Value;
                    cmd.rssi.attack = (byte)ud_RssiAttack.Value;
                    cmd.post_state = (byte)dd_PostState.SelectedIndex;
                    cmd.param_random = cb_ParamRandom.Checked;
                    cmd.cycle_min = (byte)ud_CycleMin.Value;
                    cmd.cycle_sec = (byte)ud_CycleSec.Value;
                    cmd.effects_enable = cb_Effect.Checked;
                    cmd.effect_group = (byte)ddl_EffectGroup.SelectedIndex;
                    cmd.send_str0 = cb_SendStr0.Checked;
                    cmd.send_sms = cb_SendSMS.Checked;
                }
                catch
                {
                    (this.ParentForm as form_Main).DenyProgramm();
                    // On failure the link text and EEPROM are not updated.
                    return;
                }

                (gb_CmdLinks.Tag as LinkLabel).Text = cmd.command.ToString("X2") + " " + cmd.param.ToString("X4") + " " + (cmd.quantity&0x7F).ToString("X2")+(cmd.quantity_minute?"'":" ");
                #endregion

                // обновляем содержимое eeprom
                RefreshEeprom();
            }
        }

        #endregion

        /// <summary>
        /// Deletes the selected record and selects the same position, or the new last one. Deleting
        /// index 4 of 5 selects index 3.
        /// </summary>
        private void удалитьToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int selected = anomSuperAnomaly.SelectedIndex;
            superanomalies.Cont.RemoveAt(superanomalies.Cont.IndexOf(anomSuperAnomaly.SelectedItem as cSuperAnomaly));
            anom_bs.ResetBindings(false);
            anomSuperAnomaly.SelectedIndex = Math.Min(selected, superanomalies.Cont.Count - 1); // сброс привязки снимает выбор

            anomSuperAnomaly_SelectedIndexChanged(sender, e);
            btn_XmlSave.Enabled = true;
        }

        /// <summary>
        /// Handles both insert items, which are told apart by the designer Tags "Before" and
        /// "After". The new record has three empty 00 commands, quantity 1 and a 1-second cycle.
        /// </summary>
        private void вставитьПередToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cSuperAnomaly anom2 = new cSuperAnomaly();

            anom2.str0 = "Новая";
            anom2.TextSms = "";
            anom2.StartImmediately = true;
            anom2.StartFrom = DateTime.Now;

            for (int i = 0; i < 3; i++)
            {
                anom2.cmds[i].command = 0;
                anom2.cmds[i].param = 0;
                anom2.cmds[i].quantity = 1;
                anom2.cmds[i].quantity_minute = false;
                anom2.cmds[i].time_to_start = false;
                anom2.cmds[i].group = 0;
                anom2.cmds[i].power = 0;
                anom2.cmds[i].param_random = false;
                anom2.cmds[i].rssi.attack = 0;
                anom2.cmds[i].rssi.detect = 0;
                anom2.cmds[i].post_state = 0;
                anom2.cmds[i].cycle_min = 0;
                anom2.cmds[i].cycle_sec = 1;
                anom2.cmds[i].effects_enable = true;
                anom2.cmds[i].effect_group = 0;
                anom2.cmds[i].mine0 = 0;
                anom2.cmds[i].mine1 = 0;
                anom2.cmds[i].send_str0 = true;
                anom2.cmds[i].send_sms = false;
            }

            // "Before" puts the record at the selected position and pushes the selected one down.
            if(((ToolStripMenuItem)sender).Tag.ToString() == "Before")
                superanomalies.Cont.Insert(superanomalies.Cont.IndexOf(anomSuperAnomaly.SelectedItem as cSuperAnomaly), anom2);
            else
            {
                // "After" adds at the end when the selection is last, and otherwise inserts right
                // after it.
                if ((superanomalies.Cont.IndexOf(anomSuperAnomaly.SelectedItem as cSuperAnomaly) + 1) >= superanomalies.Cont.Count)
                    superanomalies.Cont.Add(anom2);
                else
                    superanomalies.Cont.Insert(superanomalies.Cont.IndexOf(anomSuperAnomaly.SelectedItem as cSuperAnomaly) + 1, anom2);
            }
            anom_bs.ResetBindings(false);
            anomSuperAnomaly.SelectedItem = anom2;
            anomSuperAnomaly_SelectedIndexChanged(sender, e);
            btn_XmlSave.Enabled = true;
        }

        /// <summary>
        /// Opens the SMS command dialog on the record's SmsCmd. On OK it copies the fields back
        /// into that same object.
        /// </summary>
        private void btn_SetSmsCmd_Click(object sender, EventArgs e)
        {
            cAnomalyCmd cmd = (anomSuperAnomaly.SelectedItem as cSuperAnomaly).SmsCmd;

            form_sms_cmd frm = new form_sms_cmd(cmd, (anomSuperAnomaly.SelectedItem as cSuperAnomaly).SmsCmdStr0);

            if (frm.ShowDialog() == DialogResult.OK)
            {
                cmd.command = frm.Cmd.command;
                cmd.param = frm.Cmd.param;
                cmd.power = frm.Cmd.power;
                cmd.quantity = frm.Cmd.quantity;
                cmd.quantity_minute = frm.Cmd.quantity_minute;
                cmd.group = frm.Cmd.group;
                cmd.time_to_start = frm.Cmd.time_to_start;
                cmd.rssi.detect = frm.Cmd.rssi.detect;
                cmd.rssi.attack = frm.Cmd.rssi.attack;
                cmd.post_state = frm.Cmd.post_state;
                cmd.power = frm.Cmd.power;
                (anomSuperAnomaly.SelectedItem as cSuperAnomaly).SmsCmdStr0 = frm.str0;

                // Setting Checked when it is already true raises no event, so the handler is also
                // called directly to refresh the summary and the EEPROM.
                rbtn_SmsCmd.Checked = true;
                rbtn_SmsCmd_CheckedChanged(sender, e);
                RefreshEeprom();
            }
        }

        /// <summary>
        /// In command mode tb_SMS is locked and shows a summary: name "Boom", command 0x61 and
        /// param 0x0010 give "Boom (0x61 0x0010)". Setting that text also runs anomChanged.
        /// </summary>
        private void rbtn_SmsCmd_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtn_SmsCmd.Checked)
            {
                tb_SMS.Enabled = false;

                tb_SMS.Text = (anomSuperAnomaly.SelectedItem as cSuperAnomaly).SmsCmdStr0 + " (0x"
                    + (anomSuperAnomaly.SelectedItem as cSuperAnomaly).SmsCmd.command.ToString("X2") + " 0x"
                    + (anomSuperAnomaly.SelectedItem as cSuperAnomaly).SmsCmd.param.ToString("X4") + ")";                    
            }

            // Runs on both checking and unchecking, so the image follows the mode.
            RefreshEeprom();
        }

        /// <summary>
        /// Runs on both transitions without reading its own Checked state.
        /// </summary>
        private void rbtn_SmsText_CheckedChanged(object sender, EventArgs e)
        {
            tb_SMS.Enabled = true;
            RefreshEeprom();
        }

        /// <summary>
        /// With the time-to-start flag set, the label of the quantity field changes to the start
        /// time.
        /// </summary>
        private void cb_TimeToStart_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_TimeToStart.Checked) lbl_TimeToStart_Quantity.Text = "Время до старта";
            else lbl_TimeToStart_Quantity.Text = "Кол-во команд";
            // This handler replaces CmdChanged for this checkbox while a command is loaded, so it
            // calls CmdChanged itself.
            CmdChanged(sender, new EventArgs());
        }

        /// <summary>
        /// Resets the editors to the values of an empty command. While a link is active, each
        /// setter runs CmdChanged, so the command and the EEPROM follow step by step.
        /// </summary>
        private void btn_DeleteCmd_Click(object sender, EventArgs e)
        {
            tb_Cmd.Text = "00";
            tb_ParamHex.Text = "0000";
            dd_Power.SelectedIndex = 0;
            ud_Quantity.Value = 1;
            cb_QuantityMinute.Checked = false;
            tb_Group.Text = "00";
            cb_TimeToStart.Checked = false;
            ud_RssiDetect.Value = 0;
            ud_RssiAttack.Value = 0;
            ud_CycleSec.Value = 1;
            dd_PostState.SelectedIndex = 3;
            cb_ParamRandom.Checked = false;
            cb_Effect.Checked = true;
            ddl_EffectGroup.SelectedIndex = 0;
            cb_SendStr0.Checked = false;
            cb_SendSMS.Checked = false;
        }

        /// <summary>
        /// Lets the user pick a command and param in a dialog. The switch runs even after Cancel,
        /// using whatever the textbox holds.
        /// </summary>
        private void tb_Cmd_DoubleClick(object sender, EventArgs e)
        {
            form_cmd frm = new form_cmd(tb_Cmd.Text, tb_ParamHex.Text);

            if (frm.ShowDialog() == DialogResult.OK)
            {
                tb_Cmd.Text = frm.Cmd;
                tb_ParamHex.Text = frm.Param;
            }

            switch (tb_Cmd.Text)
            {
                // Commands 61-64 turn effects on and choose group positions 0-3 of
                // ddl_EffectGroup, in the same order as its items.
                case "61":
                    cb_Effect.Checked = true;
                    ddl_EffectGroup.SelectedIndex = 0;
                    break;
                case "62":
                    cb_Effect.Checked = true;
                    ddl_EffectGroup.SelectedIndex = 1;
                    break;
                case "63":
                    cb_Effect.Checked = true;
                    ddl_EffectGroup.SelectedIndex = 2;
                    break;
                case "64":
                    cb_Effect.Checked = true;
                    ddl_EffectGroup.SelectedIndex = 3;
                    break;
            }
        }

        /// <summary>
        /// Keeps the numeric param box in step with the hex text. The reverse handler is detached
        /// so the two do not call each other in a loop.
        /// </summary>
        private void tb_ParamHex_TextChanged(object sender, EventArgs e)
        {
            tb_Param.ValueChanged -= new EventHandler(tb_Param_ValueChanged);

            try
            {
                // tb_ParamHex allows at most 4 characters, so FFFF = 65535, which is the box
                // maximum. Text that is not hex, such as "ZZ", falls to the catch.
                tb_Param.Value = Convert.ToInt32(tb_ParamHex.Text, 16);
            }
            catch
            {
                tb_Param.Text = "0";
            }

            tb_Param.ValueChanged += new EventHandler(tb_Param_ValueChanged);
        }

        /// <summary>
        /// Shows the numeric value as four hex digits: 36 becomes "0024".
        /// </summary>
        private void tb_Param_ValueChanged(object sender, EventArgs e)
        {
            tb_ParamHex.TextChanged -= new EventHandler(tb_ParamHex_TextChanged);

            tb_ParamHex.Text = Convert.ToInt32(tb_Param.Value).ToString("X4");

            tb_ParamHex.TextChanged += new EventHandler(tb_ParamHex_TextChanged);
        }

        /// <summary>
        /// Sending the SMS text forces the name to be sent too, and locks that box until SMS is
        /// unchecked.
        /// </summary>
        private void cb_SendSMS_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_SendSMS.Checked)
            {
                cb_SendStr0.Checked = true;
                cb_SendStr0.Enabled = false;
            }
            else
            {
                cb_SendStr0.Enabled = true;
            }

            // Called directly because this handler is attached alongside CmdChanged only through
            // the designer.
            CmdChanged(sender, new EventArgs());
        }

        /// <summary>
        /// Splits the hex group code into its two digits for the helper: "AF" = 175 gives Show(10,
        /// 15). A failed parse leaves g at 0.
        /// </summary>
        private void tb_Group_MouseDown(object sender, MouseEventArgs e)
        {
            int g;
            Int32.TryParse(tb_Group.Text, System.Globalization.NumberStyles.HexNumber, null, out g);
            __uc_GroupTextBox.Show(g >> 4, g & 0x0F);
        }

        private void btn_QuantityMax_Click(object sender, EventArgs e)
        {
            // 127 is the largest quantity that fits the 7 bits masked with 0x7F when the command
            // is packed.
            ud_Quantity.Value = ud_Quantity.Maximum;
        }

        /// <summary>
        /// With the picker off, RefreshEeprom writes a start delay of 0.
        /// </summary>
        private void rb_StartImmediately_CheckedChanged(object sender, EventArgs e)
        {
            dtp_StartFrom.Enabled = false;
            anomChanged(sender, e);
        }

        /// <summary>
        /// Resets the date to now and blocks earlier dates. The Value change reaches RefreshEeprom
        /// through ValueChanged, which is wired to anomChanged. A time not after now still stores a
        /// delay of 0.
        /// </summary>
        private void rb_StartFrom_CheckedChanged(object sender, EventArgs e)
        {
            dtp_StartFrom.Enabled = true;
            dtp_StartFrom.Value = DateTime.Now;
            dtp_StartFrom.MinDate = DateTime.Now;
        }

    }
}
