using System;
using System.IO;
using System.Xml.Serialization;

namespace ADMS12
{
    /// <summary>
    /// The program's settings, read from Settings.xml beside the .exe when it is there.
    /// </summary>
    public class Settings
    {
        public static Settings Instance { get; } = Load<Settings>("Settings.xml");

        // 0:日本語版 1:英語版
        public int Language { get; set; } = 1;

        public int Destination { get; set; } = 11;

        public int CountryType { get; set; } = 1;

        public int MaskID { get; set; } = 1;

        public int MtxPTN { get; set; }

        public int VerTBL { get; set; }

        // True once a readback has brought the radio's MaskID and MtxPTN.
        public bool Recv_flg { get; set; }

        public string PortName { get; set; } = "COM1";

        /// <summary>
        /// Reads T from the XML file beside the .exe, or gives T's defaults when there is none.
        /// </summary>
        public static T Load<T>(string fileName) where T : new()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName);
            if (!File.Exists(path))
            {
                return new T();
            }
            using (FileStream fs = File.OpenRead(path))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(fs);
            }
        }
    }
}
