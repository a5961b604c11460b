/*
 * Checks the main window's start state and its menu commands. Program.Main opens it with its
 * default choices, the Configure items switch tabs, and the list format turns the threshold box on
 * or off. Help and About each open their own window. The first test calls Main itself and closes
 * the window from a timer.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using pMatch_1._4;
using Xunit;
using static Driver;

public class StartTests
{
    [Fact]
    public void MainOpensTheWindowWithLoadsChoices()
    {
        pMatch seen = null;
        // The tick fires while Main is running, finds the single pMatch window and closes it.
        var timer = new Timer { Interval = 200 };
        timer.Tick += (s, e) =>
        {
            timer.Stop();
            seen = Application.OpenForms.OfType<pMatch>().Single();
            seen.Close();
        };
        timer.Start();
        typeof(pMatch).Assembly.GetType("pMatch_1._4.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

        // The About test compares its label with this title, so both show the name and version.
        Assert.Equal("pMatch 1.5.0.1", seen.Text);
        // Expected defaults, in order: model, list format, both spectra formats, then the run
        // mode.
        Assert.Equal(new[] { "Create", "pBuild", "DTA", "DTA", "Run both" },
            new[] { "comboBox_Model", "comboBox_Format", "comboBox_Spec", "comboBox_Search" }.Select(name => Get<ComboBox>(seen, name).Text)
                .Append(Get<ToolStripComboBox>(seen, "toolStripComboBox_Run").Text));
        Assert.All(new[] { "listView_ConsDataPath", "listView_SpecPath", "listView_SearchData" }, name => Assert.True(Get<ListView>(seen, name).CheckBoxes));
    }

    [Fact]
    public void ConfigureShowsItsTab()
    {
        var form = Open();
        var tabs = Get<TabControl>(form, "tabControl_Param");
        Click(form, "searchToolStripMenuItem_Click");
        Assert.Same(Get<TabPage>(form, "tabPage_Search"), tabs.SelectedTab);
        Click(form, "constructionToolStripMenuItem_Click");
        Assert.Same(Get<TabPage>(form, "tabPage_Construction"), tabs.SelectedTab);
        form.Close();
    }

    [Fact]
    public void ProbabilityThresholdFollowsTheListFormat()
    {
        var form = Open();
        var format = Get<ComboBox>(form, "comboBox_Format");
        var threshold = Get<TextBox>(form, "textBox_Thre");
        format.SelectedItem = "pepXML";
        Assert.True(threshold.Enabled);
        // Choosing pepXML enables the threshold and fills in 0.95; choosing pBuild disables and
        // empties it.
        Assert.Equal("0.95", threshold.Text);
        format.SelectedItem = "pBuild";
        Assert.False(threshold.Enabled);
        Assert.Equal("", threshold.Text);
        form.Close();
    }

    [Fact]
    public void HelpContentsAndTheToolbarHelpButtonOpenTheHelpWindow()
    {
        var form = Open();
        foreach (var handler in new[] { "contentsToolStripMenuItem_Click", "helpToolStripButton_Click" })
        {
            Click(form, handler);
            // Single holds on the second pass because the first help window was closed.
            var help = Application.OpenForms.OfType<frmHelp>().Single();
            Assert.True(help.Visible);
            help.Close();
        }
        form.Close();
    }

    [Fact]
    public void AboutShowsTheTitlesNameAndVersionAndCloses()
    {
        var form = Open();
        Click(form, "aboutToolStripMenuItem_Click");
        var about = Application.OpenForms.OfType<frmAbout>().Single();
        // The label is matched with the main window's title rather than with a fixed string.
        Assert.Contains(about.Controls.OfType<Label>(), label => label.Text == form.Text);
        // Accept clicks OK through AcceptButton, which must close the window.
        Accept(about);
        Assert.Empty(Application.OpenForms.OfType<frmAbout>());
        form.Close();
    }
}
