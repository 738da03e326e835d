namespace TDRDevices.Helpers
{
    /// <summary>
    /// Distance unit; the values are the DistanceUnits ids. 1 is the metre and each next unit is a
    /// tenth of the one before. The names are shown to the user.
    /// </summary>
    public enum DistanceUnit
    {
        m = 1,
        dm = 2,
        cm = 3,
        mm = 4
    }
}
