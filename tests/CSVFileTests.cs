/*
 * Writes ragged rows through CSVFile.Write, reads them back with Read, and checks that a missing
 * file makes Read return false.
 */
using System.IO;
using Xunit;

namespace ADMS12.Tests
{
    public class CSVFileTests
    {
        [Fact]
        public void WriteThenReadGivesBackRowsOfDifferentLengths()
        {
            string path = Path.GetTempFileName();
            // The last row's cells hold a comma, quotes and a line break, which must come back as
            // single cells.
            string[][] rows = { new[] { "a", "b", "c" }, new[] { "d" }, new[] { "e", "f" },
                                new[] { "g,h", "say \"hi\"", "two\nlines" } };
            CSVFile csv = new CSVFile { FileName = path, Data = rows };
            Assert.True(csv.Write());

            CSVFile back = new CSVFile { FileName = path };
            Assert.True(back.Read());
            // Jagged arrays compare cell by cell, so any padding or split of a row fails.
            Assert.Equal(rows, back.Data);
            File.Delete(path);
        }

        [Fact]
        public void ReadOfMissingFileFails()
        {
            CSVFile csv = new CSVFile { FileName = Path.Combine(Path.GetTempPath(), "no-such-file.csv") };
            Assert.False(csv.Read());
        }
    }
}
