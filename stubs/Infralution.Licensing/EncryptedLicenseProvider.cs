// Stand-in for the commercial Infralution licensing library, implemented from its one caller
// (TRLabLicense). It validates no licence: GetLicense always returns null.
namespace Infralution.Licensing
{
    public class EncryptedLicenseProvider
    {
        public EncryptedLicense GetLicense(string licenseParameters, string licenseFile)
        {
            return null;
        }
    }
}
