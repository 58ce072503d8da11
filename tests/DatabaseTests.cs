/*
 * Checks that DataToBuffer writes every settable property and several list entries into the image
 * without touching bytes outside the transferred ranges. A second Database then reads the image
 * back with BufferToData, and every value must match. Further tests check new data's header and
 * pager codes and the MaskID rule of IsCorrectHeader. The assembly attribute turns off parallel
 * runs, since one test changes the shared Settings.Instance.Language, which header checks in other
 * tests read.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ADMS12.Tests
{
    public class DatabaseTests
    {
        private static bool IsTransferred(int i)
        {
            // Bytes 0..0x7F and 1024..1151 lie outside these ranges and must stay as in new data.
            return (i >= 0x80 && i < 1024) || (i >= 1152 && i < Database.BUFSIZE);
        }

        [Fact]
        public void SettingsAndListsPutIntoTheImageComeBackInANewDatabase()
        {
            Database db = new Database();
            byte[] before = (byte[])db.Buffer.Clone();
            // Every writable property except Buffer gets its own value from k. An int gets
            // k%250+1, so k=7 gives 8 and values stay in 1..250. A decimal gets 100+k/100000, so
            // k=3 gives 100.00003. Any other type gets "X" plus a letter cycling A..Z.
            PropertyInfo[] props = typeof(Database).GetProperties()
                .Where(p => p.CanWrite && p.Name != "Buffer").ToArray();
            int k = 0;
            foreach (PropertyInfo p in props)
            {
                k++;
                if (p.PropertyType == typeof(int)) p.SetValue(db, k % 250 + 1);
                else if (p.PropertyType == typeof(decimal)) p.SetValue(db, 100M + k / 100000M);
                else p.SetValue(db, "X" + (char)('A' + k % 26));
            }
            // Set after the loop, this exact frequency overrides the loop's value and is checked
            // on its own below.
            db.WiresX_PresetFreqVHF = 145.01250M;
            db.WxCannel[9].Name = "WEATHER";
            db.WxCannel[9].Scan = 1;
            db.DtmfMemory[8].Code = "0123456789ABCD*#";
            db.DpIdList[23].CallSign = "JA1ABC";
            db.DpIdList[23].RadioId = "E1234";
            db.MessageSave[0].Message = new string('M', 80);
            db.Category[4].Name = "CAT";
            db.DataToBuffer();

            for (int i = 0; i < Database.BUFSIZE; i++)
            {
                // A changed byte outside the transferred ranges fails, and the message names its
                // index.
                Assert.True(db.Buffer[i] == before[i] || IsTransferred(i), "byte " + i);
            }

            Database back = new Database();
            // The image is copied into a separate Database, so the values can come back only
            // through BufferToData.
            db.Buffer.CopyTo(back.Buffer, 0);
            back.BufferToData();
            foreach (PropertyInfo p in props)
            {
                Assert.Equal(p.GetValue(db), p.GetValue(back));
            }
            Assert.Equal(145.01250M, back.WiresX_PresetFreqVHF);
            Assert.Equal("WEATHER", back.WxCannel[9].Name);
            Assert.Equal(1, back.WxCannel[9].Scan);
            Assert.Equal("0123456789ABCD*#", back.DtmfMemory[8].Code);
            Assert.Equal("JA1ABC", back.DpIdList[23].CallSign);
            Assert.Equal("E1234", back.DpIdList[23].RadioId);
            Assert.Equal(new string('M', 80), back.MessageSave[0].Message);
            Assert.Equal("CAT", back.Category[4].Name);
        }

        [Fact]
        public void NewDataHasTheHeaderAndPagerCodesApart()
        {
            Database db = new Database();
            // New data must hold distinct first and second pager codes, both for receive and for
            // transmit.
            Assert.NotEqual(db.Signaling_PagerRxCode1, db.Signaling_PagerRxCode2);
            Assert.NotEqual(db.Signaling_PagerTxCode1, db.Signaling_PagerTxCode2);
            Assert.True(Database.IsCorrectHeader(db.Buffer));
        }

        [Fact]
        public void IsCorrectHeaderChecksIdentAndMaskId()
        {
            byte[] buf = new Database().Buffer;
            int language = Settings.Instance.Language;
            try
            {
                Settings.Instance.Language = 1;
                // With Language 1, MaskID 4 passes and 2 fails. With Language 0, MaskID 2 passes.
                // A broken byte 1 throws AdmsDataFormatError instead of returning false.
                buf[8] = 4;
                Assert.True(Database.IsCorrectHeader(buf));
                buf[8] = 2;
                Assert.False(Database.IsCorrectHeader(buf));
                Settings.Instance.Language = 0;
                Assert.True(Database.IsCorrectHeader(buf));
                buf[1] ^= 0xFF;
                Assert.Throws<Database.AdmsDataFormatError>(() => Database.IsCorrectHeader(buf));
            }
            finally
            {
                // Restoring the language keeps later tests' header checks on the original setting.
                Settings.Instance.Language = language;
            }
        }
    }
}
