using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Jalvotia;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts form_Main as Program does, from bin/, and finds its controls by name.
/// </summary>
static class App
{
    [DllImport("__Internal")]
    static extern int mono_runtime_set_main_args(int argc, string[] argv);

    static App()
    {
        // Application.StartupPath is argv[0]'s folder: make it Jalvotia.exe's, not the test host's
        mono_runtime_set_main_args(1, new[] { Path.GetFullPath("Jalvotia.exe") });
        // a fault in a handler fails the test instead of opening the exception dialog
        Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
    }

    public static string Config(string file)
    {
        return Path.Combine(Application.StartupPath, "config", file);
    }

    public static form_Main Start()
    {
        form_Main f = new form_Main();
        f.Show();
        Application.DoEvents();
        return f;
    }

    public static T Find<T>(this Control parent, string name) where T : Control
    {
        return (T)parent.Controls.Find(name, true).Single();
    }

    public static T Page<T>(this form_Main f, string text) where T : Control
    {
        TabControl tab = f.Find<TabControl>("tab_Main");
        tab.SelectedTab = tab.TabPages.Cast<TabPage>().Single(p => p.Text == text);
        Application.DoEvents();
        return (T)tab.SelectedTab.Controls[0];
    }

    public static void Select(this ListControl list, string text)
    {
        System.Collections.IList items = (System.Collections.IList)list.DataSource;
        for (int i = 0; i < items.Count; i++)
        {
            if (list.GetItemText(items[i]) != text) continue;
            list.SelectedIndex = i;
            Application.DoEvents();
            return;
        }
        throw new ArgumentException(text);
    }

    /// <summary>
    /// Clicks a group box and gives the group picker it opens: (group of the first digit, of the second).
    /// </summary>
    public static int[] PickedGroups(this TextBox box)
    {
        typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(box, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
        _uc_GroupTextBox picker = box.Parent.Controls.OfType<_uc_GroupTextBox>().Single();
        Assert.True(picker.Visible);
        return new[] { picker.Find<ComboBox>("cb_AntiGroup").SelectedIndex, picker.Find<ComboBox>("cb_Group").SelectedIndex };
    }

    public static ToolStripItem MenuItem(this Control c, string text)
    {
        return c.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == text);
    }

    /// <summary>
    /// Opens a modal dialog of type T and answers it from inside its own message loop.
    /// </summary>
    public static void Answer<T>(Action open, Action<T> answer) where T : Form
    {
        Exception failed = null;
        Timer t = new Timer { Interval = 50 };
        t.Tick += delegate
        {
            T d = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible && x.Modal);
            if (d == null) return;
            t.Stop();
            try { answer(d); }
            catch (Exception e) { failed = e; d.Close(); }
        };
        t.Start();
        try { open(); }
        finally { t.Dispose(); }
        if (failed != null) throw new Exception("answering " + typeof(T).Name, failed);
    }

    /// <summary>
    /// Runs a job that must open no dialog: one that opens is closed, and the test fails with its text.
    /// </summary>
    public static void WithoutDialog(Action job)
    {
        string shown = null;
        Timer t = new Timer { Interval = 100 };
        t.Tick += delegate
        {
            Form d = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal);
            if (d == null) return;
            shown = d.Text + ": " + string.Join(" ", d.Controls.Cast<Control>().Select(c => c.Text));
            d.Close();
        };
        t.Start();
        try { job(); }
        finally { t.Dispose(); }
        Assert.Null(shown);
    }

    /// <summary>
    /// Pumps messages until the condition holds or two seconds pass.
    /// </summary>
    public static bool Until(Func<bool> condition)
    {
        DateTime end = DateTime.Now.AddSeconds(2);
        while (!condition() && DateTime.Now < end)
        {
            Application.DoEvents();
            System.Threading.Thread.Sleep(20);
        }
        return condition();
    }

    /// <summary>
    /// Keeps a config file as it was before the test.
    /// </summary>
    public static void Keeping(string file, Action test)
    {
        byte[] kept = File.ReadAllBytes(Config(file));
        try { test(); }
        finally { File.WriteAllBytes(Config(file), kept); }
    }
}
