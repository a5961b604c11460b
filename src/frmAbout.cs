/*
 * Shows a fixed-size dialog whose label reads the assembly's name and version; its OK button
 * closes it.
 */
using System;
using System.Windows.Forms;

namespace pMatch_1._4
{
    /// <summary>
    /// The about window of Help > About...: the program's name and version, and OK to close.
    /// </summary>
    public class frmAbout : Form
    {
        private Label label_Name;
        private Button button_OK;

        public frmAbout()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label_Name = new Label();
            this.button_OK = new Button();
            this.label_Name.AutoSize = true;
            this.label_Name.Location = new System.Drawing.Point(20, 20);
            System.Reflection.AssemblyName assemblyName = typeof(frmAbout).Assembly.GetName();
            this.label_Name.Text = assemblyName.Name + " " + assemblyName.Version;
            this.button_OK.Location = new System.Drawing.Point(100, 60);
            this.button_OK.Text = "OK";
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            this.AcceptButton = this.button_OK;
            this.ClientSize = new System.Drawing.Size(280, 100);
            this.Controls.Add(this.label_Name);
            this.Controls.Add(this.button_OK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAbout";
            this.Text = "About pMatch";
        }

        /// <summary>
        /// Enter also ends here, since OK is the AcceptButton.
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
