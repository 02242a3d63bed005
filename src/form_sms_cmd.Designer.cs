namespace Jalvotia
{
    partial class form_sms_cmd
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
            this.label2 = new System.Windows.Forms.Label();
            this.tb_str0 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tb_Cmd = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tb_ParamHex = new System.Windows.Forms.TextBox();
            this.lbl_TimeToStart_Quantity = new System.Windows.Forms.Label();
            this.ud_Quantity = new System.Windows.Forms.NumericUpDown();
            this.cb_QuantityMinute = new System.Windows.Forms.CheckBox();
            this.cb_TimeToStart = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tb_Group = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.dd_Power = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ud_RssiDetect = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.ud_RssiAttack = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.dd_PostState = new System.Windows.Forms.ComboBox();
            this.btn_Ok = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.ud_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_RssiDetect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_RssiAttack)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 15);
            this.label2.Name = "label2";
            this.label2.Text = "Название";
            // 
            // tb_str0
            // 
            this.tb_str0.Location = new System.Drawing.Point(120, 12);
            this.tb_str0.MaxLength = 16;
            this.tb_str0.Name = "tb_str0";
            this.tb_str0.Size = new System.Drawing.Size(199, 20);
            this.tb_str0.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 41);
            this.label11.Name = "label11";
            this.label11.Text = "Команда";
            // 
            // tb_Cmd
            // 
            this.tb_Cmd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_Cmd.Location = new System.Drawing.Point(120, 38);
            this.tb_Cmd.MaxLength = 2;
            this.tb_Cmd.Name = "tb_Cmd";
            this.tb_Cmd.Size = new System.Drawing.Size(36, 20);
            this.tb_Cmd.TabIndex = 1;
            this.tb_Cmd.DoubleClick += new System.EventHandler(this.tb_Cmd_DoubleClick);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 67);
            this.label12.Name = "label12";
            this.label12.Text = "Параметр";
            // 
            // tb_ParamHex
            // 
            this.tb_ParamHex.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_ParamHex.Location = new System.Drawing.Point(120, 64);
            this.tb_ParamHex.MaxLength = 4;
            this.tb_ParamHex.Name = "tb_ParamHex";
            this.tb_ParamHex.Size = new System.Drawing.Size(52, 20);
            this.tb_ParamHex.TabIndex = 2;
            // 
            // lbl_TimeToStart_Quantity
            // 
            this.lbl_TimeToStart_Quantity.AutoSize = true;
            this.lbl_TimeToStart_Quantity.Location = new System.Drawing.Point(12, 93);
            this.lbl_TimeToStart_Quantity.Name = "lbl_TimeToStart_Quantity";
            this.lbl_TimeToStart_Quantity.Text = "Кол-во команд";
            // 
            // ud_Quantity
            // 
            this.ud_Quantity.Location = new System.Drawing.Point(120, 90);
            this.ud_Quantity.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ud_Quantity.Name = "ud_Quantity";
            this.ud_Quantity.Size = new System.Drawing.Size(60, 20);
            this.ud_Quantity.TabIndex = 3;
            // 
            // cb_QuantityMinute
            // 
            this.cb_QuantityMinute.AutoSize = true;
            this.cb_QuantityMinute.Location = new System.Drawing.Point(190, 90);
            this.cb_QuantityMinute.Name = "cb_QuantityMinute";
            this.cb_QuantityMinute.Size = new System.Drawing.Size(60, 20);
            this.cb_QuantityMinute.TabIndex = 4;
            this.cb_QuantityMinute.Text = "* 60";
            this.cb_QuantityMinute.UseVisualStyleBackColor = true;
            // 
            // cb_TimeToStart
            // 
            this.cb_TimeToStart.AutoSize = true;
            this.cb_TimeToStart.Location = new System.Drawing.Point(120, 116);
            this.cb_TimeToStart.Name = "cb_TimeToStart";
            this.cb_TimeToStart.Size = new System.Drawing.Size(120, 20);
            this.cb_TimeToStart.TabIndex = 5;
            this.cb_TimeToStart.Text = "время до старта";
            this.cb_TimeToStart.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 145);
            this.label13.Name = "label13";
            this.label13.Text = "группировка";
            // 
            // tb_Group
            // 
            this.tb_Group.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_Group.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.tb_Group.Location = new System.Drawing.Point(120, 142);
            this.tb_Group.MaxLength = 2;
            this.tb_Group.Name = "tb_Group";
            this.tb_Group.Size = new System.Drawing.Size(36, 20);
            this.tb_Group.TabIndex = 6;
            this.tb_Group.Text = "00";
            this.tb_Group.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tb_Group_MouseDown);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 171);
            this.label10.Name = "label10";
            this.label10.Text = "Мощность";
            // 
            // dd_Power
            // 
            this.dd_Power.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dd_Power.FormattingEnabled = true;
            this.dd_Power.Location = new System.Drawing.Point(120, 168);
            this.dd_Power.Name = "dd_Power";
            this.dd_Power.Size = new System.Drawing.Size(199, 20);
            this.dd_Power.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 197);
            this.label7.Name = "label7";
            this.label7.Text = "RSSI обнаружение";
            // 
            // ud_RssiDetect
            // 
            this.ud_RssiDetect.Location = new System.Drawing.Point(120, 194);
            this.ud_RssiDetect.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ud_RssiDetect.Name = "ud_RssiDetect";
            this.ud_RssiDetect.Size = new System.Drawing.Size(60, 20);
            this.ud_RssiDetect.TabIndex = 8;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(12, 223);
            this.label17.Name = "label17";
            this.label17.Text = "RSSI атака";
            // 
            // ud_RssiAttack
            // 
            this.ud_RssiAttack.Location = new System.Drawing.Point(120, 220);
            this.ud_RssiAttack.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ud_RssiAttack.Name = "ud_RssiAttack";
            this.ud_RssiAttack.Size = new System.Drawing.Size(60, 20);
            this.ud_RssiAttack.TabIndex = 9;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(12, 249);
            this.label18.Name = "label18";
            this.label18.Text = "Пост-состояние";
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
            this.dd_PostState.Location = new System.Drawing.Point(120, 246);
            this.dd_PostState.Name = "dd_PostState";
            this.dd_PostState.Size = new System.Drawing.Size(199, 20);
            this.dd_PostState.TabIndex = 10;
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new System.Drawing.Point(163, 285);
            this.btn_Ok.Name = "btn_Ok";
            this.btn_Ok.Size = new System.Drawing.Size(75, 23);
            this.btn_Ok.TabIndex = 11;
            this.btn_Ok.Text = "OK";
            this.btn_Ok.UseVisualStyleBackColor = true;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(244, 285);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_Cancel.TabIndex = 12;
            this.btn_Cancel.Text = "Отмена";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            // 
            // form_sms_cmd
            // 
            this.AcceptButton = this.btn_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(334, 320);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tb_str0);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.tb_Cmd);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.tb_ParamHex);
            this.Controls.Add(this.lbl_TimeToStart_Quantity);
            this.Controls.Add(this.ud_Quantity);
            this.Controls.Add(this.cb_QuantityMinute);
            this.Controls.Add(this.cb_TimeToStart);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.tb_Group);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.dd_Power);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.ud_RssiDetect);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.ud_RssiAttack);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.dd_PostState);
            this.Controls.Add(this.btn_Ok);
            this.Controls.Add(this.btn_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "form_sms_cmd";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SMS команда";
            ((System.ComponentModel.ISupportInitialize)(this.ud_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_RssiDetect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ud_RssiAttack)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_str0;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tb_Cmd;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tb_ParamHex;
        private System.Windows.Forms.Label lbl_TimeToStart_Quantity;
        private System.Windows.Forms.NumericUpDown ud_Quantity;
        private System.Windows.Forms.CheckBox cb_QuantityMinute;
        private System.Windows.Forms.CheckBox cb_TimeToStart;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tb_Group;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox dd_Power;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown ud_RssiDetect;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown ud_RssiAttack;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox dd_PostState;
        private System.Windows.Forms.Button btn_Ok;
        private System.Windows.Forms.Button btn_Cancel;
    }
}
