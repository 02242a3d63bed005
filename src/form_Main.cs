using System;
using System.Text;
using System.Windows.Forms;
using Jalvotia.classes;
using Jalvotia.Properties;

namespace Jalvotia
{
    public partial class form_Main : Form
    {
        /// <summary>
        /// Образ памяти текущего устройства (самый большой - EEPROM ATmega328, 1024 байта)
        /// </summary>
        public byte[] EEPROM = new byte[1024];

        public form_Main()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Обнуляет образ и разрешает программирование
        /// </summary>
        public void Eeprom_Clear()
        {
            Array.Clear(EEPROM, 0, EEPROM.Length);
            btn_Programm.Enabled = true;
        }

        /// <summary>
        /// Запрещает программирование, когда данные не удалось преобразовать
        /// </summary>
        public void DenyProgramm()
        {
            btn_Programm.Enabled = false;
        }

        /// <summary>
        /// Показывает первые len байт образа: адрес и 16 байт в строке
        /// </summary>
        public void Eeprom_Refresh(int len)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < len; i += 16)
            {
                sb.Append(i.ToString("X4") + ":");
                for (int j = i; j < i + 16 && j < len; j++) sb.Append(" " + EEPROM[j].ToString("X2"));
                sb.Append("\r\n");
            }
            tb_Eeprom.Text = sb.ToString();
        }

        private void form_Main_Load(object sender, EventArgs e)
        {
            cb_ShowEeprom.Checked = Settings.Default.ShowEepromPanel;
            tab_Main.SelectedIndex = Settings.Default.tab_Main_SelectedIndex;
            tab_Main_SelectedIndexChanged(sender, e);
        }

        private void form_Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            Settings.Default.tab_Main_SelectedIndex = tab_Main.SelectedIndex;
            Settings.Default.ShowEepromPanel = cb_ShowEeprom.Checked;
            Settings.Default.Save();
        }

        private void tab_Main_SelectedIndexChanged(object sender, EventArgs e)
        {
            (tab_Main.SelectedTab.Controls[0] as IProgrammerControl).RefreshEeprom();
        }

        private void btn_Programm_Click(object sender, EventArgs e)
        {
            (tab_Main.SelectedTab.Controls[0] as IProgrammerControl).Programm();
        }

        private void cb_ShowEeprom_CheckedChanged(object sender, EventArgs e)
        {
            pnl_Eeprom.Visible = cb_ShowEeprom.Checked;
        }
    }
}
