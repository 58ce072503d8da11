using System;
using System.Windows.Forms;

namespace ADMS12
{
    /// <summary>
    /// メインウィンドウ: the menu and the one data window.
    /// </summary>
    public class AdmsForm : Form
    {
        private MenuStrip menuStrip1;
        private ToolStripMenuItem mnu_File;
        private ToolStripMenuItem mnu_FileOpen;
        private ToolStripMenuItem mnu_FileSave;
        private ToolStripMenuItem mnu_Radio;
        private ToolStripMenuItem mnu_ComRead;
        private ToolStripMenuItem mnu_ComWrite;
        private ToolStripMenuItem mnu_Settings;

        private DataForm dataForm;

        public AdmsForm()
        {
            InitializeComponent();

            dataForm = new DataForm();
            dataForm.MdiParent = this;
            dataForm.Show();
        }

        public DataForm GetDataForm()
        {
            return dataForm;
        }

        // Open, Save and Write start disabled; a readback enables them.
        public void EnableFileOpen()
        {
            mnu_FileOpen.Enabled = true;
        }

        public void EnableFileSave()
        {
            mnu_FileSave.Enabled = true;
        }

        public void EnableComWrite()
        {
            mnu_ComWrite.Enabled = true;
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new MenuStrip();
            this.mnu_File = new ToolStripMenuItem("&File");
            this.mnu_FileOpen = new ToolStripMenuItem("&Open...");
            this.mnu_FileSave = new ToolStripMenuItem("&Save...");
            this.mnu_Radio = new ToolStripMenuItem("&Radio");
            this.mnu_ComRead = new ToolStripMenuItem("&Read from radio");
            this.mnu_ComWrite = new ToolStripMenuItem("&Write to radio");
            this.mnu_Settings = new ToolStripMenuItem("S&ettings");

            this.mnu_FileOpen.Enabled = false;
            this.mnu_FileSave.Enabled = false;
            this.mnu_ComWrite.Enabled = false;
            this.mnu_File.DropDownItems.AddRange(new ToolStripItem[] { this.mnu_FileOpen, this.mnu_FileSave });
            this.mnu_Radio.DropDownItems.AddRange(new ToolStripItem[] { this.mnu_ComRead, this.mnu_ComWrite });
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.mnu_File, this.mnu_Radio, this.mnu_Settings });

            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.IsMdiContainer = true;
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Text = "ADMS12";
        }
    }
}
