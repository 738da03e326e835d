namespace TDRCommunications
{
    /// <summary>
    /// Link settings between the program and a TDR.
    /// </summary>
    public abstract class TDRCommunicator
    {
    }
}
