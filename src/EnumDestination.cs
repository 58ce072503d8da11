namespace ADMS12
{
    /// <summary>
    /// 仕向け: the radio's destination codes, as Settings.Destination holds them.
    /// </summary>
    public enum EnumDestination
    {
        C1 = 1,
        B2 = 2,
        A3 = 3,
        F4 = 4,
        C5 = 5,
        B6 = 6,
        A7 = 7,
        D8 = 8,
        D9 = 9,
        A10 = 10,
        A11 = 11,
        F12 = 12,
        C13 = 13,
        B14 = 14,
        A15 = 15
    }
}
