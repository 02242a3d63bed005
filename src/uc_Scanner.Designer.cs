namespace Jalvotia
{
    partial class uc_Scanner
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uc_Scanner));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btn_Clear = new System.Windows.Forms.Button();
            this.tb_str0 = new System.Windows.Forms.TextBox();
            this.tb_Group = new System.Windows.Forms.TextBox();
            this.tb_Param = new System.Windows.Forms.NumericUpDown();
            this.cb_TimeToStart = new System.Windows.Forms.CheckBox();
            this.cb_QuantityMinute = new System.Windows.Forms.CheckBox();
            this.cb_SendStr0 = new System.Windows.Forms.CheckBox();
            this.ud_RssiAttack = new System.Windows.Forms.NumericUpDown();
            this.ud_RssiDetect = new System.Windows.Forms.NumericUpDown();
            this.dd_PostState = new System.Windows.Forms.ComboBox();
            this.ud_Quantity = new System.Windows.Forms.NumericUpDown();
            this.dd_Power = new System.Windows.Forms.ComboBox();
            this.tb_ParamHex = new System.Windows.Forms.TextBox();
            this.tb_Cmd = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rtb_Text = new System.Windows.Forms.RichTextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rtb_Hex = new System.Windows.Forms.RichTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl_TimeToStart_Quantity = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btn_Monitor = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Param)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_RssiAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_RssiDetect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_Quantity)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Clear
            // 
            this.btn_Clear.Image = global::Jalvotia.Properties.Resources.del;
            this.btn_Clear.Location = new System.Drawing.Point(339, 9);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(23, 23);
            this.btn_Clear.TabIndex = 301;
            this.toolTip1.SetToolTip(this.btn_Clear, "Сбросить все настройки лучевой болезни по умолчанию");
            this.btn_Clear.UseVisualStyleBackColor = true;
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // tb_str0
            // 
            this.tb_str0.Location = new System.Drawing.Point(156, 31);
            this.tb_str0.MaxLength = 16;
            this.tb_str0.Name = "tb_str0";
            this.tb_str0.Size = new System.Drawing.Size(199, 20);
            this.tb_str0.TabIndex = 174;
            this.toolTip1.SetToolTip(this.tb_str0, "Отображается во второй строке на ПДА. Передается только с первой (основной) команд" +
                    "ой.");
            this.tb_str0.TextChanged += new System.EventHandler(this.tb_str0_TextChanged);
            // 
            // tb_Group
            // 
            this.tb_Group.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_Group.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tb_Group.Location = new System.Drawing.Point(156, 181);
            this.tb_Group.MaxLength = 2;
            this.tb_Group.Name = "tb_Group";
            this.tb_Group.Size = new System.Drawing.Size(36, 20);
            this.tb_Group.TabIndex = 256;
            this.tb_Group.Tag = "cmd";
            this.tb_Group.Text = "00";
            this.toolTip1.SetToolTip(this.tb_Group, "применимость команды к группировкам, формат NG:\r\nN - группировка, к которой НЕ пр" +
                    "именима команда\r\nG - группировка, к которой применяется команда");
            this.tb_Group.TextChanged += new System.EventHandler(this.PropertiesChanged);
            this.tb_Group.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tb_Group_MouseDown);
            // 
            // tb_Param
            // 
            this.tb_Param.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.tb_Param.Location = new System.Drawing.Point(208, 106);
            this.tb_Param.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.tb_Param.Name = "tb_Param";
            this.tb_Param.Size = new System.Drawing.Size(55, 20);
            this.tb_Param.TabIndex = 254;
            this.toolTip1.SetToolTip(this.tb_Param, "параметр, индивидуален для каждой команды");
            this.tb_Param.ValueChanged += new System.EventHandler(this.tb_Param_ValueChanged);
            // 
            // cb_TimeToStart
            // 
            this.cb_TimeToStart.AutoSize = true;
            this.cb_TimeToStart.Location = new System.Drawing.Point(156, 158);
            this.cb_TimeToStart.Name = "cb_TimeToStart";
            this.cb_TimeToStart.Size = new System.Drawing.Size(110, 17);
            this.cb_TimeToStart.TabIndex = 253;
            this.cb_TimeToStart.Text = "время до старта";
            this.toolTip1.SetToolTip(this.cb_TimeToStart, resources.GetString("cb_TimeToStart.ToolTip"));
            this.cb_TimeToStart.UseVisualStyleBackColor = true;
            this.cb_TimeToStart.CheckedChanged += new System.EventHandler(this.PropertiesChanged);
            // 
            // cb_QuantityMinute
            // 
            this.cb_QuantityMinute.AutoSize = true;
            this.cb_QuantityMinute.Location = new System.Drawing.Point(275, 133);
            this.cb_QuantityMinute.Name = "cb_QuantityMinute";
            this.cb_QuantityMinute.Size = new System.Drawing.Size(45, 17);
            this.cb_QuantityMinute.TabIndex = 252;
            this.cb_QuantityMinute.Text = "* 60";
            this.toolTip1.SetToolTip(this.cb_QuantityMinute, "умножить заданное количество команд на 60.\r\n\r\nЧто задать выполнение команды в теч" +
                    "ении 10 минут,\r\nпоставьте Кол-во команд 10 и галочку *60.");
            this.cb_QuantityMinute.UseVisualStyleBackColor = true;
            this.cb_QuantityMinute.CheckedChanged += new System.EventHandler(this.PropertiesChanged);
            // 
            // cb_SendStr0
            // 
            this.cb_SendStr0.AutoSize = true;
            this.cb_SendStr0.Location = new System.Drawing.Point(156, 57);
            this.cb_SendStr0.Name = "cb_SendStr0";
            this.cb_SendStr0.Size = new System.Drawing.Size(124, 17);
            this.cb_SendStr0.TabIndex = 251;
            this.cb_SendStr0.Text = "передать название";
            this.toolTip1.SetToolTip(this.cb_SendStr0, "Передать с данной командой название аномалии или нет.\r\nКак правило, с аномалиями " +
                    "это опция установлена,\r\nа с радиацией или поплнением жизни - нет.");
            this.cb_SendStr0.UseVisualStyleBackColor = true;
            this.cb_SendStr0.CheckedChanged += new System.EventHandler(this.PropertiesChanged);
            // 
            // ud_RssiAttack
            // 
            this.ud_RssiAttack.Location = new System.Drawing.Point(240, 260);
            this.ud_RssiAttack.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ud_RssiAttack.Name = "ud_RssiAttack";
            this.ud_RssiAttack.Size = new System.Drawing.Size(58, 20);
            this.ud_RssiAttack.TabIndex = 250;
            this.toolTip1.SetToolTip(this.ud_RssiAttack, "напряженность поля, при котором ПДА выполнит команду");
            this.ud_RssiAttack.ValueChanged += new System.EventHandler(this.PropertiesChanged);
            // 
            // ud_RssiDetect
            // 
            this.ud_RssiDetect.Location = new System.Drawing.Point(240, 234);
            this.ud_RssiDetect.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ud_RssiDetect.Name = "ud_RssiDetect";
            this.ud_RssiDetect.Size = new System.Drawing.Size(58, 20);
            this.ud_RssiDetect.TabIndex = 249;
            this.toolTip1.SetToolTip(this.ud_RssiDetect, "напряженность поля, при котором ПДА обнаружит передатчик. \r\nЧтобы выключить обнар" +
                    "ужение - установите RSSI обнаружения равным RSSI атаки.");
            this.ud_RssiDetect.ValueChanged += new System.EventHandler(this.PropertiesChanged);
            // 
            // dd_PostState
            // 
            this.dd_PostState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dd_PostState.FormattingEnabled = true;
            this.dd_PostState.Items.AddRange(new object[] {
            "Живой",
            "(резерв)",
            "Зомби",
            "Мертвый",
            "Монолит",
            "Воскрешение"});
            this.dd_PostState.Location = new System.Drawing.Point(156, 285);
            this.dd_PostState.Name = "dd_PostState";
            this.dd_PostState.Size = new System.Drawing.Size(199, 21);
            this.dd_PostState.TabIndex = 242;
            this.toolTip1.SetToolTip(this.dd_PostState, "состояние в которое переходит игрок в случае смерти после выполнения команды");
            this.dd_PostState.SelectedIndexChanged += new System.EventHandler(this.PropertiesChanged);
            // 
            // ud_Quantity
            // 
            this.ud_Quantity.Location = new System.Drawing.Point(156, 132);
            this.ud_Quantity.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ud_Quantity.Name = "ud_Quantity";
            this.ud_Quantity.Size = new System.Drawing.Size(107, 20);
            this.ud_Quantity.TabIndex = 240;
            this.toolTip1.SetToolTip(this.ud_Quantity, "сколько раз выполнится данная команда на ПДА с периодичностью в 1 секунду");
            this.ud_Quantity.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ud_Quantity.ValueChanged += new System.EventHandler(this.PropertiesChanged);
            // 
            // dd_Power
            // 
            this.dd_Power.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dd_Power.FormattingEnabled = true;
            this.dd_Power.Location = new System.Drawing.Point(156, 207);
            this.dd_Power.Name = "dd_Power";
            this.dd_Power.Size = new System.Drawing.Size(199, 21);
            this.dd_Power.TabIndex = 239;
            this.toolTip1.SetToolTip(this.dd_Power, "мощность приемопередатчика. Дальность (метры) сильно зависят от месторасположени" +
                    "я, кривизны и типа антенны, типа батарейки, поэтому проверяйте расстояние до ПД" +
                    "А при установке аномалии.");
            this.dd_Power.SelectedIndexChanged += new System.EventHandler(this.PropertiesChanged);
            // 
            // tb_ParamHex
            // 
            this.tb_ParamHex.Location = new System.Drawing.Point(156, 106);
            this.tb_ParamHex.MaxLength = 4;
            this.tb_ParamHex.Name = "tb_ParamHex";
            this.tb_ParamHex.Size = new System.Drawing.Size(52, 20);
            this.tb_ParamHex.TabIndex = 238;
            this.tb_ParamHex.Text = "0";
            this.toolTip1.SetToolTip(this.tb_ParamHex, "значение зависит от команды");
            this.tb_ParamHex.TextChanged += new System.EventHandler(this.tb_ParamHex_TextChanged);
            // 
            // tb_Cmd
            // 
            this.tb_Cmd.Location = new System.Drawing.Point(156, 80);
            this.tb_Cmd.Name = "tb_Cmd";
            this.tb_Cmd.Size = new System.Drawing.Size(107, 20);
            this.tb_Cmd.TabIndex = 231;
            this.tb_Cmd.Text = "00";
            this.toolTip1.SetToolTip(this.tb_Cmd, "команда из таблицы команд. 00 - команда отсутсвует");
            this.tb_Cmd.DoubleClick += new System.EventHandler(this.tb_Cmd_DoubleClick);
            this.tb_Cmd.TextChanged += new System.EventHandler(this.PropertiesChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Controls.Add(this.groupBox5);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(374, 455);
            this.groupBox2.TabIndex = 332;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Сканирем эфир";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rtb_Text);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(199, 51);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(172, 401);
            this.groupBox4.TabIndex = 7;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "ASCII (тект)";
            // 
            // rtb_Text
            // 
            this.rtb_Text.BackColor = System.Drawing.SystemColors.Control;
            this.rtb_Text.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtb_Text.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rtb_Text.Location = new System.Drawing.Point(3, 16);
            this.rtb_Text.Name = "rtb_Text";
            this.rtb_Text.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.rtb_Text.Size = new System.Drawing.Size(166, 382);
            this.rtb_Text.TabIndex = 0;
            this.rtb_Text.Text = "";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rtb_Hex);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox3.Location = new System.Drawing.Point(3, 51);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(196, 401);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "HEX";
            // 
            // rtb_Hex
            // 
            this.rtb_Hex.BackColor = System.Drawing.SystemColors.Control;
            this.rtb_Hex.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtb_Hex.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rtb_Hex.Location = new System.Drawing.Point(3, 16);
            this.rtb_Hex.Name = "rtb_Hex";
            this.rtb_Hex.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.rtb_Hex.Size = new System.Drawing.Size(190, 382);
            this.rtb_Hex.TabIndex = 5;
            this.rtb_Hex.Text = "";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tb_Group);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.tb_Param);
            this.groupBox1.Controls.Add(this.cb_TimeToStart);
            this.groupBox1.Controls.Add(this.cb_QuantityMinute);
            this.groupBox1.Controls.Add(this.cb_SendStr0);
            this.groupBox1.Controls.Add(this.ud_RssiAttack);
            this.groupBox1.Controls.Add(this.ud_RssiDetect);
            this.groupBox1.Controls.Add(this.dd_PostState);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.ud_Quantity);
            this.groupBox1.Controls.Add(this.lbl_TimeToStart_Quantity);
            this.groupBox1.Controls.Add(this.dd_Power);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.tb_ParamHex);
            this.groupBox1.Controls.Add(this.tb_Cmd);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tb_str0);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(374, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(381, 455);
            this.groupBox1.TabIndex = 333;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Отправить команду в эфир";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(26, 184);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(71, 13);
            this.label13.TabIndex = 255;
            this.label13.Text = "группировка";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(9, 288);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(88, 13);
            this.label18.TabIndex = 241;
            this.label18.Text = "Пост-состояние";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(198, 262);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(36, 13);
            this.label17.TabIndex = 237;
            this.label17.Text = "атака";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(160, 236);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(74, 13);
            this.label7.TabIndex = 236;
            this.label7.Text = "обнаружение";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(65, 236);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(32, 13);
            this.label6.TabIndex = 235;
            this.label6.Text = "RSSI";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(135, 83);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(18, 13);
            this.label8.TabIndex = 230;
            this.label8.Text = "0x";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(135, 109);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(18, 13);
            this.label9.TabIndex = 229;
            this.label9.Text = "0x";
            // 
            // lbl_TimeToStart_Quantity
            // 
            this.lbl_TimeToStart_Quantity.AutoSize = true;
            this.lbl_TimeToStart_Quantity.Location = new System.Drawing.Point(15, 134);
            this.lbl_TimeToStart_Quantity.Name = "lbl_TimeToStart_Quantity";
            this.lbl_TimeToStart_Quantity.Size = new System.Drawing.Size(82, 13);
            this.lbl_TimeToStart_Quantity.TabIndex = 234;
            this.lbl_TimeToStart_Quantity.Text = "Кол-во команд";
            this.lbl_TimeToStart_Quantity.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(37, 210);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(60, 13);
            this.label10.TabIndex = 233;
            this.label10.Text = "Мощность";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(39, 109);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(58, 13);
            this.label12.TabIndex = 228;
            this.label12.Text = "Параметр";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(45, 83);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(52, 13);
            this.label11.TabIndex = 227;
            this.label11.Text = "Команда";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 13);
            this.label2.TabIndex = 173;
            this.label2.Text = "Название";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btn_Monitor);
            this.groupBox5.Controls.Add(this.btn_Clear);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Location = new System.Drawing.Point(3, 16);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(368, 35);
            this.groupBox5.TabIndex = 8;
            this.groupBox5.TabStop = false;
            // 
            // btn_Monitor
            // 
            this.btn_Monitor.Location = new System.Drawing.Point(258, 8);
            this.btn_Monitor.Name = "btn_Monitor";
            this.btn_Monitor.Size = new System.Drawing.Size(75, 23);
            this.btn_Monitor.TabIndex = 302;
            this.btn_Monitor.Text = "Включить";
            this.btn_Monitor.UseVisualStyleBackColor = true;
            this.btn_Monitor.Click += new System.EventHandler(this.btn_Monitor_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Maroon;
            this.label1.Location = new System.Drawing.Point(95, 383);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 13);
            this.label1.TabIndex = 257;
            this.label1.Text = "пока не работает. дело в драйвере";
            // 
            // uc_Scanner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "uc_Scanner";
            this.Size = new System.Drawing.Size(755, 455);
            this.Load += new System.EventHandler(this.uc_Scanner_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tb_Param)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_RssiAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_RssiDetect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_Quantity)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RichTextBox rtb_Hex;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RichTextBox rtb_Text;
        private System.Windows.Forms.Button btn_Clear;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_str0;
        private System.Windows.Forms.TextBox tb_Group;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown tb_Param;
        private System.Windows.Forms.CheckBox cb_TimeToStart;
        private System.Windows.Forms.CheckBox cb_QuantityMinute;
        private System.Windows.Forms.CheckBox cb_SendStr0;
        private System.Windows.Forms.NumericUpDown ud_RssiAttack;
        private System.Windows.Forms.NumericUpDown ud_RssiDetect;
        private System.Windows.Forms.ComboBox dd_PostState;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown ud_Quantity;
        private System.Windows.Forms.Label lbl_TimeToStart_Quantity;
        private System.Windows.Forms.ComboBox dd_Power;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tb_ParamHex;
        private System.Windows.Forms.TextBox tb_Cmd;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button btn_Monitor;
        private System.Windows.Forms.Label label1;
    }
}
