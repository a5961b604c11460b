/*
 * Runs the main form's Run, Stop and close paths against the pMatch_Core engine under the startup
 * path. Each test gets a fresh form from the field initializer. Dispose kills any pMatch_Core
 * process still alive and disposes the form, so the next test cannot count an engine left by this
 * one. StartEngine fills both tabs, clicks Run and waits for the status to read Construction, so
 * the engine is running when a test goes on.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using pMatch_1._4;
using Xunit;
using static Driver;

public class RunTests : IDisposable
{
    readonly pMatch form = Open();
    ToolStripStatusLabel Status => Get<ToolStripStatusLabel>(form, "toolStripStatusLabel_Status");
    /// <summary>
    /// Processes are counted by name across the machine, so a pMatch_Core started elsewhere is
    /// counted too.
    /// </summary>
    static Process[] Engines => Process.GetProcessesByName("pMatch_Core");

    public void Dispose()
    {
        // Needed because a test may end with the engine still running, as the one that clicks Run
        // twice does.
        foreach (var engine in Engines) engine.Kill();
        if (!form.IsDisposed) form.Dispose();
    }

    void StartEngine()
    {
        Fill(form);
        Click(form, "toolStripButton_Run_Click");
        Assert.True(WaitFor(() => Status.Text == "Construction"));
    }

    [Fact]
    public void RunWithBlanksListsThoseOfItsModeAndStartsNoEngine()
    {
        Get<ComboBox>(form, "comboBox_Format").SelectedItem = "pepXML";
        // A pepXML list with an empty threshold adds the threshold to the construction blanks.
        Get<TextBox>(form, "textBox_Thre").Text = "";
        string[] construction = { "[Construction]", "     1. Probability threshold", "     2. Spectra path", "     3. Data file lists", "     4. Library path" };
        // The search lines are templates because in Run both their numbers follow construction's
        // four (5, 6, 7); in Search only they start at 1.
        string[] search = { "[Search]", "     {0}. Spectra library path:", "     {1}. Data file lists", "     {2}. File path" };
        var expected = new Dictionary<string, IEnumerable<string>>
        {
            ["bothToolStripMenuItem_Click"] = construction.Concat(search.Select(line => string.Format(line, 5, 6, 7))),
            ["constructionOnlyToolStripMenuItem_Click"] = construction,
            ["searchOnlyToolStripMenuItem_Click"] = search.Select(line => string.Format(line, 1, 2, 3)),
        };
        foreach (var mode in expected)
        {
            string message = null;
            Answering(box => { message = Message(box); Accept(box); }, () => Click(form, mode.Key));
            // The heading ends with \n, but each blank line ends with Environment.NewLine.
            Assert.Equal("Please fill the following blanks:\n\n" + string.Concat(mode.Value.Select(line => line + Environment.NewLine)), message);
        }
        // Blanks stop every mode before any run status replaces the welcome text, and no engine
        // process is left.
        Assert.Equal("Welcome to pMatch!", Status.Text);
        Assert.Empty(Engines);
    }

    [Fact]
    public void FilledRunWritesTheTaskAndShowsTheEnginesOutputInEachMode()
    {
        var folder = Fill(form);
        var output = Get<RichTextBox>(form, "richTextBox_Execute");
        // The status bar is a control of the form's thread: the engine's reader must not set it itself.
        bool statusSetByAnotherThread = false;
        // Records whether any status change arrives on a thread other than the form's.
        Status.TextChanged += (s, e) => statusSetByAnotherThread |= form.InvokeRequired;
        string[] making = { "Making the spectral library " + folder + "\\Output.pmlib", "  dataset: " + folder + "/a.mgf", "  dataset: " + folder + "/b.mgf" };
        string[] searching = { "Search against the spectral library " + folder + "\\Output.pmlib", "  dataset: " + folder };
        // Each tuple holds the construction and search flags expected in Task.param, the engine's
        // lines after its task line, and the status texts in order.
        var modes = new[]
        {
            ("yes", "yes", making.Concat(searching), new[] { "Construction", "Searching" }),
            ("yes", "no", making, new[] { "Construction" }),
            ("no", "yes", searching, new[] { "Searching" }),
        };
        for (int i = 0; i < modes.Length; i++)
        {
            var (construction, search, lines, steps) = modes[i];
            // Index i picks the run mode that modes[i] describes: Run both, then construction
            // only, then search only.
            Get<ToolStripComboBox>(form, "toolStripComboBox_Run").SelectedIndex = i;
            var statuses = new List<string>();
            Click(form, "toolStripButton_Run_Click");
            Assert.Same(Get<TabPage>(form, "tabPage_Execute"), Get<TabControl>(form, "tabControl_Param").SelectedTab);
            Assert.True(WaitFor(() =>
            {
                // Only changes are recorded, so a status seen over several polls appears once; a
                // status lasting less than a poll could be missed.
                if (statuses.LastOrDefault() != Status.Text) statuses.Add(Status.Text);
                // Also waiting for no engine process makes sure the run has ended before
                // Task.param and the output are read.
                return Status.Text == "Complete!" && Engines.Length == 0;
            }));

            Assert.Equal(Task(folder, construction, search), File.ReadAllText(Path.Combine(Application.StartupPath, "Task.param")));
            // The engine prints the task path first and Complete. last; the split drops the blank
            // lines.
            Assert.Equal(new[] { "pMatch_Core: task " + Path.Combine(Application.StartupPath, "Task.param") }.Concat(lines).Append("Complete."),
                output.Text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries));
            Assert.Equal(new[] { "Task.param has been Create!" }.Concat(steps).Append("Complete!"), statuses);
            Assert.False(statusSetByAnotherThread);
        }
    }

    [Fact]
    public void RunWhileTheEngineRunsSaysSoAndStartsNoSecond()
    {
        StartEngine();
        string message = null;
        Answering(box => { message = Message(box); Accept(box); }, () => Click(form, "toolStripButton_Run_Click"));
        // A second Run is refused with this message, and Single shows the first engine is still
        // the only one.
        Assert.Equal("pMatch is running...", message);
        Assert.Single(Engines);
    }

    [Fact]
    public void StopEndsTheEngineAndAddsTwoRedLines()
    {
        StartEngine();
        Click(form, "toolStripButton_Stop_Click");
        // Stop gets 5 seconds to end the process.
        Assert.True(WaitFor(() => Engines.Length == 0, 5));
        var output = Get<RichTextBox>(form, "richTextBox_Execute");
        foreach (var line in new[] { ">> The \"pMatch\" process was stopped.", ">> The running thread was aborted." })
        {
            // Selecting each line's text makes SelectionColor report that text's colour, which
            // must be red.
            output.Select(output.Text.IndexOf(line), line.Length);
            Assert.Equal(Color.Red.ToArgb(), output.SelectionColor.ToArgb());
        }
        Assert.False(Get<ToolStripButton>(form, "toolStripButton_Stop").Enabled);
    }

    [Fact]
    public void ClosingWhileTheEngineRunsAsksFirst()
    {
        StartEngine();
        string message = null;
        // Answering No to the close prompt must keep the form open and the engine running.
        Answering(box => { message = Message(box); Press("No")(box); }, () => form.Close());
        Assert.Equal("pMatch has not finished the task, close anyway?", message);
        Assert.True(form.Visible);
        Assert.Single(Engines);

        // Exit goes through the same prompt; after Yes the form is disposed and the engine must
        // end within 5 seconds.
        Answering(Press("Yes"), () => Click(form, "exitToolStripMenuItem_Click"));
        Assert.True(form.IsDisposed);
        Assert.True(WaitFor(() => Engines.Length == 0, 5));
    }

    [Fact]
    public void RunWithoutTheEngineShowsTheErrorAndGoesOn()
    {
        var engine = Path.Combine(Application.StartupPath, "pMatch_Core.exe");
        // Moving the engine aside makes Run fail to start it; finally moves it back so later tests
        // find it.
        File.Move(engine, engine + ".away");
        try
        {
            Fill(form);
            string message = null;
            Answering(box => { message = Message(box); Accept(box); }, () =>
            {
                Click(form, "toolStripButton_Run_Click");
                // The message box may come from a worker thread after the click returns, so the
                // action waits for it before Answering disposes its timer.
                WaitFor(() => message != null);
            });
            Assert.Equal("Please make sure \"pMatch_Core.exe\" under the start up path!", message);
            Assert.True(form.Visible);
        }
        finally
        {
            File.Move(engine + ".away", engine);
        }
    }
}
