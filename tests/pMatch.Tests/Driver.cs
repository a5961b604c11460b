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

    /// <summary>Fills every field of both tabs through the form's own buttons; returns the folder of the files.</summary>
    public static string Fill(pMatch form)
    {
        var folder = Folder("list.xls", "a.mgf", "b.mgf");
        Pick(form, "button_AddSpecPath_Click", Path.Combine(folder, "list.xls"));
        Get<ComboBox>(form, "comboBox_Spec").SelectedItem = "MGF";
        Pick(form, "button_AddDataPath_Click", Path.Combine(folder, "a.mgf"), Path.Combine(folder, "b.mgf"));
        Pick(form, "button_LibPath_Click", folder);
        Pick(form, "button_SearchAdd_Click", folder);
        Pick(form, "button_SearchResult_Click", folder);
        return folder;
    }

    /// <summary>The task text that Basis writes for a form filled by Fill.</summary>
    public static string Task(string folder, string construction, string search) => string.Join("\n",
        "[construction]", "construction=" + construction, "construction_mode = create", "speclist_format=pbuild",
        "speclist_filename=" + folder + "/list.xls", "dataset_number=2",
        "spec_prefix_1=", "spec_format_1=mgf", "dataset_pathname_1=" + folder + "/a.mgf",
        "spec_prefix_2=", "spec_format_2=mgf", "dataset_pathname_2=" + folder + "/b.mgf",
        "product_ion_mz_tolerance=0.5", "output_speclib_filename=" + folder + "\\Output.pmlib", "",
        "[search]", "search=" + search, "input_speclib_filename=" + folder + "\\Output.pmlib", "dataset_number=1",
        "spec_prefix_1=", "spec_format_1=dta", "dataset_pathname_1=" + folder,
        "precursor_ion_mass_tolerance=300.0", "mass_shift_threshold=5", "product_ion_mz_tolerance=0.5", "theta=0.2",
        "output_result_filename=" + folder + "\\Result.txt", "", "");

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
