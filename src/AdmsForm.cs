/*
 * Runs the main MDI window, which hosts a single DataForm and sends each menu command to it. Every
 * data path goes through the Database that this DataForm owns. Saving and writing to the radio
 * first call DataToBuffer, so the byte image holds the current settings. Opening a file or reading
 * from the radio fills the image and then calls BufferToData. A file is checked for size and
 * header before any byte is copied, and the radio transfer is handed to SerialProtocol over a
 * SerialPort named in Settings.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Resources;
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

        /// <summary>
        /// Supplies the captions and texts for the error boxes, looked up by the keys ERRORMSG,
        /// FORMATERROR and CPUTYPEERROR.
        /// </summary>
        private ResourceManager resources = new ResourceManager("ADMS12.Strings", typeof(DataForm).Assembly);

        public AdmsForm()
        {
            InitializeComponent();

            // Created after InitializeComponent because setting MdiParent needs this form to be an
            // MDI container already. This one DataForm lives as long as the window, and every menu
            // action works on its Database.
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

        /// <summary>
        /// 無線機との通信: a write sends the data with every setting put into the image; after a
        /// read, the image's settings become the data.
        /// </summary>
        public void ComTransfer(bool isSend)
        {
            Database db = dataForm.GetDB();
            // The settings go into the image first, so a failed read leaves the data as it was.
            db.DataToBuffer();
            // Both using blocks dispose the port and the protocol object on every exit, including
            // the early return when opening fails.
            using (SerialPort port = new SerialPort(Settings.Instance.PortName))
            using (SerialProtocol sp = new SerialProtocol(port, this, dataForm, isSend))
            {
                try
                {
                    // Only an IOException from opening the port is shown to the user and ends the
                    // transfer; any other exception passes to the caller.
                    sp.PortOpen();
                }
                catch (IOException ex)
                {
                    MessageBox.Show(this, ex.Message, resources.GetString("ERRORMSG"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                sp.Run();
                sp.ShowDialog(this);
            }
            if (!isSend)
            {
                db.BufferToData();
            }
        }

        /// <summary>
        /// Saves the data to fileName, every setting put into the image first.
        /// </summary>
        public void SaveFile(string fileName)
        {
            Database db = dataForm.GetDB();
            db.DataToBuffer();
            // The whole image is written, so the file is exactly BUFSIZE bytes long, which is the
            // only length OpenFile accepts.
            File.WriteAllBytes(fileName, db.Buffer);
        }

        /// <summary>
        /// Opens a data file: its image and settings become the data. A file of the wrong size or
        /// header, or whose MaskID does not fit the language, gives an error and changes nothing.
        /// </summary>
        public bool OpenFile(string fileName)
        {
            byte[] buf = File.ReadAllBytes(fileName);
            string error = null;
            // Length is checked first, so IsCorrectHeader, which reads bytes 0..8 without checking
            // bounds, only ever sees a full-size image.
            if (buf.Length != Database.BUFSIZE)
            {
                error = "FORMATERROR";
            }
            else
            {
                try
                {
                    if (!Database.IsCorrectHeader(buf))
                    {
                        error = "CPUTYPEERROR";
                    }
                }
                catch (Database.AdmsDataFormatError)
                {
                    error = "FORMATERROR";
                }
            }
            if (error != null)
            {
                MessageBox.Show(this, resources.GetString(error), resources.GetString("ERRORMSG"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            Database db = dataForm.GetDB();
            // Copies into the existing array instead of assigning Buffer, so anything that holds
            // db.Buffer sees the new bytes.
            buf.CopyTo(db.Buffer, 0);
            db.BufferToData();
            return true;
        }

        private void mnu_FileOpen_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    OpenFile(dlg.FileName);
                }
            }
        }

        private void mnu_FileSave_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    SaveFile(dlg.FileName);
                }
            }
        }

        private void mnu_Settings_Click(object sender, EventArgs e)
        {
            using (SetForm setForm = new SetForm(dataForm))
            {
                setForm.ShowDialog(this);
            }
        }

        private void mnu_ComRead_Click(object sender, EventArgs e)
        {
            ComTransfer(false);
        }

        private void mnu_ComWrite_Click(object sender, EventArgs e)
        {
            ComTransfer(true);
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
            this.mnu_FileOpen.Click += new EventHandler(this.mnu_FileOpen_Click);
            this.mnu_FileSave.Click += new EventHandler(this.mnu_FileSave_Click);
            this.mnu_ComRead.Click += new EventHandler(this.mnu_ComRead_Click);
            this.mnu_ComWrite.Click += new EventHandler(this.mnu_ComWrite_Click);
            this.mnu_Settings.Click += new EventHandler(this.mnu_Settings_Click);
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
