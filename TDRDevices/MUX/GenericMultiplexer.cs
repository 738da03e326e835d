namespace TDRDevices.MUX
{
    /// <summary>
    /// Multiplexer between the TDR and several branches.
    /// </summary>
    public class GenericMultiplexer
    {
    }
}
