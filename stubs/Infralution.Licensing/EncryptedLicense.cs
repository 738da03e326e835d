// Stand-in for the commercial Infralution licensing library: the licence type TRLabLicense reads.
namespace Infralution.Licensing
{
    public class EncryptedLicense
    {
        public string ProductInfo { get; }
    }
}
