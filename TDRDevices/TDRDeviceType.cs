namespace TDRDevices
{
    /// <summary>
    /// TDR model; the values are the TDRModel ids of the database.
    /// </summary>
    public enum TDRDeviceType
    {
        Tektronix1502C = 1,
        CampbellTDR100 = 2,
        Campbell = 2,
        Virtual = 3,
        TraseSystem = 4
    }
}
