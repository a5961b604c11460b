/*
 * Shows a window filled by one read-only multiline text box that holds fixed help text, one line
 * per CRLF.
 */
using System;
using System.Windows.Forms;

namespace pMatch_1._4
{
    /// <summary>
    /// The help window of Help > Contents and the toolbar Help button: plain text on the two
    /// tabs, the run modes and Stop.
    /// </summary>
    public class frmHelp : Form
    {
        private TextBox textBox_Help;

        public frmHelp()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.textBox_Help = new TextBox();
            this.textBox_Help.Dock = DockStyle.Fill;
            this.textBox_Help.Multiline = true;
            this.textBox_Help.ReadOnly = true;
            this.textBox_Help.ScrollBars = ScrollBars.Vertical;
            this.textBox_Help.Text = String.Join("\r\n", new string[] {
                "pMatch builds a spectral library from identified spectra and searches spectra against a library.",
                "",
                "Construction",
                "    Options: Create a new library or Merge into one.",
                "    Database: the spectra list format (pBuild or pepXML, which takes a probability threshold) and the spectra list files; Add and Delete the checked rows.",
                "    Spectra: the data files in the chosen format (DTA adds a folder); Add and Delete the checked rows.",
                "    Precursor: the fragment m/z tolerance.",
                "    Output: the library name and the folder it is written to.",
                "",
                "Search",
                "    Search: the library (.pmlib) to search.",
                "    Spectra: the data files to search, as in Construction.",
                "    Parameters: precursor tolerance, shift threshold, m/z tolerance and theta.",
                "    Result: the result file name and folder.",
                "",
                "Run",
                "    Choose Run both, Construction only or Search only beside the Run button, or use the Execute menu.",
                "    Blanks the mode needs are listed first. Otherwise the task is written to Task.param and pMatch_Core.exe runs it; its output is shown in Execute Status.",
                "",
                "Stop",
                "    Stop ends the running engine.",
                "",
                "File > Save writes both sections to a .pMatch file; File > Open loads one back."});
            this.ClientSize = new System.Drawing.Size(560, 420);
            this.Controls.Add(this.textBox_Help);
            this.Name = "frmHelp";
            this.Text = "pMatch Help";
        }
    }
}
