namespace ADMS12
{
    /// <summary>
    /// The radio's data: its whole memory image.
    /// </summary>
    public class Database
    {
        public const int BUFSIZE = 98304;

        public byte[] Buffer { get; set; } = new byte[BUFSIZE];
    }
}
