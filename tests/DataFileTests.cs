using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ADMS12.Tests
{
    public class DataFileTests : IDisposable
    {
        private readonly string file = Path.GetTempFileName();
        private readonly AdmsForm form = new AdmsForm();

        public void Dispose()
        {
            form.Dispose();
            File.Delete(file);
        }

        /// <summary>
        /// Opens file through AdmsForm; returns the text of the error box it shows, if any.
        /// </summary>
        private string Open()
        {
            string message = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox"));
                if (box != null)
                {
                    timer.Stop();
                    // Mono's message box draws its text from a private field.
                    message = string.Join("|", box.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                        .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(box)));
                    box.Close();
                }
            };
            timer.Start();
            form.OpenFile(file);
            timer.Dispose();
            return message;
        }

        [Fact]
        public void SaveThenOpenGivesBackTheSettings()
        {
            Database db = form.GetDataForm().GetDB();
            db.Config_BeepLevel = 2;
            db.AprsMsgText_3 = "HELLO";
            form.SaveFile(file);
            db.Config_BeepLevel = 0;
            db.AprsMsgText_3 = "";

            Assert.Null(Open());
            Assert.Equal(2, db.Config_BeepLevel);
            Assert.Equal("HELLO", db.AprsMsgText_3);
        }

        [Fact]
        public void ShortFileOrWrongHeaderIsRefusedAndChangesNothing()
        {
            Database db = form.GetDataForm().GetDB();
            db.Config_BeepLevel = 1;
            form.SaveFile(file);
            db.Config_BeepLevel = 2;
            byte[] buf = File.ReadAllBytes(file);

            buf[0] ^= 0xFF;
            File.WriteAllBytes(file, buf);
            Assert.Contains("Data format error.", Open());
            Assert.Equal(2, db.Config_BeepLevel);

            File.WriteAllText(file, "not a data file");
            Assert.Contains("Data format error.", Open());
            Assert.Equal(2, db.Config_BeepLevel);
        }

        [Fact]
        public void MaskIdThatDoesNotFitTheLanguageIsRefused()
        {
            Database db = form.GetDataForm().GetDB();
            form.SaveFile(file);
            byte[] buf = File.ReadAllBytes(file);
            buf[8] = 2;
            buf[0x100] = 0xFF;
            File.WriteAllBytes(file, buf);

            Assert.Contains("CPU type error", Open());
            Assert.NotEqual(0xFF, db.Buffer[0x100]);
        }
    }
}
