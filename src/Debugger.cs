namespace ADMS12
{
    /// <summary>
    /// Debug switches, read from Debugger.xml beside the .exe; all off without it.
    /// </summary>
    public class Debugger
    {
        public static Debugger Instance { get; } = Settings.Load<Debugger>("Debugger.xml");

        // Take the radio's MaskID / MtxPTN on a receive instead of checking them.
        public bool AutoMaskID { get; set; }

        public bool AutoMtxPTN { get; set; }

        // Compare the radio's table version with Settings.VerTBL on a receive.
        public bool CheckVerTBL { get; set; }

        // Save a transferred image as the default file.
        public bool DefaultUpdate { get; set; }

        // Save a TX/RX log of the image.
        public bool Datalogger { get; set; }
    }
}
