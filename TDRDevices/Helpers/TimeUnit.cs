namespace TDRDevices.Helpers
{
    /// <summary>
    /// Time unit; the values are the TimeUnits ids.
    /// </summary>
    public enum TimeUnit
    {
        s = 1,
        ms = 2,
        us = 3,
        ns = 4
    }
}
