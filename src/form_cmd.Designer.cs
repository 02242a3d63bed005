namespace Jalvotia
{
    partial class form_cmd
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
            this.tv_Cmd = new System.Windows.Forms.TreeView();
            this.label11 = new System.Windows.Forms.Label();
            this.tb_Cmd = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tb_ParamHex = new System.Windows.Forms.TextBox();
            this.btn_Ok = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // tv_Cmd
            // 
            this.tv_Cmd.HideSelection = false;
            this.tv_Cmd.Location = new System.Drawing.Point(12, 12);
            this.tv_Cmd.Name = "tv_Cmd";
            this.tv_Cmd.Size = new System.Drawing.Size(360, 300);
            this.tv_Cmd.TabIndex = 0;
            this.tv_Cmd.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tv_Cmd_AfterSelect);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 324);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(52, 13);
            this.label11.TabIndex = 1;
            this.label11.Text = "Команда";
            // 
            // tb_Cmd
            // 
            this.tb_Cmd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_Cmd.Location = new System.Drawing.Point(70, 321);
            this.tb_Cmd.MaxLength = 2;
            this.tb_Cmd.Name = "tb_Cmd";
            this.tb_Cmd.Size = new System.Drawing.Size(36, 20);
            this.tb_Cmd.TabIndex = 2;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(122, 324);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(58, 13);
            this.label12.TabIndex = 3;
            this.label12.Text = "Параметр";
            // 
            // tb_ParamHex
            // 
            this.tb_ParamHex.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_ParamHex.Location = new System.Drawing.Point(186, 321);
            this.tb_ParamHex.MaxLength = 4;
            this.tb_ParamHex.Name = "tb_ParamHex";
            this.tb_ParamHex.Size = new System.Drawing.Size(52, 20);
            this.tb_ParamHex.TabIndex = 4;
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_Ok.Location = new System.Drawing.Point(216, 356);
            this.btn_Ok.Name = "btn_Ok";
            this.btn_Ok.Size = new System.Drawing.Size(75, 23);
            this.btn_Ok.TabIndex = 5;
            this.btn_Ok.Text = "OK";
            this.btn_Ok.UseVisualStyleBackColor = true;
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(297, 356);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_Cancel.TabIndex = 6;
            this.btn_Cancel.Text = "Отмена";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            // 
            // form_cmd
            // 
            this.AcceptButton = this.btn_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(384, 391);
            this.Controls.Add(this.tv_Cmd);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.tb_Cmd);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.tb_ParamHex);
            this.Controls.Add(this.btn_Ok);
            this.Controls.Add(this.btn_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "form_cmd";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Выбор команды";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TreeView tv_Cmd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tb_Cmd;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tb_ParamHex;
        private System.Windows.Forms.Button btn_Ok;
        private System.Windows.Forms.Button btn_Cancel;
    }
}
