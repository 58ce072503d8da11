/*
 * Saves and opens data files through the main form. xUnit builds a new instance, and so a fresh
 * AdmsForm and temp file, for each test, then calls Dispose. Open collects the text of any message
 * box shown during OpenFile, and a successful open is expected to show none.
 */
using System;
using System.IO;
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

        private string Open()
        {
            return Dialogs.CatchMessageBox(() => form.OpenFile(file));
        }

        [Fact]
        public void SaveThenOpenGivesBackTheSettings()
        {
            Database db = form.GetDataForm().GetDB();
            db.Config_BeepLevel = 2;
            db.AprsMsgText_3 = "HELLO";
            form.SaveFile(file);
            // Clearing after the save makes the later asserts prove that Open reloaded the values.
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

            // Flipping all bits of byte 0 breaks the header. The asserts then check that the
            // refused file leaves 2, the value set after saving, not the saved 1.
            buf[0] ^= 0xFF;
            File.WriteAllBytes(file, buf);
            Assert.Contains("Data format error.", Open());
            Assert.Equal(2, db.Config_BeepLevel);

            // A short text file must be refused with the same message and must leave the data
            // unchanged.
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
            // Byte 8 holds the MaskID, and 2 fails IsCorrectHeader when Language is 1. 0xFF at
            // 0x100 is a marker that would show in the buffer only if the file were loaded despite
            // the error.
            buf[8] = 2;
            buf[0x100] = 0xFF;
            File.WriteAllBytes(file, buf);

            Assert.Contains("CPU type error", Open());
            Assert.NotEqual(0xFF, db.Buffer[0x100]);
        }
    }
}
