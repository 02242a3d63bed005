/*
 * Fills a cFlash object that the caller passes in, through a multi-page wizard form. On Load it
 * reads config\pda.xml into a cPda and fills eight anomaly-group combo boxes from its
 * AnomaliesTypes. Each protection row is a combo box, a numeric percentage and an
 * absolute-protection checkbox that share one index. When the wizard raises Finished, the handler
 * writes fixed header values and the page inputs into the object and builds one cmds/anticmds pair
 * per row. The caller then reads the same object back through GetFlashka.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalvotia.classes;

namespace Jalvotia
{
    public class wzrdFlashka : Form
    {
        /// <summary>
        /// Reference received in the constructor; wizardControl1_Finished modifies this object in
        /// place rather than building a new one.
        /// </summary>
        cFlash Flashka;

        public wzrdFlashka(cFlash flashka)
        {
            InitializeComponent();

            Flashka = flashka;
        }

        /// <summary>
        /// Returns the constructor's reference, whose fields match the form inputs only after the
        /// Finished handler has run.
        /// </summary>
        public cFlash GetFlashka()
        {
            return Flashka;
        }

        /// <summary>
        /// The experience input is editable only while the box is ticked, and Finished writes 0
        /// when it is unticked.
        /// </summary>
        private void chbUseExp_CheckedChanged(object sender, EventArgs e)
        {
            ud_Experience.Enabled = chbUseExp.Checked;
        }

        /// <summary>
        /// Shared by all eight absolute-protection checkboxes: the Tag "0".."7" selects the numeric
        /// input in the same row, which is disabled while checked because Finished then writes 127
        /// instead of its value; any other Tag matches no case.
        /// </summary>
        private void cb_AbsPercent0_CheckedChanged(object sender, EventArgs e)
        {
            switch ((string)((CheckBox)sender).Tag)
            {
                case "0": tb_Param0.Enabled = !((CheckBox)sender).Checked; break;
                case "1": tb_Param1.Enabled = !((CheckBox)sender).Checked; break;
                case "2": tb_Param2.Enabled = !((CheckBox)sender).Checked; break;
                case "3": tb_Param3.Enabled = !((CheckBox)sender).Checked; break;
                case "4": tb_Param4.Enabled = !((CheckBox)sender).Checked; break;
                case "5": tb_Param5.Enabled = !((CheckBox)sender).Checked; break;
                case "6": tb_Param6.Enabled = !((CheckBox)sender).Checked; break;
                case "7": tb_Param7.Enabled = !((CheckBox)sender).Checked; break;
            }
        }

        private void wzrdFlashka_Load(object sender, EventArgs e)
        {
            cPda mpda;

            XmlSerializer XMLser = new XmlSerializer(typeof(cPda));

            // The path is built from Application.StartupPath, and a missing or malformed file
            // throws inside Load.
            using (TextReader reader = new StreamReader(Application.StartupPath + "\\config\\pda.xml"))
            {
                mpda = (cPda)XMLser.Deserialize(reader);
            }

            ComboBox[] cbxs = new ComboBox[] { cb_AnomGroup0, cb_AnomGroup1, cb_AnomGroup2, cb_AnomGroup3,
                 cb_AnomGroup4, cb_AnomGroup5, cb_AnomGroup6, cb_AnomGroup7 };
        
            // Item 0 of each combo is an empty entry meaning no protection, so combo index k lines
            // up with AnomaliesTypes[k], whose entry 0 is skipped; for example, five types give
            // the items "" plus types 1..4.
            for (int i=0; i<cbxs.Length; i++)
            {
                cbxs[i].Items.Add("");
                for (int j=1; j<mpda.AnomaliesTypes.Length; j++)
                        cbxs[i].Items.Add(mpda.AnomaliesTypes[j]);
                // Starting every combo on the empty entry means rows the user leaves alone produce
                // no command.
                cbxs[i].SelectedIndex = 0;
            }
        }

        private void wizardControl1_Finished(object sender, EventArgs e)
        {
            Flashka.id = 50;
            Flashka.color = 0;
            Flashka.intactness = (ushort)ud_Intactness.Value;
            Flashka.type = 1;
            Flashka.activation = false;
            Flashka.experience = chbUseExp.Checked ? (uint)ud_Experience.Value : 0; 
            Flashka.level = 0;
            Flashka.maxlevel = (byte)ud_Maxlevel.Value; 
            Flashka.str0 = flashStr0.Text;
            Flashka.str1 = flashStr1.Text;

            // The three arrays must list rows in the same order so that index i names one row in
            // each.
            ComboBox[] cbxs = new ComboBox[] { cb_AnomGroup0, cb_AnomGroup1, cb_AnomGroup2, cb_AnomGroup3,
                 cb_AnomGroup4, cb_AnomGroup5, cb_AnomGroup6, cb_AnomGroup7 };

            NumericUpDown[] nuds = new NumericUpDown[] { tb_Param0, tb_Param1, tb_Param2, tb_Param3,
             tb_Param4, tb_Param5, tb_Param6, tb_Param7 };

            CheckBox[] cbs = new CheckBox[] { cb_AbsPercent0, cb_AbsPercent1, cb_AbsPercent2, cb_AbsPercent3,
             cb_AbsPercent4, cb_AbsPercent5, cb_AbsPercent6, cb_AbsPercent7 };
            
            // Indexes 0..7 of cmds and anticmds, so both arrays must already hold at least eight
            // entries.
            for (int i = 0; i < 8; i++)
            {
                // Every slot is zeroed first so blank rows leave no values from an earlier run in
                // the passed object.
                Flashka.cmds[i].cmd = 0;
                Flashka.cmds[i].param = 0;
                Flashka.cmds[i].quantity = 0;
                Flashka.cmds[i].quantity_minute = false;
                Flashka.cmds[i].time_to_start = false;
                Flashka.cmds[i].group = 0;
                Flashka.anticmds[i].cmd = 0;
                Flashka.anticmds[i].param = 0;
                Flashka.anticmds[i].quantity = 0;
                Flashka.anticmds[i].quantity_minute = false;
                Flashka.anticmds[i].time_to_start = false;
                Flashka.anticmds[i].group = 0;
                if (cbxs[i].SelectedIndex > 0)
                {
                    // Code is 112 plus the combo index; selecting index 3 gives cmd 115 and,
                    // below, anticmd 128 + 3 = 131.
                    Flashka.cmds[i].cmd = (byte)(112 + cbxs[i].SelectedIndex);
                    // A ticked checkbox stores 127; otherwise the percentage is stored, which
                    // stays within the NumericUpDown default range of 0..100 since the designer
                    // sets no Maximum.
                    if (cbs[i].Checked) Flashka.cmds[i].param = 127;
                    else Flashka.cmds[i].param = (ushort)nuds[i].Value;
                    Flashka.cmds[i].quantity = 1;
                    Flashka.cmds[i].quantity_minute = false;
                    Flashka.cmds[i].time_to_start = false;
                    Flashka.cmds[i].group = 0;
                    // The anticommand mirrors the command's param and quantity at code 128 plus
                    // the same index.
                    Flashka.anticmds[i].cmd = (byte)(128 + cbxs[i].SelectedIndex);
                    if (cbs[i].Checked) Flashka.anticmds[i].param = 127;
                    else Flashka.anticmds[i].param = (ushort)nuds[i].Value;
                    Flashka.anticmds[i].quantity = 1;
                    Flashka.anticmds[i].quantity_minute = false;
                    Flashka.anticmds[i].time_to_start = false;
                    Flashka.anticmds[i].group = 0;
                }
            }
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(wzrdFlashka));
            this.wizardControl1 = new AeroWizard.WizardControl();
            this.wizardName = new AeroWizard.WizardPage();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.flashStr1 = new System.Windows.Forms.TextBox();
            this.flashStr0 = new System.Windows.Forms.TextBox();
            this.wizardExperience = new AeroWizard.WizardPage();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chbUseExp = new System.Windows.Forms.CheckBox();
            this.ud_Experience = new System.Windows.Forms.NumericUpDown();
            this.wizardUpgrade = new AeroWizard.WizardPage();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.ud_Intactness = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.ud_Maxlevel = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.wizardCmds = new AeroWizard.WizardPage();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.cb_AbsPercent7 = new System.Windows.Forms.CheckBox();
            this.cb_AbsPercent6 = new System.Windows.Forms.CheckBox();
            this.cb_AbsPercent3 = new System.Windows.Forms.CheckBox();
            this.cb_AbsPercent5 = new System.Windows.Forms.CheckBox();
            this.cb_AbsPercent2 = new System.Windows.Forms.CheckBox();
            this.cb_AbsPercent4 = new System.Windows.Forms.CheckBox();
            this.cb_AbsPercent1 = new System.Windows.Forms.CheckBox();
            this.cb_AbsPercent0 = new System.Windows.Forms.CheckBox();
            this.tb_Param7 = new System.Windows.Forms.NumericUpDown();
            this.tb_Param6 = new System.Windows.Forms.NumericUpDown();
            this.tb_Param5 = new System.Windows.Forms.NumericUpDown();
            this.tb_Param4 = new System.Windows.Forms.NumericUpDown();
            this.tb_Param3 = new System.Windows.Forms.NumericUpDown();
            this.tb_Param2 = new System.Windows.Forms.NumericUpDown();
            this.tb_Param1 = new System.Windows.Forms.NumericUpDown();
            this.tb_Param0 = new System.Windows.Forms.NumericUpDown();
            this.cb_AnomGroup7 = new System.Windows.Forms.ComboBox();
            this.cb_AnomGroup6 = new System.Windows.Forms.ComboBox();
            this.cb_AnomGroup5 = new System.Windows.Forms.ComboBox();
            this.cb_AnomGroup4 = new System.Windows.Forms.ComboBox();
            this.cb_AnomGroup3 = new System.Windows.Forms.ComboBox();
            this.cb_AnomGroup2 = new System.Windows.Forms.ComboBox();
            this.cb_AnomGroup1 = new System.Windows.Forms.ComboBox();
            this.cb_AnomGroup0 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.wizardFinish = new AeroWizard.WizardPage();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wizardName.SuspendLayout();
            this.wizardExperience.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ud_Experience)).BeginInit();
            this.wizardUpgrade.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ud_Intactness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_Maxlevel)).BeginInit();
            this.wizardCmds.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Param7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Param6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Param5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Param4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Param3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Param2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Param1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Param0)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.BackColor = System.Drawing.Color.White;
            this.wizardControl1.CancelButtonText = "Выход";
            this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl1.FinishButtonText = "Завершить";
            this.wizardControl1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wizardControl1.Location = new System.Drawing.Point(0, 0);
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.NextButtonText = "Следующая";
            this.wizardControl1.Pages.Add(this.wizardName);
            this.wizardControl1.Pages.Add(this.wizardExperience);
            this.wizardControl1.Pages.Add(this.wizardUpgrade);
            this.wizardControl1.Pages.Add(this.wizardCmds);
            this.wizardControl1.Pages.Add(this.wizardFinish);
            this.wizardControl1.Size = new System.Drawing.Size(705, 516);
            this.wizardControl1.TabIndex = 0;
            this.wizardControl1.Title = "Создание костюма";
            this.wizardControl1.Finished += new System.EventHandler(this.wizardControl1_Finished);
            // 
            // wizardName
            // 
            this.wizardName.Controls.Add(this.label4);
            this.wizardName.Controls.Add(this.label3);
            this.wizardName.Controls.Add(this.label2);
            this.wizardName.Controls.Add(this.label1);
            this.wizardName.Controls.Add(this.flashStr1);
            this.wizardName.Controls.Add(this.flashStr0);
            this.wizardName.Name = "wizardName";
            this.wizardName.NextPage = this.wizardExperience;
            this.wizardName.Size = new System.Drawing.Size(658, 362);
            this.wizardName.TabIndex = 0;
            this.wizardName.Text = "Общие параметры";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 156);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(325, 15);
            this.label4.TabIndex = 34;
            this.label4.Text = "Бегущий текст во второй строке под названием костюма.";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label3.Location = new System.Drawing.Point(19, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(81, 21);
            this.label3.TabIndex = 33;
            this.label3.Text = "Описание";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(354, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "Текст будет виден на экране в первой строке основного меню ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.Location = new System.Drawing.Point(19, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 21);
            this.label1.TabIndex = 1;
            this.label1.Text = "Название";
            // 
            // flashStr1
            // 
            this.flashStr1.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.flashStr1.Location = new System.Drawing.Point(250, 103);
            this.flashStr1.MaxLength = 64;
            this.flashStr1.Multiline = true;
            this.flashStr1.Name = "flashStr1";
            this.flashStr1.Size = new System.Drawing.Size(206, 50);
            this.flashStr1.TabIndex = 32;
            // 
            // flashStr0
            // 
            this.flashStr0.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.flashStr0.Location = new System.Drawing.Point(250, 16);
            this.flashStr0.MaxLength = 16;
            this.flashStr0.Name = "flashStr0";
            this.flashStr0.Size = new System.Drawing.Size(206, 20);
            this.flashStr0.TabIndex = 31;
            // 
            // wizardExperience
            // 
            this.wizardExperience.Controls.Add(this.textBox1);
            this.wizardExperience.Controls.Add(this.textBox2);
            this.wizardExperience.Controls.Add(this.label5);
            this.wizardExperience.Controls.Add(this.chbUseExp);
            this.wizardExperience.Controls.Add(this.ud_Experience);
            this.wizardExperience.Name = "wizardExperience";
            this.wizardExperience.NextPage = this.wizardUpgrade;
            this.wizardExperience.Size = new System.Drawing.Size(658, 362);
            this.wizardExperience.TabIndex = 1;
            this.wizardExperience.Text = "Опыт";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.White;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Location = new System.Drawing.Point(19, 41);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(620, 166);
            this.textBox1.TabIndex = 115;
            this.textBox1.TabStop = false;
            this.textBox1.Text = resources.GetString("textBox1.Text");
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.Color.White;
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox2.Location = new System.Drawing.Point(19, 270);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(620, 62);
            this.textBox2.TabIndex = 114;
            this.textBox2.TabStop = false;
            this.textBox2.Text = "Без этого значения сталкер не сможет использовать костюм";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label5.Location = new System.Drawing.Point(19, 238);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(155, 21);
            this.label5.TabIndex = 113;
            this.label5.Text = "Минимальный опыт";
            // 
            // chbUseExp
            // 
            this.chbUseExp.AutoSize = true;
            this.chbUseExp.Location = new System.Drawing.Point(19, 16);
            this.chbUseExp.Name = "chbUseExp";
            this.chbUseExp.Size = new System.Drawing.Size(134, 19);
            this.chbUseExp.TabIndex = 10;
            this.chbUseExp.Text = "Использовать опыт";
            this.chbUseExp.UseVisualStyleBackColor = true;
            this.chbUseExp.CheckedChanged += new System.EventHandler(this.chbUseExp_CheckedChanged);
            // 
            // ud_Experience
            // 
            this.ud_Experience.Enabled = false;
            this.ud_Experience.Location = new System.Drawing.Point(250, 238);
            this.ud_Experience.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.ud_Experience.Name = "ud_Experience";
            this.ud_Experience.Size = new System.Drawing.Size(139, 23);
            this.ud_Experience.TabIndex = 20;
            this.ud_Experience.ThousandsSeparator = true;
            // 
            // wizardUpgrade
            // 
            this.wizardUpgrade.Controls.Add(this.textBox5);
            this.wizardUpgrade.Controls.Add(this.ud_Intactness);
            this.wizardUpgrade.Controls.Add(this.label9);
            this.wizardUpgrade.Controls.Add(this.textBox4);
            this.wizardUpgrade.Controls.Add(this.ud_Maxlevel);
            this.wizardUpgrade.Controls.Add(this.label8);
            this.wizardUpgrade.Name = "wizardUpgrade";
            this.wizardUpgrade.NextPage = this.wizardCmds;
            this.wizardUpgrade.Size = new System.Drawing.Size(658, 362);
            this.wizardUpgrade.TabIndex = 4;
            this.wizardUpgrade.Text = "Апгрейд";
            // 
            // textBox5
            // 
            this.textBox5.BackColor = System.Drawing.Color.White;
            this.textBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox5.Location = new System.Drawing.Point(19, 216);
            this.textBox5.Multiline = true;
            this.textBox5.Name = "textBox5";
            this.textBox5.ReadOnly = true;
            this.textBox5.Size = new System.Drawing.Size(620, 126);
            this.textBox5.TabIndex = 129;
            this.textBox5.TabStop = false;
            this.textBox5.Text = resources.GetString("textBox5.Text");
            // 
            // ud_Intactness
            // 
            this.ud_Intactness.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.ud_Intactness.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.ud_Intactness.Location = new System.Drawing.Point(330, 190);
            this.ud_Intactness.Name = "ud_Intactness";
            this.ud_Intactness.Size = new System.Drawing.Size(90, 20);
            this.ud_Intactness.TabIndex = 20;
            this.ud_Intactness.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label9.Location = new System.Drawing.Point(19, 190);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(101, 21);
            this.label9.TabIndex = 127;
            this.label9.Text = "Целостность";
            // 
            // textBox4
            // 
            this.textBox4.BackColor = System.Drawing.Color.White;
            this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox4.Location = new System.Drawing.Point(19, 42);
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(620, 126);
            this.textBox4.TabIndex = 126;
            this.textBox4.TabStop = false;
            this.textBox4.Text = resources.GetString("textBox4.Text");
            // 
            // ud_Maxlevel
            // 
            this.ud_Maxlevel.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.ud_Maxlevel.Location = new System.Drawing.Point(330, 16);
            this.ud_Maxlevel.Name = "ud_Maxlevel";
            this.ud_Maxlevel.Size = new System.Drawing.Size(90, 20);
            this.ud_Maxlevel.TabIndex = 10;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label8.Location = new System.Drawing.Point(19, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(267, 21);
            this.label8.TabIndex = 115;
            this.label8.Text = "Разрешен апгрейд, количество раз: ";
            // 
            // wizardCmds
            // 
            this.wizardCmds.Controls.Add(this.textBox3);
            this.wizardCmds.Controls.Add(this.cb_AbsPercent7);
            this.wizardCmds.Controls.Add(this.cb_AbsPercent6);
            this.wizardCmds.Controls.Add(this.cb_AbsPercent3);
            this.wizardCmds.Controls.Add(this.cb_AbsPercent5);
            this.wizardCmds.Controls.Add(this.cb_AbsPercent2);
            this.wizardCmds.Controls.Add(this.cb_AbsPercent4);
            this.wizardCmds.Controls.Add(this.cb_AbsPercent1);
            this.wizardCmds.Controls.Add(this.cb_AbsPercent0);
            this.wizardCmds.Controls.Add(this.tb_Param7);
            this.wizardCmds.Controls.Add(this.tb_Param6);
            this.wizardCmds.Controls.Add(this.tb_Param5);
            this.wizardCmds.Controls.Add(this.tb_Param4);
            this.wizardCmds.Controls.Add(this.tb_Param3);
            this.wizardCmds.Controls.Add(this.tb_Param2);
            this.wizardCmds.Controls.Add(this.tb_Param1);
            this.wizardCmds.Controls.Add(this.tb_Param0);
            this.wizardCmds.Controls.Add(this.cb_AnomGroup7);
            this.wizardCmds.Controls.Add(this.cb_AnomGroup6);
            this.wizardCmds.Controls.Add(this.cb_AnomGroup5);
            this.wizardCmds.Controls.Add(this.cb_AnomGroup4);
            this.wizardCmds.Controls.Add(this.cb_AnomGroup3);
            this.wizardCmds.Controls.Add(this.cb_AnomGroup2);
            this.wizardCmds.Controls.Add(this.cb_AnomGroup1);
            this.wizardCmds.Controls.Add(this.cb_AnomGroup0);
            this.wizardCmds.Controls.Add(this.label7);
            this.wizardCmds.Controls.Add(this.label6);
            this.wizardCmds.Name = "wizardCmds";
            this.wizardCmds.NextPage = this.wizardFinish;
            this.wizardCmds.Size = new System.Drawing.Size(658, 362);
            this.wizardCmds.TabIndex = 2;
            this.wizardCmds.Text = "Защита";
            // 
            // textBox3
            // 
            this.textBox3.BackColor = System.Drawing.Color.White;
            this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox3.Location = new System.Drawing.Point(19, 272);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(620, 38);
            this.textBox3.TabIndex = 132;
            this.textBox3.TabStop = false;
            this.textBox3.Text = "100% защита - сталкер видит аномалию, но не получает урон от нее.\r\nАбсолютная защи" +
    "та - сталкер даже не видит аномалию. Например, Монолит не видит Пси поля.";
            // 
            // cb_AbsPercent7
            // 
            this.cb_AbsPercent7.AutoSize = true;
            this.cb_AbsPercent7.Location = new System.Drawing.Point(372, 245);
            this.cb_AbsPercent7.Name = "cb_AbsPercent7";
            this.cb_AbsPercent7.Size = new System.Drawing.Size(136, 19);
            this.cb_AbsPercent7.TabIndex = 820;
            this.cb_AbsPercent7.Tag = "7";
            this.cb_AbsPercent7.Text = "абсолютная защита";
            this.cb_AbsPercent7.UseVisualStyleBackColor = true;
            this.cb_AbsPercent7.CheckedChanged += new System.EventHandler(this.cb_AbsPercent0_CheckedChanged);
            // 
            // cb_AbsPercent6
            // 
            this.cb_AbsPercent6.AutoSize = true;
            this.cb_AbsPercent6.Location = new System.Drawing.Point(372, 216);
            this.cb_AbsPercent6.Name = "cb_AbsPercent6";
            this.cb_AbsPercent6.Size = new System.Drawing.Size(136, 19);
            this.cb_AbsPercent6.TabIndex = 720;
            this.cb_AbsPercent6.Tag = "6";
            this.cb_AbsPercent6.Text = "абсолютная защита";
            this.cb_AbsPercent6.UseVisualStyleBackColor = true;
            this.cb_AbsPercent6.CheckedChanged += new System.EventHandler(this.cb_AbsPercent0_CheckedChanged);
            // 
            // cb_AbsPercent3
            // 
            this.cb_AbsPercent3.AutoSize = true;
            this.cb_AbsPercent3.Location = new System.Drawing.Point(372, 129);
            this.cb_AbsPercent3.Name = "cb_AbsPercent3";
            this.cb_AbsPercent3.Size = new System.Drawing.Size(136, 19);
            this.cb_AbsPercent3.TabIndex = 420;
            this.cb_AbsPercent3.Tag = "3";
            this.cb_AbsPercent3.Text = "абсолютная защита";
            this.cb_AbsPercent3.UseVisualStyleBackColor = true;
            this.cb_AbsPercent3.CheckedChanged += new System.EventHandler(this.cb_AbsPercent0_CheckedChanged);
            // 
            // cb_AbsPercent5
            // 
            this.cb_AbsPercent5.AutoSize = true;
            this.cb_AbsPercent5.Location = new System.Drawing.Point(372, 187);
            this.cb_AbsPercent5.Name = "cb_AbsPercent5";
            this.cb_AbsPercent5.Size = new System.Drawing.Size(136, 19);
            this.cb_AbsPercent5.TabIndex = 620;
            this.cb_AbsPercent5.Tag = "5";
            this.cb_AbsPercent5.Text = "абсолютная защита";
            this.cb_AbsPercent5.UseVisualStyleBackColor = true;
            this.cb_AbsPercent5.CheckedChanged += new System.EventHandler(this.cb_AbsPercent0_CheckedChanged);
            // 
            // cb_AbsPercent2
            // 
            this.cb_AbsPercent2.AutoSize = true;
            this.cb_AbsPercent2.Location = new System.Drawing.Point(372, 100);
            this.cb_AbsPercent2.Name = "cb_AbsPercent2";
            this.cb_AbsPercent2.Size = new System.Drawing.Size(136, 19);
            this.cb_AbsPercent2.TabIndex = 320;
            this.cb_AbsPercent2.Tag = "2";
            this.cb_AbsPercent2.Text = "абсолютная защита";
            this.cb_AbsPercent2.UseVisualStyleBackColor = true;
            this.cb_AbsPercent2.CheckedChanged += new System.EventHandler(this.cb_AbsPercent0_CheckedChanged);
            // 
            // cb_AbsPercent4
            // 
            this.cb_AbsPercent4.AutoSize = true;
            this.cb_AbsPercent4.Location = new System.Drawing.Point(372, 159);
            this.cb_AbsPercent4.Name = "cb_AbsPercent4";
            this.cb_AbsPercent4.Size = new System.Drawing.Size(136, 19);
            this.cb_AbsPercent4.TabIndex = 520;
            this.cb_AbsPercent4.Tag = "4";
            this.cb_AbsPercent4.Text = "абсолютная защита";
            this.cb_AbsPercent4.UseVisualStyleBackColor = true;
            this.cb_AbsPercent4.CheckedChanged += new System.EventHandler(this.cb_AbsPercent0_CheckedChanged);
            // 
            // cb_AbsPercent1
            // 
            this.cb_AbsPercent1.AutoSize = true;
            this.cb_AbsPercent1.Location = new System.Drawing.Point(372, 71);
            this.cb_AbsPercent1.Name = "cb_AbsPercent1";
            this.cb_AbsPercent1.Size = new System.Drawing.Size(136, 19);
            this.cb_AbsPercent1.TabIndex = 220;
            this.cb_AbsPercent1.Tag = "1";
            this.cb_AbsPercent1.Text = "абсолютная защита";
            this.cb_AbsPercent1.UseVisualStyleBackColor = true;
            this.cb_AbsPercent1.CheckedChanged += new System.EventHandler(this.cb_AbsPercent0_CheckedChanged);
            // 
            // cb_AbsPercent0
            // 
            this.cb_AbsPercent0.AutoSize = true;
            this.cb_AbsPercent0.Location = new System.Drawing.Point(372, 43);
            this.cb_AbsPercent0.Name = "cb_AbsPercent0";
            this.cb_AbsPercent0.Size = new System.Drawing.Size(136, 19);
            this.cb_AbsPercent0.TabIndex = 120;
            this.cb_AbsPercent0.Tag = "0";
            this.cb_AbsPercent0.Text = "абсолютная защита";
            this.cb_AbsPercent0.UseVisualStyleBackColor = true;
            this.cb_AbsPercent0.CheckedChanged += new System.EventHandler(this.cb_AbsPercent0_CheckedChanged);
            // 
            // tb_Param7
            // 
            this.tb_Param7.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.tb_Param7.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.tb_Param7.Location = new System.Drawing.Point(260, 245);
            this.tb_Param7.Name = "tb_Param7";
            this.tb_Param7.Size = new System.Drawing.Size(90, 20);
            this.tb_Param7.TabIndex = 810;
            // 
            // tb_Param6
            // 
            this.tb_Param6.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.tb_Param6.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.tb_Param6.Location = new System.Drawing.Point(260, 216);
            this.tb_Param6.Name = "tb_Param6";
            this.tb_Param6.Size = new System.Drawing.Size(90, 20);
            this.tb_Param6.TabIndex = 710;
            // 
            // tb_Param5
            // 
            this.tb_Param5.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.tb_Param5.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.tb_Param5.Location = new System.Drawing.Point(260, 187);
            this.tb_Param5.Name = "tb_Param5";
            this.tb_Param5.Size = new System.Drawing.Size(90, 20);
            this.tb_Param5.TabIndex = 610;
            // 
            // tb_Param4
            // 
            this.tb_Param4.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.tb_Param4.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.tb_Param4.Location = new System.Drawing.Point(260, 158);
            this.tb_Param4.Name = "tb_Param4";
            this.tb_Param4.Size = new System.Drawing.Size(90, 20);
            this.tb_Param4.TabIndex = 510;
            // 
            // tb_Param3
            // 
            this.tb_Param3.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.tb_Param3.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.tb_Param3.Location = new System.Drawing.Point(260, 129);
            this.tb_Param3.Name = "tb_Param3";
            this.tb_Param3.Size = new System.Drawing.Size(90, 20);
            this.tb_Param3.TabIndex = 410;
            // 
            // tb_Param2
            // 
            this.tb_Param2.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.tb_Param2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.tb_Param2.Location = new System.Drawing.Point(260, 100);
            this.tb_Param2.Name = "tb_Param2";
            this.tb_Param2.Size = new System.Drawing.Size(90, 20);
            this.tb_Param2.TabIndex = 310;
            // 
            // tb_Param1
            // 
            this.tb_Param1.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.tb_Param1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.tb_Param1.Location = new System.Drawing.Point(260, 71);
            this.tb_Param1.Name = "tb_Param1";
            this.tb_Param1.Size = new System.Drawing.Size(90, 20);
            this.tb_Param1.TabIndex = 210;
            // 
            // tb_Param0
            // 
            this.tb_Param0.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.tb_Param0.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.tb_Param0.Location = new System.Drawing.Point(260, 42);
            this.tb_Param0.Name = "tb_Param0";
            this.tb_Param0.Size = new System.Drawing.Size(90, 20);
            this.tb_Param0.TabIndex = 110;
            // 
            // cb_AnomGroup7
            // 
            this.cb_AnomGroup7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_AnomGroup7.FormattingEnabled = true;
            this.cb_AnomGroup7.Location = new System.Drawing.Point(23, 243);
            this.cb_AnomGroup7.Name = "cb_AnomGroup7";
            this.cb_AnomGroup7.Size = new System.Drawing.Size(139, 23);
            this.cb_AnomGroup7.TabIndex = 800;
            // 
            // cb_AnomGroup6
            // 
            this.cb_AnomGroup6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_AnomGroup6.FormattingEnabled = true;
            this.cb_AnomGroup6.Location = new System.Drawing.Point(23, 214);
            this.cb_AnomGroup6.Name = "cb_AnomGroup6";
            this.cb_AnomGroup6.Size = new System.Drawing.Size(139, 23);
            this.cb_AnomGroup6.TabIndex = 700;
            // 
            // cb_AnomGroup5
            // 
            this.cb_AnomGroup5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_AnomGroup5.FormattingEnabled = true;
            this.cb_AnomGroup5.Location = new System.Drawing.Point(23, 185);
            this.cb_AnomGroup5.Name = "cb_AnomGroup5";
            this.cb_AnomGroup5.Size = new System.Drawing.Size(139, 23);
            this.cb_AnomGroup5.TabIndex = 600;
            // 
            // cb_AnomGroup4
            // 
            this.cb_AnomGroup4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_AnomGroup4.FormattingEnabled = true;
            this.cb_AnomGroup4.Location = new System.Drawing.Point(23, 156);
            this.cb_AnomGroup4.Name = "cb_AnomGroup4";
            this.cb_AnomGroup4.Size = new System.Drawing.Size(139, 23);
            this.cb_AnomGroup4.TabIndex = 500;
            // 
            // cb_AnomGroup3
            // 
            this.cb_AnomGroup3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_AnomGroup3.FormattingEnabled = true;
            this.cb_AnomGroup3.Location = new System.Drawing.Point(23, 127);
            this.cb_AnomGroup3.Name = "cb_AnomGroup3";
            this.cb_AnomGroup3.Size = new System.Drawing.Size(139, 23);
            this.cb_AnomGroup3.TabIndex = 400;
            // 
            // cb_AnomGroup2
            // 
            this.cb_AnomGroup2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_AnomGroup2.FormattingEnabled = true;
            this.cb_AnomGroup2.Location = new System.Drawing.Point(23, 98);
            this.cb_AnomGroup2.Name = "cb_AnomGroup2";
            this.cb_AnomGroup2.Size = new System.Drawing.Size(139, 23);
            this.cb_AnomGroup2.TabIndex = 300;
            // 
            // cb_AnomGroup1
            // 
            this.cb_AnomGroup1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_AnomGroup1.FormattingEnabled = true;
            this.cb_AnomGroup1.Location = new System.Drawing.Point(23, 69);
            this.cb_AnomGroup1.Name = "cb_AnomGroup1";
            this.cb_AnomGroup1.Size = new System.Drawing.Size(139, 23);
            this.cb_AnomGroup1.TabIndex = 200;
            // 
            // cb_AnomGroup0
            // 
            this.cb_AnomGroup0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_AnomGroup0.FormattingEnabled = true;
            this.cb_AnomGroup0.Location = new System.Drawing.Point(23, 40);
            this.cb_AnomGroup0.Name = "cb_AnomGroup0";
            this.cb_AnomGroup0.Size = new System.Drawing.Size(139, 23);
            this.cb_AnomGroup0.TabIndex = 100;
            this.cb_AnomGroup0.Tag = "";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.Location = new System.Drawing.Point(256, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(82, 21);
            this.label7.TabIndex = 115;
            this.label7.Text = "% защиты";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label6.Location = new System.Drawing.Point(19, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 21);
            this.label6.TabIndex = 114;
            this.label6.Text = "Защитить от";
            // 
            // wizardFinish
            // 
            this.wizardFinish.IsFinishPage = true;
            this.wizardFinish.Name = "wizardFinish";
            this.wizardFinish.Size = new System.Drawing.Size(658, 362);
            this.wizardFinish.TabIndex = 3;
            this.wizardFinish.Text = "Просмотр результатов";
            // 
            // wzrdFlashka
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(705, 516);
            this.Controls.Add(this.wizardControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "wzrdFlashka";
            this.Text = "FlashkaWizard";
            this.Load += new System.EventHandler(this.wzrdFlashka_Load);
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardName.ResumeLayout(false);
            this.wizardName.PerformLayout();
            this.wizardExperience.ResumeLayout(false);
            this.wizardExperience.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ud_Experience)).EndInit();
            this.wizardUpgrade.ResumeLayout(false);
            this.wizardUpgrade.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ud_Intactness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_Maxlevel)).EndInit();
            this.wizardCmds.ResumeLayout(false);
            this.wizardCmds.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Param7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Param6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Param5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Param4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Param3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Param2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Param1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Param0)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// InitializeComponent adds the pages in the order name, experience, upgrade, commands,
        /// finish and wires Finished to wizardControl1_Finished.
        /// </summary>
        private AeroWizard.WizardControl wizardControl1;
        private AeroWizard.WizardPage wizardName;
        private AeroWizard.WizardPage wizardExperience;
        private AeroWizard.WizardPage wizardCmds;
        private AeroWizard.WizardPage wizardFinish;
        private Label label1;
        private TextBox flashStr1;
        private TextBox flashStr0;
        private Label label4;
        private Label label3;
        private Label label2;
        private CheckBox chbUseExp;
        private NumericUpDown ud_Experience;
        private TextBox textBox2;
        private Label label5;
        private TextBox textBox1;
        private Label label7;
        private Label label6;
        private ComboBox cb_AnomGroup0;
        private ComboBox cb_AnomGroup7;
        private ComboBox cb_AnomGroup6;
        private ComboBox cb_AnomGroup5;
        private ComboBox cb_AnomGroup4;
        private ComboBox cb_AnomGroup3;
        private ComboBox cb_AnomGroup2;
        private ComboBox cb_AnomGroup1;
        private TextBox textBox3;
        private CheckBox cb_AbsPercent7;
        private CheckBox cb_AbsPercent6;
        private CheckBox cb_AbsPercent3;
        private CheckBox cb_AbsPercent5;
        private CheckBox cb_AbsPercent2;
        private CheckBox cb_AbsPercent4;
        private CheckBox cb_AbsPercent1;
        private CheckBox cb_AbsPercent0;
        private NumericUpDown tb_Param7;
        private NumericUpDown tb_Param6;
        private NumericUpDown tb_Param5;
        private NumericUpDown tb_Param4;
        private NumericUpDown tb_Param3;
        private NumericUpDown tb_Param2;
        private NumericUpDown tb_Param1;
        private NumericUpDown tb_Param0;
        private AeroWizard.WizardPage wizardUpgrade;
        private TextBox textBox5;
        /// <summary>
        /// Starts at 100 and steps by 5; Finished casts its value to ushort for intactness.
        /// </summary>
        private NumericUpDown ud_Intactness;
        private Label label9;
        private TextBox textBox4;
        /// <summary>
        /// Uses the default 0..100 range; Finished casts its value to byte for maxlevel.
        /// </summary>
        private NumericUpDown ud_Maxlevel;
        private Label label8;
    }
}
