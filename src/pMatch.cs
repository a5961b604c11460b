/*
 * Runs a desktop front end for the external engine pMatch_Core.exe. The user fills a Construction
 * tab and a Search tab. Run checks those inputs with incompleteWarning and turns them into text
 * through ConstructionParam and SearchParam, which hand the values to Basis methods. It writes
 * that text to Task.param beside the executable, then starts the engine on a worker thread that
 * sends it the Task.param path and echoes its output into the Execute tab. Save writes the same
 * text for both sections to a chosen file, and Open parses such a file back into the controls.
 * Stop asks Basis to kill the engine by process ID and aborts the worker; closing the window can
 * kill it by name.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Text;
using System.IO;
using System.Threading;

namespace pMatch_1._4
{
    public partial class pMatch : Form
    {
        /// <summary>
        /// Id of the engine process, stored by the worker thread right after the process starts and
        /// read by Stop; it stays -1 until a run reaches that point.
        /// </summary>
        private int processID = -1;
        
        /// <summary>
        /// Set only by the Run handler. Its default, Both, makes incompleteWarning check both the
        /// Construction and Search sections.
        /// </summary>
        private RunOptions runOptions;

        /// <summary>
        /// Every process check, process kill and parameter-section call in this form goes through
        /// this one instance.
        /// </summary>
        Basis basisClass = new Basis();
  
        public pMatch()
        {
            InitializeComponent();
        }

        private void pMatch_Load(object sender, EventArgs e)
        {
            // Setting SelectedIndex from none to 0 raises SelectedIndexChanged, so
            // comboBox_Format's handler runs here with "pBuild" and leaves the probability
            // threshold disabled and empty.
            comboBox_Model.SelectedIndex = 0;
            comboBox_Format.SelectedIndex = 0;
            comboBox_Spec.SelectedIndex = 0;
            // The Delete buttons remove checked rows, not selected ones, so the lists need check
            // boxes.
            listView_ConsDataPath.CheckBoxes = true;
            listView_SpecPath.CheckBoxes = true;
            listView_SearchData.CheckBoxes = true;
            comboBox_Search.SelectedIndex = 0;
            // Index 0 is "Run both", so the Run handler's switch finds a match even if the user
            // never opens the list.
            toolStripComboBox_Run.SelectedIndex = 0;
        }

        private void yesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Setting Parent re-adds a page that the handler below took out, and the next line
            // shows it.
            tabPage_Construction.Parent = tabControl_Param;
            tabControl_Param.SelectedTab = tabPage_Construction;
        }

        private void noToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Clearing Parent takes the Construction page out of the tab control until the handler
            // above puts it back.
            tabPage_Construction.Parent = null;
        }

        private void toolStripButton_Run_Click(object sender, EventArgs e)
        {
            // The run is refused while Basis reports a process named pMatch_Core; this check comes
            // before any field is read or Task.param is touched.
            if (basisClass.ExistProcessName("pMatch_Core"))
            {
                MessageBox.Show("pMatch is running...");
                return;
            }

            // An unmatched text falls to default and keeps the previous runOptions, which
            // incompleteWarning, ConstructionParam and SearchParam all read.
            switch (toolStripComboBox_Run.Text)
            {
                case "Run both": 
                    runOptions = RunOptions.Both;
                    break;
                case "Construction only":
                    runOptions = RunOptions.Construction;
                    break;
                case "Search only":
                    runOptions = RunOptions.Search; 
                    break;
                default: break;
            }

            // An empty string means nothing is missing; the message is built a second time for
            // display and comes out the same, since no field changes in between.
            if (incompleteWarning(runOptions) != "")
            {
                MessageBox.Show(incompleteWarning(runOptions), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                pMatchRun();
            }
        }

        private void pMatchRun()
        {
            // Task.param has to exist before the thread starts, because the engine is given its
            // path as soon as it starts.
            if (saveParamFiles())
            {
                tabControl_Param.SelectedTab = tabPage_Execute;
                // Clearing first leaves only this run's lines in the box, since SetText only
                // appends.
                richTextBox_Execute.Text = "";
                engineThread = new System.Threading.Thread(redirectCMD);
                engineThread.Start();
                // Stop is disabled in the designer and becomes usable only once a worker exists
                // for it to abort.
                toolStripButton_Stop.Enabled = true;
            }
            else
            {
                MessageBox.Show("Problem occurs while saving \"Task.param\"!");
            }
        }

        /// <summary>
        /// Set by pMatchRun and aborted by Stop; each run replaces the reference with a new thread.
        /// </summary>
        System.Threading.Thread engineThread;

        /// <summary>
        /// Runs on engineThread, not on the UI thread. Output lines reach the text box only through
        /// SetText, and the status bar only through Invoke, both of which marshal the call.
        /// </summary>
        private void redirectCMD()
        {
            // The check uses the full start-up path; when it fails, the method returns before
            // processID is set.
            if (!File.Exists(Application.StartupPath + "\\pMatch_Core.exe"))
            {
                MessageBox.Show("Please make sure \"pMatch_Core.exe\" under the start up path!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Process process = new Process();
            // Redirecting the streams requires UseShellExecute to be false; CreateNoWindow hides
            // the console, so the text box is the only place the output appears.
            process.StartInfo.FileName = "pMatch_Core.exe";
            process.StartInfo.UseShellExecute = false;
            process.StartInfo.RedirectStandardInput = true;
            process.StartInfo.RedirectStandardOutput = true;
            process.StartInfo.RedirectStandardError = true;
            process.StartInfo.CreateNoWindow = true;
            process.Start();
            // The error stream is read and dropped, so that the engine never blocks on a full pipe.
            process.BeginErrorReadLine();
            processID = process.Id;

            // The engine's first input line is the full path of the Task.param that saveParamFiles
            // has just written.
            process.StandardInput.WriteLine(Application.StartupPath + "\\Task.param");

            StreamReader reader = process.StandardOutput;//截取输出流
            // Each pass reads one line and shows it, the first line included.
            string line;
            // An abort from Stop still runs the finally block, which closes the process and the reader.
            try
            {
                // EndOfStream blocks until the engine writes more or closes its output, so the
                // loop ends only when the engine exits or is killed.
                while (!(reader.EndOfStream))
                {
                    line = reader.ReadLine();
                    SetText(line + "\r\n");
                    // The keywords are tested in this order and only the first match counts: a
                    // line holding both "Search" and "Complete" sets "Searching". Invoke waits
                    // until the UI thread has applied the label change.
                    if (line.Contains("Making"))
                    {
                        this.Invoke((MethodInvoker)delegate { toolStripStatusLabel_Status.Text = "Construction"; });
                    }
                    else if (line.Contains("Search"))
                    {
                        this.Invoke((MethodInvoker)delegate { toolStripStatusLabel_Status.Text = "Searching"; });
                    }
                    else if (line.Contains("Complete"))
                    {
                        this.Invoke((MethodInvoker)delegate { toolStripStatusLabel_Status.Text = "Complete!"; });
                    }
                }
                // The output can close before the process has fully ended; waiting here lets the
                // finally block close a finished process.
                process.WaitForExit();//等待程序执行完退出进程
            }
            finally
            {
                process.Close();
                reader.Close();
            }
 
        }

        private delegate void SetTextCallback(string text);
        /// <summary>
        /// Works from either thread. On the worker, InvokeRequired is true, so the method calls
        /// itself through Invoke on the UI thread, where the second call takes the else branch.
        /// Invoke blocks the worker until the text is appended, which keeps the lines in order.
        /// </summary>
        private void SetText(string text)
        {
            if (this.richTextBox_Execute.InvokeRequired)
            {
                SetTextCallback stringDelegate = new SetTextCallback(SetText);

                this.Invoke(stringDelegate, new object[] { text });
            }
            else
            {
                richTextBox_Execute.Text += text;
            }
        }

        /// <summary>
        /// Sets the shared dialog's filter for the given format and returns every chosen path, or
        /// null on cancel. "DTA" and unknown formats leave whatever filter the last caller set,
        /// because the dialog is reused.
        /// </summary>
        private string[] getFilePath(string format)
        {  
            switch (format)
            {
                case "DTAS":
                    openFileDialog_Path.Filter = "DTAS file(*.dtas)|*.dtas";
                    break;
                case "MGF":
                    openFileDialog_Path.Filter = "MGF file(*.mgf)|*.mgf";
                    break;
                case "PMLIB":
                    openFileDialog_Path.Filter = "PMLIB file(*.pmlib)|*.pmlib";
                    break;
                case "pBuild":
                    openFileDialog_Path.Filter = "pBuild file(*.xls)|*.xls|pBuild file(*.pBuild)|*.pBuild|All files(*.*)|*.*";
                    break;
                case "pepXML":
                    openFileDialog_Path.Filter = "pepXML file(*.pepXML)|*.pepXML|xml file(*.xml)|*.xml|All files(*.*)|*.*";
                    break;
                default:
                    break;
                    
            }

            // Multiselect is on in the designer, so FileNames can hold several paths; the copy
            // keeps their order.
            if (openFileDialog_Path.ShowDialog() == DialogResult.OK)
            {
                string[] strFilePath = new string[openFileDialog_Path.FileNames.Length];

                for (int i = 0; i < openFileDialog_Path.FileNames.Length; i++)
                {
                    strFilePath[i] = openFileDialog_Path.FileNames[i];
                }

                return strFilePath;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns null on cancel; a caller that assigns the result to a TextBox gets an empty box,
        /// since TextBox shows null Text as empty.
        /// </summary>
        private string getFolderPath()
        {
            folderBrowserDialog_Path.Description = "Please Select a Folder\r\nPowered by pMatch Studio";
            if (folderBrowserDialog_Path.ShowDialog() == DialogResult.OK)
            {
                return folderBrowserDialog_Path.SelectedPath;
            }
            else
            {
                return null;
            }
        }

        private bool saveParamFiles()
        {
            // Both builders get the current runOptions as text, for example "Search" for Search
            // only; their outputs are joined with the construction part first.
            string paramText = ConstructionParam(runOptions) + SearchParam(runOptions);

            // FileMode.Create truncates an existing Task.param, so each run starts from a new
            // file; an I/O error propagates as an exception to the Run handler.
            FileStream fs = new FileStream(Application.StartupPath + "\\Task.param", FileMode.Create, FileAccess.Write);//创建写入文件 
            // UTF-8 keeps non-ASCII characters in a path or name; no byte order mark goes before
            // the first line that the engine reads.
            StreamWriter sw = new StreamWriter(fs, new UTF8Encoding(false));
            sw.WriteLine(paramText); 
            // Closing the writer flushes it and closes fs as well, so the later fs.Close has
            // nothing left to do.
            sw.Close();
            fs.Close();

            toolStripStatusLabel_Status.Text = "Task.param has been Create!";

            return true;
        }

        private void saveToolStripButton_Click(object sender, EventArgs e)
        {
            // The text is always built with Both, whatever the Run list shows, so a saved file can
            // refill every field when reopened. Save and Save As both land here, and each one
            // prompts for a path.
            string paramText = ConstructionParam(RunOptions.Both) + SearchParam(RunOptions.Both);
            String path = "";
            saveFileDialog_pMatch.Filter = "pMatch file(*.pMatch)|*.pMatch|All files(*.*)|*.*";
            saveFileDialog_pMatch.RestoreDirectory=true;
            // The default name is the current local time, with dots where a time would have
            // colons, because Windows file names cannot contain colons.
            saveFileDialog_pMatch.FileName = DateTime.Now.ToString("yyyy-MM-dd HH.mm.ss");
            //上面datetimenow或表示系统默认的格式化格式 HH表示24小时格式 hh表示12小时格式
            if (saveFileDialog_pMatch.ShowDialog() == DialogResult.OK)
            {
                  path = saveFileDialog_pMatch.FileName;
                    // An existing file at the chosen path is overwritten; the dialog's overwrite
                    // prompt is the only confirmation.
                    FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write);//创建写入文件 
                    StreamWriter sw = new StreamWriter(fs, new UTF8Encoding(false));
                    sw.WriteLine(paramText);
                    sw.Close();
                    fs.Close();

                    toolStripStatusLabel_Status.Text = "pMatch file saved successfully!";
             }
            
        }

        /// <summary>
        /// Adds rows of display name, format and full path to the Construction data list;
        /// ConstructionParam later reads columns 1 and 2.
        /// </summary>
        private void button_AddDataPath_Click(object sender, EventArgs e)
        {
            string folderPath= "";

            // DTA data is picked as a folder; the other formats are picked as one or more files.
            if (comboBox_Spec.Text == "DTA")
            {
                folderPath = getFolderPath();
                if (folderPath != null)
                {
                    // The name is the text after the last backslash: "C:\data\run1" gives "run1",
                    // shown as "run1(forder)". With no backslash, LastIndexOf returns -1 and the
                    // whole string is kept.
                    int iLast = folderPath.LastIndexOf('\\');
                    string folderName = folderPath.Substring(iLast + 1, folderPath.Length - iLast - 1);

                    ListViewItem item1 = new ListViewItem(folderName + "(forder)", 0);
                    item1.SubItems.Add("DTA");
                    item1.SubItems.Add(folderPath);
                    listView_ConsDataPath.Items.Add(item1);
                }
            }
            else
            {
                // The chosen format also sets the file filter and fills the row's format column.
                string[] strFilePath = getFilePath(comboBox_Spec.Text);
                if (strFilePath != null)
                {
                    for (int i = 0; i < strFilePath.Length; i++)
                    {
                        int iLast = strFilePath[i].LastIndexOf('\\');
                        string fileName = strFilePath[i].Substring(iLast + 1, strFilePath[i].Length - iLast - 1);

                        ListViewItem item1 = new ListViewItem(fileName, 0);
                        item1.SubItems.Add(comboBox_Spec.Text);
                        item1.SubItems.Add(strFilePath[i]);

                        listView_ConsDataPath.Items.Add(item1);
                    }
                }
            }

        }

        private void contentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmHelp frmHelp = new frmHelp();
            frmHelp.Show();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmAbout frmAbout = new frmAbout();
            frmAbout.Show();
        }

        private void button_DelDataPath_Click(object sender, EventArgs e)
        {
            // Walking from the end means a removal never shifts rows not yet visited. A forward
            // loop that removed row 2 would move row 3 into index 2 and then skip it.
            for (int i = listView_ConsDataPath.Items.Count - 1; i >= 0; i--)
            {
                if (listView_ConsDataPath.Items[i].Checked == true)
                {
                    listView_ConsDataPath.Items[i].Remove();
                }
            }
        }

        private void button_AddSpecPath_Click(object sender, EventArgs e)
        {
            // The format column shows comboBox_Format's text, but ConstructionParam sends only the
            // path column; the list format it sends comes from the combo box at run time.
            string[] strFile = getFilePath(comboBox_Format.Text);
            if (strFile != null)
            {
                for (int i = 0; i < strFile.Length; i++)
                {
                    int iLast = strFile[i].LastIndexOf('\\');
                    string fileName = strFile[i].Substring(iLast + 1, strFile[i].Length - iLast - 1);

                    ListViewItem item1 = new ListViewItem(fileName, 0);
                    item1.SubItems.Add(comboBox_Format.Text);
                    item1.SubItems.Add(strFile[i]);

                    listView_SpecPath.Items.Add(item1);
                }
            }
        }

        private void button_SpecDel_Click(object sender, EventArgs e)
        {
            // Runs backwards for the same reason as button_DelDataPath_Click.
            for (int i = listView_SpecPath.Items.Count - 1; i >= 0; i--)
            {
                if (listView_SpecPath.Items[i].Checked)
                {
                    listView_SpecPath.Items[i].Remove();
                }
            }
        }

        private void comboBox_Format_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only pepXML enables the threshold, with a default of 0.95. Other formats empty it,
            // so incompleteWarning checks it only for pepXML and ConstructionParam passes an empty
            // string otherwise.
            if (comboBox_Format.Text == "pepXML")
                {
                    label_Thre.Enabled = true;
                    textBox_Thre.Enabled = true;
                    textBox_Thre.Text = "0.95";
                }
            else
                {
                    label_Thre.Enabled = false;
                    textBox_Thre.Enabled = false;
                    textBox_Thre.Text = "";
                }
        }

        private void button_LibPath_Click(object sender, EventArgs e)
        {
            // Also points the Search library path at the same folder and name that
            // ConstructionParam uses as its output: folder "C:\lib" and name "Output.pmlib" give
            // "C:\lib\Output.pmlib". A later edit of the name box does not update it.
            textBox_LibPath.Text = getFolderPath();
            textBox_SpecLibPath.Text = textBox_LibPath.Text + "\\" + textBox_LibName.Text;
        }

        private void button_SpecLibPath_Click(object sender, EventArgs e)
        {
            openFileDialog_Path.Filter = "PMLIB file(*.pmlib)|*.pmlib";
            if (openFileDialog_Path.ShowDialog() == DialogResult.OK)
            {
                // With Multiselect on, FileName is only the first of the chosen files.
                textBox_SpecLibPath.Text = openFileDialog_Path.FileName;
            }
        }

        private void button_SearchAdd_Click(object sender, EventArgs e)
        {
            string folderPath = "";

            if (comboBox_Search.Text == "DTA")
            {
                folderPath = getFolderPath();
                if (folderPath != null)
                {
                    int iLast = folderPath.LastIndexOf('\\');
                    string folderName = folderPath.Substring(iLast + 1, folderPath.Length - iLast - 1);

                    // Unlike the Construction Add, this label has a space before "(forder)"; the
                    // Open handler reproduces that difference.
                    ListViewItem item1 = new ListViewItem(folderName + " (forder)", 0);
                    item1.SubItems.Add("DTA");
                    item1.SubItems.Add(folderPath);
                    listView_SearchData.Items.Add(item1);
                }
            }
            else
            {
                string[] strFilePath = getFilePath(comboBox_Search.Text);
                if (strFilePath != null)
                {
                    for (int i = 0; i < strFilePath.Length; i++)
                    {
                        int iLast = strFilePath[i].LastIndexOf('\\');
                        string fileName = strFilePath[i].Substring(iLast + 1, strFilePath[i].Length - iLast - 1);

                        ListViewItem item1 = new ListViewItem(fileName, 0);
                        item1.SubItems.Add(comboBox_Search.Text);
                        item1.SubItems.Add(strFilePath[i]);

                        listView_SearchData.Items.Add(item1);
                    }
                }
            }

        }

        private void button_SearchDel_Click(object sender, EventArgs e)
        {
            for (int i = listView_SearchData.Items.Count - 1; i >= 0; i--)
            {
                if (listView_SearchData.Items[i].Checked == true)
                {
                    listView_SearchData.Items[i].Remove();
                }
            }
        }

        private void button_SearchResult_Click(object sender, EventArgs e)
        {
            // Cancel leaves the box empty, because getFolderPath returns null.
            textBox_ResultPath.Text = getFolderPath();
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // This runs for the Exit menu and for the window's close box alike. Answering No sets
            // Cancel, which keeps both the window and the engine running.
            if (basisClass.ExistProcessName("pMatch_Core"))
            {
                DialogResult useResult = MessageBox.Show("pMatch has not finished the task, close anyway?", "Wanning", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (useResult == DialogResult.Yes)
                {
                    basisClass.KillProcessByName("pMatch_Core");
                    e.Cancel = false;
                }
                else 
                {
                    e.Cancel = true;
                }
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closing goes through OnClosing, so a running engine still triggers the prompt.
            Close();
        }

        private void toolStripButton_Stop_Click(object sender, EventArgs e)
        {
            // Killing the engine first ends the output stream that the worker is reading.
            basisClass.KillProcessByID(processID);
            // Starting the selection at the end of the text makes the following SelectionColor
            // apply to the appended lines.
            richTextBox_Execute.Select(richTextBox_Execute.Text.Length, 100);
            richTextBox_Execute.SelectionColor = System.Drawing.Color.Red;
            richTextBox_Execute.AppendText("\n>> The \"pMatch\" process was stopped.");
            // Abort raises ThreadAbortException inside the worker.
            this.engineThread.Abort();
            richTextBox_Execute.AppendText("\n>> The running thread was aborted.");
            // Resetting to black keeps any text appended later in the default color.
            richTextBox_Execute.SelectionColor = System.Drawing.Color.Black;
            // The button stays disabled until the next pMatchRun.
            toolStripButton_Stop.Enabled = false;
        }

        /// <summary>
        /// Converts the Construction tab into what Basis takes: spectra-list paths as a string
        /// array and datasets as an n-by-3 array. Basis then appends the section text to paramText
        /// through the ref parameter.
        /// </summary>
        private string ConstructionParam(RunOptions option)
        {
            StringBuilder paramText = new StringBuilder();

            int specListCount = listView_SpecPath.Items.Count;
            string[] specListPaths = new string[specListCount];
            for (int i = 0; i < specListCount; i++)
            {
                // Column 2 holds the full path; the display-name and format columns are not sent.
                specListPaths[i] = listView_SpecPath.Items[i].SubItems[2].Text;

            }

            int datasetNumber = listView_ConsDataPath.Items.Count;
            string[,] dataset = new string[datasetNumber, 3];
            for (int i = 0; i < datasetNumber; i++)
            {
                // Column 0 is always empty, column 1 holds the lowercased format ("MGF" becomes
                // "mgf"), and column 2 holds the file path or DTA folder.
                dataset[i, 0] = "";
                dataset[i, 1] = listView_ConsDataPath.Items[i].SubItems[1].Text.ToLower();
                dataset[i, 2] = listView_ConsDataPath.Items[i].SubItems[2].Text;
            }

            // Model and list format are sent lowercased ("Create" becomes "create", "pepXML"
            // becomes "pepxml"). The output library is folder + "\" + name. decimal.ToString
            // follows the current culture.
            basisClass.SaveConstructionParamFile(option.ToString(), ref paramText, comboBox_Model.Text.ToLower(), comboBox_Format.Text.ToLower(), textBox_Thre.Text, ref specListPaths, specListCount, numericUpDown_mz.Value.ToString(),
                textBox_LibPath.Text + "\\" + textBox_LibName.Text, ref dataset, datasetNumber);

            return paramText.ToString();
        }

        private string SearchParam(RunOptions option)
        {
            StringBuilder paramText = new StringBuilder();

            // Same array layout as in ConstructionParam, read from the Search data list.
            int datasetNumber = listView_SearchData.Items.Count;
            string[,] dataset = new string[datasetNumber, 3];
            for (int i = 0; i < datasetNumber; i++)
            {
                dataset[i, 0] = "";
                dataset[i, 1] = listView_SearchData.Items[i].SubItems[1].Text.ToLower();
                dataset[i, 2] = listView_SearchData.Items[i].SubItems[2].Text;
            }

            // The result file is folder + "\" + name, so "C:\out" and "Result.txt" give
            // "C:\out\Result.txt".
            basisClass.SaveSearchParamFile(option.ToString(), ref paramText, textBox_SpecLibPath.Text, numericUpDown_precur.Value.ToString(), numericUpDown_Shift.Value.ToString(), numericUpDown_mzToler.Value.ToString(), numericUpDown_Theta.Value.ToString(),
                            textBox_ResultPath.Text + "\\" + textBox_ResultName.Text, ref dataset, datasetNumber);

            return paramText.ToString();
        }

        /// <summary>
        /// Puts the values of a file written by Save back where Save took them from. Keys ending
        /// in a dataset number are matched without it; the section tells the two dataset lists
        /// and the two m/z tolerances apart. Cancel changes nothing.
        /// </summary>
        private void openToolStripButton_Click(object sender, EventArgs e)
        {
            // This is the shared dialog with Multiselect on; only its first chosen file is read.
            openFileDialog_Path.Filter = "pMatch file(*.pMatch)|*.pMatch";
            if (openFileDialog_Path.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // The lists are cleared only after OK, so Cancel leaves them intact; scalar fields the
            // file does not mention keep their current values.
            listView_SpecPath.Items.Clear();
            listView_ConsDataPath.Items.Clear();
            listView_SearchData.Items.Clear();
            // Turns true at a line that is exactly "[search]" and stays true, so every later key
            // fills Search-side controls.
            bool search = false;
            // Carries the latest spec_format_ value to the dataset_pathname_ lines that follow it;
            // a path that comes before any format gets an empty format column.
            string format = "";
            foreach (string fileLine in File.ReadAllLines(openFileDialog_Path.FileName))
            {
                int iEqual = fileLine.IndexOf('=');
                if (iEqual < 0)
                {
                    // Lines without '=' never set a value; they can only switch the section flag.
                    search = search || fileLine == "[search]";
                    continue;
                }
                string value = fileLine.Substring(iEqual + 1).Trim();
                // The name is the text after the last backslash, as the Add buttons give it.
                int iLast = value.LastIndexOf('\\');
                // With no backslash, iLast is -1 and fileName is the whole value.
                string fileName = value.Substring(iLast + 1);
                ComboBox formatBox = search ? comboBox_Search : comboBox_Spec;
                // The key is trimmed and loses its trailing digits, so "dataset_pathname_3"
                // matches the "dataset_pathname_" case.
                switch (fileLine.Substring(0, iEqual).Trim().TrimEnd("0123456789".ToCharArray()))
                {
                    case "construction_mode":
                        // FindStringExact ignores case, so "create" selects "Create"; no match
                        // returns -1 and clears the selection.
                        comboBox_Model.SelectedIndex = comboBox_Model.FindStringExact(value);
                        break;
                    case "speclist_format":
                        comboBox_Format.SelectedIndex = comboBox_Format.FindStringExact(value);
                        break;
                    case "probability_threshold":
                        textBox_Thre.Text = value;
                        break;
                    case "speclist_filename":
                        // The format column copies comboBox_Format's current text, so the
                        // speclist_format line must come before these lines for the column to be
                        // right.
                        listView_SpecPath.Items.Add(new ListViewItem(new string[] { fileName, comboBox_Format.Text, value }, 0));
                        break;
                    case "spec_format_":
                        // Maps the lowercase stored format back to the entry's spelling, so "dtas"
                        // becomes "DTAS". A value not in the list returns -1, and the indexer then
                        // throws.
                        format = formatBox.Items[formatBox.FindStringExact(value)].ToString();
                        break;
                    case "dataset_pathname_":
                        // DTA rows get the same "(forder)" suffix that the Add button of each side
                        // gives them.
                        if (format == "DTA")
                        {
                            fileName = fileName + (search ? " (forder)" : "(forder)");
                        }
                        (search ? listView_SearchData : listView_ConsDataPath).Items.Add(new ListViewItem(new string[] { fileName, format, value }, 0));
                        break;
                    case "product_ion_mz_tolerance":
                        (search ? numericUpDown_mzToler : numericUpDown_mz).Value = decimal.Parse(value);
                        break;
                    case "output_speclib_filename":
                        // Splits at the last backslash: "C:\lib\Output.pmlib" gives the folder
                        // "C:\lib" and the name "Output.pmlib". A value without a backslash makes
                        // Substring(0, -1) throw.
                        textBox_LibPath.Text = value.Substring(0, iLast);
                        textBox_LibName.Text = fileName;
                        break;
                    case "input_speclib_filename":
                        textBox_SpecLibPath.Text = value;
                        break;
                    case "precursor_ion_mass_tolerance":
                        // The precursor box allows at most 500, so a larger value throws here.
                        numericUpDown_precur.Value = decimal.Parse(value);
                        break;
                    case "mass_shift_threshold":
                        numericUpDown_Shift.Value = decimal.Parse(value);
                        break;
                    case "theta":
                        numericUpDown_Theta.Value = decimal.Parse(value);
                        break;
                    case "output_result_filename":
                        // Splits the result file the same way as the output library above.
                        textBox_ResultPath.Text = value.Substring(0, iLast);
                        textBox_ResultName.Text = fileName;
                        break;
                    default:
                        break;
                }
            }
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
          openToolStripButton_Click(sender, e);
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            saveToolStripButton_Click(sender, e);
        }

        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Save As shows the same dialog as Save, because both call the toolbar handler.
            saveToolStripButton_Click(sender, e);
        }

        private void helpToolStripButton_Click(object sender, EventArgs e)
        {
            contentsToolStripMenuItem_Click(sender, e);
        }

        private void bothToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The entry is selected first because the Run handler reads the combo's text, not a
            // parameter; indexes 0, 1 and 2 are "Run both", "Construction only" and "Search only".
            toolStripComboBox_Run.SelectedIndex = 0;
            toolStripButton_Run_Click(sender, e);
        }

        private void constructionOnlyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripComboBox_Run.SelectedIndex = 1;
            toolStripButton_Run_Click(sender, e);
        }

        private void searchOnlyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripComboBox_Run.SelectedIndex = 2;
            toolStripButton_Run_Click(sender, e);
        }

        private void constructionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControl_Param.SelectedTab = tabPage_Construction;
        }

        private void searchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControl_Param.SelectedTab = tabPage_Search;
        }

        private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Lists the missing inputs for the sections the option covers and returns them as one
        /// message, or "" when nothing is missing.
        /// </summary>
        private string incompleteWarning(RunOptions option)
        {
            // num runs across both sections. With Both, a missing library path is item 1 and a
            // missing result name is item 2 under [Search]. If num is still 1 at the end, only the
            // headers were written, and the method returns "".
            int num = 1;
            StringBuilder Item = new StringBuilder();

            if (option == RunOptions.Construction || option == RunOptions.Both)
            {
                Item.AppendLine("[Construction]");
                // The threshold is required only when the list format is pepXML.
                if (comboBox_Format.Text == "pepXML" && textBox_Thre.Text == "")
                {
                    Item.AppendLine("     " + num.ToString() + ". Probability threshold");
                    num++;
                }
                if (listView_SpecPath.Items.Count == 0)
                {
                    Item.AppendLine("     " + num.ToString() + ". Spectra path");
                    num++;
                }
                if (listView_ConsDataPath.Items.Count == 0)
                {
                    Item.AppendLine("     " + num.ToString() + ". Data file lists");
                    num++;
                }
                if (textBox_LibName.Text == "")
                {
                    Item.AppendLine("     " + num.ToString() + ". Library name");
                    num++;
                }
                if (textBox_LibPath.Text == "")
                {
                    Item.AppendLine("     " + num.ToString() + ". Library path");
                    num++;
                }

            }
            if (option == RunOptions.Search || option == RunOptions.Both)
            {
                Item.AppendLine("[Search]");
                if (textBox_SpecLibPath.Text == "")
                {
                    Item.AppendLine("     " + num.ToString() + ". Spectra library path:");
                    num++;
                }
                if (listView_SearchData.Items.Count == 0)
                {
                    Item.AppendLine("     " + num.ToString() + ". Data file lists");
                    num++;
                }
                if (textBox_ResultName.Text == "")
                {
                    Item.AppendLine("     " + num.ToString() + ". File name");
                    num++;
                }
                if (textBox_ResultPath.Text == "")
                {
                    Item.AppendLine("     " + num.ToString() + ". File path");
                    num++;
                }
            }

            if (num > 1)
            {
                return "Please fill the following blanks:\n\n" + Item.ToString();
            }
            else
            {
                return "";
            }
        }

    }
}
