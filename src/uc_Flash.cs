namespace Jalvotia
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using Jalvotia.classes;
    using Jalvotia.Properties;

    public class uc_Flash : UserControl, IProgrammerControl
    {
        string[] PostStates = new string[] { "живой", "резерв", "зомби", "мертв", "монолит", "воскреш" };

        private ushort vid = 0x16C0;
        private ushort pid = 0x05DF;

/************************************************************** Переменные   */
        private cFlashes flashes = new cFlashes();

        const int EEPROM_24C02_LEN = 256;
        _uc_GroupTextBox __uc_GroupTextBox;
        _uc_GroupTextBox __uc_AntiGroupTextBox;
        private GroupBox groupBox_Anomaly;
        private TextBox flashId;
        private Label label33;
        private TextBox flashStr1;
        private Label label3;
        private TextBox flashStr0;
        private Label label2;
        private NumericUpDown flashIntactness;
        private Label label13;
        private GroupBox gb_CmdLinks;
        private GroupBox groupBox2;
        private Label label35;
        private TextBox tb_flashGameId;
        private Label label34;
        private Label label8;
        private ComboBox flashColor;
        private Panel panel1;
        private Button btn_flashSave;
        private ToolTip toolTip1;
        private Panel panel2;
        private CheckBox cb_NeedActivation;
        private Label label1;
        private ComboBox cb_Type;
        private CheckBox cb_Art;
        private CheckBox cb_Medical;
        private CheckBox cb_Head;
        private CheckBox cb_Shield;
        private CheckBox cb_Another;
        private Panel panel3;
        private Panel panel5;
        private Panel panel4;
        private Label label4;
        private NumericUpDown ud_Experience;
        private Button btn_LoadEeprom;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem вставитьПередToolStripMenuItem;
        private ToolStripMenuItem вставитьПослеToolStripMenuItem;
        private ToolStripMenuItem удалитьToolStripMenuItem;
        private ToolStripMenuItem скопироватьToolStripMenuItem;
        private ListBox flashFlashes;
        private LinkLabel lnk_Cmd0;
        private LinkLabel lnk_Cmd7;
        private LinkLabel lnk_Cmd6;
        private LinkLabel lnk_Cmd5;
        private LinkLabel lnk_Cmd4;
        private LinkLabel lnk_Cmd3;
        private LinkLabel lnk_Cmd2;
        private LinkLabel lnk_Cmd1;
        private RadioButton rbtn_SmsCmd;
        private RadioButton rbtn_SmsText;
        private Button btn_SetSmsCmd;
        private Label label12;
        private NumericUpDown ud_MaxLevel;
        private Label label14;
        private NumericUpDown ud_Level;
        private GroupBox groupAnticmd;
        private Label label16;
        private TextBox tb_AntiGroup;
        private Label label15;
        private CheckBox cb_AntiTimeToStart;
        private Label lbl_AntiTimeToStart_Quantity;
        private CheckBox cb_AntiQuantityMinute;
        private ComboBox cb_AntiPostState;
        private Button btn_AntiQuantityMax;
        private NumericUpDown ud_AntiQuantity;
        private Label label10;
        private Label label11;
        private TextBox tb_AntiParamHex;
        private NumericUpDown tb_AntiParam;
        private TextBox tb_AntiCmd;
        private GroupBox groupCmd;
        private Label label9;
        private TextBox tb_Group;
        private Label label7;
        private Label lbl_TimeToStart_Quantity;
        private CheckBox cb_TimeToStart;
        private CheckBox cb_QuantityMinute;
        private Button btn_DeleteCmd;
        private ComboBox cb_PostState;
        private Button btn_QuantityMax;
        private NumericUpDown ud_Quantity;
        private Label label6;
        private Label label5;
        private TextBox tb_ParamHex;
        private NumericUpDown tb_Param;
        private TextBox tb_Cmd;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem помощникПоСозданиюКостюмаToolStripMenuItem;

        /// <summary> 
        /// Необходимая переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public uc_Flash()
        {
            InitializeComponent();

            __uc_GroupTextBox = new _uc_GroupTextBox(this.tb_Group);
            __uc_AntiGroupTextBox = new _uc_GroupTextBox(this.tb_AntiGroup);
        }

        private void flashChanged(object sender, EventArgs e)
        {
            RefreshEeprom();
        }

        /// <summary>
        /// Заполняет коллекцию byte[] eeprom текущими настройками.
        /// </summary>
        public void RefreshEeprom()
        {
            (ParentForm as form_Main).Eeprom_Clear();

            cFlash f = flashFlashes.SelectedItem as cFlash;
            try
            {
                (ParentForm as form_Main).EEPROM[0] = Convert.ToByte(flashId.Text);
                (ParentForm as form_Main).EEPROM[1] = 0;
                (ParentForm as form_Main).EEPROM[2] = (byte)flashColor.SelectedIndex;
                switch (flashColor.SelectedIndex)
                {
                    case 0:
                        flashStr1.ForeColor = flashStr0.ForeColor = Color.Gray;
                        break;
                    case 1:
                        flashStr1.ForeColor = flashStr0.ForeColor = Color.Black;
                        break;
                    case 2:
                        flashStr1.ForeColor = flashStr0.ForeColor = Color.Red;
                        break;
                    case 3:
                        flashStr1.ForeColor = flashStr0.ForeColor = Color.Green;
                        break;
                }
                (ParentForm as form_Main).EEPROM[3] = Convert.ToByte(tb_flashGameId.Text, 16);
                byte[] b = BitConverter.GetBytes(Convert.ToUInt16(flashIntactness.Value * 100));
                (ParentForm as form_Main).EEPROM[4] = b[0];
                (ParentForm as form_Main).EEPROM[5] = b[1];
                (ParentForm as form_Main).EEPROM[6] = (byte)cb_Type.SelectedIndex;
                (ParentForm as form_Main).EEPROM[7] = (byte)(cb_NeedActivation.Checked ? 1 : 0);
                b = BitConverter.GetBytes(Convert.ToUInt32(ud_Experience.Value));
                (ParentForm as form_Main).EEPROM[8] = b[0];
                (ParentForm as form_Main).EEPROM[9] = b[1];
                (ParentForm as form_Main).EEPROM[10] = b[2];
                (ParentForm as form_Main).EEPROM[11] = b[3];
                (ParentForm as form_Main).EEPROM[12] = (byte)(rbtn_SmsCmd.Checked ? 1 : 0);
                (ParentForm as form_Main).EEPROM[13] = (byte)ud_Level.Value;
                (ParentForm as form_Main).EEPROM[14] = (byte)ud_MaxLevel.Value;
                // Пары команд
                // Команда = 
                // [line]+0 - код команды 
                // [line]+1 - старший байт параметра
                // [line]+2 - младший байт параметра
                // [line]+3 - "старший" бит - минуты вместо секунд, "младший" бит - количество, [line]+4    - номер группы
                // [line]+5 - "старший" нибл - время до старта, "младший" нибл - пост-эффект 
                // [line]+6 и [line]+7 - 0

                // int_cmds    = 32 (64/2)
                int k = 32;
                // int_anticmds  = 96 ((2*64)/2)
                int l = 96;
                for (int i = 0; i < 8; i++)
                {
                    (ParentForm as form_Main).EEPROM[k + i * 8 + 0] = f.cmds[i].cmd;
                    (ParentForm as form_Main).EEPROM[k + i * 8 + 1] = (byte)((f.cmds[i].param & 0xFF00) >> 8);
                    (ParentForm as form_Main).EEPROM[k + i * 8 + 2] = (byte)(f.cmds[i].param & 0xFF);
                    (ParentForm as form_Main).EEPROM[k + i * 8 + 3] = (byte)(f.cmds[i].quantity | (f.cmds[i].quantity_minute ? 128 : 0));
                    (ParentForm as form_Main).EEPROM[k + i * 8 + 4] = f.cmds[i].group;
                    (ParentForm as form_Main).EEPROM[k + i * 8 + 5] = (byte)((f.cmds[i].time_to_start ? 32 : 0) | f.cmds[i].post_state);
                    (ParentForm as form_Main).EEPROM[k + i * 8 + 6] = 0;
                    (ParentForm as form_Main).EEPROM[k + i * 8 + 7] = 0;

                    (ParentForm as form_Main).EEPROM[l + i * 8 + 0] = f.anticmds[i].cmd;
                    (ParentForm as form_Main).EEPROM[l + i * 8 + 1] = (byte)((f.anticmds[i].param & 0xFF00) >> 8);
                    (ParentForm as form_Main).EEPROM[l + i * 8 + 2] = (byte)(f.anticmds[i].param & 0xFF);
                    (ParentForm as form_Main).EEPROM[l + i * 8 + 3] = (byte)(f.anticmds[i].quantity | (f.anticmds[i].quantity_minute ? 128 : 0));
                    (ParentForm as form_Main).EEPROM[l + i * 8 + 4] = f.anticmds[i].group;
                    (ParentForm as form_Main).EEPROM[l + i * 8 + 5] = (byte)((f.anticmds[i].time_to_start ? 32 : 0) | f.anticmds[i].post_state);
                    (ParentForm as form_Main).EEPROM[l + i * 8 + 6] = 0;
                    (ParentForm as form_Main).EEPROM[l + i * 8 + 7] = 0;
                }

                // Запись двух строк
                // int_flashStr         = 176,
                // str0_len             = 16
                // str1_len             = 160
                k = 176;
                byte[] by0 = Encoding.Default.GetBytes(flashStr0.Text);
                for (int i = 0; i < 16; i++)
                {
                    if (by0.Length > i) (ParentForm as form_Main).EEPROM[k + i] = by0[i];
                }
                k += 16;
                if (rbtn_SmsText.Checked)
                {
                    byte[] by1 = Encoding.Default.GetBytes(flashStr1.Text);
                    for (int i = 0; i < flashStr1.MaxLength; i++)
                    {
                        if (by1.Length > i) (ParentForm as form_Main).EEPROM[k + i] = by1[i];
                    }
                }
                else
                {
                    byte[] sc = new byte[8];
                    (ParentForm as form_Main).EEPROM[k] = sc[0] = 0x1A;
                    sc[1] = (ParentForm as form_Main).EEPROM[k + 1] = f.SmsCmd.command;
                    sc[2] = (ParentForm as form_Main).EEPROM[k + 2] = (byte)f.SmsCmd.param;
                    sc[3] = (ParentForm as form_Main).EEPROM[k + 3] = (byte)(f.SmsCmd.param >> 8);
                    sc[4] = (ParentForm as form_Main).EEPROM[k + 4] = (byte)(f.SmsCmd.quantity | (f.SmsCmd.quantity_minute ? 128 : 0));
                    sc[5] = (ParentForm as form_Main).EEPROM[k + 5] = f.SmsCmd.rssi.detect;
                    sc[6] = (ParentForm as form_Main).EEPROM[k + 6] = f.SmsCmd.rssi.attack;
                    sc[7] = (ParentForm as form_Main).EEPROM[k + 7] = f.SmsCmd.post_state;
                    UInt16 cl = Crc.Crc16(sc);
                    (ParentForm as form_Main).EEPROM[k + 8] = (byte)((cl & 0xFF00) >> 8);
                    (ParentForm as form_Main).EEPROM[k + 9] = (byte)(cl & 0xFF);

                    byte[] by1 = Encoding.Default.GetBytes(f.SmsCmdStr0);
                    for (int i = 0; i < 16; i++) (ParentForm as form_Main).EEPROM[k + 10 + i] = (by1.Length > i) ? by1[i] : (byte)' ';
                }

                (ParentForm as form_Main).Eeprom_Refresh(EEPROM_24C02_LEN);
            }
            catch
            {
                (ParentForm as form_Main).DenyProgramm();
            }
            btn_flashSave.Enabled = true;
        }

        private void uc_Flash_Load(object sender, EventArgs e)
        {
            XmlSerializer xs = new XmlSerializer(typeof(cFlashes));
            TextReader t = new StreamReader(Application.StartupPath + "\\config\\flashes.xml");
            flashes = (cFlashes)xs.Deserialize(t);
            t.Close();

            cPda p;
            XmlSerializer xml = new XmlSerializer(typeof(cPda));
            using (TextReader reader = new StreamReader(Application.StartupPath + "\\config\\pda.xml"))
            {
                p = (cPda)xml.Deserialize(reader);
            }
            tb_flashGameId.Text = p.PdaGameId.ToString("X2");
            cb_Art.Checked = Jalvotia.Properties.Settings.Default.uc_Flash_cb_Art_Checked;
            cb_Shield.Checked = Jalvotia.Properties.Settings.Default.uc_Flash_cb_Shield_Checked;
            cb_Head.Checked = Jalvotia.Properties.Settings.Default.uc_Flash_cb_Head_Checked;
            cb_Medical.Checked = Jalvotia.Properties.Settings.Default.uc_Flash_cb_Medical_Checked;
            cb_Another.Checked = Jalvotia.Properties.Settings.Default.uc_Flash_cb_Another_Checked;

            cb_Art_CheckedChanged(sender, e);
            this.ParentForm.FormClosing += new FormClosingEventHandler(ParentForm_FormClosing);
        }

        void ParentForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Jalvotia.Properties.Settings.Default.uc_Flash_cb_Art_Checked = cb_Art.Checked;
            Jalvotia.Properties.Settings.Default.uc_Flash_cb_Shield_Checked = cb_Shield.Checked;
            Jalvotia.Properties.Settings.Default.uc_Flash_cb_Head_Checked = cb_Head.Checked;
            Jalvotia.Properties.Settings.Default.uc_Flash_cb_Medical_Checked = cb_Medical.Checked;
            Jalvotia.Properties.Settings.Default.uc_Flash_cb_Another_Checked = cb_Another.Checked;
            Jalvotia.Properties.Settings.Default.Save();
        }

        private void flashFlashes_SelectedIndexChanged(object sender, EventArgs e)
        {
            cFlash f = flashFlashes.SelectedItem as cFlash;
            if (f == null) return;

            flashId.Text = f.id.ToString();
            flashColor.SelectedIndex = f.color;
            flashIntactness.Value = f.intactness;
            cb_Type.SelectedIndex = f.type;
            cb_NeedActivation.Checked = f.activation;
            ud_Level.Value = f.level;
            ud_MaxLevel.Value = f.maxlevel;
            ud_Experience.Value = f.experience;
            rbtn_SmsText.Checked = !f.usesmscmd;
            rbtn_SmsCmd.Checked = f.usesmscmd;
            flashStr0.Text = f.str0;
            flashStr1.Text = f.str1;

            LinkLabel[] lnk = new LinkLabel[]
            {
                lnk_Cmd0,
                lnk_Cmd1,
                lnk_Cmd2,
                lnk_Cmd3,
                lnk_Cmd4,
                lnk_Cmd5,
                lnk_Cmd6,
                lnk_Cmd7
            };
            for (int i = 0; i < lnk.Length; i++)
            {
                lnk[i].Tag = new CmdAntiCmd(f.cmds[i], f.anticmds[i]);
                lnk[i].Text = 
                    f.cmds[i].cmd.ToString("X2") + " " +
                    f.cmds[i].param.ToString("X4") + " " +
                    (f.cmds[i].quantity & 0x7F).ToString("X2") + (f.cmds[i].quantity_minute ? "'" : " ") + 
                    "<-> " +
                    f.anticmds[i].cmd.ToString("X2") + " " +
                    f.anticmds[i].param.ToString("X4") + " " +
                    (f.anticmds[i].quantity & 0x7F).ToString("X2") + (f.anticmds[i].quantity_minute ? "'" : " ");
                lnk[i].LinkColor = (((CmdAntiCmd)lnk[i].Tag).Cmd.cmd == 0x00) ? Color.DimGray : Color.Blue;
            }
            lnk_Cmd0_LinkClicked(lnk_Cmd0, new LinkLabelLinkClickedEventArgs(lnk_Cmd0.Links[0]));

            btn_flashSave.Enabled = false;
        }
        private void btn_flashSave_Click(object sender, EventArgs e)
        {
            flashes.GameId = Convert.ToByte(tb_flashGameId.Text, 16);

            try
            {
                (flashFlashes.SelectedItem as cFlash).id = (byte)Convert.ToInt32(flashId.Text);
            }
            catch
            {
                return; // не сохраняем, пока id не исправлен
            }
            (flashFlashes.SelectedItem as cFlash).color = (byte)flashColor.SelectedIndex;
            (flashFlashes.SelectedItem as cFlash).intactness = (UInt16)flashIntactness.Value;
            (flashFlashes.SelectedItem as cFlash).type = (byte)cb_Type.SelectedIndex;
            (flashFlashes.SelectedItem as cFlash).activation = cb_NeedActivation.Checked;
            (flashFlashes.SelectedItem as cFlash).level = (byte)ud_Level.Value;
            (flashFlashes.SelectedItem as cFlash).maxlevel = (byte)ud_MaxLevel.Value;
            (flashFlashes.SelectedItem as cFlash).experience = (UInt32)ud_Experience.Value;
            (flashFlashes.SelectedItem as cFlash).usesmscmd = rbtn_SmsCmd.Checked;
            (flashFlashes.SelectedItem as cFlash).str0 = flashStr0.Text;
            if (rbtn_SmsText.Checked) (flashFlashes.SelectedItem as cFlash).str1 = flashStr1.Text;

            XmlSerializer xs = new XmlSerializer(typeof(cFlashes));
            TextWriter t = new StreamWriter(Application.StartupPath + "\\config\\flashes.xml");
            xs.Serialize(t, flashes);
            t.Close();

            btn_flashSave.Enabled = false;
        }

        public void Programm()
        {
            AvrUsbDevice a = new AvrUsbDevice(vid, pid);
            if (!a.IsOpen()) a.Init();
            if (!a.IsOpen()) //Если не удалось, выводим сообщение и выходим
            {
                MessageBox.Show(String.Format("Невозможно найти устройства для программирования:\n" +
                                              "(USB->I2C: vid = 0x{0:X}, pid = 0x{1:X})\n" +
                                              "(USB-rifd: )" , vid, pid),
                                            "Ошибка USB", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            } 
            
            for (ushort addr = 0; addr < EEPROM_24C02_LEN >> 3; addr++)
            {
                a.SendCommand(32, (ushort)((ParentForm as form_Main).EEPROM[addr * 8 + 0] << 8 | (ParentForm as form_Main).EEPROM[addr * 8 + 1]));
                a.SendCommand(34, (ushort)((ParentForm as form_Main).EEPROM[addr * 8 + 2] << 8 | (ParentForm as form_Main).EEPROM[addr * 8 + 3]));
                a.SendCommand(36, (ushort)((ParentForm as form_Main).EEPROM[addr * 8 + 4] << 8 | (ParentForm as form_Main).EEPROM[addr * 8 + 5]));
                a.SendCommand(38, (ushort)((ParentForm as form_Main).EEPROM[addr * 8 + 6] << 8 | (ParentForm as form_Main).EEPROM[addr * 8 + 7]));

                a.SendCommand(48, addr);
            }
            a.Close();

            Thread.Sleep(600);

            a = new AvrUsbDevice(vid, pid);
            if (!a.IsOpen()) a.Init();
            if (!a.IsOpen()) //Если не удалось, выводим сообщение и выходим
            {
                MessageBox.Show(String.Format("Невозможно найти устройства для программирования:\n" +
                                              "(USB->I2C: vid = 0x{0:X}, pid = 0x{1:X})\n" +
                                              "(USB-rifd: )", vid, pid),
                                            "Ошибка USB", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            byte[] report = new byte[64];
            bool err = false;
            for (ushort adr = 0; adr < EEPROM_24C02_LEN >> 6; adr++)
            {
                if (!a.GetStatus(adr, ref report, 64)) err = true;
                for (int j = 0; j < 64; j++)
                {
                    if ((ParentForm as form_Main).EEPROM[0x40 * adr + j] != report[j])
                    {
                        err = true;
                        break;
                    }
                }
            }
            a.Close();

            if (err)
            {
                MessageBox.Show(String.Format("Некорректная запись на флешку", vid, pid),
                                            "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void cb_Type_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            flashIntactness.Enabled = cb_Type.SelectedIndex == 1;
            RefreshEeprom();
        }

        private void cb_Art_CheckedChanged(object sender, EventArgs e)
        {
            ArrayList _flashes = new ArrayList(flashes.Cont.Count);
            CheckBox[] cb = new CheckBox[] { cb_Art, cb_Shield, cb_Head, cb_Medical, cb_Another };
            foreach (cFlash fl in flashes.Cont)
            {
                foreach (CheckBox c in cb) if (fl.type == Convert.ToByte(c.Tag) && c.Checked) _flashes.Add(fl);
            }
            flashFlashes.DataSource = _flashes;
            groupBox_Anomaly.Enabled = contextMenuStrip1.Enabled = groupCmd.Enabled = groupAnticmd.Enabled = gb_CmdLinks.Enabled = _flashes.Count > 0;
        }

        private void cmd_TextChanged(object sender, EventArgs e)
        {
        }

        private void btn_LoadEeprom_Click(object sender, EventArgs e)
        {
            AvrUsbDevice a = new AvrUsbDevice(vid, pid);
            if (!a.IsOpen()) a.Init();
            if (!a.IsOpen()) //Если не удалось, выводим сообщение и выходим
            {
                MessageBox.Show(String.Format("Невозможно найти устройство vid = 0x{0:X}, pid = 0x{1:X}", vid, pid), "Ошибка USB", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            byte[] report = new byte[64];
            for (ushort adr = 0; adr < EEPROM_24C02_LEN >> 6; adr++)
            {
                if (!a.GetStatus(adr, ref report, 64))
                {
                    a.Close();
                    MessageBox.Show("Не удалось прочитать флешку", "Ошибка USB", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    RefreshEeprom();
                    return;
                }
                for (int j = 0; j < 64; j++)
                {
                    (ParentForm as form_Main).EEPROM[0x40 * adr + j] = report[j];
                }
            }
            a.Close();
            (ParentForm as form_Main).Eeprom_Refresh(EEPROM_24C02_LEN);
            cFlash f = flashFlashes.SelectedItem as cFlash;
            f.id = (ParentForm as form_Main).EEPROM[0];
            f.color = (ParentForm as form_Main).EEPROM[2];
            switch (f.color)
            {
                case 0:
                    flashStr1.ForeColor = flashStr0.ForeColor = Color.Gray;
                    break;
                case 1:
                    flashStr1.ForeColor = flashStr0.ForeColor = Color.Black;
                    break;
                case 2:
                    flashStr1.ForeColor = flashStr0.ForeColor = Color.Red;
                    break;
                case 3:
                    flashStr1.ForeColor = flashStr0.ForeColor = Color.Green;
                    break;
            }
            flashes.GameId = (ParentForm as form_Main).EEPROM[3];
            f.intactness = (UInt16)(((ParentForm as form_Main).EEPROM[5] << 8 | (ParentForm as form_Main).EEPROM[4]) / 100);
            f.type = (ParentForm as form_Main).EEPROM[6];
            f.activation = (ParentForm as form_Main).EEPROM[7] != 0x00;
            f.experience = (UInt32)((ParentForm as form_Main).EEPROM[11] << 24 | (ParentForm as form_Main).EEPROM[10] << 16 | (ParentForm as form_Main).EEPROM[9] << 8 | (ParentForm as form_Main).EEPROM[8]);
            f.usesmscmd = (ParentForm as form_Main).EEPROM[12] != 0x00;
            f.level = (ParentForm as form_Main).EEPROM[13];
            f.maxlevel = (ParentForm as form_Main).EEPROM[14];
            for (int i = 0; i < 8; i++)
            {
                f.cmds[i].cmd = (ParentForm as form_Main).EEPROM[32 + i * 8 + 0];
                f.cmds[i].param = (UInt16)((ParentForm as form_Main).EEPROM[32 + i * 8 + 1] << 8 | (ParentForm as form_Main).EEPROM[32 + i * 8 + 2]);
                f.cmds[i].quantity = (byte)((ParentForm as form_Main).EEPROM[32 + i * 8 + 3] & 0x7F);
                f.cmds[i].quantity_minute = (((ParentForm as form_Main).EEPROM[32 + i * 8 + 3] & 0x80) > 0);
                f.cmds[i].group = (ParentForm as form_Main).EEPROM[32 + i * 8 + 4];
                f.cmds[i].time_to_start = (((ParentForm as form_Main).EEPROM[32 + i * 8 + 5] & 0x20) != 0);
                f.cmds[i].post_state = (byte)((ParentForm as form_Main).EEPROM[32 + i * 8 + 5] & 0x0F);

                f.anticmds[i].cmd = (ParentForm as form_Main).EEPROM[96 + i * 8 + 0];
                f.anticmds[i].param = (UInt16)((ParentForm as form_Main).EEPROM[96 + i * 8 + 1] << 8 | (ParentForm as form_Main).EEPROM[96 + i * 8 + 2]);
                f.anticmds[i].quantity = (byte)((ParentForm as form_Main).EEPROM[96 + i * 8 + 3] & 0x7F);
                f.anticmds[i].quantity_minute = (((ParentForm as form_Main).EEPROM[96 + i * 8 + 3] & 0x80) > 0);
                f.anticmds[i].group = (ParentForm as form_Main).EEPROM[96 + i * 8 + 4];
                f.anticmds[i].time_to_start = (((ParentForm as form_Main).EEPROM[96 + i * 8 + 5] & 0x20) != 0);
                f.anticmds[i].post_state = (byte)((ParentForm as form_Main).EEPROM[96 + i * 8 + 5] & 0x0F);
            }
            f.str0 = Encoding.Default.GetString((ParentForm as form_Main).EEPROM, 176, 16).TrimEnd('\0');
            f.str1 = Encoding.Default.GetString((ParentForm as form_Main).EEPROM, 176 + 16, 160).TrimEnd('\0');
            if (f.usesmscmd)
            {
                f.SmsCmd.command = (ParentForm as form_Main).EEPROM[192 + 1];
                f.SmsCmd.param = (ParentForm as form_Main).EEPROM[192 + 3] << 8 | (ParentForm as form_Main).EEPROM[192 + 2];
                f.SmsCmd.quantity = (byte)((ParentForm as form_Main).EEPROM[192 + 4] & 0x7F);
                f.SmsCmd.quantity_minute = (((ParentForm as form_Main).EEPROM[192 + 4] & 0x80) > 0);
                f.SmsCmd.rssi.detect = (ParentForm as form_Main).EEPROM[192 + 5];
                f.SmsCmd.rssi.attack = (ParentForm as form_Main).EEPROM[192 + 6];
                f.SmsCmd.post_state = (ParentForm as form_Main).EEPROM[192 + 7];
                f.SmsCmdStr0 = Encoding.Default.GetString((ParentForm as form_Main).EEPROM, 192 + 10, 16).TrimEnd(' ');
            }
            flashFlashes_SelectedIndexChanged(sender, e);
            cb_Art_CheckedChanged(sender, e);
            btn_flashSave.Enabled = true;
        }

        private void вставитьПередToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cFlash f = new cFlash();
            f.id = 0;
            f.color = (flashFlashes.SelectedItem as cFlash).color;
            f.intactness = (flashFlashes.SelectedItem as cFlash).intactness;
            f.type = (flashFlashes.SelectedItem as cFlash).type;
            f.activation = (flashFlashes.SelectedItem as cFlash).activation;
            f.experience = (flashFlashes.SelectedItem as cFlash).experience;
            f.str0 = "Новая";
            f.str1 = "";

            flashes.Cont.Insert(flashes.Cont.IndexOf(flashFlashes.SelectedItem as cFlash), f);
            cb_Art_CheckedChanged(sender, e);
            flashFlashes.SelectedItem = f;
            flashFlashes_SelectedIndexChanged(sender, e);
            btn_flashSave.Enabled = true;
        }

        private void вставитьПослеToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cFlash f = new cFlash();
            f.id = 0;
            f.color = (flashFlashes.SelectedItem as cFlash).color;
            f.intactness = (flashFlashes.SelectedItem as cFlash).intactness;
            f.type = (flashFlashes.SelectedItem as cFlash).type;
            f.activation = (flashFlashes.SelectedItem as cFlash).activation;
            f.experience = (flashFlashes.SelectedItem as cFlash).experience;
            f.str0 = "Новая";
            f.str1 = "";

            if (flashes.Cont.IndexOf(flashFlashes.SelectedItem as cFlash) + 1 < flashes.Cont.Count)
                flashes.Cont.Insert(flashes.Cont.IndexOf(flashFlashes.SelectedItem as cFlash) + 1, f);
            else
                flashes.Cont.Add(f);
            cb_Art_CheckedChanged(sender, e);
            flashFlashes.SelectedItem = f;
            flashFlashes_SelectedIndexChanged(sender, e);
            btn_flashSave.Enabled = true;
        }

        private void удалитьToolStripMenuItem_Click(object sender, EventArgs e)
        {
            flashes.Cont.RemoveAt(flashes.Cont.IndexOf(flashFlashes.SelectedItem as cFlash));
            cb_Art_CheckedChanged(sender, e);
            flashFlashes_SelectedIndexChanged(sender, e);
            btn_flashSave.Enabled = true;
        }


        private void скопироватьToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cFlash fsour = flashFlashes.SelectedItem as cFlash;
            cFlash fdest = new cFlash();
            fdest.id = fsour.id;
            fdest.color = fsour.color;
            fdest.intactness = fsour.intactness;
            fdest.type = fsour.type;
            fdest.activation = fsour.activation;
            fdest.experience = fsour.experience;
            fdest.level = fsour.level;
            fdest.maxlevel = fsour.maxlevel;

            fdest.str0 = fsour.str0;
            fdest.str1 = fsour.str1;

            for (int i = 0; i < 8; i++)
            {
                fdest.cmds[i].cmd = fsour.cmds[i].cmd;
                fdest.cmds[i].param = fsour.cmds[i].param;
                fdest.cmds[i].quantity = fsour.cmds[i].quantity;
                fdest.cmds[i].quantity_minute = fsour.cmds[i].quantity_minute;
                fdest.cmds[i].time_to_start = fsour.cmds[i].time_to_start;
                fdest.cmds[i].group = fsour.cmds[i].group;
                fdest.cmds[i].post_state = fsour.cmds[i].post_state;

                fdest.anticmds[i].cmd = fsour.anticmds[i].cmd;
                fdest.anticmds[i].param = fsour.anticmds[i].param;
                fdest.anticmds[i].quantity = fsour.anticmds[i].quantity;
                fdest.anticmds[i].quantity_minute = fsour.anticmds[i].quantity_minute;
                fdest.anticmds[i].time_to_start = fsour.anticmds[i].time_to_start;
                fdest.anticmds[i].group = fsour.anticmds[i].group;
                fdest.anticmds[i].post_state = fsour.anticmds[i].post_state;
            }

            fdest.usesmscmd = fsour.usesmscmd;
            fdest.SmsCmd.command = fsour.SmsCmd.command;
            fdest.SmsCmd.param = fsour.SmsCmd.param;
            fdest.SmsCmd.power = fsour.SmsCmd.power;
            fdest.SmsCmd.quantity = fsour.SmsCmd.quantity;
            fdest.SmsCmd.quantity_minute = fsour.SmsCmd.quantity_minute;
            fdest.SmsCmd.group = fsour.SmsCmd.group;
            fdest.SmsCmd.time_to_start = fsour.SmsCmd.time_to_start;
            fdest.SmsCmd.rssi.detect = fsour.SmsCmd.rssi.detect;
            fdest.SmsCmd.rssi.attack = fsour.SmsCmd.rssi.attack;
            fdest.SmsCmd.post_state = fsour.SmsCmd.post_state;
            fdest.SmsCmdStr0 = fsour.SmsCmdStr0;

            if (flashes.Cont.IndexOf(flashFlashes.SelectedItem as cFlash) + 1 < flashes.Cont.Count)
                flashes.Cont.Insert(flashes.Cont.IndexOf(flashFlashes.SelectedItem as cFlash) + 1, fdest);
            else
                flashes.Cont.Add(fdest);
            cb_Art_CheckedChanged(sender, e);
            flashFlashes.SelectedItem = fdest;
            flashFlashes_SelectedIndexChanged(sender, e);
            btn_flashSave.Enabled = true;
        }

        private void помощникПоСозданиюКостюмаToolStripMenuItem_Click(object sender, EventArgs e)
        {
            wzrdFlashka _wzrdFlashka = new wzrdFlashka(flashFlashes.SelectedItem as cFlash);
            if (_wzrdFlashka.ShowDialog() == DialogResult.OK)
            {
                cb_Art_CheckedChanged(sender, e);
                flashFlashes.SelectedItem = _wzrdFlashka.GetFlashka();
                flashFlashes_SelectedIndexChanged(sender, e);
                btn_flashSave.Enabled = true;
            }
            _wzrdFlashka.Close();
        }


        private void CmdChanged(object sender, EventArgs e)
        {
            if (gb_CmdLinks.Tag != null)
            {
                CmdAntiCmd cac = (CmdAntiCmd)(gb_CmdLinks.Tag as LinkLabel).Tag;
                try
                {
                    cac.Cmd.cmd = (byte)Convert.ToInt32(tb_Cmd.Text, 16);
                    cac.Cmd.param = (UInt16)Convert.ToInt32(tb_ParamHex.Text, 16);
                    cac.Cmd.quantity = (byte)Convert.ToInt32(ud_Quantity.Value);
                    cac.Cmd.quantity_minute = cb_QuantityMinute.Checked;
                    cac.Cmd.group = (byte)Convert.ToInt32(tb_Group.Text, 16);
                    cac.Cmd.post_state = (byte)cb_PostState.SelectedIndex;
                    cac.Cmd.time_to_start = cb_TimeToStart.Checked;

                    cac.AntiCmd.cmd = (byte)Convert.ToInt32(tb_AntiCmd.Text, 16);
                    cac.AntiCmd.param = (UInt16)Convert.ToInt32(tb_AntiParamHex.Text, 16);
                    cac.AntiCmd.quantity = (byte)Convert.ToInt32(ud_AntiQuantity.Value);
                    cac.AntiCmd.quantity_minute = cb_AntiQuantityMinute.Checked;
                    cac.AntiCmd.group = (byte)Convert.ToInt32(tb_AntiGroup.Text, 16);
                    cac.AntiCmd.post_state = (byte)cb_AntiPostState.SelectedIndex;
                    cac.AntiCmd.time_to_start = cb_AntiTimeToStart.Checked;
                }
                catch
                {
                    (ParentForm as form_Main).DenyProgramm();
                    return;
                }

                (gb_CmdLinks.Tag as LinkLabel).Text =
                    cac.Cmd.cmd.ToString("X2") + " " +
                    cac.Cmd.param.ToString("X4") + " " +
                    cac.Cmd.quantity.ToString("X2") + (cac.Cmd.quantity_minute ? "'" : " ") +
                    "<-> " +
                    cac.AntiCmd.cmd.ToString("X2") + " " +
                    cac.AntiCmd.param.ToString("X4") + " " +
                    cac.AntiCmd.quantity.ToString("X2") + (cac.AntiCmd.quantity_minute ? "'" : " ");

                RefreshEeprom();
            }

        }

        private void cb_TimeToStart_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_TimeToStart.Checked) lbl_TimeToStart_Quantity.Text = "время до старта";
            else lbl_TimeToStart_Quantity.Text = "кол-во команд";

            CmdChanged(sender, new EventArgs());
        }

        private void cb_AntiTimeToStart_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_AntiTimeToStart.Checked) lbl_AntiTimeToStart_Quantity.Text = "время до старта";
            else lbl_AntiTimeToStart_Quantity.Text = "кол-во команд";

            CmdChanged(sender, new EventArgs());
        }

        private void tb_ParamHex_TextChanged(object sender, EventArgs e)
        {
            tb_Param.ValueChanged -= tb_Param_ValueChanged;
            try
            {
                tb_Param.Value = Convert.ToInt32(tb_ParamHex.Text, 16);
            }
            catch
            {
                tb_Param.Text = "0";
            }
            tb_Param.ValueChanged += tb_Param_ValueChanged;
        }

        private void tb_AntiParamHex_TextChanged(object sender, EventArgs e)
        {
            tb_AntiParam.ValueChanged -= tb_AntiParam_ValueChanged;
            try
            {
                tb_AntiParam.Value = Convert.ToInt32(tb_AntiParamHex.Text, 16);
            }
            catch
            {
                tb_AntiParam.Text = "0";
            }
            tb_AntiParam.ValueChanged += tb_AntiParam_ValueChanged;
        }
        private void tb_Param_ValueChanged(object sender, EventArgs e)
        {
            tb_ParamHex.TextChanged -= tb_ParamHex_TextChanged;
            tb_ParamHex.Text = Convert.ToInt32(tb_Param.Value).ToString("X4");
            tb_ParamHex.TextChanged += tb_ParamHex_TextChanged;
        }

        private void tb_AntiParam_ValueChanged(object sender, EventArgs e)
        {
            tb_AntiParamHex.TextChanged -= tb_AntiParamHex_TextChanged;
            tb_AntiParamHex.Text = Convert.ToInt32(tb_AntiParam.Value).ToString("X4");
            tb_AntiParamHex.TextChanged += tb_AntiParamHex_TextChanged;
        }

        private void lnk_Cmd0_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (gb_CmdLinks.Tag != null)
            {
                (gb_CmdLinks.Tag as LinkLabel).LinkColor = (((CmdAntiCmd)(gb_CmdLinks.Tag as LinkLabel).Tag).Cmd.cmd == 0x00) ? Color.DimGray : Color.Blue;
            }
            gb_CmdLinks.Tag = sender as LinkLabel;
            (sender as LinkLabel).LinkColor = Color.Red;

            tb_Cmd.TextChanged -= CmdChanged;
            tb_ParamHex.TextChanged -= CmdChanged;
            ud_Quantity.ValueChanged -= CmdChanged;
            cb_QuantityMinute.CheckedChanged -= CmdChanged;
            tb_Group.TextChanged -= CmdChanged;
            cb_PostState.SelectedIndexChanged -= CmdChanged;
            cb_TimeToStart.CheckedChanged -= cb_TimeToStart_CheckedChanged;

            tb_AntiCmd.TextChanged -= CmdChanged;
            tb_AntiParamHex.TextChanged -= CmdChanged;
            ud_AntiQuantity.ValueChanged -= CmdChanged;
            cb_AntiQuantityMinute.CheckedChanged -= CmdChanged;
            tb_AntiGroup.TextChanged -= CmdChanged;
            cb_AntiPostState.SelectedIndexChanged -= CmdChanged;
            cb_AntiTimeToStart.CheckedChanged -= cb_AntiTimeToStart_CheckedChanged;

            CmdAntiCmd cac = (CmdAntiCmd)(sender as LinkLabel).Tag;
            tb_Cmd.Text = cac.Cmd.cmd.ToString("X2");
            tb_ParamHex.Text = cac.Cmd.param.ToString("X4");
            ud_Quantity.Value = cac.Cmd.quantity;
            cb_QuantityMinute.Checked = cac.Cmd.quantity_minute;
            tb_Group.Text = cac.Cmd.group.ToString("X2");
            cb_PostState.SelectedIndex = cac.Cmd.post_state;
            cb_TimeToStart.Checked = cac.Cmd.time_to_start;

            tb_AntiCmd.Text = cac.AntiCmd.cmd.ToString("X2");
            tb_AntiParamHex.Text = cac.AntiCmd.param.ToString("X4");
            ud_AntiQuantity.Value = cac.AntiCmd.quantity;
            cb_AntiQuantityMinute.Checked = cac.AntiCmd.quantity_minute;
            tb_AntiGroup.Text = cac.AntiCmd.group.ToString("X2");
            cb_AntiPostState.SelectedIndex = cac.AntiCmd.post_state;
            cb_AntiTimeToStart.Checked = cac.AntiCmd.time_to_start;

            tb_Cmd.TextChanged += CmdChanged;
            tb_ParamHex.TextChanged += CmdChanged;
            ud_Quantity.ValueChanged += CmdChanged;
            cb_QuantityMinute.CheckedChanged += CmdChanged;
            tb_Group.TextChanged += CmdChanged;
            cb_PostState.SelectedIndexChanged += CmdChanged;
            cb_TimeToStart.CheckedChanged += cb_TimeToStart_CheckedChanged;

            tb_AntiCmd.TextChanged += CmdChanged;
            tb_AntiParamHex.TextChanged += CmdChanged;
            ud_AntiQuantity.ValueChanged += CmdChanged;
            cb_AntiQuantityMinute.CheckedChanged += CmdChanged;
            tb_AntiGroup.TextChanged += CmdChanged;
            cb_AntiPostState.SelectedIndexChanged += CmdChanged;
            cb_AntiTimeToStart.CheckedChanged += cb_AntiTimeToStart_CheckedChanged;
        }

        private void btn_QuantityMax_Click(object sender, EventArgs e)
        {
            ud_Quantity.Value = ud_Quantity.Maximum;
        }

        private void btn_AntiQuantityMax_Click(object sender, EventArgs e)
        {
            ud_AntiQuantity.Value = ud_AntiQuantity.Maximum;
        }

        private void btn_SetSmsCmd_Click(object sender, EventArgs e)
        {
            cAnomalyCmd ss = (flashFlashes.SelectedItem as cFlash).SmsCmd;
            form_sms_cmd f = new form_sms_cmd(ss, (flashFlashes.SelectedItem as cFlash).SmsCmdStr0);
            if (f.ShowDialog() == DialogResult.OK)
            {
                ss.command = f.Cmd.command;
                ss.param = f.Cmd.param;
                ss.power = f.Cmd.power;
                ss.quantity = f.Cmd.quantity;
                ss.quantity_minute = f.Cmd.quantity_minute;
                ss.group = f.Cmd.group;
                ss.time_to_start = f.Cmd.time_to_start;
                ss.rssi.detect = f.Cmd.rssi.detect;
                ss.rssi.attack = f.Cmd.rssi.attack;
                ss.post_state = f.Cmd.post_state;
                ss.power = f.Cmd.power;

                (flashFlashes.SelectedItem as cFlash).SmsCmdStr0 = f.str0;

                rbtn_SmsCmd.Checked = true;
                rbtn_SmsCmd_CheckedChanged(sender, e);
                RefreshEeprom();
            }
        }

        private void rbtn_SmsCmd_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtn_SmsCmd.Checked)
            {
                flashStr1.Enabled = false;
                flashStr1.Text = (flashFlashes.SelectedItem as cFlash).SmsCmdStr0 + " (0x" + (flashFlashes.SelectedItem as cFlash).SmsCmd.command.ToString("X2") + " 0x" + (flashFlashes.SelectedItem as cFlash).SmsCmd.param.ToString("X4") + ")";
            }
            RefreshEeprom();
        }

        private void rbtn_SmsText_CheckedChanged(object sender, EventArgs e)
        {
            flashStr1.Enabled = true;
            RefreshEeprom();
        }

        private void tb_Cmd_DoubleClick(object sender, EventArgs e)
        {
            form_cmd _cmd = new form_cmd(tb_Cmd.Text, tb_ParamHex.Text);
            if (_cmd.ShowDialog() == DialogResult.OK)
            {
                tb_Cmd.Text = _cmd.Cmd;
                tb_ParamHex.Text = _cmd.Param;
                if (ud_Quantity.Value == 0) ud_Quantity.Value = 1;
            }
        }

        private void tb_AntiCmd_DoubleClick(object sender, EventArgs e)
        {
            form_cmd _cmd = new form_cmd(tb_AntiCmd.Text, tb_AntiParamHex.Text);
            if (_cmd.ShowDialog() == DialogResult.OK)
            {
                tb_AntiCmd.Text = _cmd.Cmd;
                tb_AntiParamHex.Text = _cmd.Param;
                if (ud_AntiQuantity.Value == 0) ud_AntiQuantity.Value = 1;
            }
        }

        private void btn_DeleteCmd_Click(object sender, EventArgs e)
        {
            tb_Cmd.Text = tb_ParamHex.Text = tb_AntiCmd.Text = tb_AntiParamHex.Text = "00";
            ud_Quantity.Value = ud_AntiQuantity.Value = 0;
            cb_PostState.SelectedIndex = cb_AntiPostState.SelectedIndex = 0;
        }

        private void tb_Group_MouseDown(object sender, MouseEventArgs e)
        {
            int g;
            Int32.TryParse(tb_Group.Text, System.Globalization.NumberStyles.HexNumber, null, out g);
            __uc_GroupTextBox.Show(g >> 4, g & 0x0F);
        }

        private void btnWizard_Click(object sender, EventArgs e)
        {
        }

        private void tb_AntiGroup_MouseDown(object sender, MouseEventArgs e)
        {
            int g;
            Int32.TryParse(tb_AntiGroup.Text, System.Globalization.NumberStyles.HexNumber, null, out g);
            __uc_AntiGroupTextBox.Show(g >> 4, g & 0x0F);
        }

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uc_Flash));
            this.groupBox_Anomaly = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.ud_Level = new System.Windows.Forms.NumericUpDown();
            this.ud_MaxLevel = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.rbtn_SmsCmd = new System.Windows.Forms.RadioButton();
            this.rbtn_SmsText = new System.Windows.Forms.RadioButton();
            this.btn_SetSmsCmd = new System.Windows.Forms.Button();
            this.btn_LoadEeprom = new System.Windows.Forms.Button();
            this.ud_Experience = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.cb_Type = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cb_NeedActivation = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupAnticmd = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tb_AntiGroup = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cb_AntiTimeToStart = new System.Windows.Forms.CheckBox();
            this.lbl_AntiTimeToStart_Quantity = new System.Windows.Forms.Label();
            this.cb_AntiQuantityMinute = new System.Windows.Forms.CheckBox();
            this.cb_AntiPostState = new System.Windows.Forms.ComboBox();
            this.btn_AntiQuantityMax = new System.Windows.Forms.Button();
            this.ud_AntiQuantity = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tb_AntiParamHex = new System.Windows.Forms.TextBox();
            this.tb_AntiParam = new System.Windows.Forms.NumericUpDown();
            this.tb_AntiCmd = new System.Windows.Forms.TextBox();
            this.groupCmd = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tb_Group = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl_TimeToStart_Quantity = new System.Windows.Forms.Label();
            this.cb_TimeToStart = new System.Windows.Forms.CheckBox();
            this.cb_QuantityMinute = new System.Windows.Forms.CheckBox();
            this.btn_DeleteCmd = new System.Windows.Forms.Button();
            this.cb_PostState = new System.Windows.Forms.ComboBox();
            this.btn_QuantityMax = new System.Windows.Forms.Button();
            this.ud_Quantity = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_ParamHex = new System.Windows.Forms.TextBox();
            this.tb_Param = new System.Windows.Forms.NumericUpDown();
            this.tb_Cmd = new System.Windows.Forms.TextBox();
            this.gb_CmdLinks = new System.Windows.Forms.GroupBox();
            this.lnk_Cmd7 = new System.Windows.Forms.LinkLabel();
            this.lnk_Cmd6 = new System.Windows.Forms.LinkLabel();
            this.lnk_Cmd5 = new System.Windows.Forms.LinkLabel();
            this.lnk_Cmd4 = new System.Windows.Forms.LinkLabel();
            this.lnk_Cmd3 = new System.Windows.Forms.LinkLabel();
            this.lnk_Cmd2 = new System.Windows.Forms.LinkLabel();
            this.lnk_Cmd1 = new System.Windows.Forms.LinkLabel();
            this.lnk_Cmd0 = new System.Windows.Forms.LinkLabel();
            this.btn_flashSave = new System.Windows.Forms.Button();
            this.flashId = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.flashStr1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.flashStr0 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.flashIntactness = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.flashFlashes = new System.Windows.Forms.ListBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.скопироватьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.вставитьПередToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.вставитьПослеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.удалитьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.помощникПоСозданиюКостюмаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            this.tb_flashGameId = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.cb_Another = new System.Windows.Forms.CheckBox();
            this.cb_Art = new System.Windows.Forms.CheckBox();
            this.cb_Medical = new System.Windows.Forms.CheckBox();
            this.cb_Shield = new System.Windows.Forms.CheckBox();
            this.cb_Head = new System.Windows.Forms.CheckBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.flashColor = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox_Anomaly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ud_Level)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_MaxLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_Experience)).BeginInit();
            this.panel2.SuspendLayout();
            this.groupAnticmd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ud_AntiQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_AntiParam)).BeginInit();
            this.groupCmd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ud_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Param)).BeginInit();
            this.gb_CmdLinks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flashIntactness)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_Anomaly
            // 
            this.groupBox_Anomaly.Controls.Add(this.label14);
            this.groupBox_Anomaly.Controls.Add(this.ud_Level);
            this.groupBox_Anomaly.Controls.Add(this.ud_MaxLevel);
            this.groupBox_Anomaly.Controls.Add(this.label12);
            this.groupBox_Anomaly.Controls.Add(this.rbtn_SmsCmd);
            this.groupBox_Anomaly.Controls.Add(this.rbtn_SmsText);
            this.groupBox_Anomaly.Controls.Add(this.btn_SetSmsCmd);
            this.groupBox_Anomaly.Controls.Add(this.btn_LoadEeprom);
            this.groupBox_Anomaly.Controls.Add(this.ud_Experience);
            this.groupBox_Anomaly.Controls.Add(this.label4);
            this.groupBox_Anomaly.Controls.Add(this.cb_Type);
            this.groupBox_Anomaly.Controls.Add(this.label1);
            this.groupBox_Anomaly.Controls.Add(this.cb_NeedActivation);
            this.groupBox_Anomaly.Controls.Add(this.panel2);
            this.groupBox_Anomaly.Controls.Add(this.btn_flashSave);
            this.groupBox_Anomaly.Controls.Add(this.flashId);
            this.groupBox_Anomaly.Controls.Add(this.label33);
            this.groupBox_Anomaly.Controls.Add(this.flashStr1);
            this.groupBox_Anomaly.Controls.Add(this.label3);
            this.groupBox_Anomaly.Controls.Add(this.flashStr0);
            this.groupBox_Anomaly.Controls.Add(this.label2);
            this.groupBox_Anomaly.Controls.Add(this.flashIntactness);
            this.groupBox_Anomaly.Controls.Add(this.label13);
            this.groupBox_Anomaly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_Anomaly.Location = new System.Drawing.Point(0, 0);
            this.groupBox_Anomaly.Name = "groupBox_Anomaly";
            this.groupBox_Anomaly.Size = new System.Drawing.Size(593, 455);
            this.groupBox_Anomaly.TabIndex = 301;
            this.groupBox_Anomaly.TabStop = false;
            this.groupBox_Anomaly.Text = "Свойства";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(151, 126);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(36, 13);
            this.label14.TabIndex = 313;
            this.label14.Text = "макс.";
            // 
            // ud_Level
            // 
            this.ud_Level.Location = new System.Drawing.Point(95, 124);
            this.ud_Level.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.ud_Level.Name = "ud_Level";
            this.ud_Level.Size = new System.Drawing.Size(38, 20);
            this.ud_Level.TabIndex = 312;
            this.toolTip1.SetToolTip(this.ud_Level, "Используется для учета в системах апгрейда \r\nартефакта или костюма, чтобы узнать," +
                    " сколько\r\nбыло обновлений у данной флешки.");
            this.ud_Level.ValueChanged += new System.EventHandler(this.flashChanged);
            // 
            // ud_MaxLevel
            // 
            this.ud_MaxLevel.Location = new System.Drawing.Point(193, 124);
            this.ud_MaxLevel.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.ud_MaxLevel.Name = "ud_MaxLevel";
            this.ud_MaxLevel.Size = new System.Drawing.Size(38, 20);
            this.ud_MaxLevel.TabIndex = 311;
            this.toolTip1.SetToolTip(this.ud_MaxLevel, "Задается максимальное количество возможностей\r\nобновить флешку. Ноль - обновлени" +
                    "е запрещено.");
            this.ud_MaxLevel.ValueChanged += new System.EventHandler(this.flashChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 126);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(51, 13);
            this.label12.TabIndex = 309;
            this.label12.Text = "Уровень";
            // 
            // rbtn_SmsCmd
            // 
            this.rbtn_SmsCmd.AutoSize = true;
            this.rbtn_SmsCmd.Location = new System.Drawing.Point(537, 98);
            this.rbtn_SmsCmd.Name = "rbtn_SmsCmd";
            this.rbtn_SmsCmd.Size = new System.Drawing.Size(45, 17);
            this.rbtn_SmsCmd.TabIndex = 306;
            this.rbtn_SmsCmd.Text = "cmd";
            this.rbtn_SmsCmd.UseVisualStyleBackColor = true;
            this.rbtn_SmsCmd.CheckedChanged += new System.EventHandler(this.rbtn_SmsCmd_CheckedChanged);
            // 
            // rbtn_SmsText
            // 
            this.rbtn_SmsText.AutoSize = true;
            this.rbtn_SmsText.Checked = true;
            this.rbtn_SmsText.Location = new System.Drawing.Point(537, 73);
            this.rbtn_SmsText.Name = "rbtn_SmsText";
            this.rbtn_SmsText.Size = new System.Drawing.Size(53, 17);
            this.rbtn_SmsText.TabIndex = 305;
            this.rbtn_SmsText.TabStop = true;
            this.rbtn_SmsText.Text = "текст";
            this.rbtn_SmsText.UseVisualStyleBackColor = true;
            this.rbtn_SmsText.CheckedChanged += new System.EventHandler(this.rbtn_SmsText_CheckedChanged);
            // 
            // btn_SetSmsCmd
            // 
            this.btn_SetSmsCmd.Image = global::Jalvotia.Properties.Resources.addsmscmd;
            this.btn_SetSmsCmd.Location = new System.Drawing.Point(508, 95);
            this.btn_SetSmsCmd.Name = "btn_SetSmsCmd";
            this.btn_SetSmsCmd.Size = new System.Drawing.Size(23, 23);
            this.btn_SetSmsCmd.TabIndex = 307;
            this.toolTip1.SetToolTip(this.btn_SetSmsCmd, "SMS команда.");
            this.btn_SetSmsCmd.UseVisualStyleBackColor = true;
            this.btn_SetSmsCmd.Click += new System.EventHandler(this.btn_SetSmsCmd_Click);
            // 
            // btn_LoadEeprom
            // 
            this.btn_LoadEeprom.Location = new System.Drawing.Point(455, 17);
            this.btn_LoadEeprom.Name = "btn_LoadEeprom";
            this.btn_LoadEeprom.Size = new System.Drawing.Size(132, 23);
            this.btn_LoadEeprom.TabIndex = 304;
            this.btn_LoadEeprom.Text = "Прочитать EEPROM";
            this.toolTip1.SetToolTip(this.btn_LoadEeprom, "Перечитываются настройки ПДА, чувствительность и черная флешка.\r\n\r\nНе перечитыва" +
                    "ется код игры и группы аномалий.");
            this.btn_LoadEeprom.UseVisualStyleBackColor = true;
            this.btn_LoadEeprom.Click += new System.EventHandler(this.btn_LoadEeprom_Click);
            // 
            // ud_Experience
            // 
            this.ud_Experience.Location = new System.Drawing.Point(93, 98);
            this.ud_Experience.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.ud_Experience.Name = "ud_Experience";
            this.ud_Experience.Size = new System.Drawing.Size(139, 20);
            this.ud_Experience.TabIndex = 111;
            this.ud_Experience.ThousandsSeparator = true;
            this.toolTip1.SetToolTip(this.ud_Experience, "Минимально требуемый опыт, чтобы флешка заработала в ПДА.\r\n\r\nЕсли в найтройках П" +
                    "ДА функция \"Использовать опыт\" выключена, \r\nто при вставке флешки в ПДА минима" +
                    "льный опыт будет приравнен к нулю.");
            this.ud_Experience.ValueChanged += new System.EventHandler(this.flashChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 100);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 13);
            this.label4.TabIndex = 110;
            this.label4.Text = "Мин. опыт";
            // 
            // cb_Type
            // 
            this.cb_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Type.FormattingEnabled = true;
            this.cb_Type.Items.AddRange(new object[] {
            "Артефакт",
            "Костюм",
            "Предмет",
            "Аптечки",
            "Другое"});
            this.cb_Type.Location = new System.Drawing.Point(92, 45);
            this.cb_Type.Name = "cb_Type";
            this.cb_Type.Size = new System.Drawing.Size(139, 21);
            this.cb_Type.TabIndex = 108;
            this.toolTip1.SetToolTip(this.cb_Type, resources.GetString("cb_Type.ToolTip"));
            this.cb_Type.SelectedIndexChanged += new System.EventHandler(this.cb_Type_SelectedIndexChanged_1);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(26, 13);
            this.label1.TabIndex = 107;
            this.label1.Text = "Тип";
            // 
            // cb_NeedActivation
            // 
            this.cb_NeedActivation.AutoSize = true;
            this.cb_NeedActivation.Location = new System.Drawing.Point(153, 73);
            this.cb_NeedActivation.Name = "cb_NeedActivation";
            this.cb_NeedActivation.Size = new System.Drawing.Size(79, 17);
            this.cb_NeedActivation.TabIndex = 105;
            this.cb_NeedActivation.Text = "активация";
            this.toolTip1.SetToolTip(this.cb_NeedActivation, "Флешка нуждается в активации.\r\n\r\nНапример, когда вы вставляете аптечку, она сра" +
                    "батывает не сразу,\r\nа при нажатии на третью кнопку в соответствующем меню фле" +
                    "шки.");
            this.cb_NeedActivation.UseVisualStyleBackColor = true;
            this.cb_NeedActivation.CheckedChanged += new System.EventHandler(this.flashChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupAnticmd);
            this.panel2.Controls.Add(this.groupCmd);
            this.panel2.Controls.Add(this.gb_CmdLinks);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(3, 150);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(587, 302);
            this.panel2.TabIndex = 102;
            // 
            // groupAnticmd
            // 
            this.groupAnticmd.Controls.Add(this.label16);
            this.groupAnticmd.Controls.Add(this.tb_AntiGroup);
            this.groupAnticmd.Controls.Add(this.label15);
            this.groupAnticmd.Controls.Add(this.cb_AntiTimeToStart);
            this.groupAnticmd.Controls.Add(this.lbl_AntiTimeToStart_Quantity);
            this.groupAnticmd.Controls.Add(this.cb_AntiQuantityMinute);
            this.groupAnticmd.Controls.Add(this.cb_AntiPostState);
            this.groupAnticmd.Controls.Add(this.btn_AntiQuantityMax);
            this.groupAnticmd.Controls.Add(this.ud_AntiQuantity);
            this.groupAnticmd.Controls.Add(this.label10);
            this.groupAnticmd.Controls.Add(this.label11);
            this.groupAnticmd.Controls.Add(this.tb_AntiParamHex);
            this.groupAnticmd.Controls.Add(this.tb_AntiParam);
            this.groupAnticmd.Controls.Add(this.tb_AntiCmd);
            this.groupAnticmd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupAnticmd.Location = new System.Drawing.Point(196, 149);
            this.groupAnticmd.Name = "groupAnticmd";
            this.groupAnticmd.Size = new System.Drawing.Size(391, 153);
            this.groupAnticmd.TabIndex = 114;
            this.groupAnticmd.TabStop = false;
            this.groupAnticmd.Text = "Анти-команда";
            this.toolTip1.SetToolTip(this.groupAnticmd, "Выполняются после установки флешки в слот");
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 100);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(60, 13);
            this.label16.TabIndex = 226;
            this.label16.Text = "состояние";
            // 
            // tb_AntiGroup
            // 
            this.tb_AntiGroup.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_AntiGroup.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tb_AntiGroup.Location = new System.Drawing.Point(90, 71);
            this.tb_AntiGroup.MaxLength = 2;
            this.tb_AntiGroup.Name = "tb_AntiGroup";
            this.tb_AntiGroup.Size = new System.Drawing.Size(36, 20);
            this.tb_AntiGroup.TabIndex = 226;
            this.tb_AntiGroup.Tag = "cmd";
            this.tb_AntiGroup.Text = "CB";
            this.toolTip1.SetToolTip(this.tb_AntiGroup, "применимость команды к группировкам, формат NG:\r\nN - группировка, к которой НЕ пр" +
                    "именима команда\r\nG - группировка, к которой применяется команда");
            this.tb_AntiGroup.TextChanged += new System.EventHandler(this.CmdChanged);
            this.tb_AntiGroup.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tb_AntiGroup_MouseDown);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 74);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(71, 13);
            this.label15.TabIndex = 225;
            this.label15.Text = "группировка";
            // 
            // cb_AntiTimeToStart
            // 
            this.cb_AntiTimeToStart.AutoSize = true;
            this.cb_AntiTimeToStart.Location = new System.Drawing.Point(223, 45);
            this.cb_AntiTimeToStart.Name = "cb_AntiTimeToStart";
            this.cb_AntiTimeToStart.Size = new System.Drawing.Size(110, 17);
            this.cb_AntiTimeToStart.TabIndex = 224;
            this.cb_AntiTimeToStart.Text = "время до старта";
            this.toolTip1.SetToolTip(this.cb_AntiTimeToStart, resources.GetString("cb_AntiTimeToStart.ToolTip"));
            this.cb_AntiTimeToStart.UseVisualStyleBackColor = true;
            this.cb_AntiTimeToStart.CheckedChanged += new System.EventHandler(this.cb_AntiTimeToStart_CheckedChanged);
            // 
            // lbl_AntiTimeToStart_Quantity
            // 
            this.lbl_AntiTimeToStart_Quantity.AutoSize = true;
            this.lbl_AntiTimeToStart_Quantity.Location = new System.Drawing.Point(3, 47);
            this.lbl_AntiTimeToStart_Quantity.Name = "lbl_AntiTimeToStart_Quantity";
            this.lbl_AntiTimeToStart_Quantity.Size = new System.Drawing.Size(81, 13);
            this.lbl_AntiTimeToStart_Quantity.TabIndex = 223;
            this.lbl_AntiTimeToStart_Quantity.Text = "кол-во команд";
            this.lbl_AntiTimeToStart_Quantity.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cb_AntiQuantityMinute
            // 
            this.cb_AntiQuantityMinute.AutoSize = true;
            this.cb_AntiQuantityMinute.Location = new System.Drawing.Point(173, 46);
            this.cb_AntiQuantityMinute.Name = "cb_AntiQuantityMinute";
            this.cb_AntiQuantityMinute.Size = new System.Drawing.Size(45, 17);
            this.cb_AntiQuantityMinute.TabIndex = 221;
            this.cb_AntiQuantityMinute.Text = "* 60";
            this.toolTip1.SetToolTip(this.cb_AntiQuantityMinute, "умножить заданное количество команд на 60.\r\n\r\nЧто задать выполнение команды в те" +
                    "чении 10 минут,\r\nпоставьте Кол-во команд 10 и галочку *60.");
            this.cb_AntiQuantityMinute.UseVisualStyleBackColor = true;
            this.cb_AntiQuantityMinute.CheckedChanged += new System.EventHandler(this.CmdChanged);
            // 
            // cb_AntiPostState
            // 
            this.cb_AntiPostState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_AntiPostState.FormattingEnabled = true;
            this.cb_AntiPostState.Items.AddRange(new object[] {
            "Живой",
            "(резерв)",
            "Мертвый",
            "Пост состояние 1 (Зомби)",
            "Пост состояние 2 (Прокажённый)",
            "Воскрешение"});
            this.cb_AntiPostState.Location = new System.Drawing.Point(90, 97);
            this.cb_AntiPostState.Name = "cb_AntiPostState";
            this.cb_AntiPostState.Size = new System.Drawing.Size(226, 21);
            this.cb_AntiPostState.TabIndex = 219;
            this.toolTip1.SetToolTip(this.cb_AntiPostState, "состояние, в которое переходит игрок если жизнь окажется равной 0,\r\nа уровень ради" +
                    "ации достигнет максимума");
            this.cb_AntiPostState.SelectedIndexChanged += new System.EventHandler(this.CmdChanged);
            // 
            // btn_AntiQuantityMax
            // 
            this.btn_AntiQuantityMax.Image = ((System.Drawing.Image)(resources.GetObject("btn_AntiQuantityMax.Image")));
            this.btn_AntiQuantityMax.Location = new System.Drawing.Point(144, 42);
            this.btn_AntiQuantityMax.Name = "btn_AntiQuantityMax";
            this.btn_AntiQuantityMax.Size = new System.Drawing.Size(23, 23);
            this.btn_AntiQuantityMax.TabIndex = 218;
            this.toolTip1.SetToolTip(this.btn_AntiQuantityMax, "утсановить бесконечное число раз");
            this.btn_AntiQuantityMax.UseVisualStyleBackColor = true;
            this.btn_AntiQuantityMax.Click += new System.EventHandler(this.btn_AntiQuantityMax_Click);
            // 
            // ud_AntiQuantity
            // 
            this.ud_AntiQuantity.Location = new System.Drawing.Point(90, 45);
            this.ud_AntiQuantity.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ud_AntiQuantity.Name = "ud_AntiQuantity";
            this.ud_AntiQuantity.Size = new System.Drawing.Size(48, 20);
            this.ud_AntiQuantity.TabIndex = 217;
            this.toolTip1.SetToolTip(this.ud_AntiQuantity, "сколько раз выполнится данная команда на ПДА с периодичностью в 1 секунду");
            this.ud_AntiQuantity.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ud_AntiQuantity.ValueChanged += new System.EventHandler(this.CmdChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(164, 23);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 13);
            this.label10.TabIndex = 120;
            this.label10.Text = "параметр";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 22);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(39, 13);
            this.label11.TabIndex = 119;
            this.label11.Text = "номер";
            // 
            // tb_AntiParamHex
            // 
            this.tb_AntiParamHex.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_AntiParamHex.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tb_AntiParamHex.Location = new System.Drawing.Point(226, 19);
            this.tb_AntiParamHex.MaxLength = 4;
            this.tb_AntiParamHex.Name = "tb_AntiParamHex";
            this.tb_AntiParamHex.Size = new System.Drawing.Size(35, 20);
            this.tb_AntiParamHex.TabIndex = 114;
            this.tb_AntiParamHex.Tag = "cmd";
            this.toolTip1.SetToolTip(this.tb_AntiParamHex, "параметр, индивидуален для каждой команды\r\n\r\nв шестнадцетиричном виде");
            this.tb_AntiParamHex.TextChanged += new System.EventHandler(this.tb_AntiParamHex_TextChanged);
            // 
            // tb_AntiParam
            // 
            this.tb_AntiParam.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.tb_AntiParam.Location = new System.Drawing.Point(261, 19);
            this.tb_AntiParam.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.tb_AntiParam.Name = "tb_AntiParam";
            this.tb_AntiParam.Size = new System.Drawing.Size(55, 20);
            this.tb_AntiParam.TabIndex = 113;
            this.toolTip1.SetToolTip(this.tb_AntiParam, "параметр, индивидуален для каждой команды");
            this.tb_AntiParam.ValueChanged += new System.EventHandler(this.tb_AntiParam_ValueChanged);
            // 
            // tb_AntiCmd
            // 
            this.tb_AntiCmd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_AntiCmd.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tb_AntiCmd.Location = new System.Drawing.Point(90, 19);
            this.tb_AntiCmd.MaxLength = 2;
            this.tb_AntiCmd.Name = "tb_AntiCmd";
            this.tb_AntiCmd.Size = new System.Drawing.Size(36, 20);
            this.tb_AntiCmd.TabIndex = 111;
            this.tb_AntiCmd.Tag = "cmd";
            this.toolTip1.SetToolTip(this.tb_AntiCmd, "команда из списка обрабатываемых ПДА команд");
            this.tb_AntiCmd.DoubleClick += new System.EventHandler(this.tb_AntiCmd_DoubleClick);
            // 
            // groupCmd
            // 
            this.groupCmd.Controls.Add(this.label9);
            this.groupCmd.Controls.Add(this.tb_Group);
            this.groupCmd.Controls.Add(this.label7);
            this.groupCmd.Controls.Add(this.lbl_TimeToStart_Quantity);
            this.groupCmd.Controls.Add(this.cb_TimeToStart);
            this.groupCmd.Controls.Add(this.cb_QuantityMinute);
            this.groupCmd.Controls.Add(this.btn_DeleteCmd);
            this.groupCmd.Controls.Add(this.cb_PostState);
            this.groupCmd.Controls.Add(this.btn_QuantityMax);
            this.groupCmd.Controls.Add(this.ud_Quantity);
            this.groupCmd.Controls.Add(this.label6);
            this.groupCmd.Controls.Add(this.label5);
            this.groupCmd.Controls.Add(this.tb_ParamHex);
            this.groupCmd.Controls.Add(this.tb_Param);
            this.groupCmd.Controls.Add(this.tb_Cmd);
            this.groupCmd.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupCmd.Location = new System.Drawing.Point(196, 0);
            this.groupCmd.Name = "groupCmd";
            this.groupCmd.Size = new System.Drawing.Size(391, 149);
            this.groupCmd.TabIndex = 113;
            this.groupCmd.TabStop = false;
            this.groupCmd.Text = "Команда";
            this.toolTip1.SetToolTip(this.groupCmd, "Сохраняются в памяти после установки флешки в слот, \r\nа выполняются после ее изв" +
                    "лечения");
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 100);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 13);
            this.label9.TabIndex = 225;
            this.label9.Text = "состояние";
            // 
            // tb_Group
            // 
            this.tb_Group.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_Group.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tb_Group.Location = new System.Drawing.Point(90, 71);
            this.tb_Group.MaxLength = 2;
            this.tb_Group.Name = "tb_Group";
            this.tb_Group.Size = new System.Drawing.Size(36, 20);
            this.tb_Group.TabIndex = 224;
            this.tb_Group.Tag = "cmd";
            this.tb_Group.Text = "AF";
            this.toolTip1.SetToolTip(this.tb_Group, "применимость команды к группировкам, формат NG:\r\nN - группировка, к которой НЕ п" +
                    "рименима команда\r\nG - группировка, к которой применяется команда");
            this.tb_Group.TextChanged += new System.EventHandler(this.CmdChanged);
            this.tb_Group.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tb_Group_MouseDown);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 74);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(71, 13);
            this.label7.TabIndex = 223;
            this.label7.Text = "группировка";
            // 
            // lbl_TimeToStart_Quantity
            // 
            this.lbl_TimeToStart_Quantity.AutoSize = true;
            this.lbl_TimeToStart_Quantity.Location = new System.Drawing.Point(3, 47);
            this.lbl_TimeToStart_Quantity.Name = "lbl_TimeToStart_Quantity";
            this.lbl_TimeToStart_Quantity.Size = new System.Drawing.Size(81, 13);
            this.lbl_TimeToStart_Quantity.TabIndex = 222;
            this.lbl_TimeToStart_Quantity.Text = "кол-во команд";
            this.lbl_TimeToStart_Quantity.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cb_TimeToStart
            // 
            this.cb_TimeToStart.AutoSize = true;
            this.cb_TimeToStart.Location = new System.Drawing.Point(223, 46);
            this.cb_TimeToStart.Name = "cb_TimeToStart";
            this.cb_TimeToStart.Size = new System.Drawing.Size(110, 17);
            this.cb_TimeToStart.TabIndex = 221;
            this.cb_TimeToStart.Text = "время до старта";
            this.toolTip1.SetToolTip(this.cb_TimeToStart, resources.GetString("cb_TimeToStart.ToolTip"));
            this.cb_TimeToStart.UseVisualStyleBackColor = true;
            this.cb_TimeToStart.CheckedChanged += new System.EventHandler(this.cb_TimeToStart_CheckedChanged);
            // 
            // cb_QuantityMinute
            // 
            this.cb_QuantityMinute.AutoSize = true;
            this.cb_QuantityMinute.Location = new System.Drawing.Point(173, 46);
            this.cb_QuantityMinute.Name = "cb_QuantityMinute";
            this.cb_QuantityMinute.Size = new System.Drawing.Size(45, 17);
            this.cb_QuantityMinute.TabIndex = 220;
            this.cb_QuantityMinute.Text = "* 60";
            this.toolTip1.SetToolTip(this.cb_QuantityMinute, "умножить заданное количество команд на 60.\r\n\r\nЧто задать выполнение команды в те" +
                    "чении 10 минут,\r\nпоставьте Кол-во команд 10 и галочку *60.");
            this.cb_QuantityMinute.UseVisualStyleBackColor = true;
            this.cb_QuantityMinute.CheckedChanged += new System.EventHandler(this.CmdChanged);
            // 
            // btn_DeleteCmd
            // 
            this.btn_DeleteCmd.Image = global::Jalvotia.Properties.Resources.del;
            this.btn_DeleteCmd.Location = new System.Drawing.Point(347, 17);
            this.btn_DeleteCmd.Name = "btn_DeleteCmd";
            this.btn_DeleteCmd.Size = new System.Drawing.Size(23, 23);
            this.btn_DeleteCmd.TabIndex = 219;
            this.toolTip1.SetToolTip(this.btn_DeleteCmd, "удалить команду и сбросить все параметры");
            this.btn_DeleteCmd.UseVisualStyleBackColor = true;
            this.btn_DeleteCmd.Click += new System.EventHandler(this.btn_DeleteCmd_Click);
            // 
            // cb_PostState
            // 
            this.cb_PostState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_PostState.FormattingEnabled = true;
            this.cb_PostState.Items.AddRange(new object[] {
            "Живой",
            "(резерв)",
            "Мертвый",
            "Пост состояние 1 (Зомби)",
            "Пост состояние 2 (Прокажённый)",
            "Воскрешение"});
            this.cb_PostState.Location = new System.Drawing.Point(90, 97);
            this.cb_PostState.Name = "cb_PostState";
            this.cb_PostState.Size = new System.Drawing.Size(226, 21);
            this.cb_PostState.TabIndex = 217;
            this.toolTip1.SetToolTip(this.cb_PostState, "состояние, в которое переходит игрок если жизнь окажется равной 0,\r\nа уровень ради" +
                    "ации достигнет максимума");
            this.cb_PostState.SelectedIndexChanged += new System.EventHandler(this.CmdChanged);
            // 
            // btn_QuantityMax
            // 
            this.btn_QuantityMax.Image = ((System.Drawing.Image)(resources.GetObject("btn_QuantityMax.Image")));
            this.btn_QuantityMax.Location = new System.Drawing.Point(144, 42);
            this.btn_QuantityMax.Name = "btn_QuantityMax";
            this.btn_QuantityMax.Size = new System.Drawing.Size(23, 23);
            this.btn_QuantityMax.TabIndex = 216;
            this.toolTip1.SetToolTip(this.btn_QuantityMax, "утсановить бесконечное число раз");
            this.btn_QuantityMax.UseVisualStyleBackColor = true;
            this.btn_QuantityMax.Click += new System.EventHandler(this.btn_QuantityMax_Click);
            // 
            // ud_Quantity
            // 
            this.ud_Quantity.Location = new System.Drawing.Point(90, 45);
            this.ud_Quantity.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ud_Quantity.Name = "ud_Quantity";
            this.ud_Quantity.Size = new System.Drawing.Size(48, 20);
            this.ud_Quantity.TabIndex = 173;
            this.toolTip1.SetToolTip(this.ud_Quantity, "сколько раз выполнится данная команда на ПДА с периодичностью в 1 секунду");
            this.ud_Quantity.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ud_Quantity.ValueChanged += new System.EventHandler(this.CmdChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(164, 23);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 13);
            this.label6.TabIndex = 117;
            this.label6.Text = "параметр";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(2, 23);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 13);
            this.label5.TabIndex = 116;
            this.label5.Text = "номер";
            // 
            // tb_ParamHex
            // 
            this.tb_ParamHex.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_ParamHex.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tb_ParamHex.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_ParamHex.Location = new System.Drawing.Point(226, 19);
            this.tb_ParamHex.MaxLength = 4;
            this.tb_ParamHex.Name = "tb_ParamHex";
            this.tb_ParamHex.Size = new System.Drawing.Size(35, 20);
            this.tb_ParamHex.TabIndex = 115;
            this.tb_ParamHex.Tag = "cmd";
            this.tb_ParamHex.Text = "BBCC";
            this.toolTip1.SetToolTip(this.tb_ParamHex, "параметр, индивидуален для каждой команды\r\n\r\nв шестнадцетиричном виде");
            this.tb_ParamHex.TextChanged += new System.EventHandler(this.tb_ParamHex_TextChanged);
            // 
            // tb_Param
            // 
            this.tb_Param.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.tb_Param.Location = new System.Drawing.Point(261, 19);
            this.tb_Param.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.tb_Param.Name = "tb_Param";
            this.tb_Param.Size = new System.Drawing.Size(55, 20);
            this.tb_Param.TabIndex = 114;
            this.toolTip1.SetToolTip(this.tb_Param, "параметр, индивидуален для каждой команды");
            this.tb_Param.Value = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.tb_Param.ValueChanged += new System.EventHandler(this.tb_Param_ValueChanged);
            // 
            // tb_Cmd
            // 
            this.tb_Cmd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_Cmd.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tb_Cmd.Location = new System.Drawing.Point(90, 19);
            this.tb_Cmd.MaxLength = 2;
            this.tb_Cmd.Name = "tb_Cmd";
            this.tb_Cmd.Size = new System.Drawing.Size(36, 20);
            this.tb_Cmd.TabIndex = 112;
            this.tb_Cmd.Tag = "cmd";
            this.tb_Cmd.Text = "AF";
            this.toolTip1.SetToolTip(this.tb_Cmd, "команда из списка обрабатываемых ПДА команд");
            this.tb_Cmd.DoubleClick += new System.EventHandler(this.tb_Cmd_DoubleClick);
            // 
            // gb_CmdLinks
            // 
            this.gb_CmdLinks.Controls.Add(this.lnk_Cmd7);
            this.gb_CmdLinks.Controls.Add(this.lnk_Cmd6);
            this.gb_CmdLinks.Controls.Add(this.lnk_Cmd5);
            this.gb_CmdLinks.Controls.Add(this.lnk_Cmd4);
            this.gb_CmdLinks.Controls.Add(this.lnk_Cmd3);
            this.gb_CmdLinks.Controls.Add(this.lnk_Cmd2);
            this.gb_CmdLinks.Controls.Add(this.lnk_Cmd1);
            this.gb_CmdLinks.Controls.Add(this.lnk_Cmd0);
            this.gb_CmdLinks.Dock = System.Windows.Forms.DockStyle.Left;
            this.gb_CmdLinks.Location = new System.Drawing.Point(0, 0);
            this.gb_CmdLinks.Name = "gb_CmdLinks";
            this.gb_CmdLinks.Size = new System.Drawing.Size(196, 302);
            this.gb_CmdLinks.TabIndex = 100;
            this.gb_CmdLinks.TabStop = false;
            this.gb_CmdLinks.Text = "Пары команд";
            // 
            // lnk_Cmd7
            // 
            this.lnk_Cmd7.AutoSize = true;
            this.lnk_Cmd7.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lnk_Cmd7.Location = new System.Drawing.Point(6, 230);
            this.lnk_Cmd7.Name = "lnk_Cmd7";
            this.lnk_Cmd7.Size = new System.Drawing.Size(140, 14);
            this.lnk_Cmd7.TabIndex = 195;
            this.lnk_Cmd7.TabStop = true;
            this.lnk_Cmd7.Tag = "7";
            this.lnk_Cmd7.Text = "73 0024 <-> 83 0024";
            this.lnk_Cmd7.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_Cmd0_LinkClicked);
            // 
            // lnk_Cmd6
            // 
            this.lnk_Cmd6.AutoSize = true;
            this.lnk_Cmd6.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lnk_Cmd6.Location = new System.Drawing.Point(6, 200);
            this.lnk_Cmd6.Name = "lnk_Cmd6";
            this.lnk_Cmd6.Size = new System.Drawing.Size(140, 14);
            this.lnk_Cmd6.TabIndex = 194;
            this.lnk_Cmd6.TabStop = true;
            this.lnk_Cmd6.Tag = "6";
            this.lnk_Cmd6.Text = "73 0024 <-> 83 0024";
            this.lnk_Cmd6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_Cmd0_LinkClicked);
            // 
            // lnk_Cmd5
            // 
            this.lnk_Cmd5.AutoSize = true;
            this.lnk_Cmd5.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lnk_Cmd5.Location = new System.Drawing.Point(6, 170);
            this.lnk_Cmd5.Name = "lnk_Cmd5";
            this.lnk_Cmd5.Size = new System.Drawing.Size(140, 14);
            this.lnk_Cmd5.TabIndex = 193;
            this.lnk_Cmd5.TabStop = true;
            this.lnk_Cmd5.Tag = "5";
            this.lnk_Cmd5.Text = "73 0024 <-> 83 0024";
            this.lnk_Cmd5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_Cmd0_LinkClicked);
            // 
            // lnk_Cmd4
            // 
            this.lnk_Cmd4.AutoSize = true;
            this.lnk_Cmd4.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lnk_Cmd4.Location = new System.Drawing.Point(6, 140);
            this.lnk_Cmd4.Name = "lnk_Cmd4";
            this.lnk_Cmd4.Size = new System.Drawing.Size(140, 14);
            this.lnk_Cmd4.TabIndex = 192;
            this.lnk_Cmd4.TabStop = true;
            this.lnk_Cmd4.Tag = "4";
            this.lnk_Cmd4.Text = "73 0024 <-> 83 0024";
            this.lnk_Cmd4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_Cmd0_LinkClicked);
            // 
            // lnk_Cmd3
            // 
            this.lnk_Cmd3.AutoSize = true;
            this.lnk_Cmd3.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lnk_Cmd3.Location = new System.Drawing.Point(6, 110);
            this.lnk_Cmd3.Name = "lnk_Cmd3";
            this.lnk_Cmd3.Size = new System.Drawing.Size(140, 14);
            this.lnk_Cmd3.TabIndex = 191;
            this.lnk_Cmd3.TabStop = true;
            this.lnk_Cmd3.Tag = "3";
            this.lnk_Cmd3.Text = "73 0024 <-> 83 0024";
            this.lnk_Cmd3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_Cmd0_LinkClicked);
            // 
            // lnk_Cmd2
            // 
            this.lnk_Cmd2.AutoSize = true;
            this.lnk_Cmd2.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lnk_Cmd2.Location = new System.Drawing.Point(6, 80);
            this.lnk_Cmd2.Name = "lnk_Cmd2";
            this.lnk_Cmd2.Size = new System.Drawing.Size(140, 14);
            this.lnk_Cmd2.TabIndex = 190;
            this.lnk_Cmd2.TabStop = true;
            this.lnk_Cmd2.Tag = "2";
            this.lnk_Cmd2.Text = "73 0024 <-> 83 0024";
            this.lnk_Cmd2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_Cmd0_LinkClicked);
            // 
            // lnk_Cmd1
            // 
            this.lnk_Cmd1.AutoSize = true;
            this.lnk_Cmd1.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lnk_Cmd1.Location = new System.Drawing.Point(6, 50);
            this.lnk_Cmd1.Name = "lnk_Cmd1";
            this.lnk_Cmd1.Size = new System.Drawing.Size(140, 14);
            this.lnk_Cmd1.TabIndex = 189;
            this.lnk_Cmd1.TabStop = true;
            this.lnk_Cmd1.Tag = "1";
            this.lnk_Cmd1.Text = "73 0024 <-> 83 0024";
            this.lnk_Cmd1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_Cmd0_LinkClicked);
            // 
            // lnk_Cmd0
            // 
            this.lnk_Cmd0.AutoSize = true;
            this.lnk_Cmd0.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lnk_Cmd0.Location = new System.Drawing.Point(6, 20);
            this.lnk_Cmd0.Name = "lnk_Cmd0";
            this.lnk_Cmd0.Size = new System.Drawing.Size(182, 14);
            this.lnk_Cmd0.TabIndex = 188;
            this.lnk_Cmd0.TabStop = true;
            this.lnk_Cmd0.Tag = "0";
            this.lnk_Cmd0.Text = "73 0024 FF <-> 83 0024 01";
            this.lnk_Cmd0.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_Cmd0_LinkClicked);
            // 
            // btn_flashSave
            // 
            this.btn_flashSave.Enabled = false;
            this.btn_flashSave.Image = global::Jalvotia.Properties.Resources.save;
            this.btn_flashSave.Location = new System.Drawing.Point(296, 17);
            this.btn_flashSave.Name = "btn_flashSave";
            this.btn_flashSave.Size = new System.Drawing.Size(23, 23);
            this.btn_flashSave.TabIndex = 101;
            this.btn_flashSave.UseVisualStyleBackColor = true;
            this.btn_flashSave.Click += new System.EventHandler(this.btn_flashSave_Click);
            // 
            // flashId
            // 
            this.flashId.Location = new System.Drawing.Point(92, 19);
            this.flashId.MaxLength = 16;
            this.flashId.Name = "flashId";
            this.flashId.Size = new System.Drawing.Size(139, 20);
            this.flashId.TabIndex = 29;
            this.flashId.TabStop = false;
            this.toolTip1.SetToolTip(this.flashId, "Уникальный номер флешки. \r\n0 - признак пустой флешки.\r\nПДА не восприймет флешки" +
                    " с одинаковыми ID.");
            this.flashId.TextChanged += new System.EventHandler(this.flashChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 22);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(15, 13);
            this.label33.TabIndex = 28;
            this.label33.Text = "id";
            // 
            // flashStr1
            // 
            this.flashStr1.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.flashStr1.Location = new System.Drawing.Point(296, 72);
            this.flashStr1.MaxLength = 64;
            this.flashStr1.Multiline = true;
            this.flashStr1.Name = "flashStr1";
            this.flashStr1.Size = new System.Drawing.Size(206, 50);
            this.flashStr1.TabIndex = 30;
            this.toolTip1.SetToolTip(this.flashStr1, "Свойства флешки, пробегает во второй строке ПДА. Максимальная длинна 200 символо" +
                    "в.");
            this.flashStr1.TextChanged += new System.EventHandler(this.flashChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(238, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 13);
            this.label3.TabIndex = 26;
            this.label3.Text = "Строка 1";
            // 
            // flashStr0
            // 
            this.flashStr0.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.flashStr0.Location = new System.Drawing.Point(296, 46);
            this.flashStr0.MaxLength = 16;
            this.flashStr0.Name = "flashStr0";
            this.flashStr0.Size = new System.Drawing.Size(206, 20);
            this.flashStr0.TabIndex = 20;
            this.toolTip1.SetToolTip(this.flashStr0, "Название флешки, отобразится в первой строке. Максимальная длинна 16 символов.");
            this.flashStr0.TextChanged += new System.EventHandler(this.flashChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(238, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 13);
            this.label2.TabIndex = 24;
            this.label2.Text = "Строка 0";
            // 
            // flashIntactness
            // 
            this.flashIntactness.Enabled = false;
            this.flashIntactness.Location = new System.Drawing.Point(93, 72);
            this.flashIntactness.Name = "flashIntactness";
            this.flashIntactness.Size = new System.Drawing.Size(40, 20);
            this.flashIntactness.TabIndex = 10;
            this.toolTip1.SetToolTip(this.flashIntactness, "Целостность: от 1 до 100 процентов. 100 - костюм абсолютно новый.");
            this.flashIntactness.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.flashIntactness.ValueChanged += new System.EventHandler(this.flashChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 74);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(73, 13);
            this.label13.TabIndex = 23;
            this.label13.Text = "Целостность";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panel4);
            this.groupBox2.Controls.Add(this.panel5);
            this.groupBox2.Controls.Add(this.panel3);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(162, 455);
            this.groupBox2.TabIndex = 302;
            this.groupBox2.TabStop = false;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.flashFlashes);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(3, 111);
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(156, 310);
            this.panel4.TabIndex = 112;
            // 
            // flashFlashes
            // 
            this.flashFlashes.ContextMenuStrip = this.contextMenuStrip1;
            this.flashFlashes.DisplayMember = "str0";
            this.flashFlashes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flashFlashes.FormattingEnabled = true;
            this.flashFlashes.Location = new System.Drawing.Point(0, 0);
            this.flashFlashes.Name = "flashFlashes";
            this.flashFlashes.Size = new System.Drawing.Size(156, 310);
            this.flashFlashes.TabIndex = 21;
            this.toolTip1.SetToolTip(this.flashFlashes, "набор сохраненных флешек");
            this.flashFlashes.ValueMember = "id";
            this.flashFlashes.SelectedIndexChanged += new System.EventHandler(this.flashFlashes_SelectedIndexChanged);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.скопироватьToolStripMenuItem,
            this.вставитьПередToolStripMenuItem,
            this.вставитьПослеToolStripMenuItem,
            this.удалитьToolStripMenuItem,
            this.toolStripMenuItem2,
            this.помощникПоСозданиюКостюмаToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(264, 120);
            // 
            // скопироватьToolStripMenuItem
            // 
            this.скопироватьToolStripMenuItem.Name = "скопироватьToolStripMenuItem";
            this.скопироватьToolStripMenuItem.Size = new System.Drawing.Size(263, 22);
            this.скопироватьToolStripMenuItem.Text = "Скопировать";
            this.скопироватьToolStripMenuItem.Click += new System.EventHandler(this.скопироватьToolStripMenuItem_Click);
            // 
            // вставитьПередToolStripMenuItem
            // 
            this.вставитьПередToolStripMenuItem.Name = "вставитьПередToolStripMenuItem";
            this.вставитьПередToolStripMenuItem.Size = new System.Drawing.Size(263, 22);
            this.вставитьПередToolStripMenuItem.Text = "Вставить перед";
            this.вставитьПередToolStripMenuItem.Click += new System.EventHandler(this.вставитьПередToolStripMenuItem_Click);
            // 
            // вставитьПослеToolStripMenuItem
            // 
            this.вставитьПослеToolStripMenuItem.Name = "вставитьПослеToolStripMenuItem";
            this.вставитьПослеToolStripMenuItem.Size = new System.Drawing.Size(263, 22);
            this.вставитьПослеToolStripMenuItem.Text = "Вставить после";
            this.вставитьПослеToolStripMenuItem.Click += new System.EventHandler(this.вставитьПослеToolStripMenuItem_Click);
            // 
            // удалитьToolStripMenuItem
            // 
            this.удалитьToolStripMenuItem.Name = "удалитьToolStripMenuItem";
            this.удалитьToolStripMenuItem.Size = new System.Drawing.Size(263, 22);
            this.удалитьToolStripMenuItem.Text = "Удалить";
            this.удалитьToolStripMenuItem.Click += new System.EventHandler(this.удалитьToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(260, 6);
            // 
            // помощникПоСозданиюКостюмаToolStripMenuItem
            // 
            this.помощникПоСозданиюКостюмаToolStripMenuItem.Name = "помощникПоСозданиюКостюмаToolStripMenuItem";
            this.помощникПоСозданиюКостюмаToolStripMenuItem.Size = new System.Drawing.Size(263, 22);
            this.помощникПоСозданиюКостюмаToolStripMenuItem.Text = "Помощник по созданию костюма";
            this.помощникПоСозданиюКостюмаToolStripMenuItem.Click += new System.EventHandler(this.помощникПоСозданиюКостюмаToolStripMenuItem_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label34);
            this.panel5.Controls.Add(this.tb_flashGameId);
            this.panel5.Controls.Add(this.label35);
            this.panel5.Controls.Add(this.cb_Another);
            this.panel5.Controls.Add(this.cb_Art);
            this.panel5.Controls.Add(this.cb_Medical);
            this.panel5.Controls.Add(this.cb_Shield);
            this.panel5.Controls.Add(this.cb_Head);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(3, 16);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(156, 95);
            this.panel5.TabIndex = 113;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(3, 6);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(54, 13);
            this.label34.TabIndex = 24;
            this.label34.Text = "Код игры";
            // 
            // tb_flashGameId
            // 
            this.tb_flashGameId.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.tb_flashGameId.Location = new System.Drawing.Point(98, 3);
            this.tb_flashGameId.MaxLength = 2;
            this.tb_flashGameId.Name = "tb_flashGameId";
            this.tb_flashGameId.ReadOnly = true;
            this.tb_flashGameId.Size = new System.Drawing.Size(50, 20);
            this.tb_flashGameId.TabIndex = 101;
            this.tb_flashGameId.TabStop = false;
            this.toolTip1.SetToolTip(this.tb_flashGameId, "Уникальный номер игры. Флешки, прошитые с номером, отличным от номера в ПДА послед" +
                    "ним будут игнорироваться.");
            this.tb_flashGameId.TextChanged += new System.EventHandler(this.flashChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label35.Location = new System.Drawing.Point(77, 6);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(21, 14);
            this.label35.TabIndex = 66;
            this.label35.Text = "0x";
            // 
            // cb_Another
            // 
            this.cb_Another.AutoSize = true;
            this.cb_Another.Checked = true;
            this.cb_Another.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_Another.Location = new System.Drawing.Point(6, 74);
            this.cb_Another.Name = "cb_Another";
            this.cb_Another.Size = new System.Drawing.Size(63, 17);
            this.cb_Another.TabIndex = 110;
            this.cb_Another.Tag = "4";
            this.cb_Another.Text = "Другое";
            this.cb_Another.UseVisualStyleBackColor = true;
            this.cb_Another.CheckedChanged += new System.EventHandler(this.cb_Art_CheckedChanged);
            // 
            // cb_Art
            // 
            this.cb_Art.AutoSize = true;
            this.cb_Art.Checked = true;
            this.cb_Art.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_Art.Location = new System.Drawing.Point(6, 28);
            this.cb_Art.Name = "cb_Art";
            this.cb_Art.Size = new System.Drawing.Size(75, 17);
            this.cb_Art.TabIndex = 106;
            this.cb_Art.Tag = "0";
            this.cb_Art.Text = "Артефакт";
            this.cb_Art.UseVisualStyleBackColor = true;
            this.cb_Art.CheckedChanged += new System.EventHandler(this.cb_Art_CheckedChanged);
            // 
            // cb_Medical
            // 
            this.cb_Medical.AutoSize = true;
            this.cb_Medical.Checked = true;
            this.cb_Medical.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_Medical.Location = new System.Drawing.Point(87, 51);
            this.cb_Medical.Name = "cb_Medical";
            this.cb_Medical.Size = new System.Drawing.Size(67, 17);
            this.cb_Medical.TabIndex = 109;
            this.cb_Medical.Tag = "3";
            this.cb_Medical.Text = "Аптечка";
            this.cb_Medical.UseVisualStyleBackColor = true;
            this.cb_Medical.CheckedChanged += new System.EventHandler(this.cb_Art_CheckedChanged);
            // 
            // cb_Shield
            // 
            this.cb_Shield.AutoSize = true;
            this.cb_Shield.Checked = true;
            this.cb_Shield.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_Shield.Location = new System.Drawing.Point(87, 28);
            this.cb_Shield.Name = "cb_Shield";
            this.cb_Shield.Size = new System.Drawing.Size(66, 17);
            this.cb_Shield.TabIndex = 107;
            this.cb_Shield.Tag = "1";
            this.cb_Shield.Text = "Костюм";
            this.cb_Shield.UseVisualStyleBackColor = true;
            this.cb_Shield.CheckedChanged += new System.EventHandler(this.cb_Art_CheckedChanged);
            // 
            // cb_Head
            // 
            this.cb_Head.AutoSize = true;
            this.cb_Head.Checked = true;
            this.cb_Head.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_Head.Location = new System.Drawing.Point(6, 51);
            this.cb_Head.Name = "cb_Head";
            this.cb_Head.Size = new System.Drawing.Size(71, 17);
            this.cb_Head.TabIndex = 108;
            this.cb_Head.Tag = "2";
            this.cb_Head.Text = "Предмет";
            this.cb_Head.UseVisualStyleBackColor = true;
            this.cb_Head.CheckedChanged += new System.EventHandler(this.cb_Art_CheckedChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.flashColor);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(3, 421);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(156, 31);
            this.panel3.TabIndex = 111;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 9);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(32, 13);
            this.label8.TabIndex = 13;
            this.label8.Text = "Цвет";
            // 
            // flashColor
            // 
            this.flashColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.flashColor.FormattingEnabled = true;
            this.flashColor.Items.AddRange(new object[] {
            "Обычная",
            "Черная",
            "Красная",
            "Зеленая"});
            this.flashColor.Location = new System.Drawing.Point(41, 6);
            this.flashColor.Name = "flashColor";
            this.flashColor.Size = new System.Drawing.Size(107, 21);
            this.flashColor.TabIndex = 30;
            this.toolTip1.SetToolTip(this.flashColor, resources.GetString("flashColor.ToolTip"));
            this.flashColor.SelectedIndexChanged += new System.EventHandler(this.flashChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox_Anomaly);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(162, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(593, 455);
            this.panel1.TabIndex = 303;
            // 
            // uc_Flash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.panel1);
            this.Name = "uc_Flash";
            this.Size = new System.Drawing.Size(755, 455);
            this.Load += new System.EventHandler(this.uc_Flash_Load);
            this.groupBox_Anomaly.ResumeLayout(false);
            this.groupBox_Anomaly.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ud_Level)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_MaxLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_Experience)).EndInit();
            this.panel2.ResumeLayout(false);
            this.groupAnticmd.ResumeLayout(false);
            this.groupAnticmd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ud_AntiQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_AntiParam)).EndInit();
            this.groupCmd.ResumeLayout(false);
            this.groupCmd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ud_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Param)).EndInit();
            this.gb_CmdLinks.ResumeLayout(false);
            this.gb_CmdLinks.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flashIntactness)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }

}
