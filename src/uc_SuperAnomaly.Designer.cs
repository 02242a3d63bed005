namespace Jalvotia
{
    partial class uc_SuperAnomaly
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uc_SuperAnomaly));
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cb_Effect = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.ud_CycleMin = new System.Windows.Forms.NumericUpDown();
            this.tb_Param = new System.Windows.Forms.NumericUpDown();
            this.tb_Group = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl_TimeToStart_Quantity = new System.Windows.Forms.Label();
            this.cb_TimeToStart = new System.Windows.Forms.CheckBox();
            this.cb_QuantityMinute = new System.Windows.Forms.CheckBox();
            this.btn_QuantityMax = new System.Windows.Forms.Button();
            this.cb_SendStr0 = new System.Windows.Forms.CheckBox();
            this.cb_SendSMS = new System.Windows.Forms.CheckBox();
            this.ddl_EffectGroup = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.ud_RssiAttack = new System.Windows.Forms.NumericUpDown();
            this.ud_RssiDetect = new System.Windows.Forms.NumericUpDown();
            this.cb_ParamRandom = new System.Windows.Forms.CheckBox();
            this.btn_DeleteCmd = new System.Windows.Forms.Button();
            this.ud_CycleSec = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.dd_PostState = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.ud_Quantity = new System.Windows.Forms.NumericUpDown();
            this.dd_Power = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tb_ParamHex = new System.Windows.Forms.TextBox();
            this.tb_Cmd = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.gb_CmdLinks = new System.Windows.Forms.GroupBox();
            this.lnk_Cmd2 = new System.Windows.Forms.LinkLabel();
            this.lnk_Cmd1 = new System.Windows.Forms.LinkLabel();
            this.lnk_Cmd0 = new System.Windows.Forms.LinkLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rb_StartImmediately = new System.Windows.Forms.RadioButton();
            this.rb_StartFrom = new System.Windows.Forms.RadioButton();
            this.dtp_StartFrom = new System.Windows.Forms.DateTimePicker();
            this.label16 = new System.Windows.Forms.Label();
            this.rbtn_SmsCmd = new System.Windows.Forms.RadioButton();
            this.rbtn_SmsText = new System.Windows.Forms.RadioButton();
            this.btn_SetSmsCmd = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_SMS = new System.Windows.Forms.TextBox();
            this.btn_XmlSave = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_str0 = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cb_SelfTesting = new System.Windows.Forms.CheckBox();
            this.cb_CloseAvrdude = new System.Windows.Forms.CheckBox();
            this.cb_UpdateFirmware = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.anomSuperAnomaly = new System.Windows.Forms.ListBox();
            this.menu_SuperAnomalies = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.скопироватьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.вставитьПередToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.вставитьПослеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.удалитьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dlg_pathAnomaly = new System.Windows.Forms.OpenFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ud_CycleMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Param)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_RssiAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_RssiDetect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_CycleSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_Quantity)).BeginInit();
            this.gb_CmdLinks.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.menu_SuperAnomalies.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox4);
            this.groupBox3.Controls.Add(this.gb_CmdLinks);
            this.groupBox3.Controls.Add(this.panel3);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(5, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(557, 413);
            this.groupBox3.TabIndex = 20;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Общие параметры";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.cb_Effect);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.ud_CycleMin);
            this.groupBox4.Controls.Add(this.tb_Param);
            this.groupBox4.Controls.Add(this.tb_Group);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.lbl_TimeToStart_Quantity);
            this.groupBox4.Controls.Add(this.cb_TimeToStart);
            this.groupBox4.Controls.Add(this.cb_QuantityMinute);
            this.groupBox4.Controls.Add(this.btn_QuantityMax);
            this.groupBox4.Controls.Add(this.cb_SendStr0);
            this.groupBox4.Controls.Add(this.cb_SendSMS);
            this.groupBox4.Controls.Add(this.ddl_EffectGroup);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.ud_RssiAttack);
            this.groupBox4.Controls.Add(this.ud_RssiDetect);
            this.groupBox4.Controls.Add(this.cb_ParamRandom);
            this.groupBox4.Controls.Add(this.btn_DeleteCmd);
            this.groupBox4.Controls.Add(this.ud_CycleSec);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.dd_PostState);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.ud_Quantity);
            this.groupBox4.Controls.Add(this.dd_Power);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.tb_ParamHex);
            this.groupBox4.Controls.Add(this.tb_Cmd);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(91, 101);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(463, 309);
            this.groupBox4.TabIndex = 325;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Параметры команды";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(234, 225);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(94, 13);
            this.label3.TabIndex = 274;
            this.label3.Text = "группа аномалий";
            // 
            // cb_Effect
            // 
            this.cb_Effect.AutoSize = true;
            this.cb_Effect.Location = new System.Drawing.Point(105, 224);
            this.cb_Effect.Name = "cb_Effect";
            this.cb_Effect.Size = new System.Drawing.Size(73, 17);
            this.cb_Effect.TabIndex = 273;
            this.cb_Effect.Text = "эффекты";
            this.toolTip1.SetToolTip(this.cb_Effect, "включить световое и звуковое сопровождение");
            this.cb_Effect.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(446, 198);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 13);
            this.label15.TabIndex = 272;
            this.label15.Text = "с";
            // 
            // ud_CycleMin
            // 
            this.ud_CycleMin.Location = new System.Drawing.Point(336, 196);
            this.ud_CycleMin.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.ud_CycleMin.Name = "ud_CycleMin";
            this.ud_CycleMin.Size = new System.Drawing.Size(38, 20);
            this.ud_CycleMin.TabIndex = 268;
            this.toolTip1.SetToolTip(this.ud_CycleMin, "минуты\r\n\r\nпериодичность выполнения команды \r\n");
            // 
            // tb_Param
            // 
            this.tb_Param.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.tb_Param.Location = new System.Drawing.Point(175, 60);
            this.tb_Param.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.tb_Param.Name = "tb_Param";
            this.tb_Param.Size = new System.Drawing.Size(55, 20);
            this.tb_Param.TabIndex = 267;
            this.toolTip1.SetToolTip(this.tb_Param, "параметр, индивидуален для каждой команды");
            this.tb_Param.Value = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.tb_Param.ValueChanged += new System.EventHandler(this.tb_Param_ValueChanged);
            // 
            // tb_Group
            // 
            this.tb_Group.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_Group.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tb_Group.Location = new System.Drawing.Point(105, 113);
            this.tb_Group.MaxLength = 2;
            this.tb_Group.Name = "tb_Group";
            this.tb_Group.Size = new System.Drawing.Size(36, 20);
            this.tb_Group.TabIndex = 266;
            this.tb_Group.Tag = "cmd";
            this.tb_Group.Text = "AF";
            this.toolTip1.SetToolTip(this.tb_Group, "применимость команды к группировкам, формат NG:\r\nN - группировка, к которой НЕ применима команда\r\nG - группировка, к которой применяется команда");
            this.tb_Group.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tb_Group_MouseDown);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(15, 116);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(71, 13);
            this.label13.TabIndex = 265;
            this.label13.Text = "группировка";
            // 
            // lbl_TimeToStart_Quantity
            // 
            this.lbl_TimeToStart_Quantity.AutoSize = true;
            this.lbl_TimeToStart_Quantity.Location = new System.Drawing.Point(4, 90);
            this.lbl_TimeToStart_Quantity.Name = "lbl_TimeToStart_Quantity";
            this.lbl_TimeToStart_Quantity.Size = new System.Drawing.Size(82, 13);
            this.lbl_TimeToStart_Quantity.TabIndex = 264;
            this.lbl_TimeToStart_Quantity.Text = "Кол-во команд";
            this.lbl_TimeToStart_Quantity.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cb_TimeToStart
            // 
            this.cb_TimeToStart.AutoSize = true;
            this.cb_TimeToStart.Location = new System.Drawing.Point(249, 88);
            this.cb_TimeToStart.Name = "cb_TimeToStart";
            this.cb_TimeToStart.Size = new System.Drawing.Size(110, 17);
            this.cb_TimeToStart.TabIndex = 263;
            this.cb_TimeToStart.Text = "время до старта";
            this.toolTip1.SetToolTip(this.cb_TimeToStart, resources.GetString("cb_TimeToStart.ToolTip"));
            this.cb_TimeToStart.UseVisualStyleBackColor = true;
            this.cb_TimeToStart.CheckedChanged += new System.EventHandler(this.cb_TimeToStart_CheckedChanged);
            // 
            // cb_QuantityMinute
            // 
            this.cb_QuantityMinute.AutoSize = true;
            this.cb_QuantityMinute.Location = new System.Drawing.Point(183, 89);
            this.cb_QuantityMinute.Name = "cb_QuantityMinute";
            this.cb_QuantityMinute.Size = new System.Drawing.Size(45, 17);
            this.cb_QuantityMinute.TabIndex = 262;
            this.cb_QuantityMinute.Text = "* 60";
            this.toolTip1.SetToolTip(this.cb_QuantityMinute, "умножить заданное количество команд на 60.\r\n\r\nЧто задать выполнение команды в течении 10 минут,\r\nпоставьте Кол-во команд 10 и галочку *60.");
            this.cb_QuantityMinute.UseVisualStyleBackColor = true;
            // 
            // btn_QuantityMax
            // 
            this.btn_QuantityMax.Image = ((System.Drawing.Image)(resources.GetObject("btn_QuantityMax.Image")));
            this.btn_QuantityMax.Location = new System.Drawing.Point(154, 85);
            this.btn_QuantityMax.Name = "btn_QuantityMax";
            this.btn_QuantityMax.Size = new System.Drawing.Size(23, 23);
            this.btn_QuantityMax.TabIndex = 261;
            this.toolTip1.SetToolTip(this.btn_QuantityMax, "утсановить бесконечное число раз");
            this.btn_QuantityMax.UseVisualStyleBackColor = true;
            this.btn_QuantityMax.Click += new System.EventHandler(this.btn_QuantityMax_Click);
            // 
            // cb_SendStr0
            // 
            this.cb_SendStr0.AutoSize = true;
            this.cb_SendStr0.Location = new System.Drawing.Point(105, 249);
            this.cb_SendStr0.Name = "cb_SendStr0";
            this.cb_SendStr0.Size = new System.Drawing.Size(124, 17);
            this.cb_SendStr0.TabIndex = 260;
            this.cb_SendStr0.Text = "передать название";
            this.toolTip1.SetToolTip(this.cb_SendStr0, "передает в команде содержимое поля Название аномалии\r\n");
            this.cb_SendStr0.UseVisualStyleBackColor = true;
            // 
            // cb_SendSMS
            // 
            this.cb_SendSMS.AutoSize = true;
            this.cb_SendSMS.Location = new System.Drawing.Point(237, 249);
            this.cb_SendSMS.Name = "cb_SendSMS";
            this.cb_SendSMS.Size = new System.Drawing.Size(136, 17);
            this.cb_SendSMS.TabIndex = 259;
            this.cb_SendSMS.Text = "передать текст (SMS)";
            this.toolTip1.SetToolTip(this.cb_SendSMS, "передает в команде содержимое поля Текст (SMS)");
            this.cb_SendSMS.UseVisualStyleBackColor = true;
            this.cb_SendSMS.CheckedChanged += new System.EventHandler(this.cb_SendSMS_CheckedChanged);
            // 
            // ddl_EffectGroup
            // 
            this.ddl_EffectGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddl_EffectGroup.FormattingEnabled = true;
            this.ddl_EffectGroup.Items.AddRange(new object[] {
            "термо",
            "электра",
            "химия",
            "грави"});
            this.ddl_EffectGroup.Location = new System.Drawing.Point(334, 222);
            this.ddl_EffectGroup.Name = "ddl_EffectGroup";
            this.ddl_EffectGroup.Size = new System.Drawing.Size(124, 21);
            this.ddl_EffectGroup.TabIndex = 257;
            this.toolTip1.SetToolTip(this.ddl_EffectGroup, resources.GetString("ddl_EffectGroup.ToolTip"));
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(5, 198);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(82, 13);
            this.label8.TabIndex = 249;
            this.label8.Text = "Режим работы";
            // 
            // ud_RssiAttack
            // 
            this.ud_RssiAttack.Location = new System.Drawing.Point(336, 140);
            this.ud_RssiAttack.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ud_RssiAttack.Name = "ud_RssiAttack";
            this.ud_RssiAttack.Size = new System.Drawing.Size(122, 20);
            this.ud_RssiAttack.TabIndex = 248;
            this.toolTip1.SetToolTip(this.ud_RssiAttack, "напряженность поля, при котором ПДА выполнит команду");
            // 
            // ud_RssiDetect
            // 
            this.ud_RssiDetect.Location = new System.Drawing.Point(179, 141);
            this.ud_RssiDetect.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ud_RssiDetect.Name = "ud_RssiDetect";
            this.ud_RssiDetect.Size = new System.Drawing.Size(107, 20);
            this.ud_RssiDetect.TabIndex = 247;
            this.toolTip1.SetToolTip(this.ud_RssiDetect, "напряженность поля, при котором ПДА обнаружит передатчик. \r\nЧтобы выключить обнаружение - установите RSSI обнаружения равным RSSI атаки.");
            // 
            // cb_ParamRandom
            // 
            this.cb_ParamRandom.AutoSize = true;
            this.cb_ParamRandom.Location = new System.Drawing.Point(249, 62);
            this.cb_ParamRandom.Name = "cb_ParamRandom";
            this.cb_ParamRandom.Size = new System.Drawing.Size(80, 17);
            this.cb_ParamRandom.TabIndex = 241;
            this.cb_ParamRandom.Text = "случайный";
            this.toolTip1.SetToolTip(this.cb_ParamRandom, "случайное чмсло от 0 до значение в Параметре");
            this.cb_ParamRandom.UseVisualStyleBackColor = true;
            // 
            // btn_DeleteCmd
            // 
            this.btn_DeleteCmd.Image = global::Jalvotia.Properties.Resources.del;
            this.btn_DeleteCmd.Location = new System.Drawing.Point(249, 33);
            this.btn_DeleteCmd.Name = "btn_DeleteCmd";
            this.btn_DeleteCmd.Size = new System.Drawing.Size(23, 23);
            this.btn_DeleteCmd.TabIndex = 236;
            this.btn_DeleteCmd.TabStop = false;
            this.toolTip1.SetToolTip(this.btn_DeleteCmd, "удалить команду и сбросить все параметры");
            this.btn_DeleteCmd.UseVisualStyleBackColor = true;
            this.btn_DeleteCmd.Click += new System.EventHandler(this.btn_DeleteCmd_Click);
            // 
            // ud_CycleSec
            // 
            this.ud_CycleSec.Location = new System.Drawing.Point(403, 196);
            this.ud_CycleSec.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.ud_CycleSec.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ud_CycleSec.Name = "ud_CycleSec";
            this.ud_CycleSec.Size = new System.Drawing.Size(38, 20);
            this.ud_CycleSec.TabIndex = 256;
            this.toolTip1.SetToolTip(this.ud_CycleSec, "секунды\r\n\r\nпериодичность выполнения команды \r\n\r\n");
            this.ud_CycleSec.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(286, 198);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 13);
            this.label4.TabIndex = 246;
            this.label4.Text = "период";
            // 
            // dd_PostState
            // 
            this.dd_PostState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dd_PostState.FormattingEnabled = true;
            this.dd_PostState.Items.AddRange(new object[] {
            "Живой",
            "(зарезервировано)",
            "Зомби",
            "Мертвый",
            "",
            "Воскрешение"});
            this.dd_PostState.Location = new System.Drawing.Point(106, 168);
            this.dd_PostState.Name = "dd_PostState";
            this.dd_PostState.Size = new System.Drawing.Size(124, 21);
            this.dd_PostState.TabIndex = 251;
            this.toolTip1.SetToolTip(this.dd_PostState, "состояние в которое переходит игрок в случае смерти после выполнения команды");
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(-1, 171);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(88, 13);
            this.label18.TabIndex = 245;
            this.label18.Text = "Пост-состояние";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(294, 143);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(36, 13);
            this.label17.TabIndex = 242;
            this.label17.Text = "атака";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(103, 143);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(74, 13);
            this.label7.TabIndex = 240;
            this.label7.Text = "обнаружение";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(55, 143);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(32, 13);
            this.label6.TabIndex = 238;
            this.label6.Text = "RSSI";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(84, 37);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(18, 13);
            this.label5.TabIndex = 235;
            this.label5.Text = "0x";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(84, 63);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(18, 13);
            this.label10.TabIndex = 234;
            this.label10.Text = "0x";
            // 
            // ud_Quantity
            // 
            this.ud_Quantity.Location = new System.Drawing.Point(105, 87);
            this.ud_Quantity.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ud_Quantity.Name = "ud_Quantity";
            this.ud_Quantity.Size = new System.Drawing.Size(43, 20);
            this.ud_Quantity.TabIndex = 244;
            this.toolTip1.SetToolTip(this.ud_Quantity, "сколько раз выполнится данная команда на ПДА с периодичностью в 1 секунду");
            this.ud_Quantity.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // dd_Power
            // 
            this.dd_Power.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dd_Power.FormattingEnabled = true;
            this.dd_Power.Location = new System.Drawing.Point(336, 168);
            this.dd_Power.Name = "dd_Power";
            this.dd_Power.Size = new System.Drawing.Size(122, 21);
            this.dd_Power.TabIndex = 243;
            this.toolTip1.SetToolTip(this.dd_Power, "мощность приемопередатчика. Дальность (метры) сильно зависят от месторасположения, кривизны и типа антенны, типа батарейки, поэтому проверяйте расстояние до ПДА при установке аномалии.");
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(270, 171);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(60, 13);
            this.label11.TabIndex = 237;
            this.label11.Text = "Мощность";
            // 
            // tb_ParamHex
            // 
            this.tb_ParamHex.Location = new System.Drawing.Point(105, 60);
            this.tb_ParamHex.MaxLength = 4;
            this.tb_ParamHex.Name = "tb_ParamHex";
            this.tb_ParamHex.Size = new System.Drawing.Size(70, 20);
            this.tb_ParamHex.TabIndex = 239;
            this.toolTip1.SetToolTip(this.tb_ParamHex, "значение зависит от команды");
            this.tb_ParamHex.TextChanged += new System.EventHandler(this.tb_ParamHex_TextChanged);
            // 
            // tb_Cmd
            // 
            this.tb_Cmd.Location = new System.Drawing.Point(105, 34);
            this.tb_Cmd.Name = "tb_Cmd";
            this.tb_Cmd.Size = new System.Drawing.Size(125, 20);
            this.tb_Cmd.TabIndex = 233;
            this.toolTip1.SetToolTip(this.tb_Cmd, "команда из таблицы команд. 00 - команда отсутсвует");
            this.tb_Cmd.DoubleClick += new System.EventHandler(this.tb_Cmd_DoubleClick);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(28, 63);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(58, 13);
            this.label12.TabIndex = 230;
            this.label12.Text = "Параметр";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(34, 37);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(52, 13);
            this.label14.TabIndex = 229;
            this.label14.Text = "Команда";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(376, 198);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(27, 13);
            this.label9.TabIndex = 271;
            this.label9.Text = "мин";
            // 
            // gb_CmdLinks
            // 
            this.gb_CmdLinks.Controls.Add(this.lnk_Cmd2);
            this.gb_CmdLinks.Controls.Add(this.lnk_Cmd1);
            this.gb_CmdLinks.Controls.Add(this.lnk_Cmd0);
            this.gb_CmdLinks.Dock = System.Windows.Forms.DockStyle.Left;
            this.gb_CmdLinks.Location = new System.Drawing.Point(3, 101);
            this.gb_CmdLinks.Name = "gb_CmdLinks";
            this.gb_CmdLinks.Size = new System.Drawing.Size(88, 309);
            this.gb_CmdLinks.TabIndex = 324;
            this.gb_CmdLinks.TabStop = false;
            this.gb_CmdLinks.Text = "Команды";
            // 
            // lnk_Cmd2
            // 
            this.lnk_Cmd2.AutoSize = true;
            this.lnk_Cmd2.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lnk_Cmd2.Location = new System.Drawing.Point(6, 85);
            this.lnk_Cmd2.Name = "lnk_Cmd2";
            this.lnk_Cmd2.Size = new System.Drawing.Size(77, 14);
            this.lnk_Cmd2.TabIndex = 193;
            this.lnk_Cmd2.TabStop = true;
            this.lnk_Cmd2.Tag = "2";
            this.lnk_Cmd2.Text = "73 0024 01";
            this.lnk_Cmd2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_Cmd0_LinkClicked);
            // 
            // lnk_Cmd1
            // 
            this.lnk_Cmd1.AutoSize = true;
            this.lnk_Cmd1.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lnk_Cmd1.Location = new System.Drawing.Point(6, 55);
            this.lnk_Cmd1.Name = "lnk_Cmd1";
            this.lnk_Cmd1.Size = new System.Drawing.Size(77, 14);
            this.lnk_Cmd1.TabIndex = 192;
            this.lnk_Cmd1.TabStop = true;
            this.lnk_Cmd1.Tag = "1";
            this.lnk_Cmd1.Text = "73 0024 01";
            this.lnk_Cmd1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_Cmd0_LinkClicked);
            // 
            // lnk_Cmd0
            // 
            this.lnk_Cmd0.AutoSize = true;
            this.lnk_Cmd0.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lnk_Cmd0.Location = new System.Drawing.Point(6, 25);
            this.lnk_Cmd0.Name = "lnk_Cmd0";
            this.lnk_Cmd0.Size = new System.Drawing.Size(77, 14);
            this.lnk_Cmd0.TabIndex = 191;
            this.lnk_Cmd0.TabStop = true;
            this.lnk_Cmd0.Tag = "0";
            this.lnk_Cmd0.Text = "73 0024 FF";
            this.lnk_Cmd0.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_Cmd0_LinkClicked);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel2);
            this.panel3.Controls.Add(this.label16);
            this.panel3.Controls.Add(this.rbtn_SmsCmd);
            this.panel3.Controls.Add(this.rbtn_SmsText);
            this.panel3.Controls.Add(this.btn_SetSmsCmd);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.tb_SMS);
            this.panel3.Controls.Add(this.btn_XmlSave);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.tb_str0);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(3, 16);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(551, 85);
            this.panel3.TabIndex = 322;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rb_StartImmediately);
            this.panel2.Controls.Add(this.rb_StartFrom);
            this.panel2.Controls.Add(this.dtp_StartFrom);
            this.panel2.Location = new System.Drawing.Point(79, 53);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(472, 26);
            this.panel2.TabIndex = 306;
            // 
            // rb_StartImmediately
            // 
            this.rb_StartImmediately.AutoSize = true;
            this.rb_StartImmediately.Checked = true;
            this.rb_StartImmediately.Location = new System.Drawing.Point(5, 3);
            this.rb_StartImmediately.Name = "rb_StartImmediately";
            this.rb_StartImmediately.Size = new System.Drawing.Size(87, 17);
            this.rb_StartImmediately.TabIndex = 304;
            this.rb_StartImmediately.TabStop = true;
            this.rb_StartImmediately.Text = "немедленно";
            this.toolTip1.SetToolTip(this.rb_StartImmediately, "аномалия начинает работать немедленно");
            this.rb_StartImmediately.UseVisualStyleBackColor = true;
            this.rb_StartImmediately.CheckedChanged += new System.EventHandler(this.rb_StartImmediately_CheckedChanged);
            // 
            // rb_StartFrom
            // 
            this.rb_StartFrom.AutoSize = true;
            this.rb_StartFrom.Location = new System.Drawing.Point(93, 3);
            this.rb_StartFrom.Name = "rb_StartFrom";
            this.rb_StartFrom.Size = new System.Drawing.Size(75, 17);
            this.rb_StartFrom.TabIndex = 305;
            this.rb_StartFrom.Text = "начиная с";
            this.toolTip1.SetToolTip(this.rb_StartFrom, resources.GetString("rb_StartFrom.ToolTip"));
            this.rb_StartFrom.UseVisualStyleBackColor = true;
            this.rb_StartFrom.CheckedChanged += new System.EventHandler(this.rb_StartFrom_CheckedChanged);
            // 
            // dtp_StartFrom
            // 
            this.dtp_StartFrom.CustomFormat = "dd.MM.yyyy HH.mm.ss";
            this.dtp_StartFrom.Enabled = false;
            this.dtp_StartFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_StartFrom.Location = new System.Drawing.Point(174, 2);
            this.dtp_StartFrom.Name = "dtp_StartFrom";
            this.dtp_StartFrom.Size = new System.Drawing.Size(155, 20);
            this.dtp_StartFrom.TabIndex = 303;
            this.toolTip1.SetToolTip(this.dtp_StartFrom, resources.GetString("dtp_StartFrom.ToolTip"));
            this.dtp_StartFrom.ValueChanged += new System.EventHandler(this.anomChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 57);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(36, 13);
            this.label16.TabIndex = 302;
            this.label16.Text = "Старт";
            // 
            // rbtn_SmsCmd
            // 
            this.rbtn_SmsCmd.AutoSize = true;
            this.rbtn_SmsCmd.Location = new System.Drawing.Point(473, 30);
            this.rbtn_SmsCmd.Name = "rbtn_SmsCmd";
            this.rbtn_SmsCmd.Size = new System.Drawing.Size(45, 17);
            this.rbtn_SmsCmd.TabIndex = 113;
            this.rbtn_SmsCmd.Text = "cmd";
            this.rbtn_SmsCmd.UseVisualStyleBackColor = true;
            this.rbtn_SmsCmd.CheckedChanged += new System.EventHandler(this.rbtn_SmsCmd_CheckedChanged);
            // 
            // rbtn_SmsText
            // 
            this.rbtn_SmsText.AutoSize = true;
            this.rbtn_SmsText.Checked = true;
            this.rbtn_SmsText.Location = new System.Drawing.Point(414, 30);
            this.rbtn_SmsText.Name = "rbtn_SmsText";
            this.rbtn_SmsText.Size = new System.Drawing.Size(53, 17);
            this.rbtn_SmsText.TabIndex = 112;
            this.rbtn_SmsText.TabStop = true;
            this.rbtn_SmsText.Text = "текст";
            this.rbtn_SmsText.UseVisualStyleBackColor = true;
            this.rbtn_SmsText.CheckedChanged += new System.EventHandler(this.rbtn_SmsText_CheckedChanged);
            // 
            // btn_SetSmsCmd
            // 
            this.btn_SetSmsCmd.Image = global::Jalvotia.Properties.Resources.addsmscmd;
            this.btn_SetSmsCmd.Location = new System.Drawing.Point(524, 27);
            this.btn_SetSmsCmd.Name = "btn_SetSmsCmd";
            this.btn_SetSmsCmd.Size = new System.Drawing.Size(23, 23);
            this.btn_SetSmsCmd.TabIndex = 114;
            this.toolTip1.SetToolTip(this.btn_SetSmsCmd, "SMS команда.");
            this.btn_SetSmsCmd.UseVisualStyleBackColor = true;
            this.btn_SetSmsCmd.Click += new System.EventHandler(this.btn_SetSmsCmd_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 13);
            this.label1.TabIndex = 301;
            this.label1.Text = "Текст (SMS)";
            // 
            // tb_SMS
            // 
            this.tb_SMS.Location = new System.Drawing.Point(79, 29);
            this.tb_SMS.MaxLength = 63;
            this.tb_SMS.Name = "tb_SMS";
            this.tb_SMS.Size = new System.Drawing.Size(329, 20);
            this.tb_SMS.TabIndex = 111;
            this.toolTip1.SetToolTip(this.tb_SMS, resources.GetString("tb_SMS.ToolTip"));
            this.tb_SMS.TextChanged += new System.EventHandler(this.anomChanged);
            // 
            // btn_XmlSave
            // 
            this.btn_XmlSave.Image = global::Jalvotia.Properties.Resources.save;
            this.btn_XmlSave.Location = new System.Drawing.Point(524, 1);
            this.btn_XmlSave.Name = "btn_XmlSave";
            this.btn_XmlSave.Size = new System.Drawing.Size(23, 23);
            this.btn_XmlSave.TabIndex = 110;
            this.toolTip1.SetToolTip(this.btn_XmlSave, "Сохранить свойства аномалии в XML файле.");
            this.btn_XmlSave.UseVisualStyleBackColor = true;
            this.btn_XmlSave.Click += new System.EventHandler(this.btn_XmlSave_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 13);
            this.label2.TabIndex = 170;
            this.label2.Text = "Название";
            // 
            // tb_str0
            // 
            this.tb_str0.Location = new System.Drawing.Point(78, 3);
            this.tb_str0.MaxLength = 16;
            this.tb_str0.Name = "tb_str0";
            this.tb_str0.Size = new System.Drawing.Size(330, 20);
            this.tb_str0.TabIndex = 100;
            this.toolTip1.SetToolTip(this.tb_str0, "Отображается во второй строке на ПДА. Передается только с первой (основной) командой.");
            this.tb_str0.TextChanged += new System.EventHandler(this.anomChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(193, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.panel1.Size = new System.Drawing.Size(562, 455);
            this.panel1.TabIndex = 20;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cb_SelfTesting);
            this.groupBox1.Controls.Add(this.cb_CloseAvrdude);
            this.groupBox1.Controls.Add(this.cb_UpdateFirmware);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.Location = new System.Drawing.Point(5, 413);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(557, 42);
            this.groupBox1.TabIndex = 40;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Опции";
            // 
            // cb_SelfTesting
            // 
            this.cb_SelfTesting.AutoSize = true;
            this.cb_SelfTesting.Location = new System.Drawing.Point(377, 19);
            this.cb_SelfTesting.Name = "cb_SelfTesting";
            this.cb_SelfTesting.Size = new System.Drawing.Size(122, 17);
            this.cb_SelfTesting.TabIndex = 421;
            this.cb_SelfTesting.Text = "самотестирование";
            this.toolTip1.SetToolTip(this.cb_SelfTesting, resources.GetString("cb_SelfTesting.ToolTip"));
            this.cb_SelfTesting.UseVisualStyleBackColor = true;
            this.cb_SelfTesting.CheckedChanged += new System.EventHandler(this.anomChanged);
            // 
            // cb_CloseAvrdude
            // 
            this.cb_CloseAvrdude.AutoSize = true;
            this.cb_CloseAvrdude.Location = new System.Drawing.Point(137, 19);
            this.cb_CloseAvrdude.Name = "cb_CloseAvrdude";
            this.cb_CloseAvrdude.Size = new System.Drawing.Size(138, 17);
            this.cb_CloseAvrdude.TabIndex = 410;
            this.cb_CloseAvrdude.Text = "закрыть окно avrdude";
            this.toolTip1.SetToolTip(this.cb_CloseAvrdude, "снимите галочку, чтобы увидеть ошибку avrdude");
            this.cb_CloseAvrdude.UseVisualStyleBackColor = true;
            // 
            // cb_UpdateFirmware
            // 
            this.cb_UpdateFirmware.AutoSize = true;
            this.cb_UpdateFirmware.Checked = true;
            this.cb_UpdateFirmware.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_UpdateFirmware.Enabled = false;
            this.cb_UpdateFirmware.Location = new System.Drawing.Point(6, 19);
            this.cb_UpdateFirmware.Name = "cb_UpdateFirmware";
            this.cb_UpdateFirmware.Size = new System.Drawing.Size(125, 17);
            this.cb_UpdateFirmware.TabIndex = 400;
            this.cb_UpdateFirmware.Text = "обновить прошивку";
            this.toolTip1.SetToolTip(this.cb_UpdateFirmware, "обновить прошивку аномалии");
            this.cb_UpdateFirmware.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.anomSuperAnomaly);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(193, 455);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            // 
            // anomSuperAnomaly
            // 
            this.anomSuperAnomaly.ContextMenuStrip = this.menu_SuperAnomalies;
            this.anomSuperAnomaly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.anomSuperAnomaly.FormattingEnabled = true;
            this.anomSuperAnomaly.Location = new System.Drawing.Point(3, 16);
            this.anomSuperAnomaly.Name = "anomSuperAnomaly";
            this.anomSuperAnomaly.Size = new System.Drawing.Size(187, 436);
            this.anomSuperAnomaly.TabIndex = 10;
            this.toolTip1.SetToolTip(this.anomSuperAnomaly, "список аномалий из XML файла");
            this.anomSuperAnomaly.SelectedIndexChanged += new System.EventHandler(this.anomSuperAnomaly_SelectedIndexChanged);
            // 
            // menu_SuperAnomalies
            // 
            this.menu_SuperAnomalies.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.скопироватьToolStripMenuItem,
            this.toolStripMenuItem1,
            this.вставитьПередToolStripMenuItem,
            this.вставитьПослеToolStripMenuItem,
            this.toolStripMenuItem2,
            this.удалитьToolStripMenuItem});
            this.menu_SuperAnomalies.Name = "menu_SuperAnomalies";
            this.menu_SuperAnomalies.Size = new System.Drawing.Size(159, 104);
            // 
            // скопироватьToolStripMenuItem
            // 
            this.скопироватьToolStripMenuItem.Name = "скопироватьToolStripMenuItem";
            this.скопироватьToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.скопироватьToolStripMenuItem.Text = "Скопировать";
            this.скопироватьToolStripMenuItem.Click += new System.EventHandler(this.скопироватьToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(155, 6);
            // 
            // вставитьПередToolStripMenuItem
            // 
            this.вставитьПередToolStripMenuItem.Name = "вставитьПередToolStripMenuItem";
            this.вставитьПередToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.вставитьПередToolStripMenuItem.Tag = "Before";
            this.вставитьПередToolStripMenuItem.Text = "Вставить перед";
            this.вставитьПередToolStripMenuItem.Click += new System.EventHandler(this.вставитьПередToolStripMenuItem_Click);
            // 
            // вставитьПослеToolStripMenuItem
            // 
            this.вставитьПослеToolStripMenuItem.Name = "вставитьПослеToolStripMenuItem";
            this.вставитьПослеToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.вставитьПослеToolStripMenuItem.Tag = "After";
            this.вставитьПослеToolStripMenuItem.Text = "Вставить после";
            this.вставитьПослеToolStripMenuItem.Click += new System.EventHandler(this.вставитьПередToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(155, 6);
            // 
            // удалитьToolStripMenuItem
            // 
            this.удалитьToolStripMenuItem.Name = "удалитьToolStripMenuItem";
            this.удалитьToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.удалитьToolStripMenuItem.Text = "Удалить";
            this.удалитьToolStripMenuItem.Click += new System.EventHandler(this.удалитьToolStripMenuItem_Click);
            // 
            // dlg_pathAnomaly
            // 
            this.dlg_pathAnomaly.FileName = "anomaly-mini.hex";
            this.dlg_pathAnomaly.Filter = "Hex file (*.hex)|*.hex";
            // 
            // uc_SuperAnomaly
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.panel1);
            this.Name = "uc_SuperAnomaly";
            this.Size = new System.Drawing.Size(755, 455);
            this.Load += new System.EventHandler(this.uc_SuperAnomaly_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ud_CycleMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Param)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_RssiAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_RssiDetect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_CycleSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_Quantity)).EndInit();
            this.gb_CmdLinks.ResumeLayout(false);
            this.gb_CmdLinks.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.menu_SuperAnomalies.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn_XmlSave;
        private System.Windows.Forms.CheckBox cb_CloseAvrdude;
        private System.Windows.Forms.CheckBox cb_UpdateFirmware;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ListBox anomSuperAnomaly;
        private System.Windows.Forms.OpenFileDialog dlg_pathAnomaly;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_str0;
        private System.Windows.Forms.ContextMenuStrip menu_SuperAnomalies;
        private System.Windows.Forms.ToolStripMenuItem скопироватьToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem вставитьПередToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem вставитьПослеToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem удалитьToolStripMenuItem;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_SMS;
        private System.Windows.Forms.Button btn_SetSmsCmd;
        private System.Windows.Forms.RadioButton rbtn_SmsCmd;
        private System.Windows.Forms.RadioButton rbtn_SmsText;
        private System.Windows.Forms.CheckBox cb_SelfTesting;
        private System.Windows.Forms.GroupBox gb_CmdLinks;
        private System.Windows.Forms.LinkLabel lnk_Cmd2;
        private System.Windows.Forms.LinkLabel lnk_Cmd1;
        private System.Windows.Forms.LinkLabel lnk_Cmd0;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox tb_Group;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbl_TimeToStart_Quantity;
        private System.Windows.Forms.CheckBox cb_TimeToStart;
        private System.Windows.Forms.CheckBox cb_QuantityMinute;
        private System.Windows.Forms.Button btn_QuantityMax;
        private System.Windows.Forms.CheckBox cb_SendStr0;
        private System.Windows.Forms.CheckBox cb_SendSMS;
        private System.Windows.Forms.ComboBox ddl_EffectGroup;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown ud_RssiAttack;
        private System.Windows.Forms.NumericUpDown ud_RssiDetect;
        private System.Windows.Forms.CheckBox cb_ParamRandom;
        private System.Windows.Forms.Button btn_DeleteCmd;
        private System.Windows.Forms.NumericUpDown ud_CycleSec;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox dd_PostState;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown ud_Quantity;
        private System.Windows.Forms.ComboBox dd_Power;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tb_ParamHex;
        private System.Windows.Forms.TextBox tb_Cmd;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown tb_Param;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown ud_CycleMin;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox cb_Effect;
        private System.Windows.Forms.RadioButton rb_StartFrom;
        private System.Windows.Forms.RadioButton rb_StartImmediately;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DateTimePicker dtp_StartFrom;
    }
}
