namespace TDRDevices.Helpers
{
    /// <summary>
    /// Probe types; the values are the ProbeType ids.
    /// </summary>
    public enum ProbeTypeId
    {
        TrifilarProbe = 1,
        CoaxialProbe = 2
    }
}
