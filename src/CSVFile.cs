/*
 * Keeps a table of string rows and loads it from or saves it to a comma-separated text file, using
 * Shift_JIS unless Encode is changed. Set FileName before calling Read or Write. Read replaces the
 * stored rows with the parsed file, and Write outputs whatever rows Data last supplied. Both
 * methods return false on failure instead of passing exceptions to the caller.
 */
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic.FileIO;
using System.IO;
using System.Linq;

namespace ADMS12
{
    public class CSVFile
    {
        public CSVFile()
        {
            encode = Encoding.GetEncoding("Shift_JIS");
            dataList = new List<string[]>();
        }

        private string filename;

        public string FileName
        {
            get { return filename; }
            set { filename = value; }
        }

        private Encoding encode;

        public Encoding Encode
        {
            get { return encode; }
            set { encode = value; }
        }

        // list[行][col]
        private List<string[]> dataList;

        /// <summary>
        /// The getter builds a new outer array on each call, but the row arrays inside it are
        /// shared, so changing a returned row changes the stored data; the setter drops all
        /// existing rows before adding the new ones.
        /// </summary>
        public string[][] Data
        {
            get { return dataList.ToArray(); }
            set
            {
                dataList.Clear();
                dataList.AddRange(value);
            }
        }

        /// <summary>
        /// CSV読み込み
        /// </summary>
        /// <returns>エラー時falseを返却</returns>
        public bool Read()
        {
            // A missing file returns here, before the rows are cleared, so previously loaded data
            // is kept.
            if (!File.Exists(filename))
            {
                return false;
            }

            TextFieldParser tfp = null;
            // Rows are cleared before parsing, so if parsing fails partway, only the rows read up
            // to that point remain.
            dataList.Clear();
            try
            {
                tfp = new TextFieldParser(filename, encode);
                tfp.TextFieldType = FieldType.Delimited;
                tfp.SetDelimiters(",");
                // カラム間のスペースを除外しない
                tfp.TrimWhiteSpace = false;
                while (!tfp.EndOfData)
                {
                    // ReadFields removes the enclosing quotes, so a quoted comma or line break
                    // stays inside one field.
                    string[] st = tfp.ReadFields();
                    dataList.Add(st);
                }
            }
            catch
            {
                return false;
            }
            finally
            {
                // The parser is still null if its constructor threw.
                if (tfp != null)
                {
                    tfp.Close();
                    tfp.Dispose();
                }
            }

            return true;
        }

        /// <summary>
        /// CSV書き込み
        /// </summary>
        /// <returns>エラー時falseを返却</returns>
        public bool Write()
        {
            StreamWriter sr = null;
            try
            {
                // Passing false overwrites an existing file instead of appending to it.
                sr = new StreamWriter(filename, false, encode);
                for (int row = 0; row < dataList.Count; row++)
                {
                    string[] s = dataList[row];
                    for (int col = 0; col < s.Length; col++)
                    {
                        string field = s[col];
                        // A field holding a delimiter, quote or line break is quoted, its quotes
                        // doubled, so that Read gives it back whole.
                        if ((field != null) && (field.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0))
                        {
                            // For example, a"b is written as "a""b".
                            field = "\"" + field.Replace("\"", "\"\"") + "\"";
                        }
                        sr.Write(field);
                        if (col != s.Length - 1)
                        {
                            sr.Write(",");
                        }
                    }
                    // Every row ends with a bare line feed, including the last one.
                    sr.Write("\n");
                }
            }
            catch
            {
                return false;
            }
            finally
            {
                if (sr != null)
                {
                    sr.Close();
                    sr.Dispose();
                }
            }

            return true;
        }
    }
}
