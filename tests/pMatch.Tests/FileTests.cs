/*
 * Checks that the three save handlers write the task text Basis would write for both sections, and
 * that opening a saved file restores every field. SaveTo answers the modal save dialog from a
 * timer. Values turns the combo boxes, text boxes, numeric values and list rows into strings. The
 * tests compare those strings between a form that saved and a fresh form that opened the file.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using pMatch_1._4;
using Xunit;
using static Driver;

public class FileTests
{
    /// <summary>Calls a save handler while the save dialog is answered by typing path over the proposed name.</summary>
    static void SaveTo(pMatch form, string handler, string path)
    {
        var dialog = Get<SaveFileDialog>(form, "saveFileDialog_pMatch");
        Answering(window =>
        {
            // Finds the dialog's combo box by its showing the proposed FileName and types the full
            // path over it; Single fails if no box, or more than one, matches.
            window.Controls.OfType<ComboBox>().Single(box => box.Text == dialog.FileName).Text = path;
            Accept(window);
        }, () => Click(form, handler));
    }

    /// <summary>
    /// The order is fixed: combos, text boxes, numeric values, then each list's rows prefixed by
    /// the list name, so Assert.Equal compares field by field.
    /// </summary>
    static IEnumerable<string> Values(pMatch form) =>
        new[] { "comboBox_Model", "comboBox_Format" }.Select(name => Get<ComboBox>(form, name).Text)
        .Concat(new[] { "textBox_Thre", "textBox_LibPath", "textBox_LibName", "textBox_SpecLibPath", "textBox_ResultPath", "textBox_ResultName" }.Select(name => Get<TextBox>(form, name).Text))
        .Concat(new[] { "numericUpDown_mz", "numericUpDown_precur", "numericUpDown_Shift", "numericUpDown_mzToler", "numericUpDown_Theta" }.Select(name => Get<NumericUpDown>(form, name).Value.ToString()))
        .Concat(new[] { "listView_SpecPath", "listView_ConsDataPath", "listView_SearchData" }.SelectMany(name =>
            Get<ListView>(form, name).Items.Cast<ListViewItem>().Select(item => name + ": " + string.Join(" | ", item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(sub => sub.Text)))));

    [Fact]
    public void SaveSaveAsAndTheToolbarSaveWriteBothSections()
    {
        var form = Open();
        var folder = Fill(form);
        // All three handlers must write the same text: both sections, with construction=yes and
        // search=yes.
        foreach (var handler in new[] { "saveToolStripMenuItem_Click", "saveAsToolStripMenuItem_Click", "saveToolStripButton_Click" })
        {
            var path = Path.Combine(folder, handler + ".pMatch");
            SaveTo(form, handler, path);
            Assert.Equal(Task(folder, "yes", "yes"), File.ReadAllText(path));
        }
        form.Close();
    }

    [Fact]
    public void OpenLoadsWhatSaveWroteAndCancelChangesNothing()
    {
        var saved = Open();
        // Non-default choices are set here and the numeric values after Fill, so the round trip
        // shows that values differing from the defaults survive.
        Get<ComboBox>(saved, "comboBox_Model").SelectedItem = "Merge";
        Get<ComboBox>(saved, "comboBox_Format").SelectedItem = "pepXML";
        Get<TextBox>(saved, "textBox_Thre").Text = "0.9";
        Get<TextBox>(saved, "textBox_LibName").Text = "Lib.pmlib";
        Get<TextBox>(saved, "textBox_ResultName").Text = "Out.txt";
        var folder = Fill(saved);
        var values = new Dictionary<string, decimal> { ["numericUpDown_mz"] = 0.7m, ["numericUpDown_precur"] = 250m, ["numericUpDown_Shift"] = 7m, ["numericUpDown_mzToler"] = 0.3m, ["numericUpDown_Theta"] = 0.4m };
        foreach (var value in values) Get<NumericUpDown>(saved, value.Key).Value = value.Value;
        var path = Path.Combine(folder, "saved.pMatch");
        SaveTo(saved, "saveToolStripButton_Click", path);

        var opened = Open();
        // The path is a file, not a folder, so Pick answers the open dialog through
        // openFileDialog_Path.
        Pick(opened, "openToolStripMenuItem_Click", path);
        Assert.Equal(Values(saved), Values(opened));

        // Cancelling the toolbar Open dialog must leave every field as the menu Open left it.
        Answering(dialog => dialog.CancelButton.PerformClick(), () => Click(opened, "openToolStripButton_Click"));
        Assert.Equal(Values(saved), Values(opened));
        saved.Close();
        opened.Close();
    }
}
