using System;
using System.IO;

namespace ADMS12
{
    /// <summary>
    /// The default file beside the .exe, which new data starts from.
    /// </summary>
    public class DefaultFile
    {
        public static readonly string FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Default.dat");

        public byte[] DefaultBuffer { get; set; }

        public void SaveFromDefaultFile()
        {
            File.WriteAllBytes(FileName, DefaultBuffer);
        }

        /// <summary>
        /// Reads the default file into DefaultBuffer; false when there is none of the image's size.
        /// </summary>
        public bool LoadFromDefaultFile()
        {
            if (!File.Exists(FileName) || new FileInfo(FileName).Length != Database.BUFSIZE)
            {
                return false;
            }
            DefaultBuffer = File.ReadAllBytes(FileName);
            return true;
        }
    }
}
