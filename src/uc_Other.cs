/*
 * Builds settings images for several add-on devices from the values on their tabs, then flashes
 * each device with avrdude. For each device that has settings, a Create…EEP method clears the byte
 * array owned by the parent form_Main, packs the tab's values at fixed offsets and calls the
 * form's Eeprom_Refresh with that chip's byte count. Value-change events and tab switches rerun
 * these methods, so the array follows the controls as they are edited. Programm rebuilds the image
 * for the selected tab, dumps its first bytes to temp.eep next to the executable, then runs
 * avrdude through cmd and waits for it to finish.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;

namespace Jalvotia
{
    /// <summary>
    /// Every method here reaches the image through ParentForm cast to form_Main, so the control
    /// must be hosted on a form_Main or the first access throws.
    /// </summary>
    public class uc_Other : UserControl, classes.IProgrammerControl
    {
        /// <summary>
        /// Byte counts: Programm copies this many bytes of the shared array into temp.eep, and the
        /// Create…EEP methods pass the same count to Eeprom_Refresh, for the Tevatron, Target48 and
        /// RFID tabs in turn.
        /// </summary>
        private const int EEPROM_MEGA32 = 640;
        private const int EEPROM_MEGA48 = 256;
        private const int EEPROM_MEGA328 = 1024;
        private ToolTip toolTip1;
        private OpenFileDialog dlg_pathPda;
        private TabControl tabOther;
        private TabPage page_Bolt;
        private TabPage page_RFID;
        private TabPage page_Tevatron;
        private RichTextBox rtb_Description;
        private GroupBox groupBox5;
        private ComboBox dd_PostState_Final;
        private Label label10;
        private Label label13;
        private TextBox tb_str0_Final;
        private GroupBox groupBox7;
        private NumericUpDown ud_RssiAttack_Final;
        private Label label14;
        private Label label15;
        private NumericUpDown ud_RssiDetect_Final;
        private Label label16;
        private NumericUpDown ud_Quantity_Final;
        private Label label19;
        private TextBox tb_Cmd_Final;
        private Label label20;
        private Label label21;
        private GroupBox groupBox3;
        private ComboBox dd_PostState;
        private Label label18;
        private Label label9;
        private TextBox tb_str0;
        private GroupBox groupBox4;
        private NumericUpDown ud_RssiAttack;
        private Label label5;
        private Label label6;
        private NumericUpDown ud_RssiDetect;
        private NumericUpDown tb_Param;
        private Label label8;
        private NumericUpDown ud_Quantity;
        private Label lbl_TimeToStart_Quantity;
        private TextBox tb_Cmd;
        private Label label12;
        private Label label11;
        private GroupBox groupBox2;
        private RadioButton rb_EEPROM_LedType_catod;
        private RadioButton rb_EEPROM_LedType_anod;
        private Label label4;
        private Label label3;
        private GroupBox groupBox1;
        private NumericUpDown ud_EEPROM_MaxU;
        private Label label1;
        private Label label2;
        private NumericUpDown ud_EEPROM_MinU;
        private GroupBox groupBox6;
        private NumericUpDown ud_EEPROM_PowerMax;
        private Label label7;
        private Label label17;
        private NumericUpDown ud_EEPROM_PowerMin;
        private NumericUpDown ud_EEPROM_Password_0;
        private NumericUpDown ud_EEPROM_WorkTimer_MM;
        private NumericUpDown ud_EEPROM_WorkTimer_HH;
        private Label label22;
        private NumericUpDown ud_Param_Final;
        private NumericUpDown ud_EEPROM_Password_3;
        private NumericUpDown ud_EEPROM_Password_2;
        private NumericUpDown ud_EEPROM_Password_1;
        private TabPage page_Scaner;
        private TabPage page_Target48;
        private GroupBox groupBox9;
        private Label label30;
        private GroupBox groupBox8;
        private Label label29;
        private NumericUpDown ud_EEPROM_MaxHit6;
        private Label label28;
        private NumericUpDown ud_EEPROM_MaxHit5;
        private Label label27;
        private NumericUpDown ud_EEPROM_MaxHit4;
        private Label label26;
        private NumericUpDown ud_EEPROM_MaxHit3;
        private Label label25;
        private NumericUpDown ud_EEPROM_MaxHit2;
        private Label label24;
        private NumericUpDown ud_EEPROM_MaxHit1;
        private Label label23;
        private Label label33;
        private Label label32;
        private NumericUpDown ud_EEPROM_HitRestTime;
        private Label label31;
        private Label label36;
        private Label label37;
        private NumericUpDown ud_EEPROM_RestTime;
        private Label label38;
        private Label label35;
        private NumericUpDown ud_EEPROM_HitDelay;
        private Label label34;
        private GroupBox groupBox10;
        private CheckBox cb_0;
        private CheckBox cb_5;
        private CheckBox cb_3;
        private CheckBox cb_2;
        private CheckBox cb_1;
        private CheckBox cb_4;
        private GroupBox groupBox11;
        private TabControl tabDetectors;
        private TabPage tb_Bolt;
        private ComboBox comboBox1;
        private Label label39;
        private TabPage tb_Otklik;
        private TabPage tb_Medved;
        private TabPage tb_Svarog;
        private Label label41;
        private Label label40;
        private Label label43;
        private Label label42;
        private Label label45;        
		/// <summary>
		/// Owns toolTip1 and is disposed in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        public uc_Other()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A DropDownList combo starts with SelectedIndex -1, so this picks the first state. It
        /// also fires SelectedValueChanged, which rebuilds the Tevatron image.
        /// </summary>
        private void uc_Other_Load(object sender, EventArgs e)
        {
            dd_PostState.SelectedIndex = 0;
            dd_PostState_Final.SelectedIndex = 0;
        }
        /// <summary>
        /// The outer switch follows tabOther's page order: Tevatron, detectors, RFID, scanner,
        /// target. Tabs with settings rebuild the image before writing it, so the file always
        /// matches the controls at the moment of the click.
        /// </summary>
        public void Programm()
        {
            string arg = "";
            switch (tabOther.SelectedIndex)
            {
                case 0: //Теватрон
                    CreateTevatronEEP();
                    try
                    {
                        // File.Create replaces any earlier temp.eep, and 200 is only the buffer
                        // size. The loop below reads exactly EEPROM_MEGA32 entries, so the shared
                        // array must be at least that long.
                        BinaryWriter bw = new BinaryWriter(File.Create(Application.StartupPath + "\\temp.eep", 200, FileOptions.None));
                        for (int a = 0; a < EEPROM_MEGA32; a++)
                            bw.Write((this.ParentForm as form_Main).EEPROM[a]);
                        bw.Close();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Returning here means avrdude never runs when the settings file could not
                        // be written.
                        return;
                    }
                    // avrdude writes flash from an Intel hex file (:i) and EEPROM from temp.eep as
                    // raw binary (:r). The ..\hex path is relative, and cmd inherits this
                    // process's current directory because no WorkingDirectory is set.
                    arg = "/c \"avrdude -p m32 -c usbasp -B 10 -U flash:w:..\\hex\\tevatron.hex:i -U \"eeprom:w:" + Application.StartupPath + "/temp.eep:r\" \"";
                    break;
                // Detector boards get only fuses and flash, with no EEPROM file. Bolt and Otklik
                // differ only in the lfuse value and the hex file.
                case 1://Детекторы
                    switch (tabDetectors.SelectedIndex)
                    {
                        case 0://Болт
                            arg = "/c \"avrdude -p t43u -c usbasp  -B 10 -U lfuse:w:0x62:m  -U hfuse:w:0xDF:m -U flash:w:..\\hex\\Bolt.hex:i \"";
                            break;
                        case 1://Отклик
                            arg = "/c \"avrdude -p t43u -c usbasp  -B 10 -U lfuse:w:0xE2:m  -U hfuse:w:0xDF:m -U flash:w:..\\hex\\Bolt_Otklik.hex:i \"";
                            break;
                        case 2://Медведь
                            MessageBox.Show("Сказано же: процессор другой", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // A bare "/c" gives cmd nothing to do, so the console below opens and
                            // closes at once after the error box.
                            arg = "/c";
                            break;
                        case 3://Сварог
                            MessageBox.Show("Сказано же: прошивка обычного ПДА, во вкладке ПДА", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            arg = "/c";
                            break;
                        case 4:
                            arg = "/c";
                            break;
                    }
                    break;
                case 2://*-*-*-*-*-*-*-*- RFID программатор
                    CreateRfidEEP();
                    try
                    {
                        BinaryWriter bw = new BinaryWriter(File.Create(Application.StartupPath + "\\temp.eep", 200, FileOptions.None));
                        for (int a = 0; a < EEPROM_MEGA328; a++)
                            bw.Write((this.ParentForm as form_Main).EEPROM[a]);
                        bw.Close();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    // This is the only command without -B 10, and it sets both lfuse and hfuse
                    // before writing flash and EEPROM.
                    arg = "/c \"avrdude -p m328p -c usbasp -U lfuse:w:0xE2:m  -U hfuse:w:0xD9:m -U flash:w:..\\hex\\rfid-arts.hex:i -U \"eeprom:w:" + Application.StartupPath + "/temp.eep:r\" \"";
                    break;
                case 3://*-*-*-*-*-*-*-*- Сканер
                    arg = "/c \"avrdude -p m32 -c usbasp -B 10 -U flash:w:..\\hex\\megabox2.hex:i \"";
                    break;
                case 4://*-*-*-*-*-*-*-*- Мишень
                    CreateTarget48EEP();
                    try
                    {
                        BinaryWriter bw = new BinaryWriter(File.Create(Application.StartupPath + "\\temp.eep", 200, FileOptions.None));
                        for (int a = 0; a < EEPROM_MEGA48; a++)
                            bw.Write((this.ParentForm as form_Main).EEPROM[a]);
                        bw.Close();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    arg = "/c \"avrdude -p m48p -c usbasp -B 10 -U flash:w:..\\hex\\target48.hex:i -U \"eeprom:w:" + Application.StartupPath + "/temp.eep:r\" \"";
                    break;
            }
            // The window style is Normal, so the user sees the console with avrdude's output.
            // WaitForExit blocks the UI thread until flashing ends.
            using (Process proc = new Process())
            {
                proc.StartInfo = new ProcessStartInfo("cmd", arg) { WindowStyle = ProcessWindowStyle.Normal, UseShellExecute = false };
                proc.Start();
                proc.WaitForExit();
                proc.Close();
            }
        }
        /// <summary>
        /// The first six EEPROM slots are 16-bit hit limits at offsets 0–11, two bytes each.
        /// bytes[0] is the low byte on a little-endian host, so 10000 (0x2710) is stored as 0x10,
        /// 0x27.
        /// </summary>
        private void CreateTarget48EEP()
        {
            (this.ParentForm as form_Main).Eeprom_Clear();
            //Записываем в Eeprom данные
            byte[] bytes = BitConverter.GetBytes(Convert.ToInt32(ud_EEPROM_MaxHit1.Value));
            (this.ParentForm as form_Main).EEPROM[0] = bytes[0];
            (this.ParentForm as form_Main).EEPROM[1] = bytes[1];
            bytes = BitConverter.GetBytes(Convert.ToInt32(ud_EEPROM_MaxHit2.Value));
            (this.ParentForm as form_Main).EEPROM[2] = bytes[0];
            (this.ParentForm as form_Main).EEPROM[3] = bytes[1];
            bytes = BitConverter.GetBytes(Convert.ToInt32(ud_EEPROM_MaxHit3.Value));
            (this.ParentForm as form_Main).EEPROM[4] = bytes[0];
            (this.ParentForm as form_Main).EEPROM[5] = bytes[1];
            bytes = BitConverter.GetBytes(Convert.ToInt32(ud_EEPROM_MaxHit4.Value));
            (this.ParentForm as form_Main).EEPROM[6] = bytes[0];
            (this.ParentForm as form_Main).EEPROM[7] = bytes[1];
            bytes = BitConverter.GetBytes(Convert.ToInt32(ud_EEPROM_MaxHit5.Value));
            (this.ParentForm as form_Main).EEPROM[8] = bytes[0];
            (this.ParentForm as form_Main).EEPROM[9] = bytes[1];
            // Bytes 12–14 are scaled so each setting fits in a byte. HitDelay is halved (50 ms →
            // 25; the maximum 500 → 250), and the decimal cast truncates an odd typed value (51 →
            // 25). HitRestTime is stored raw (at most 255). RestTime is divided by 30 (30 s → 1;
            // 7500 → 250).
            bytes = BitConverter.GetBytes(Convert.ToInt32(ud_EEPROM_MaxHit6.Value));
            (this.ParentForm as form_Main).EEPROM[10] = bytes[0];
            (this.ParentForm as form_Main).EEPROM[11] = bytes[1];
            (this.ParentForm as form_Main).EEPROM[12] = (byte)(ud_EEPROM_HitDelay.Value / 2);
            (this.ParentForm as form_Main).EEPROM[13] = (byte)ud_EEPROM_HitRestTime.Value;
            (this.ParentForm as form_Main).EEPROM[14] = (byte)(ud_EEPROM_RestTime.Value / 30);
            (this.ParentForm as form_Main).Eeprom_Refresh(EEPROM_MEGA48);
        }
        /// <summary>
        /// Each password digit 0–9 plus 48 becomes its ASCII character, for example 7 → 55 ('7').
        /// Offsets 8–9 and 12–19 keep whatever Eeprom_Clear left.
        /// </summary>
        private void CreateTevatronEEP()
        {
            (this.ParentForm as form_Main).Eeprom_Clear();
            //Записываем в Eeprom данные
            (this.ParentForm as form_Main).EEPROM[0] = (byte)(ud_EEPROM_Password_0.Value + 48);
            (this.ParentForm as form_Main).EEPROM[1] = (byte)(ud_EEPROM_Password_1.Value + 48);
            (this.ParentForm as form_Main).EEPROM[2] = (byte)(ud_EEPROM_Password_2.Value + 48);
            (this.ParentForm as form_Main).EEPROM[3] = (byte)(ud_EEPROM_Password_3.Value + 48);
            (this.ParentForm as form_Main).EEPROM[4] = (byte)(ud_EEPROM_PowerMin.Value);
            (this.ParentForm as form_Main).EEPROM[5] = (byte)(ud_EEPROM_PowerMax.Value);
            (this.ParentForm as form_Main).EEPROM[6] = (byte)(ud_EEPROM_WorkTimer_HH.Value);
            (this.ParentForm as form_Main).EEPROM[7] = (byte)(ud_EEPROM_WorkTimer_MM.Value);
            (this.ParentForm as form_Main).EEPROM[10] = (byte)(ud_EEPROM_MinU.Value);
            (this.ParentForm as form_Main).EEPROM[11] = (byte)(ud_EEPROM_MaxU.Value);
            (this.ParentForm as form_Main).EEPROM[20] = rb_EEPROM_LedType_anod.Checked ? (byte)1 : (byte)0;
            // The command box is parsed as hex, so "31" → 0x31 = 49. Text that does not parse
            // calls DenyProgramm on the form and leaves byte 64 as cleared. Bytes 65–66 then split
            // ud_Param_Final into low and high bytes, for example 300 → 0x2C, 0x01.
            try
            {
                (this.ParentForm as form_Main).EEPROM[64] = (byte)Convert.ToInt32(tb_Cmd_Final.Text, 16);
            }
            catch
            {
                (this.ParentForm as form_Main).DenyProgramm();
            }
            (this.ParentForm as form_Main).EEPROM[65] = (byte)Convert.ToInt32(ud_Param_Final.Value); //младший байт
            (this.ParentForm as form_Main).EEPROM[66] = (byte)(Convert.ToInt32(ud_Param_Final.Value) >> 8); //старший байт
            (this.ParentForm as form_Main).EEPROM[67] = (byte)(ud_Quantity_Final.Value);
            (this.ParentForm as form_Main).EEPROM[68] = (byte)(ud_RssiDetect_Final.Value);
            (this.ParentForm as form_Main).EEPROM[69] = (byte)(ud_RssiAttack_Final.Value);
            (this.ParentForm as form_Main).EEPROM[70] = (byte)(dd_PostState_Final.SelectedIndex);
            // Encoding.Default uses the system code page, so one character may take more than one
            // byte here.
            byte[] str0 = Encoding.Default.GetBytes(tb_str0_Final.Text);
            // Offsets 71–86 always get exactly 16 bytes. Longer text is cut, and shorter text is
            // padded with spaces (0x20): a 5-byte name is followed by 11 spaces.
            for (int r = 0; r < 16; r++)
                (this.ParentForm as form_Main).EEPROM[71 + r] = str0.Length > r ? str0[r] : (byte)0x20;
            (this.ParentForm as form_Main).Eeprom_Refresh(EEPROM_MEGA32);
        }
        /// <summary>
        /// Re-running the tab handler rebuilds the description and image for whichever tab is
        /// current.
        /// </summary>
        public void RefreshEeprom()
        {
            tabOther_SelectedIndexChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// The description is cleared first, because AppendText would otherwise stack text from
        /// earlier tabs.
        /// </summary>
        private void tabOther_SelectedIndexChanged(object sender, EventArgs e)
        {
            rtb_Description.Clear();
            string description = "";
            switch (tabOther.SelectedIndex)
            {
                case 0:
                    description = "Квестовый прибор, запуск которого может являеться конечной целью всей игры. \n\nhttp://hardware.example/sistema-luc/dop-pribory \n\nhttps://www.youtube.com/watch?v=T2xxbm3xrZ0 \n\nhttps://www.youtube.com/watch?v=X7ivFY9Ts30";
                    CreateTevatronEEP();
                    break;
                // The detector and scanner tabs have no settings layout, so the form is refreshed
                // with a count of 1 instead of a chip size.
                case 1:
                    description = "Обнаружение аномалий. \n\nhttp://hardware.example/sistema-luc/individualnoe-dop-oborudovanie \n\nhttps://www.youtube.com/watch?v=jOJdsZwg2Vw";
                    (this.ParentForm as form_Main).Eeprom_Refresh(1);
                    break;
                case 2:
                    description = "Программатор флешек при помощие RFID карт. \n\nhttp://community.example/devices?w=wall_147";
                    CreateRfidEEP();
                    break;
                case 3:
                    description = "Игровой прибор ученых для поиска и исследования аномалий \n\nhttp://community.example/devices?w=wall_264";
                    (this.ParentForm as form_Main).Eeprom_Refresh(1);
                    break;
                case 4:
                    description = "Страйкбольная мишень. Используется в играх Сталкер на монстрах для фиксации попаданий по ним или для создания страйкбол-тира.";
                    CreateTarget48EEP();
                    break;
            }
            rtb_Description.AppendText(description);
        }

        /// <summary>
        /// Shared by every Tevatron input, including the combo, text and radio events. Any change
        /// rebuilds the whole image rather than patching one byte.
        /// </summary>
        private void ud_EEPROM_Password_ValueChanged(object sender, EventArgs e)
        {
            CreateTevatronEEP();
        }

        /// <summary>
        /// Shared by all target inputs, so editing any hit limit or time repacks all 15 bytes.
        /// </summary>
        private void ud_EEPROM_MaxHit1_ValueChanged(object sender, EventArgs e)
        {
            CreateTarget48EEP();
        }

        private void rfid_EEPROM_changed(object sender, EventArgs e)
        {
            CreateRfidEEP();
        }
        /// <summary>
        /// Byte 0 is always 0, and bytes 1–6 hold 1 or 0 for cb_0 to cb_5 in that order. The
        /// checkbox order on screen differs from this byte order.
        /// </summary>
        private void CreateRfidEEP()
        {
            (this.ParentForm as form_Main).Eeprom_Clear();
            //Записываем в Eeprom данные
            (this.ParentForm as form_Main).EEPROM[0] = 0x00;
            (this.ParentForm as form_Main).EEPROM[1] = (byte)(cb_0.Checked ? 1 : 0);
            (this.ParentForm as form_Main).EEPROM[2] = (byte)(cb_1.Checked ? 1 : 0);
            (this.ParentForm as form_Main).EEPROM[3] = (byte)(cb_2.Checked ? 1 : 0);
            (this.ParentForm as form_Main).EEPROM[4] = (byte)(cb_3.Checked ? 1 : 0);
            (this.ParentForm as form_Main).EEPROM[5] = (byte)(cb_4.Checked ? 1 : 0);
            (this.ParentForm as form_Main).EEPROM[6] = (byte)(cb_5.Checked ? 1 : 0);
            (this.ParentForm as form_Main).Eeprom_Refresh(EEPROM_MEGA328);
        }
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Releasing components also disposes toolTip1, which was created inside that
			// container.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uc_Other));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.ud_Param_Final = new System.Windows.Forms.NumericUpDown();
            this.dd_PostState_Final = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tb_str0_Final = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.ud_RssiAttack_Final = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.ud_RssiDetect_Final = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.ud_Quantity_Final = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.tb_Cmd_Final = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dd_PostState = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tb_str0 = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.ud_RssiAttack = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.ud_RssiDetect = new System.Windows.Forms.NumericUpDown();
            this.tb_Param = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.ud_Quantity = new System.Windows.Forms.NumericUpDown();
            this.lbl_TimeToStart_Quantity = new System.Windows.Forms.Label();
            this.tb_Cmd = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.rb_EEPROM_LedType_catod = new System.Windows.Forms.RadioButton();
            this.rb_EEPROM_LedType_anod = new System.Windows.Forms.RadioButton();
            this.ud_EEPROM_MaxU = new System.Windows.Forms.NumericUpDown();
            this.ud_EEPROM_MinU = new System.Windows.Forms.NumericUpDown();
            this.ud_EEPROM_PowerMax = new System.Windows.Forms.NumericUpDown();
            this.ud_EEPROM_PowerMin = new System.Windows.Forms.NumericUpDown();
            this.ud_EEPROM_Password_0 = new System.Windows.Forms.NumericUpDown();
            this.ud_EEPROM_WorkTimer_HH = new System.Windows.Forms.NumericUpDown();
            this.ud_EEPROM_WorkTimer_MM = new System.Windows.Forms.NumericUpDown();
            this.ud_EEPROM_Password_1 = new System.Windows.Forms.NumericUpDown();
            this.ud_EEPROM_Password_3 = new System.Windows.Forms.NumericUpDown();
            this.ud_EEPROM_Password_2 = new System.Windows.Forms.NumericUpDown();
            this.ud_EEPROM_MaxHit1 = new System.Windows.Forms.NumericUpDown();
            this.ud_EEPROM_MaxHit2 = new System.Windows.Forms.NumericUpDown();
            this.ud_EEPROM_MaxHit3 = new System.Windows.Forms.NumericUpDown();
            this.ud_EEPROM_MaxHit4 = new System.Windows.Forms.NumericUpDown();
            this.ud_EEPROM_MaxHit5 = new System.Windows.Forms.NumericUpDown();
            this.ud_EEPROM_MaxHit6 = new System.Windows.Forms.NumericUpDown();
            this.ud_EEPROM_HitRestTime = new System.Windows.Forms.NumericUpDown();
            this.ud_EEPROM_HitDelay = new System.Windows.Forms.NumericUpDown();
            this.ud_EEPROM_RestTime = new System.Windows.Forms.NumericUpDown();
            this.dlg_pathPda = new System.Windows.Forms.OpenFileDialog();
            this.tabOther = new System.Windows.Forms.TabControl();
            this.page_Tevatron = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.page_Bolt = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.tabDetectors = new System.Windows.Forms.TabControl();
            this.tb_Bolt = new System.Windows.Forms.TabPage();
            this.label45 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.tb_Otklik = new System.Windows.Forms.TabPage();
            this.tb_Medved = new System.Windows.Forms.TabPage();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.tb_Svarog = new System.Windows.Forms.TabPage();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.page_RFID = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.cb_0 = new System.Windows.Forms.CheckBox();
            this.cb_5 = new System.Windows.Forms.CheckBox();
            this.cb_3 = new System.Windows.Forms.CheckBox();
            this.cb_2 = new System.Windows.Forms.CheckBox();
            this.cb_1 = new System.Windows.Forms.CheckBox();
            this.cb_4 = new System.Windows.Forms.CheckBox();
            this.page_Scaner = new System.Windows.Forms.TabPage();
            this.page_Target48 = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.rtb_Description = new System.Windows.Forms.RichTextBox();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ud_Param_Final)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ud_RssiAttack_Final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_RssiDetect_Final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_Quantity_Final)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ud_RssiAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_RssiDetect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Param)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_MaxU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_MinU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_PowerMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_PowerMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_Password_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_WorkTimer_HH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_WorkTimer_MM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_Password_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_Password_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_Password_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_MaxHit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_MaxHit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_MaxHit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_MaxHit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_MaxHit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_MaxHit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_HitRestTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_HitDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_RestTime)).BeginInit();
            this.tabOther.SuspendLayout();
            this.page_Tevatron.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.page_Bolt.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.tabDetectors.SuspendLayout();
            this.tb_Bolt.SuspendLayout();
            this.tb_Medved.SuspendLayout();
            this.tb_Svarog.SuspendLayout();
            this.page_RFID.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.page_Target48.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.ud_Param_Final);
            this.groupBox5.Controls.Add(this.dd_PostState_Final);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.tb_str0_Final);
            this.groupBox5.Controls.Add(this.groupBox7);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Controls.Add(this.ud_Quantity_Final);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.tb_Cmd_Final);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Location = new System.Drawing.Point(247, 173);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(489, 122);
            this.groupBox5.TabIndex = 247;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Команда после запуска";
            this.toolTip1.SetToolTip(this.groupBox5, "Будет выполняться при удачном запуске прибора 1 раз в минуту до устечения времени" +
        " работы прибора");
            // 
            // ud_Param_Final
            // 
            this.ud_Param_Final.Location = new System.Drawing.Point(87, 44);
            this.ud_Param_Final.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ud_Param_Final.Name = "ud_Param_Final";
            this.ud_Param_Final.Size = new System.Drawing.Size(55, 20);
            this.ud_Param_Final.TabIndex = 252;
            this.ud_Param_Final.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.ud_Param_Final, "Минуты.\r\n\r\nВремя работы прибора после его успешного запуска.");
            this.ud_Param_Final.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ud_Param_Final.ValueChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // dd_PostState_Final
            // 
            this.dd_PostState_Final.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dd_PostState_Final.FormattingEnabled = true;
            this.dd_PostState_Final.Items.AddRange(new object[] {
            "Живой",
            "(резерв)",
            "Мертвый",
            "Пост состояние 1 (Зомби)",
            "Пост состояние 2 (Прокажённый)",
            "Воскрешение"});
            this.dd_PostState_Final.Location = new System.Drawing.Point(324, 93);
            this.dd_PostState_Final.Name = "dd_PostState_Final";
            this.dd_PostState_Final.Size = new System.Drawing.Size(159, 21);
            this.dd_PostState_Final.TabIndex = 235;
            this.toolTip1.SetToolTip(this.dd_PostState_Final, "состояние в которое переходит игрок в случае смерти после выполнения команды");
            this.dd_PostState_Final.SelectedValueChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(230, 96);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(88, 13);
            this.label10.TabIndex = 234;
            this.label10.Text = "Пост-состояние";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(230, 21);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(57, 13);
            this.label13.TabIndex = 232;
            this.label13.Text = "Название";
            // 
            // tb_str0_Final
            // 
            this.tb_str0_Final.Location = new System.Drawing.Point(324, 18);
            this.tb_str0_Final.MaxLength = 16;
            this.tb_str0_Final.Name = "tb_str0_Final";
            this.tb_str0_Final.Size = new System.Drawing.Size(159, 20);
            this.tb_str0_Final.TabIndex = 233;
            this.tb_str0_Final.Text = "Жизнь";
            this.toolTip1.SetToolTip(this.tb_str0_Final, "Отображается во второй строке на ПДА. Передается только с первой (основной) коман" +
        "дой.");
            this.tb_str0_Final.TextChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.ud_RssiAttack_Final);
            this.groupBox7.Controls.Add(this.label14);
            this.groupBox7.Controls.Add(this.label15);
            this.groupBox7.Controls.Add(this.ud_RssiDetect_Final);
            this.groupBox7.Location = new System.Drawing.Point(224, 44);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(259, 40);
            this.groupBox7.TabIndex = 231;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "RSSI";
            // 
            // ud_RssiAttack_Final
            // 
            this.ud_RssiAttack_Final.Location = new System.Drawing.Point(189, 14);
            this.ud_RssiAttack_Final.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ud_RssiAttack_Final.Name = "ud_RssiAttack_Final";
            this.ud_RssiAttack_Final.Size = new System.Drawing.Size(55, 20);
            this.ud_RssiAttack_Final.TabIndex = 213;
            this.toolTip1.SetToolTip(this.ud_RssiAttack_Final, "напряженность поля, при котором ПДА выполнит команду");
            this.ud_RssiAttack_Final.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.ud_RssiAttack_Final.ValueChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 16);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(74, 13);
            this.label14.TabIndex = 199;
            this.label14.Text = "обнаружение";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(147, 16);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(36, 13);
            this.label15.TabIndex = 200;
            this.label15.Text = "атака";
            // 
            // ud_RssiDetect_Final
            // 
            this.ud_RssiDetect_Final.Location = new System.Drawing.Point(86, 14);
            this.ud_RssiDetect_Final.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ud_RssiDetect_Final.Name = "ud_RssiDetect_Final";
            this.ud_RssiDetect_Final.Size = new System.Drawing.Size(55, 20);
            this.ud_RssiDetect_Final.TabIndex = 212;
            this.toolTip1.SetToolTip(this.ud_RssiDetect_Final, "напряженность поля, при котором ПДА обнаружит передатчик. \r\nЧтобы выключить обна" +
        "ружение - установите RSSI обнаружения равным RSSI атаки.\r\n");
            this.ud_RssiDetect_Final.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.ud_RssiDetect_Final.ValueChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(65, 21);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(18, 13);
            this.label16.TabIndex = 221;
            this.label16.Text = "0x";
            // 
            // ud_Quantity_Final
            // 
            this.ud_Quantity_Final.Location = new System.Drawing.Point(86, 70);
            this.ud_Quantity_Final.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ud_Quantity_Final.Name = "ud_Quantity_Final";
            this.ud_Quantity_Final.Size = new System.Drawing.Size(56, 20);
            this.ud_Quantity_Final.TabIndex = 224;
            this.toolTip1.SetToolTip(this.ud_Quantity_Final, "сколько раз выполнится данная команда на ПДА с периодичностью в 1 секунду");
            this.ud_Quantity_Final.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ud_Quantity_Final.ValueChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(24, 72);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 13);
            this.label19.TabIndex = 223;
            this.label19.Text = "Кол-во";
            this.label19.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tb_Cmd_Final
            // 
            this.tb_Cmd_Final.Location = new System.Drawing.Point(86, 18);
            this.tb_Cmd_Final.Name = "tb_Cmd_Final";
            this.tb_Cmd_Final.Size = new System.Drawing.Size(56, 20);
            this.tb_Cmd_Final.TabIndex = 222;
            this.tb_Cmd_Final.Text = "31";
            this.tb_Cmd_Final.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tb_Cmd_Final, "команда из таблицы команд. 00 - команда отсутсвует");
            this.tb_Cmd_Final.TextChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(7, 46);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(58, 13);
            this.label20.TabIndex = 219;
            this.label20.Text = "Параметр";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(12, 21);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(52, 13);
            this.label21.TabIndex = 218;
            this.label21.Text = "Команда";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dd_PostState);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.tb_str0);
            this.groupBox3.Controls.Add(this.groupBox4);
            this.groupBox3.Controls.Add(this.tb_Param);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.ud_Quantity);
            this.groupBox3.Controls.Add(this.lbl_TimeToStart_Quantity);
            this.groupBox3.Controls.Add(this.tb_Cmd);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Enabled = false;
            this.groupBox3.Location = new System.Drawing.Point(247, 42);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(489, 125);
            this.groupBox3.TabIndex = 246;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Команда при неправильном запуске (пока жестко вшита в Теватрон)";
            this.toolTip1.SetToolTip(this.groupBox3, "Выполнится при неверно введеных параметрах слева.");
            // 
            // dd_PostState
            // 
            this.dd_PostState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dd_PostState.FormattingEnabled = true;
            this.dd_PostState.Items.AddRange(new object[] {
            "Живой",
            "(резерв)",
            "Мертвый",
            "Пост состояние 1 (Зомби)",
            "Пост состояние 2 (Прокажённый)",
            "Воскрешение"});
            this.dd_PostState.Location = new System.Drawing.Point(324, 93);
            this.dd_PostState.Name = "dd_PostState";
            this.dd_PostState.Size = new System.Drawing.Size(159, 21);
            this.dd_PostState.TabIndex = 235;
            this.toolTip1.SetToolTip(this.dd_PostState, "состояние в которое переходит игрок в случае смерти после выполнения команды");
            this.dd_PostState.SelectedValueChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(230, 96);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(88, 13);
            this.label18.TabIndex = 234;
            this.label18.Text = "Пост-состояние";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(230, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(57, 13);
            this.label9.TabIndex = 232;
            this.label9.Text = "Название";
            // 
            // tb_str0
            // 
            this.tb_str0.Location = new System.Drawing.Point(324, 18);
            this.tb_str0.MaxLength = 16;
            this.tb_str0.Name = "tb_str0";
            this.tb_str0.Size = new System.Drawing.Size(159, 20);
            this.tb_str0.TabIndex = 233;
            this.tb_str0.Text = "Взрыв Теватрона";
            this.toolTip1.SetToolTip(this.tb_str0, "Отображается во второй строке на ПДА. Передается только с первой (основной) коман" +
        "дой.");
            this.tb_str0.TextChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.ud_RssiAttack);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.ud_RssiDetect);
            this.groupBox4.Location = new System.Drawing.Point(224, 44);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(259, 40);
            this.groupBox4.TabIndex = 231;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "RSSI";
            // 
            // ud_RssiAttack
            // 
            this.ud_RssiAttack.Location = new System.Drawing.Point(189, 14);
            this.ud_RssiAttack.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ud_RssiAttack.Name = "ud_RssiAttack";
            this.ud_RssiAttack.Size = new System.Drawing.Size(55, 20);
            this.ud_RssiAttack.TabIndex = 213;
            this.toolTip1.SetToolTip(this.ud_RssiAttack, "напряженность поля, при котором ПДА выполнит команду");
            this.ud_RssiAttack.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.ud_RssiAttack.ValueChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(74, 13);
            this.label5.TabIndex = 199;
            this.label5.Text = "обнаружение";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(147, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(36, 13);
            this.label6.TabIndex = 200;
            this.label6.Text = "атака";
            // 
            // ud_RssiDetect
            // 
            this.ud_RssiDetect.Location = new System.Drawing.Point(86, 14);
            this.ud_RssiDetect.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ud_RssiDetect.Name = "ud_RssiDetect";
            this.ud_RssiDetect.Size = new System.Drawing.Size(55, 20);
            this.ud_RssiDetect.TabIndex = 212;
            this.toolTip1.SetToolTip(this.ud_RssiDetect, "напряженность поля, при котором ПДА обнаружит передатчик. \r\nЧтобы выключить обна" +
        "ружение - установите RSSI обнаружения равным RSSI атаки.\r\n");
            this.ud_RssiDetect.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.ud_RssiDetect.ValueChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // tb_Param
            // 
            this.tb_Param.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.tb_Param.Location = new System.Drawing.Point(87, 44);
            this.tb_Param.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.tb_Param.Name = "tb_Param";
            this.tb_Param.Size = new System.Drawing.Size(55, 20);
            this.tb_Param.TabIndex = 225;
            this.toolTip1.SetToolTip(this.tb_Param, "значение зависит от команды");
            this.tb_Param.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.tb_Param.ValueChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(65, 21);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(18, 13);
            this.label8.TabIndex = 221;
            this.label8.Text = "0x";
            // 
            // ud_Quantity
            // 
            this.ud_Quantity.Location = new System.Drawing.Point(86, 70);
            this.ud_Quantity.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ud_Quantity.Name = "ud_Quantity";
            this.ud_Quantity.Size = new System.Drawing.Size(56, 20);
            this.ud_Quantity.TabIndex = 224;
            this.toolTip1.SetToolTip(this.ud_Quantity, "сколько раз выполнится данная команда на ПДА с периодичностью в 1 секунду");
            this.ud_Quantity.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ud_Quantity.ValueChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // lbl_TimeToStart_Quantity
            // 
            this.lbl_TimeToStart_Quantity.AutoSize = true;
            this.lbl_TimeToStart_Quantity.Location = new System.Drawing.Point(24, 72);
            this.lbl_TimeToStart_Quantity.Name = "lbl_TimeToStart_Quantity";
            this.lbl_TimeToStart_Quantity.Size = new System.Drawing.Size(41, 13);
            this.lbl_TimeToStart_Quantity.TabIndex = 223;
            this.lbl_TimeToStart_Quantity.Text = "Кол-во";
            this.lbl_TimeToStart_Quantity.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tb_Cmd
            // 
            this.tb_Cmd.Location = new System.Drawing.Point(86, 18);
            this.tb_Cmd.Name = "tb_Cmd";
            this.tb_Cmd.Size = new System.Drawing.Size(56, 20);
            this.tb_Cmd.TabIndex = 222;
            this.tb_Cmd.Text = "61";
            this.tb_Cmd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tb_Cmd, "команда из таблицы команд. 00 - команда отсутсвует");
            this.tb_Cmd.TextChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(7, 46);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(58, 13);
            this.label12.TabIndex = 219;
            this.label12.Text = "Параметр";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 21);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(52, 13);
            this.label11.TabIndex = 218;
            this.label11.Text = "Команда";
            // 
            // rb_EEPROM_LedType_catod
            // 
            this.rb_EEPROM_LedType_catod.AutoSize = true;
            this.rb_EEPROM_LedType_catod.Location = new System.Drawing.Point(107, 17);
            this.rb_EEPROM_LedType_catod.Name = "rb_EEPROM_LedType_catod";
            this.rb_EEPROM_LedType_catod.Size = new System.Drawing.Size(54, 17);
            this.rb_EEPROM_LedType_catod.TabIndex = 237;
            this.rb_EEPROM_LedType_catod.Text = "катод";
            this.toolTip1.SetToolTip(this.rb_EEPROM_LedType_catod, "На разных приборах могут стоять различные типы индикаторов.\r\nЕсли вы видите абракадабру вместо цифр - поменяйте тип индикатора.");
            this.rb_EEPROM_LedType_catod.UseVisualStyleBackColor = true;
            this.rb_EEPROM_LedType_catod.CheckedChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // rb_EEPROM_LedType_anod
            // 
            this.rb_EEPROM_LedType_anod.AutoSize = true;
            this.rb_EEPROM_LedType_anod.Checked = true;
            this.rb_EEPROM_LedType_anod.Location = new System.Drawing.Point(6, 17);
            this.rb_EEPROM_LedType_anod.Name = "rb_EEPROM_LedType_anod";
            this.rb_EEPROM_LedType_anod.Size = new System.Drawing.Size(49, 17);
            this.rb_EEPROM_LedType_anod.TabIndex = 237;
            this.rb_EEPROM_LedType_anod.TabStop = true;
            this.rb_EEPROM_LedType_anod.Text = "анод";
            this.toolTip1.SetToolTip(this.rb_EEPROM_LedType_anod, "На разных приборах могут стоять различные типы индикаторов.\r\nЕсли вы видите абракадабру вместо цифр - поменяйте тип индикатора.");
            this.rb_EEPROM_LedType_anod.UseVisualStyleBackColor = true;
            this.rb_EEPROM_LedType_anod.CheckedChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // ud_EEPROM_MaxU
            // 
            this.ud_EEPROM_MaxU.Location = new System.Drawing.Point(116, 14);
            this.ud_EEPROM_MaxU.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.ud_EEPROM_MaxU.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.ud_EEPROM_MaxU.Name = "ud_EEPROM_MaxU";
            this.ud_EEPROM_MaxU.Size = new System.Drawing.Size(55, 20);
            this.ud_EEPROM_MaxU.TabIndex = 213;
            this.toolTip1.SetToolTip(this.ud_EEPROM_MaxU, "Нижняя и верхняя граница питания\r\nпри которых прибор пройдет проверку.");
            this.ud_EEPROM_MaxU.Value = new decimal(new int[] {
            13,
            0,
            0,
            0});
            this.ud_EEPROM_MaxU.ValueChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // ud_EEPROM_MinU
            // 
            this.ud_EEPROM_MinU.Location = new System.Drawing.Point(30, 14);
            this.ud_EEPROM_MinU.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.ud_EEPROM_MinU.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.ud_EEPROM_MinU.Name = "ud_EEPROM_MinU";
            this.ud_EEPROM_MinU.Size = new System.Drawing.Size(55, 20);
            this.ud_EEPROM_MinU.TabIndex = 212;
            this.toolTip1.SetToolTip(this.ud_EEPROM_MinU, "Нижняя и верхняя граница питания\r\nпри которых прибор пройдет проверку.");
            this.ud_EEPROM_MinU.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.ud_EEPROM_MinU.ValueChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // ud_EEPROM_PowerMax
            // 
            this.ud_EEPROM_PowerMax.Location = new System.Drawing.Point(116, 14);
            this.ud_EEPROM_PowerMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ud_EEPROM_PowerMax.Name = "ud_EEPROM_PowerMax";
            this.ud_EEPROM_PowerMax.Size = new System.Drawing.Size(55, 20);
            this.ud_EEPROM_PowerMax.TabIndex = 213;
            this.toolTip1.SetToolTip(this.ud_EEPROM_PowerMax, "Нижняя и верхняя граница мощности.\r\nУстанавливается \"крутилкой\" в ниженм правом" +
        " углу.\r\nРезультат записывается в прибор нажатием на кнопку рядом.\r\n");
            this.ud_EEPROM_PowerMax.Value = new decimal(new int[] {
            230,
            0,
            0,
            0});
            this.ud_EEPROM_PowerMax.ValueChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // ud_EEPROM_PowerMin
            // 
            this.ud_EEPROM_PowerMin.Location = new System.Drawing.Point(30, 14);
            this.ud_EEPROM_PowerMin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ud_EEPROM_PowerMin.Name = "ud_EEPROM_PowerMin";
            this.ud_EEPROM_PowerMin.Size = new System.Drawing.Size(55, 20);
            this.ud_EEPROM_PowerMin.TabIndex = 212;
            this.toolTip1.SetToolTip(this.ud_EEPROM_PowerMin, "Нижняя и верхняя граница мощности.\r\nУстанавливается \"крутилкой\" в ниженм правом" +
        " углу.\r\nРезультат записывается в прибор нажатием на кнопку рядом.");
            this.ud_EEPROM_PowerMin.Value = new decimal(new int[] {
            225,
            0,
            0,
            0});
            this.ud_EEPROM_PowerMin.ValueChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // ud_EEPROM_Password_0
            // 
            this.ud_EEPROM_Password_0.Location = new System.Drawing.Point(71, 165);
            this.ud_EEPROM_Password_0.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.ud_EEPROM_Password_0.Name = "ud_EEPROM_Password_0";
            this.ud_EEPROM_Password_0.Size = new System.Drawing.Size(30, 20);
            this.ud_EEPROM_Password_0.TabIndex = 248;
            this.ud_EEPROM_Password_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.ud_EEPROM_Password_0, "Только ЧЕТЫРЕ ЦИФРЫ!\r\nВводится с подключаемой клавиатуры.");
            this.ud_EEPROM_Password_0.ValueChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // ud_EEPROM_WorkTimer_HH
            // 
            this.ud_EEPROM_WorkTimer_HH.Location = new System.Drawing.Point(105, 213);
            this.ud_EEPROM_WorkTimer_HH.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.ud_EEPROM_WorkTimer_HH.Name = "ud_EEPROM_WorkTimer_HH";
            this.ud_EEPROM_WorkTimer_HH.Size = new System.Drawing.Size(40, 20);
            this.ud_EEPROM_WorkTimer_HH.TabIndex = 249;
            this.ud_EEPROM_WorkTimer_HH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.ud_EEPROM_WorkTimer_HH, "Часы.\r\n\r\nВремя работы прибора после его успешного запуска.");
            this.ud_EEPROM_WorkTimer_HH.ValueChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // ud_EEPROM_WorkTimer_MM
            // 
            this.ud_EEPROM_WorkTimer_MM.Location = new System.Drawing.Point(154, 213);
            this.ud_EEPROM_WorkTimer_MM.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.ud_EEPROM_WorkTimer_MM.Name = "ud_EEPROM_WorkTimer_MM";
            this.ud_EEPROM_WorkTimer_MM.Size = new System.Drawing.Size(40, 20);
            this.ud_EEPROM_WorkTimer_MM.TabIndex = 250;
            this.ud_EEPROM_WorkTimer_MM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.ud_EEPROM_WorkTimer_MM, "Минуты.\r\n\r\nВремя работы прибора после его успешного запуска.");
            this.ud_EEPROM_WorkTimer_MM.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.ud_EEPROM_WorkTimer_MM.ValueChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // ud_EEPROM_Password_1
            // 
            this.ud_EEPROM_Password_1.Location = new System.Drawing.Point(102, 165);
            this.ud_EEPROM_Password_1.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.ud_EEPROM_Password_1.Name = "ud_EEPROM_Password_1";
            this.ud_EEPROM_Password_1.Size = new System.Drawing.Size(30, 20);
            this.ud_EEPROM_Password_1.TabIndex = 252;
            this.ud_EEPROM_Password_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.ud_EEPROM_Password_1, "Только ЧЕТЫРЕ ЦИФРЫ!\r\nВводится с подключаемой клавиатуры.");
            this.ud_EEPROM_Password_1.ValueChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // ud_EEPROM_Password_3
            // 
            this.ud_EEPROM_Password_3.Location = new System.Drawing.Point(164, 165);
            this.ud_EEPROM_Password_3.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.ud_EEPROM_Password_3.Name = "ud_EEPROM_Password_3";
            this.ud_EEPROM_Password_3.Size = new System.Drawing.Size(30, 20);
            this.ud_EEPROM_Password_3.TabIndex = 254;
            this.ud_EEPROM_Password_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.ud_EEPROM_Password_3, "Только ЧЕТЫРЕ ЦИФРЫ!\r\nВводится с подключаемой клавиатуры.");
            this.ud_EEPROM_Password_3.ValueChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // ud_EEPROM_Password_2
            // 
            this.ud_EEPROM_Password_2.Location = new System.Drawing.Point(133, 165);
            this.ud_EEPROM_Password_2.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.ud_EEPROM_Password_2.Name = "ud_EEPROM_Password_2";
            this.ud_EEPROM_Password_2.Size = new System.Drawing.Size(30, 20);
            this.ud_EEPROM_Password_2.TabIndex = 253;
            this.ud_EEPROM_Password_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.ud_EEPROM_Password_2, "Только ЧЕТЫРЕ ЦИФРЫ!\r\nВводится с подключаемой клавиатуры.");
            this.ud_EEPROM_Password_2.ValueChanged += new System.EventHandler(this.ud_EEPROM_Password_ValueChanged);
            // 
            // ud_EEPROM_MaxHit1
            // 
            this.ud_EEPROM_MaxHit1.Location = new System.Drawing.Point(281, 17);
            this.ud_EEPROM_MaxHit1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.ud_EEPROM_MaxHit1.Name = "ud_EEPROM_MaxHit1";
            this.ud_EEPROM_MaxHit1.Size = new System.Drawing.Size(55, 20);
            this.ud_EEPROM_MaxHit1.TabIndex = 213;
            this.toolTip1.SetToolTip(this.ud_EEPROM_MaxHit1, "Нижняя и верхняя граница питания\r\nпри которых прибор пройдет проверку.");
            this.ud_EEPROM_MaxHit1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ud_EEPROM_MaxHit1.ValueChanged += new System.EventHandler(this.ud_EEPROM_MaxHit1_ValueChanged);
            // 
            // ud_EEPROM_MaxHit2
            // 
            this.ud_EEPROM_MaxHit2.Location = new System.Drawing.Point(281, 43);
            this.ud_EEPROM_MaxHit2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.ud_EEPROM_MaxHit2.Name = "ud_EEPROM_MaxHit2";
            this.ud_EEPROM_MaxHit2.Size = new System.Drawing.Size(55, 20);
            this.ud_EEPROM_MaxHit2.TabIndex = 215;
            this.toolTip1.SetToolTip(this.ud_EEPROM_MaxHit2, "Нижняя и верхняя граница питания\r\nпри которых прибор пройдет проверку.");
            this.ud_EEPROM_MaxHit2.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.ud_EEPROM_MaxHit2.ValueChanged += new System.EventHandler(this.ud_EEPROM_MaxHit1_ValueChanged);
            // 
            // ud_EEPROM_MaxHit3
            // 
            this.ud_EEPROM_MaxHit3.Location = new System.Drawing.Point(281, 69);
            this.ud_EEPROM_MaxHit3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.ud_EEPROM_MaxHit3.Name = "ud_EEPROM_MaxHit3";
            this.ud_EEPROM_MaxHit3.Size = new System.Drawing.Size(55, 20);
            this.ud_EEPROM_MaxHit3.TabIndex = 217;
            this.toolTip1.SetToolTip(this.ud_EEPROM_MaxHit3, "Нижняя и верхняя граница питания\r\nпри которых прибор пройдет проверку.");
            this.ud_EEPROM_MaxHit3.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.ud_EEPROM_MaxHit3.ValueChanged += new System.EventHandler(this.ud_EEPROM_MaxHit1_ValueChanged);
            // 
            // ud_EEPROM_MaxHit4
            // 
            this.ud_EEPROM_MaxHit4.Location = new System.Drawing.Point(281, 95);
            this.ud_EEPROM_MaxHit4.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.ud_EEPROM_MaxHit4.Name = "ud_EEPROM_MaxHit4";
            this.ud_EEPROM_MaxHit4.Size = new System.Drawing.Size(55, 20);
            this.ud_EEPROM_MaxHit4.TabIndex = 219;
            this.toolTip1.SetToolTip(this.ud_EEPROM_MaxHit4, "Нижняя и верхняя граница питания\r\nпри которых прибор пройдет проверку.");
            this.ud_EEPROM_MaxHit4.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ud_EEPROM_MaxHit4.ValueChanged += new System.EventHandler(this.ud_EEPROM_MaxHit1_ValueChanged);
            // 
            // ud_EEPROM_MaxHit5
            // 
            this.ud_EEPROM_MaxHit5.Location = new System.Drawing.Point(281, 121);
            this.ud_EEPROM_MaxHit5.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.ud_EEPROM_MaxHit5.Name = "ud_EEPROM_MaxHit5";
            this.ud_EEPROM_MaxHit5.Size = new System.Drawing.Size(55, 20);
            this.ud_EEPROM_MaxHit5.TabIndex = 221;
            this.toolTip1.SetToolTip(this.ud_EEPROM_MaxHit5, "Нижняя и верхняя граница питания\r\nпри которых прибор пройдет проверку.");
            this.ud_EEPROM_MaxHit5.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.ud_EEPROM_MaxHit5.ValueChanged += new System.EventHandler(this.ud_EEPROM_MaxHit1_ValueChanged);
            // 
            // ud_EEPROM_MaxHit6
            // 
            this.ud_EEPROM_MaxHit6.Location = new System.Drawing.Point(281, 147);
            this.ud_EEPROM_MaxHit6.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.ud_EEPROM_MaxHit6.Name = "ud_EEPROM_MaxHit6";
            this.ud_EEPROM_MaxHit6.Size = new System.Drawing.Size(55, 20);
            this.ud_EEPROM_MaxHit6.TabIndex = 223;
            this.toolTip1.SetToolTip(this.ud_EEPROM_MaxHit6, "Нижняя и верхняя граница питания\r\nпри которых прибор пройдет проверку.");
            this.ud_EEPROM_MaxHit6.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.ud_EEPROM_MaxHit6.ValueChanged += new System.EventHandler(this.ud_EEPROM_MaxHit1_ValueChanged);
            // 
            // ud_EEPROM_HitRestTime
            // 
            this.ud_EEPROM_HitRestTime.Location = new System.Drawing.Point(260, 108);
            this.ud_EEPROM_HitRestTime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ud_EEPROM_HitRestTime.Name = "ud_EEPROM_HitRestTime";
            this.ud_EEPROM_HitRestTime.Size = new System.Drawing.Size(55, 20);
            this.ud_EEPROM_HitRestTime.TabIndex = 229;
            this.toolTip1.SetToolTip(this.ud_EEPROM_HitRestTime, "Нижняя и верхняя граница питания\r\nпри которых прибор пройдет проверку.");
            this.ud_EEPROM_HitRestTime.Value = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.ud_EEPROM_HitRestTime.ValueChanged += new System.EventHandler(this.ud_EEPROM_MaxHit1_ValueChanged);
            // 
            // ud_EEPROM_HitDelay
            // 
            this.ud_EEPROM_HitDelay.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.ud_EEPROM_HitDelay.Location = new System.Drawing.Point(260, 14);
            this.ud_EEPROM_HitDelay.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.ud_EEPROM_HitDelay.Name = "ud_EEPROM_HitDelay";
            this.ud_EEPROM_HitDelay.Size = new System.Drawing.Size(55, 20);
            this.ud_EEPROM_HitDelay.TabIndex = 233;
            this.toolTip1.SetToolTip(this.ud_EEPROM_HitDelay, "Нижняя и верхняя граница питания\r\nпри которых прибор пройдет проверку.");
            this.ud_EEPROM_HitDelay.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.ud_EEPROM_HitDelay.ValueChanged += new System.EventHandler(this.ud_EEPROM_MaxHit1_ValueChanged);
            // 
            // ud_EEPROM_RestTime
            // 
            this.ud_EEPROM_RestTime.Increment = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.ud_EEPROM_RestTime.Location = new System.Drawing.Point(260, 178);
            this.ud_EEPROM_RestTime.Maximum = new decimal(new int[] {
            7500,
            0,
            0,
            0});
            this.ud_EEPROM_RestTime.Name = "ud_EEPROM_RestTime";
            this.ud_EEPROM_RestTime.Size = new System.Drawing.Size(55, 20);
            this.ud_EEPROM_RestTime.TabIndex = 236;
            this.toolTip1.SetToolTip(this.ud_EEPROM_RestTime, "Нижняя и верхняя граница питания\r\nпри которых прибор пройдет проверку.");
            this.ud_EEPROM_RestTime.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.ud_EEPROM_RestTime.ValueChanged += new System.EventHandler(this.ud_EEPROM_MaxHit1_ValueChanged);
            // 
            // dlg_pathPda
            // 
            this.dlg_pathPda.FileName = "da2.hex";
            this.dlg_pathPda.Filter = "Hex file (*.hex)|*.hex";
            // 
            // tabOther
            // 
            this.tabOther.Controls.Add(this.page_Tevatron);
            this.tabOther.Controls.Add(this.page_Bolt);
            this.tabOther.Controls.Add(this.page_RFID);
            this.tabOther.Controls.Add(this.page_Scaner);
            this.tabOther.Controls.Add(this.page_Target48);
            this.tabOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabOther.Location = new System.Drawing.Point(0, 0);
            this.tabOther.Name = "tabOther";
            this.tabOther.SelectedIndex = 0;
            this.tabOther.Size = new System.Drawing.Size(755, 363);
            this.tabOther.TabIndex = 409;
            this.tabOther.SelectedIndexChanged += new System.EventHandler(this.tabOther_SelectedIndexChanged);
            // 
            // page_Tevatron
            // 
            this.page_Tevatron.Controls.Add(this.ud_EEPROM_Password_3);
            this.page_Tevatron.Controls.Add(this.ud_EEPROM_Password_2);
            this.page_Tevatron.Controls.Add(this.ud_EEPROM_Password_1);
            this.page_Tevatron.Controls.Add(this.ud_EEPROM_WorkTimer_MM);
            this.page_Tevatron.Controls.Add(this.ud_EEPROM_WorkTimer_HH);
            this.page_Tevatron.Controls.Add(this.ud_EEPROM_Password_0);
            this.page_Tevatron.Controls.Add(this.groupBox5);
            this.page_Tevatron.Controls.Add(this.groupBox3);
            this.page_Tevatron.Controls.Add(this.groupBox2);
            this.page_Tevatron.Controls.Add(this.label4);
            this.page_Tevatron.Controls.Add(this.label3);
            this.page_Tevatron.Controls.Add(this.groupBox1);
            this.page_Tevatron.Controls.Add(this.groupBox6);
            this.page_Tevatron.Controls.Add(this.label22);
            this.page_Tevatron.Location = new System.Drawing.Point(4, 22);
            this.page_Tevatron.Name = "page_Tevatron";
            this.page_Tevatron.Size = new System.Drawing.Size(747, 337);
            this.page_Tevatron.TabIndex = 2;
            this.page_Tevatron.Text = "Теватрон";
            this.page_Tevatron.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rb_EEPROM_LedType_catod);
            this.groupBox2.Controls.Add(this.rb_EEPROM_LedType_anod);
            this.groupBox2.Location = new System.Drawing.Point(11, 255);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(183, 40);
            this.groupBox2.TabIndex = 240;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Тип индикатора";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 215);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 13);
            this.label4.TabIndex = 244;
            this.label4.Text = "Время";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 167);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 13);
            this.label3.TabIndex = 242;
            this.label3.Text = "Пароль";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ud_EEPROM_MaxU);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.ud_EEPROM_MinU);
            this.groupBox1.Location = new System.Drawing.Point(11, 42);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(183, 40);
            this.groupBox1.TabIndex = 241;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Питание";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(18, 13);
            this.label1.TabIndex = 199;
            this.label1.Text = "от";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(91, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 13);
            this.label2.TabIndex = 200;
            this.label2.Text = "до";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.ud_EEPROM_PowerMax);
            this.groupBox6.Controls.Add(this.label7);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.ud_EEPROM_PowerMin);
            this.groupBox6.Location = new System.Drawing.Point(11, 101);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(183, 40);
            this.groupBox6.TabIndex = 239;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Мощность";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(18, 13);
            this.label7.TabIndex = 199;
            this.label7.Text = "от";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(91, 16);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(19, 13);
            this.label17.TabIndex = 200;
            this.label17.Text = "до";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(145, 215);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 13);
            this.label22.TabIndex = 251;
            this.label22.Text = ":";
            // 
            // page_Bolt
            // 
            this.page_Bolt.Controls.Add(this.groupBox11);
            this.page_Bolt.Location = new System.Drawing.Point(4, 22);
            this.page_Bolt.Name = "page_Bolt";
            this.page_Bolt.Padding = new System.Windows.Forms.Padding(3);
            this.page_Bolt.Size = new System.Drawing.Size(747, 337);
            this.page_Bolt.TabIndex = 0;
            this.page_Bolt.Text = "Детекторы";
            this.page_Bolt.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.tabDetectors);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox11.Location = new System.Drawing.Point(3, 3);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(741, 331);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Модель детектора";
            // 
            // tabDetectors
            // 
            this.tabDetectors.Controls.Add(this.tb_Bolt);
            this.tabDetectors.Controls.Add(this.tb_Otklik);
            this.tabDetectors.Controls.Add(this.tb_Medved);
            this.tabDetectors.Controls.Add(this.tb_Svarog);
            this.tabDetectors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabDetectors.Location = new System.Drawing.Point(3, 16);
            this.tabDetectors.Name = "tabDetectors";
            this.tabDetectors.SelectedIndex = 0;
            this.tabDetectors.Size = new System.Drawing.Size(735, 312);
            this.tabDetectors.TabIndex = 0;
            // 
            // tb_Bolt
            // 
            this.tb_Bolt.Controls.Add(this.label45);
            this.tb_Bolt.Controls.Add(this.comboBox1);
            this.tb_Bolt.Controls.Add(this.label39);
            this.tb_Bolt.Location = new System.Drawing.Point(4, 22);
            this.tb_Bolt.Name = "tb_Bolt";
            this.tb_Bolt.Padding = new System.Windows.Forms.Padding(3);
            this.tb_Bolt.Size = new System.Drawing.Size(727, 286);
            this.tb_Bolt.TabIndex = 0;
            this.tb_Bolt.Text = "Болт";
            this.tb_Bolt.UseVisualStyleBackColor = true;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(130, 67);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(234, 13);
            this.label45.TabIndex = 2;
            this.label45.Text = "Поскольку не понятно, надо ли это вообще?";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(600, 31);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 21);
            this.comboBox1.TabIndex = 1;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(6, 34);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(481, 13);
            this.label39.TabIndex = 0;
            this.label39.Text = "Тут планируется опция, ловить болтом определенный тип аномалий, но это еще не раб" +
    "ает";
            // 
            // tb_Otklik
            // 
            this.tb_Otklik.Location = new System.Drawing.Point(4, 22);
            this.tb_Otklik.Name = "tb_Otklik";
            this.tb_Otklik.Padding = new System.Windows.Forms.Padding(3);
            this.tb_Otklik.Size = new System.Drawing.Size(727, 286);
            this.tb_Otklik.TabIndex = 1;
            this.tb_Otklik.Text = "Отклик";
            this.tb_Otklik.UseVisualStyleBackColor = true;
            // 
            // tb_Medved
            // 
            this.tb_Medved.Controls.Add(this.label41);
            this.tb_Medved.Controls.Add(this.label40);
            this.tb_Medved.Location = new System.Drawing.Point(4, 22);
            this.tb_Medved.Name = "tb_Medved";
            this.tb_Medved.Size = new System.Drawing.Size(727, 286);
            this.tb_Medved.TabIndex = 2;
            this.tb_Medved.Text = "Медведь";
            this.tb_Medved.UseVisualStyleBackColor = true;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.ForeColor = System.Drawing.Color.Red;
            this.label41.Location = new System.Drawing.Point(239, 155);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(270, 13);
            this.label41.TabIndex = 1;
            this.label41.Text = "Возможно, позже я научусь прошивать его отсюда.";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.ForeColor = System.Drawing.Color.Red;
            this.label40.Location = new System.Drawing.Point(182, 133);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(381, 13);
            this.label40.TabIndex = 0;
            this.label40.Text = "Медведь сделан на процессоре STM32 и прошивается другим способом.";
            // 
            // tb_Svarog
            // 
            this.tb_Svarog.Controls.Add(this.label43);
            this.tb_Svarog.Controls.Add(this.label42);
            this.tb_Svarog.Location = new System.Drawing.Point(4, 22);
            this.tb_Svarog.Name = "tb_Svarog";
            this.tb_Svarog.Size = new System.Drawing.Size(727, 286);
            this.tb_Svarog.TabIndex = 3;
            this.tb_Svarog.Text = "Сварог";
            this.tb_Svarog.UseVisualStyleBackColor = true;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.ForeColor = System.Drawing.Color.Red;
            this.label43.Location = new System.Drawing.Point(227, 151);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(289, 13);
            this.label43.TabIndex = 2;
            this.label43.Text = "Программируется как обычный ПДА, из вкладки ПДА.";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.ForeColor = System.Drawing.Color.Red;
            this.label42.Location = new System.Drawing.Point(243, 125);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(262, 13);
            this.label42.TabIndex = 1;
            this.label42.Text = "Сварог - это обычный ПДА, в корпусе от Сварога.";
            // 
            // page_RFID
            // 
            this.page_RFID.Controls.Add(this.groupBox10);
            this.page_RFID.Location = new System.Drawing.Point(4, 22);
            this.page_RFID.Name = "page_RFID";
            this.page_RFID.Padding = new System.Windows.Forms.Padding(3);
            this.page_RFID.Size = new System.Drawing.Size(747, 337);
            this.page_RFID.TabIndex = 1;
            this.page_RFID.Text = "RFID программатор";
            this.page_RFID.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.cb_0);
            this.groupBox10.Controls.Add(this.cb_5);
            this.groupBox10.Controls.Add(this.cb_3);
            this.groupBox10.Controls.Add(this.cb_2);
            this.groupBox10.Controls.Add(this.cb_1);
            this.groupBox10.Controls.Add(this.cb_4);
            this.groupBox10.Location = new System.Drawing.Point(6, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(284, 103);
            this.groupBox10.TabIndex = 8;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Разрешить следующие действия";
            // 
            // cb_0
            // 
            this.cb_0.AutoSize = true;
            this.cb_0.Checked = true;
            this.cb_0.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_0.Location = new System.Drawing.Point(6, 19);
            this.cb_0.Name = "cb_0";
            this.cb_0.Size = new System.Drawing.Size(94, 17);
            this.cb_0.TabIndex = 2;
            this.cb_0.Text = "чтение карты";
            this.cb_0.UseVisualStyleBackColor = true;
            this.cb_0.CheckedChanged += new System.EventHandler(this.rfid_EEPROM_changed);
            // 
            // cb_5
            // 
            this.cb_5.AutoSize = true;
            this.cb_5.Checked = true;
            this.cb_5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_5.Location = new System.Drawing.Point(167, 65);
            this.cb_5.Name = "cb_5";
            this.cb_5.Size = new System.Drawing.Size(62, 17);
            this.cb_5.TabIndex = 7;
            this.cb_5.Text = "резерв";
            this.cb_5.UseVisualStyleBackColor = true;
            this.cb_5.CheckedChanged += new System.EventHandler(this.rfid_EEPROM_changed);
            // 
            // cb_3
            // 
            this.cb_3.AutoSize = true;
            this.cb_3.Checked = true;
            this.cb_3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_3.Location = new System.Drawing.Point(167, 19);
            this.cb_3.Name = "cb_3";
            this.cb_3.Size = new System.Drawing.Size(115, 17);
            this.cb_3.TabIndex = 3;
            this.cb_3.Text = "апгрейд костюма";
            this.cb_3.UseVisualStyleBackColor = true;
            this.cb_3.CheckedChanged += new System.EventHandler(this.rfid_EEPROM_changed);
            // 
            // cb_2
            // 
            this.cb_2.AutoSize = true;
            this.cb_2.Checked = true;
            this.cb_2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_2.Location = new System.Drawing.Point(6, 65);
            this.cb_2.Name = "cb_2";
            this.cb_2.Size = new System.Drawing.Size(62, 17);
            this.cb_2.TabIndex = 6;
            this.cb_2.Text = "резерв";
            this.cb_2.UseVisualStyleBackColor = true;
            this.cb_2.CheckedChanged += new System.EventHandler(this.rfid_EEPROM_changed);
            // 
            // cb_1
            // 
            this.cb_1.AutoSize = true;
            this.cb_1.Checked = true;
            this.cb_1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_1.Location = new System.Drawing.Point(6, 42);
            this.cb_1.Name = "cb_1";
            this.cb_1.Size = new System.Drawing.Size(119, 17);
            this.cb_1.TabIndex = 4;
            this.cb_1.Text = "запись во флешку";
            this.cb_1.UseVisualStyleBackColor = true;
            this.cb_1.CheckedChanged += new System.EventHandler(this.rfid_EEPROM_changed);
            // 
            // cb_4
            // 
            this.cb_4.AutoSize = true;
            this.cb_4.Checked = true;
            this.cb_4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_4.Location = new System.Drawing.Point(167, 42);
            this.cb_4.Name = "cb_4";
            this.cb_4.Size = new System.Drawing.Size(108, 17);
            this.cb_4.TabIndex = 5;
            this.cb_4.Text = "запись на карту";
            this.cb_4.UseVisualStyleBackColor = true;
            this.cb_4.CheckedChanged += new System.EventHandler(this.rfid_EEPROM_changed);
            // 
            // page_Scaner
            // 
            this.page_Scaner.Location = new System.Drawing.Point(4, 22);
            this.page_Scaner.Name = "page_Scaner";
            this.page_Scaner.Size = new System.Drawing.Size(747, 337);
            this.page_Scaner.TabIndex = 3;
            this.page_Scaner.Text = "Сканер";
            this.page_Scaner.UseVisualStyleBackColor = true;
            // 
            // page_Target48
            // 
            this.page_Target48.Controls.Add(this.groupBox9);
            this.page_Target48.Controls.Add(this.groupBox8);
            this.page_Target48.Location = new System.Drawing.Point(4, 22);
            this.page_Target48.Name = "page_Target48";
            this.page_Target48.Size = new System.Drawing.Size(747, 337);
            this.page_Target48.TabIndex = 4;
            this.page_Target48.Text = "Мишень";
            this.page_Target48.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label36);
            this.groupBox9.Controls.Add(this.label37);
            this.groupBox9.Controls.Add(this.ud_EEPROM_RestTime);
            this.groupBox9.Controls.Add(this.label38);
            this.groupBox9.Controls.Add(this.label35);
            this.groupBox9.Controls.Add(this.ud_EEPROM_HitDelay);
            this.groupBox9.Controls.Add(this.label34);
            this.groupBox9.Controls.Add(this.label33);
            this.groupBox9.Controls.Add(this.label32);
            this.groupBox9.Controls.Add(this.ud_EEPROM_HitRestTime);
            this.groupBox9.Controls.Add(this.label31);
            this.groupBox9.Controls.Add(this.label30);
            this.groupBox9.Location = new System.Drawing.Point(379, 3);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(365, 331);
            this.groupBox9.TabIndex = 243;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Другие установки";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(321, 180);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(25, 13);
            this.label36.TabIndex = 238;
            this.label36.Text = "сек";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(6, 201);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(321, 26);
            this.label37.TabIndex = 237;
            this.label37.Text = "Сколько времени мишень будет \"мертва\" и мигать красным,\r\nпосле чего обнулится и в" +
    "ернется в рабочий режим.";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 180);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(146, 13);
            this.label38.TabIndex = 235;
            this.label38.Text = "Время \"оживания\" мишени";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(321, 16);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(21, 13);
            this.label35.TabIndex = 234;
            this.label35.Text = "мс";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(6, 16);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(237, 13);
            this.label34.TabIndex = 232;
            this.label34.Text = "Минимальный интервал между попаданиями";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(321, 110);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(25, 13);
            this.label33.TabIndex = 231;
            this.label33.Text = "сек";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 131);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(314, 39);
            this.label32.TabIndex = 230;
            this.label32.Text = "Если не будет попаданий в течении заданного промежутка -\r\nсчетчик мишени сбросит" +
    "ся в ноль.\r\n0 - отключить данную опцию.";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 110);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(200, 13);
            this.label31.TabIndex = 228;
            this.label31.Text = "Сбрасывать счетчик попаданий через";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 37);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(357, 65);
            this.label30.TabIndex = 227;
            this.label30.Text = resources.GetString("label30.Text");
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label29);
            this.groupBox8.Controls.Add(this.ud_EEPROM_MaxHit6);
            this.groupBox8.Controls.Add(this.label28);
            this.groupBox8.Controls.Add(this.ud_EEPROM_MaxHit5);
            this.groupBox8.Controls.Add(this.label27);
            this.groupBox8.Controls.Add(this.ud_EEPROM_MaxHit4);
            this.groupBox8.Controls.Add(this.label26);
            this.groupBox8.Controls.Add(this.ud_EEPROM_MaxHit3);
            this.groupBox8.Controls.Add(this.label25);
            this.groupBox8.Controls.Add(this.ud_EEPROM_MaxHit2);
            this.groupBox8.Controls.Add(this.label24);
            this.groupBox8.Controls.Add(this.ud_EEPROM_MaxHit1);
            this.groupBox8.Controls.Add(this.label23);
            this.groupBox8.Location = new System.Drawing.Point(3, 3);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(370, 332);
            this.groupBox8.TabIndex = 242;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Количество попаданий";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(13, 189);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(325, 26);
            this.label29.TabIndex = 226;
            this.label29.Text = "Максимальное количество попаданий по мишени будет \r\nравно сумме значений включен" +
    "ных переключателей на плате.";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(13, 149);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(96, 13);
            this.label28.TabIndex = 222;
            this.label28.Text = "Переключатель 6";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(13, 123);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(96, 13);
            this.label27.TabIndex = 220;
            this.label27.Text = "Переключатель 5";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(13, 97);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(96, 13);
            this.label26.TabIndex = 218;
            this.label26.Text = "Переключатель 4";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(13, 71);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(96, 13);
            this.label25.TabIndex = 216;
            this.label25.Text = "Переключатель 3";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(13, 45);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(96, 13);
            this.label24.TabIndex = 214;
            this.label24.Text = "Переключатель 2";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(13, 19);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(96, 13);
            this.label23.TabIndex = 199;
            this.label23.Text = "Переключатель 1";
            // 
            // rtb_Description
            // 
            this.rtb_Description.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rtb_Description.Location = new System.Drawing.Point(0, 363);
            this.rtb_Description.Name = "rtb_Description";
            this.rtb_Description.ReadOnly = true;
            this.rtb_Description.Size = new System.Drawing.Size(755, 92);
            this.rtb_Description.TabIndex = 410;
            this.rtb_Description.Text = "";
            // 
            // uc_Other
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabOther);
            this.Controls.Add(this.rtb_Description);
            this.Name = "uc_Other";
            this.Size = new System.Drawing.Size(755, 455);
            this.Load += new System.EventHandler(this.uc_Other_Load);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ud_Param_Final)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ud_RssiAttack_Final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_RssiDetect_Final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_Quantity_Final)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ud_RssiAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_RssiDetect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Param)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_MaxU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_MinU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_PowerMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_PowerMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_Password_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_WorkTimer_HH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_WorkTimer_MM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_Password_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_Password_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_Password_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_MaxHit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_MaxHit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_MaxHit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_MaxHit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_MaxHit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_MaxHit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_HitRestTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_HitDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_EEPROM_RestTime)).EndInit();
            this.tabOther.ResumeLayout(false);
            this.page_Tevatron.ResumeLayout(false);
            this.page_Tevatron.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.page_Bolt.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.tabDetectors.ResumeLayout(false);
            this.tb_Bolt.ResumeLayout(false);
            this.tb_Bolt.PerformLayout();
            this.tb_Medved.ResumeLayout(false);
            this.tb_Medved.PerformLayout();
            this.tb_Svarog.ResumeLayout(false);
            this.tb_Svarog.PerformLayout();
            this.page_RFID.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.page_Target48.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
