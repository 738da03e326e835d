namespace TDRDevices.Helpers
{
    /// <summary>
    /// Cable types; the values are the CableType ids.
    /// </summary>
    public enum CableTypeId
    {
        RG58Cable = 1
    }
}
