/*
 * Pops up below a text box to pick an anti-group and a group from names in config\groups.xml, then
 * writes the pair back as hex. Show reloads and refills both lists on every call, and applies the
 * given indexes and reveals the control only when it is hidden. Losing focus writes the selection
 * back and hides the control again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;

using Jalvotia.classes;

namespace Jalvotia
{
    public partial class _uc_GroupTextBox : UserControl
    {
        public _uc_GroupTextBox(TextBox parenttextbox)
        {
            InitializeComponent();
            ParentTextBox = parenttextbox;
            // The parent of the text box must be non-null, because the control adds itself to that
            // parent's control collection.
            this.Location = new System.Drawing.Point(ParentTextBox.Location.X, ParentTextBox.Location.Y + ParentTextBox.Size.Height);
            this.Visible = false;
            ParentTextBox.Parent.Controls.Add(this);
            this.BringToFront();
        }

        TextBox ParentTextBox;
        cGroups groups = new cGroups();

        private void _uc_GroupTextBox_Leave(object sender, EventArgs e)
        {
            // Each index is formatted as uppercase hex with no padding, anti-group first; for
            // example, indexes 2 and 11 give "2B".
            ParentTextBox.Text = cb_AntiGroup.SelectedIndex.ToString("X") + cb_Group.SelectedIndex.ToString("X");
            this.Visible = false;
        }

        public void Show(int antigroup, int group)
        {
            XmlSerializer xmlSer = new XmlSerializer(typeof(cGroups));
            using (TextReader textReader = new StreamReader(Application.StartupPath + "\\config\\groups.xml"))
            {
                groups = (cGroups)xmlSer.Deserialize(textReader);
            }

            cb_Group.Items.Clear();
            cb_AntiGroup.Items.Clear();
            for (int i = 0; i < groups.Groups.Length; i++)
            {
                cb_Group.Items.Add(i.ToString("X") + " " + groups.Groups[i]);
                cb_AntiGroup.Items.Add(i.ToString("X") + " " + groups.Groups[i]);
            }
            cb_Group.SelectedIndex = 0;
            cb_AntiGroup.SelectedIndex = 0;
            if (!this.Visible)
            {
                // The passed indexes must lie within the loaded group count, or setting
                // SelectedIndex throws.
                cb_AntiGroup.SelectedIndex = antigroup;
                cb_Group.SelectedIndex = group;

                this.Show();
            }
        }
    }
}
