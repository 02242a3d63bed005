namespace Jalvotia
{
    partial class _uc_GroupTextBox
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

        #region Auto-generated


        private void InitializeComponent()
        {
            this.cb_AntiGroup = new System.Windows.Forms.ComboBox();
            this.cb_Group = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cb_AntiGroup
            // 
            this.cb_AntiGroup.DisplayMember = "Groups";
            this.cb_AntiGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_AntiGroup.FormattingEnabled = true;
            this.cb_AntiGroup.Location = new System.Drawing.Point(4, 22);
            this.cb_AntiGroup.Name = "cb_AntiGroup";
            this.cb_AntiGroup.Size = new System.Drawing.Size(107, 21);
            this.cb_AntiGroup.TabIndex = 226;
            // 
            // cb_Group
            // 
            this.cb_Group.DisplayMember = "Groups";
            this.cb_Group.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Group.FormattingEnabled = true;
            this.cb_Group.Location = new System.Drawing.Point(117, 22);
            this.cb_Group.Name = "cb_Group";
            this.cb_Group.Size = new System.Drawing.Size(107, 21);
            this.cb_Group.TabIndex = 227;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(1, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(86, 13);
            this.label1.TabIndex = 228;
            this.label1.Text = "не применять к";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(114, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 13);
            this.label2.TabIndex = 229;
            this.label2.Text = "применять к";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cb_AntiGroup);
            this.groupBox1.Controls.Add(this.cb_Group);
            this.groupBox1.Location = new System.Drawing.Point(0, -4);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox1.Size = new System.Drawing.Size(229, 49);
            this.groupBox1.TabIndex = 230;
            this.groupBox1.TabStop = false;
            // 
            // _uc_GroupTextBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "_uc_GroupTextBox";
            this.Size = new System.Drawing.Size(230, 46);
            this.Leave += new System.EventHandler(this._uc_GroupTextBox_Leave);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }



        #endregion
        private System.Windows.Forms.ComboBox cb_AntiGroup;
        private System.Windows.Forms.ComboBox cb_Group;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
