using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using pMatch_1._4;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Drives the main form as a user would: its controls and handlers are private.</summary>
static class Driver
{
    const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

    public static pMatch Open()
    {
        var form = new pMatch();
        form.Show();
        Application.DoEvents();
        return form;
    }

    public static T Get<T>(object owner, string name) => (T)owner.GetType().GetField(name, Private).GetValue(owner);

    public static void Click(object owner, string handler) =>
        owner.GetType().GetMethod(handler, Private).Invoke(owner, new object[] { null, EventArgs.Empty });

    /// <summary>Runs action while a timer answers the first modal window that opens with answer.</summary>
    public static void Answering(Action<Form> answer, Action action)
    {
        var timer = new System.Windows.Forms.Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            var window = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
            if (window == null) return;
            timer.Stop();
            // A message box that a worker thread shows is answered on that thread.
            window.Invoke((Action)(() => answer(window)));
        };
        timer.Start();
        try { action(); } finally { timer.Dispose(); }
    }

    public static void Accept(Form dialog) => ((Button)dialog.AcceptButton).PerformClick();

    /// <summary>Clicks the message box button with this text.</summary>
    public static Action<Form> Press(string button) =>
        box => box.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == button).PerformClick();

    /// <summary>The text of a message box (Mono's message box draws it, so it is read from its field).</summary>
    public static string Message(Form box) => (string)box.GetType().GetField("msgbox_text", Private).GetValue(box);

    /// <summary>Calls a handler that shows a dialog, which is answered with these paths: a folder, or files of one folder.</summary>
    public static void Pick(pMatch form, string handler, params string[] paths)
    {
        if (Directory.Exists(paths[0]))
            Get<FolderBrowserDialog>(form, "folderBrowserDialog_Path").SelectedPath = paths[0];
        else
        {
            var dialog = Get<OpenFileDialog>(form, "openFileDialog_Path");
            dialog.InitialDirectory = Path.GetDirectoryName(paths[0]);
            dialog.FileName = paths.Length == 1 ? paths[0] : string.Join(" ", paths.Select(p => "\"" + Path.GetFileName(p) + "\""));
        }
        Answering(Accept, () => Click(form, handler));
    }

    /// <summary>A new empty folder holding these empty files.</summary>
    public static string Folder(params string[] files)
    {
        var folder = Path.Combine(Path.GetTempPath(), "pMatch.Tests", Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        foreach (var file in files) File.WriteAllText(Path.Combine(folder, file), "");
        return folder;
    }

    public static bool WaitFor(Func<bool> done, int seconds = 20)
    {
        var until = DateTime.Now.AddSeconds(seconds);
        while (!done() && DateTime.Now < until)
        {
            Application.DoEvents();
            Thread.Sleep(20);
        }
        return done();
    }
}
