using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalvotia.classes;

namespace Jalvotia
{
    public partial class form_cmd : Form
    {
        public string Cmd { get { return tb_Cmd.Text; } }
        public string Param { get { return tb_ParamHex.Text; } }

        public form_cmd(string cmd, string param)
        {
            InitializeComponent();

            tb_Cmd.Text = cmd;
            tb_ParamHex.Text = param;

            cCmdHelper helper;
            XmlSerializer xs = new XmlSerializer(typeof(cCmdHelper));
            using (TextReader reader = new StreamReader(Application.StartupPath + "\\config\\cmdhelper.xml"))
            {
                helper = (cCmdHelper)xs.Deserialize(reader);
            }

            foreach (cCmdGroup g in helper.Groups)
            {
                TreeNode group = tv_Cmd.Nodes.Add(g.cmd.ToString("X2") + " " + g.str);
                foreach (cCmdHelp h in helper.CmdHelps)
                {
                    if ((h.cmd & 0xF0) == g.cmd) group.Nodes.Add(h.cmd.ToString("X2") + " " + h.str).Tag = h;
                }
            }
            tv_Cmd.ExpandAll();
        }

        private void tv_Cmd_AfterSelect(object sender, TreeViewEventArgs e)
        {
            cCmdHelp h = e.Node.Tag as cCmdHelp;
            if (h != null)
            {
                tb_Cmd.Text = h.cmd.ToString("X2");
                tb_ParamHex.Text = h.param_default;
            }
        }
    }
}
