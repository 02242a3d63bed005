// Stand-in for the AeroWizard package (WizardControl, WizardPage), which is not served here.
// Only the members wzrdFlashka uses: a title, one page at a time with its header, Back, Next and Cancel.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AeroWizard
{
    public class WizardPage : Panel
    {
        public WizardPage NextPage { get; set; }
        public bool IsFinishPage { get; set; }
    }

    public class WizardControl : Control, ISupportInitialize
    {
        readonly Label lbl_Title = new Label();
        readonly Label lbl_Header = new Label();
        readonly Panel pnl_Page = new Panel();
        readonly Panel pnl_Buttons = new Panel();
        readonly Button btn_Back = new Button();
        readonly Button btn_Next = new Button();
        readonly Button btn_Cancel = new Button();
        readonly Stack<WizardPage> history = new Stack<WizardPage>();
        WizardPage current;

        public List<WizardPage> Pages { get; } = new List<WizardPage>();
        public string Title { get { return lbl_Title.Text; } set { lbl_Title.Text = value; } }
        public string NextButtonText { get; set; } = "Далее";
        public string FinishButtonText { get; set; } = "Готово";
        public string CancelButtonText { get { return btn_Cancel.Text; } set { btn_Cancel.Text = value; } }
        public event EventHandler Finished;

        public WizardControl()
        {
            lbl_Title.Dock = DockStyle.Top;
            lbl_Title.Height = 40;
            lbl_Title.Font = new Font(FontFamily.GenericSansSerif, 12F);
            lbl_Header.Dock = DockStyle.Top;
            lbl_Header.Height = 30;
            lbl_Header.Font = new Font(FontFamily.GenericSansSerif, 10F, FontStyle.Bold);
            pnl_Page.Dock = DockStyle.Fill;
            pnl_Buttons.Dock = DockStyle.Bottom;
            pnl_Buttons.Height = 45;

            btn_Back.Name = "btn_Back";
            btn_Back.Text = "Назад";
            btn_Next.Name = "btn_Next";
            btn_Cancel.Name = "btn_Cancel";
            btn_Cancel.Text = "Отмена";
            Button[] buttons = { btn_Back, btn_Next, btn_Cancel };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].Size = new Size(90, 27);
                buttons[i].Location = new Point(pnl_Buttons.Width - 300 + i * 96, 9);
                buttons[i].Anchor = AnchorStyles.Top | AnchorStyles.Right;
                pnl_Buttons.Controls.Add(buttons[i]);
            }
            btn_Back.Click += delegate { ShowPage(history.Pop()); };
            btn_Next.Click += btn_Next_Click;
            btn_Cancel.Click += delegate { CloseForm(DialogResult.Cancel); };

            Controls.Add(pnl_Page);
            Controls.Add(lbl_Header);
            Controls.Add(lbl_Title);
            Controls.Add(pnl_Buttons);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            ShowPage(Pages[0]);
        }

        void ShowPage(WizardPage page)
        {
            pnl_Page.Controls.Clear();
            page.Dock = DockStyle.Fill;
            pnl_Page.Controls.Add(page);
            current = page;
            lbl_Header.Text = page.Text;
            btn_Back.Enabled = history.Count > 0;
            btn_Next.Text = page.IsFinishPage ? FinishButtonText : NextButtonText;
        }

        void btn_Next_Click(object sender, EventArgs e)
        {
            if (current.IsFinishPage)
            {
                Finished?.Invoke(this, EventArgs.Empty);
                CloseForm(DialogResult.OK);
                return;
            }
            history.Push(current);
            ShowPage(current.NextPage ?? Pages[Pages.IndexOf(current) + 1]);
        }

        void CloseForm(DialogResult result)
        {
            Form form = FindForm();
            form.DialogResult = result;
            form.Close();
        }
    }
}
