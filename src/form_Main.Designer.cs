namespace Jalvotia
{
    partial class form_Main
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tab_Main = new System.Windows.Forms.TabControl();
            this.page_Flash = new System.Windows.Forms.TabPage();
            this.uc_Flash1 = new Jalvotia.uc_Flash();
            this.page_SuperAnomaly = new System.Windows.Forms.TabPage();
            this.uc_SuperAnomaly1 = new Jalvotia.uc_SuperAnomaly();
            this.page_Scanner = new System.Windows.Forms.TabPage();
            this.uc_Scanner1 = new Jalvotia.uc_Scanner();
            this.page_Other = new System.Windows.Forms.TabPage();
            this.uc_Other1 = new Jalvotia.uc_Other();
            this.pnl_Eeprom = new System.Windows.Forms.Panel();
            this.tb_Eeprom = new System.Windows.Forms.TextBox();
            this.pnl_Bottom = new System.Windows.Forms.Panel();
            this.cb_ShowEeprom = new System.Windows.Forms.CheckBox();
            this.btn_Programm = new System.Windows.Forms.Button();
            this.tab_Main.SuspendLayout();
            this.page_Flash.SuspendLayout();
            this.page_SuperAnomaly.SuspendLayout();
            this.page_Scanner.SuspendLayout();
            this.page_Other.SuspendLayout();
            this.pnl_Eeprom.SuspendLayout();
            this.pnl_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // tab_Main
            // 
            this.tab_Main.Controls.Add(this.page_Flash);
            this.tab_Main.Controls.Add(this.page_SuperAnomaly);
            this.tab_Main.Controls.Add(this.page_Scanner);
            this.tab_Main.Controls.Add(this.page_Other);
            this.tab_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab_Main.Location = new System.Drawing.Point(0, 0);
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedIndex = 0;
            this.tab_Main.Size = new System.Drawing.Size(769, 481);
            this.tab_Main.TabIndex = 0;
            this.tab_Main.SelectedIndexChanged += new System.EventHandler(this.tab_Main_SelectedIndexChanged);
            // 
            // page_Flash
            // 
            this.page_Flash.Controls.Add(this.uc_Flash1);
            this.page_Flash.Location = new System.Drawing.Point(4, 22);
            this.page_Flash.Name = "page_Flash";
            this.page_Flash.Size = new System.Drawing.Size(761, 455);
            this.page_Flash.TabIndex = 0;
            this.page_Flash.Text = "Флешки";
            this.page_Flash.UseVisualStyleBackColor = true;
            // 
            // uc_Flash1
            // 
            this.uc_Flash1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc_Flash1.Location = new System.Drawing.Point(0, 0);
            this.uc_Flash1.Name = "uc_Flash1";
            this.uc_Flash1.Size = new System.Drawing.Size(761, 455);
            this.uc_Flash1.TabIndex = 0;
            // 
            // page_SuperAnomaly
            // 
            this.page_SuperAnomaly.Controls.Add(this.uc_SuperAnomaly1);
            this.page_SuperAnomaly.Location = new System.Drawing.Point(4, 22);
            this.page_SuperAnomaly.Name = "page_SuperAnomaly";
            this.page_SuperAnomaly.Size = new System.Drawing.Size(761, 455);
            this.page_SuperAnomaly.TabIndex = 1;
            this.page_SuperAnomaly.Text = "Супераномалии";
            this.page_SuperAnomaly.UseVisualStyleBackColor = true;
            // 
            // uc_SuperAnomaly1
            // 
            this.uc_SuperAnomaly1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc_SuperAnomaly1.Location = new System.Drawing.Point(0, 0);
            this.uc_SuperAnomaly1.Name = "uc_SuperAnomaly1";
            this.uc_SuperAnomaly1.Size = new System.Drawing.Size(761, 455);
            this.uc_SuperAnomaly1.TabIndex = 0;
            // 
            // page_Scanner
            // 
            this.page_Scanner.Controls.Add(this.uc_Scanner1);
            this.page_Scanner.Location = new System.Drawing.Point(4, 22);
            this.page_Scanner.Name = "page_Scanner";
            this.page_Scanner.Size = new System.Drawing.Size(761, 455);
            this.page_Scanner.TabIndex = 2;
            this.page_Scanner.Text = "Сканер";
            this.page_Scanner.UseVisualStyleBackColor = true;
            // 
            // uc_Scanner1
            // 
            this.uc_Scanner1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc_Scanner1.Location = new System.Drawing.Point(0, 0);
            this.uc_Scanner1.Name = "uc_Scanner1";
            this.uc_Scanner1.Size = new System.Drawing.Size(761, 455);
            this.uc_Scanner1.TabIndex = 0;
            // 
            // page_Other
            // 
            this.page_Other.Controls.Add(this.uc_Other1);
            this.page_Other.Location = new System.Drawing.Point(4, 22);
            this.page_Other.Name = "page_Other";
            this.page_Other.Size = new System.Drawing.Size(761, 455);
            this.page_Other.TabIndex = 3;
            this.page_Other.Text = "Другое";
            this.page_Other.UseVisualStyleBackColor = true;
            // 
            // uc_Other1
            // 
            this.uc_Other1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc_Other1.Location = new System.Drawing.Point(0, 0);
            this.uc_Other1.Name = "uc_Other1";
            this.uc_Other1.Size = new System.Drawing.Size(761, 455);
            this.uc_Other1.TabIndex = 0;
            // 
            // pnl_Eeprom
            // 
            this.pnl_Eeprom.Controls.Add(this.tb_Eeprom);
            this.pnl_Eeprom.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnl_Eeprom.Location = new System.Drawing.Point(769, 0);
            this.pnl_Eeprom.Name = "pnl_Eeprom";
            this.pnl_Eeprom.Size = new System.Drawing.Size(415, 481);
            this.pnl_Eeprom.TabIndex = 1;
            // 
            // tb_Eeprom
            // 
            this.tb_Eeprom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_Eeprom.Font = new System.Drawing.Font("Courier New", 9F);
            this.tb_Eeprom.Location = new System.Drawing.Point(0, 0);
            this.tb_Eeprom.Multiline = true;
            this.tb_Eeprom.Name = "tb_Eeprom";
            this.tb_Eeprom.ReadOnly = true;
            this.tb_Eeprom.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tb_Eeprom.Size = new System.Drawing.Size(415, 481);
            this.tb_Eeprom.TabIndex = 0;
            this.tb_Eeprom.WordWrap = false;
            // 
            // pnl_Bottom
            // 
            this.pnl_Bottom.Controls.Add(this.cb_ShowEeprom);
            this.pnl_Bottom.Controls.Add(this.btn_Programm);
            this.pnl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_Bottom.Location = new System.Drawing.Point(0, 481);
            this.pnl_Bottom.Name = "pnl_Bottom";
            this.pnl_Bottom.Size = new System.Drawing.Size(1184, 40);
            this.pnl_Bottom.TabIndex = 2;
            // 
            // cb_ShowEeprom
            // 
            this.cb_ShowEeprom.AutoSize = true;
            this.cb_ShowEeprom.Checked = true;
            this.cb_ShowEeprom.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_ShowEeprom.Location = new System.Drawing.Point(12, 12);
            this.cb_ShowEeprom.Name = "cb_ShowEeprom";
            this.cb_ShowEeprom.Size = new System.Drawing.Size(126, 17);
            this.cb_ShowEeprom.TabIndex = 1;
            this.cb_ShowEeprom.Text = "Показать EEPROM";
            this.cb_ShowEeprom.UseVisualStyleBackColor = true;
            this.cb_ShowEeprom.CheckedChanged += new System.EventHandler(this.cb_ShowEeprom_CheckedChanged);
            // 
            // btn_Programm
            // 
            this.btn_Programm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Programm.Location = new System.Drawing.Point(1027, 7);
            this.btn_Programm.Name = "btn_Programm";
            this.btn_Programm.Size = new System.Drawing.Size(145, 26);
            this.btn_Programm.TabIndex = 0;
            this.btn_Programm.Text = "Программировать";
            this.btn_Programm.UseVisualStyleBackColor = true;
            this.btn_Programm.Click += new System.EventHandler(this.btn_Programm_Click);
            // 
            // form_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 521);
            this.Controls.Add(this.tab_Main);
            this.Controls.Add(this.pnl_Eeprom);
            this.Controls.Add(this.pnl_Bottom);
            this.Icon = global::Jalvotia.Properties.Resources.radiation_ico;
            this.Name = "form_Main";
            this.Text = "Jalvotia";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.form_Main_FormClosing);
            this.Load += new System.EventHandler(this.form_Main_Load);
            this.tab_Main.ResumeLayout(false);
            this.page_Flash.ResumeLayout(false);
            this.page_SuperAnomaly.ResumeLayout(false);
            this.page_Scanner.ResumeLayout(false);
            this.page_Other.ResumeLayout(false);
            this.pnl_Eeprom.ResumeLayout(false);
            this.pnl_Eeprom.PerformLayout();
            this.pnl_Bottom.ResumeLayout(false);
            this.pnl_Bottom.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tab_Main;
        private System.Windows.Forms.TabPage page_Flash;
        private uc_Flash uc_Flash1;
        private System.Windows.Forms.TabPage page_SuperAnomaly;
        private uc_SuperAnomaly uc_SuperAnomaly1;
        private System.Windows.Forms.TabPage page_Scanner;
        private uc_Scanner uc_Scanner1;
        private System.Windows.Forms.TabPage page_Other;
        private uc_Other uc_Other1;
        private System.Windows.Forms.Panel pnl_Eeprom;
        private System.Windows.Forms.TextBox tb_Eeprom;
        private System.Windows.Forms.Panel pnl_Bottom;
        private System.Windows.Forms.CheckBox cb_ShowEeprom;
        private System.Windows.Forms.Button btn_Programm;
    }
}
