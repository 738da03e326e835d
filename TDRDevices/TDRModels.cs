namespace TDRDevices
{
    /// <summary>
    /// TDR model ids of the TDRModel table.
    /// </summary>
    public enum TDRModels
    {
        TekTronix1502C = 1,
        CampbellTDR100 = 2,
        VirtualTDR = 3
    }
}
