/*
 * Drives the Add, Browse and Delete buttons of both tabs, answering their dialogs with temporary
 * files and folders. Each list view is then read back as rows of sub-item texts. The rows are
 * compared as triples of name, format and path, with the name built the way the Add buttons build
 * it. DeleteChecked ticks rows by index before calling a delete handler, which shows that only the
 * checked rows are removed.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Driver;

public class ListTests
{
    static IEnumerable<string[]> Rows(ListView list) =>
        list.Items.Cast<ListViewItem>().Select(item => item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(sub => sub.Text).ToArray());

    /// <summary>The name the Add buttons give a path: the text after its last backslash.</summary>
    static string Name(string path) => path.Substring(path.LastIndexOf('\\') + 1);

    /// <summary>
    /// Indexes refer to rows before deleting, since every row is checked before the handler runs.
    /// </summary>
    static void DeleteChecked(ListView list, string handler, params int[] rows)
    {
        foreach (var row in rows) list.Items[row].Checked = true;
        Click(list.FindForm(), handler);
    }

    [Fact]
    public void DatabaseAddsListFilesThroughTheFormatsFilterAndDeletesCheckedRows()
    {
        var form = Open();
        var folder = Folder("a.xls", "b.pepXML");
        string xls = Path.Combine(folder, "a.xls"), pepXml = Path.Combine(folder, "b.pepXML");
        var dialog = Get<OpenFileDialog>(form, "openFileDialog_Path");
        Pick(form, "button_AddSpecPath_Click", xls);
        // The filter follows comboBox_Format at the time of the click: pBuild first, then pepXML
        // after the change below.
        Assert.StartsWith("pBuild file(*.xls)|*.xls|", dialog.Filter);
        Get<ComboBox>(form, "comboBox_Format").SelectedItem = "pepXML";
        Pick(form, "button_AddSpecPath_Click", pepXml);
        Assert.StartsWith("pepXML file(*.pepXML)|*.pepXML|", dialog.Filter);

        var list = Get<ListView>(form, "listView_SpecPath");
        // Each row keeps the format chosen when it was added, not the current one.
        Assert.Equal(new[] { new[] { Name(xls), "pBuild", xls }, new[] { Name(pepXml), "pepXML", pepXml } }, Rows(list));
        DeleteChecked(list, "button_SpecDel_Click", 0);
        Assert.Equal(new[] { new[] { Name(pepXml), "pepXML", pepXml } }, Rows(list));
        form.Close();
    }

    [Fact]
    public void SpectraAddsADtaFolderAndSeveralFilesAndDeletesOnlyCheckedRows()
    {
        var form = Open();
        var folder = Folder("a.mgf", "b.mgf");
        string a = Path.Combine(folder, "a.mgf"), b = Path.Combine(folder, "b.mgf");
        Pick(form, "button_AddDataPath_Click", folder);
        Get<ComboBox>(form, "comboBox_Spec").SelectedItem = "MGF";
        Pick(form, "button_AddDataPath_Click", a, b);

        var list = Get<ListView>(form, "listView_ConsDataPath");
        // A Construction folder row gets "(forder)" with no space before it, and its format is
        // DTA, the starting choice.
        Assert.Equal(new[] { new[] { Name(folder) + "(forder)", "DTA", folder }, new[] { Name(a), "MGF", a }, new[] { Name(b), "MGF", b } }, Rows(list));
        // Checking rows 0 and 2 removes the folder and b.mgf, leaving only a.mgf.
        DeleteChecked(list, "button_DelDataPath_Click", 0, 2);
        Assert.Equal(new[] { new[] { Name(a), "MGF", a } }, Rows(list));
        form.Close();
    }

    [Fact]
    public void OutputBrowseSetsTheLibraryPathAndTheSearchLibrary()
    {
        var form = Open();
        var folder = Folder();
        Pick(form, "button_LibPath_Click", folder);
        Assert.Equal(folder, Get<TextBox>(form, "textBox_LibPath").Text);
        // Browsing the output folder also points the search library at that folder plus
        // \Output.pmlib.
        Assert.Equal(folder + "\\Output.pmlib", Get<TextBox>(form, "textBox_SpecLibPath").Text);
        form.Close();
    }

    [Fact]
    public void SearchBrowsesTheLibraryAndResultFolderAndAddsAndDeletesData()
    {
        var form = Open();
        var folder = Folder("lib.pmlib", "c.dtas");
        string library = Path.Combine(folder, "lib.pmlib"), dtas = Path.Combine(folder, "c.dtas");
        Pick(form, "button_SpecLibPath_Click", library);
        // The library filter is compared whole, so it may offer .pmlib files only.
        Assert.Equal("PMLIB file(*.pmlib)|*.pmlib", Get<OpenFileDialog>(form, "openFileDialog_Path").Filter);
        Assert.Equal(library, Get<TextBox>(form, "textBox_SpecLibPath").Text);

        Pick(form, "button_SearchAdd_Click", folder);
        Get<ComboBox>(form, "comboBox_Search").SelectedItem = "DTAS";
        Pick(form, "button_SearchAdd_Click", dtas);
        var list = Get<ListView>(form, "listView_SearchData");
        // In the Search list the folder suffix has a space before it, unlike the Construction
        // list.
        Assert.Equal(new[] { new[] { Name(folder) + " (forder)", "DTA", folder }, new[] { Name(dtas), "DTAS", dtas } }, Rows(list));
        DeleteChecked(list, "button_SearchDel_Click", 0);
        Assert.Equal(new[] { new[] { Name(dtas), "DTAS", dtas } }, Rows(list));

        Pick(form, "button_SearchResult_Click", folder);
        Assert.Equal(folder, Get<TextBox>(form, "textBox_ResultPath").Text);
        form.Close();
    }
}
