/*
 * Runs AdmsForm.ComTransfer against Radio.Radio.Main, started on its own thread and talking over
 * /tmp/ttyRADIO, and checks the text the transfer dialog ends with. For a read, a Database
 * serialised with DataToBuffer is written to the image file and the radio sends it; for a write,
 * the radio stores what it receives in the image, which is parsed back with BufferToData. Settings
 * and Debugger are shared by all tests, so each test resets or restores what it touches.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ADMS12.Tests
{
    /// <summary>
    /// Read and write through AdmsForm against the stand-in radio on /tmp/ttyRADIO (stubs/start.sh).
    /// </summary>
    public class TransferTests : IDisposable
    {
        private readonly string image = Path.GetTempFileName();
        private readonly AdmsForm form = new AdmsForm();

        public TransferTests()
        {
            // GetTempFileName creates an empty file; deleting it leaves a free path that a test or
            // the radio fills.
            File.Delete(image);
            // MaskID 1 and MtxPTN 0 match Radio's default arguments, so a transfer succeeds unless
            // a test asks for other values.
            Settings.Instance.MaskID = 1;
            Settings.Instance.MtxPTN = 0;
            Settings.Instance.Recv_flg = false;
        }

        public void Dispose()
        {
            form.Dispose();
            File.Delete(image);
        }

        /// <summary>
        /// Runs AdmsForm's transfer with radio beside it: for a write the radio waits first, for a
        /// read it starts once the dialog is up. Closes the dialog when it is done and returns
        /// the text it ended with.
        /// </summary>
        internal static string Transfer(AdmsForm form, bool isSend, Action radio)
        {
            string result = null;
            Thread radioThread = null;
            // For a write the radio must be listening before ComTransfer sends, hence the early
            // start and one-second pause; for a read it starts from the timer once the
            // SerialProtocol dialog exists.
            if (isSend)
            {
                radioThread = new Thread(() => radio());
                radioThread.Start();
                Thread.Sleep(1000);
            }
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            // ComTransfer blocks while its dialog runs, so this polls every 50 ms; the button
            // reading Close marks the end, the label holds the final text, and the click lets
            // ComTransfer return.
            timer.Tick += (s, e) =>
            {
                SerialProtocol sp = Application.OpenForms.OfType<SerialProtocol>().FirstOrDefault();
                if (sp == null)
                {
                    return;
                }
                if (radioThread == null)
                {
                    radioThread = new Thread(() => radio());
                    radioThread.Start();
                }
                Button btn = (Button)sp.Controls["btn_BerCancel"];
                if (btn.Text == "Close")
                {
                    timer.Stop();
                    result = sp.Controls["lbl_percentage"].Text;
                    btn.PerformClick();
                }
            };
            timer.Start();
            form.ComTransfer(isSend);
            timer.Dispose();
            // A radio thread still running after ten seconds fails the test instead of reaching
            // into the next one.
            Assert.True(radioThread.Join(10000));
            return result;
        }

        private Action Radio(string mode, int maskId = 1, int mtxPtn = 0, int verTbl = 0)
        {
            // Arguments go in the order mode, image path, mask ID, MTX pattern, table version.
            return () => global::Radio.Radio.Main(new[] { mode, image, maskId.ToString(), mtxPtn.ToString(), verTbl.ToString() });
        }

        [Fact]
        public void ReadBringsTheRadiosSettingsIntoTheData()
        {
            Database radio = new Database();
            radio.Config_Apo = 3;
            radio.GM_MyCallSign = "JA1XYZ";
            radio.DataToBuffer();
            File.WriteAllBytes(image, radio.Buffer);

            Assert.Equal("Completed.", Transfer(form, false, Radio("send")));
            Database db = form.GetDataForm().GetDB();
            Assert.Equal(3, db.Config_Apo);
            Assert.Equal("JA1XYZ", db.GM_MyCallSign);
            // A completed read sets both IsSend and Recv_flg.
            Assert.True(form.GetDataForm().IsSend);
            Assert.True(Settings.Instance.Recv_flg);
        }

        [Fact]
        public void WriteLeavesTheEditedSettingInTheRadiosImage()
        {
            Database db = form.GetDataForm().GetDB();
            db.GM_MyCallSign = "JH1QQQ";
            db.WiresX_PresetFreqUHF = 435.02500M;

            Assert.Equal("Completed.", Transfer(form, true, Radio("receive")));
            Database radio = new Database();
            File.ReadAllBytes(image).CopyTo(radio.Buffer, 0);
            radio.BufferToData();
            Assert.Equal("JH1QQQ", radio.GM_MyCallSign);
            Assert.Equal(435.02500M, radio.WiresX_PresetFreqUHF);
        }

        [Fact]
        public void RadioWithAnotherMaskIdEndsWithTheCpuTypeMessage()
        {
            Database db = form.GetDataForm().GetDB();
            db.Config_Apo = 2;

            // Mask ID 3 against the expected 1 refuses the read: Config_Apo stays 2, IsSend stays
            // false and MaskID is unchanged.
            Assert.Equal("The radio type does not match (CPU type error).", Transfer(form, false, Radio("send", 3)));
            Assert.Equal(2, db.Config_Apo);
            Assert.False(form.GetDataForm().IsSend);
            Assert.Equal(1, Settings.Instance.MaskID);
        }

        [Fact]
        public void FrameWithABadChecksumEndsWithTheChecksumMessage()
        {
            // Sends one hand-built 131-byte frame in place of the radio program; the test expects
            // it to fail the checksum check.
            Action badFrame = () =>
            {
                using (SerialPort port = new SerialPort("/tmp/ttyRADIO", 38400))
                {
                    port.Open();
                    byte[] frame = new byte[131];
                    Database.tbl_Header.CopyTo(frame, 2);
                    frame[10] = 1;
                    frame[130] = 0x55;
                    port.Write(frame, 0, frame.Length);
                    Thread.Sleep(500);
                }
            };
            Assert.Equal("Checksum error.", Transfer(form, false, badFrame));
        }

        [Fact]
        public void DebugSwitchesTakeTheRadiosMaskIdSaveTheDefaultFileAndLogs()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            Database radio = new Database();
            radio.Config_Tot = 4;
            radio.DataToBuffer();
            File.WriteAllBytes(image, radio.Buffer);
            Debugger.Instance.AutoMaskID = true;
            Debugger.Instance.DefaultUpdate = true;
            Debugger.Instance.Datalogger = true;
            try
            {
                // With AutoMaskID the same mismatch completes and MaskID 3 is taken; a fresh
                // Database reading Config_Tot 4 shows DefaultUpdate saved the read data, and
                // Datalogger leaves exactly one log.
                Assert.Equal("Completed.", Transfer(form, false, Radio("send", 3)));
                Assert.Equal(3, Settings.Instance.MaskID);
                Assert.Equal(3, form.GetDataForm().GetDB().Buffer[8]);
                Assert.Equal(4, new Database().Config_Tot);
                Assert.Single(Directory.GetFiles(dir, "RXLOG_*.dat"));
            }
            finally
            {
                // Runs even on failure, so later tests never start from this default file, these
                // logs or these switches.
                Debugger.Instance.AutoMaskID = false;
                Debugger.Instance.DefaultUpdate = false;
                Debugger.Instance.Datalogger = false;
                File.Delete(DefaultFile.FileName);
                foreach (string log in Directory.GetFiles(dir, "RXLOG_*.dat"))
                {
                    File.Delete(log);
                }
            }
        }

        [Fact]
        public void CheckVerTBLRefusesAnotherTableVersionAndAutoMtxPTNTakesTheRadios()
        {
            Debugger.Instance.CheckVerTBL = true;
            Debugger.Instance.AutoMtxPTN = true;
            try
            {
                // Table version 5 is refused while checking is on; version 0 passes, and
                // AutoMtxPTN takes the radio's pattern 2.
                Assert.Equal("Data format error.", Transfer(form, false, Radio("send", 1, 2, 5)));
                Assert.Equal("Completed.", Transfer(form, false, Radio("send", 1, 2, 0)));
                Assert.Equal(2, Settings.Instance.MtxPTN);
            }
            finally
            {
                Debugger.Instance.CheckVerTBL = false;
                Debugger.Instance.AutoMtxPTN = false;
            }
        }
    }
}
