using System;
using System.IO;

namespace ADMS12
{
    /// <summary>
    /// Saves the image as a log file beside the .exe, named by its prefix and the time.
    /// </summary>
    public class Logger
    {
        private Database db;
        private string prefix;

        public Logger(Database db, string prefix)
        {
            this.db = db;
            this.prefix = prefix;
        }

        public void Save()
        {
            string name = prefix + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + ".dat";
            File.WriteAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name), db.Buffer);
        }
    }
}
