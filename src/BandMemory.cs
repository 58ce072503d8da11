namespace ADMS12
{
    /// <summary>
    /// One memory channel; only its bank flags are used here.
    /// </summary>
    public class BandMemory
    {
        public bool[] Bank { get; set; } = new bool[24];
    }
}
