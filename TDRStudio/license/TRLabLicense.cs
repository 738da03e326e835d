using System;
using System.IO;
using Infralution.Licensing;
using System.Windows.Forms;

namespace TDRStudio.license
{
    /*
     * Class that provides and manages the TDR-Lab license.
     * 
     * HANDBOOK: How to provide a license to TDR-Lab user.
     * 
     * 1*. Start the TrialLicenseManager application
     * 
     * 2*. Tab "Restricted features" and add a new restricted feature, this way
     *     the software will check the license file before running it.
     *     Fill in its name as "tdrlab". Click on "Set restrictions"
     *     
     * 3*. Tab "Advanced settings" Choose a name for the new license <file: tdrlab_xxx.lic>
     *     Establish the product ID <must start with tdrlab_XXXXXXXXXXXXXXXXX}
     *     
     *                    tdrlab_03112016
     *                    0..5..10..15....20
     *                    ^ ||+----+|+----+^
     *          fixed      ||      ||       validity (dd mm yyyy)
     *                     |+-comp-+|
     *          fixed -----+        ^
     *                              ^
     *                              This must be the client name given in Project overview
     *     
     *     Also remember to fill in the "Client Code".
     *     
     *     After defining the features and product ID, the license file can be generated.
     *     Copy it into the /license folder. Change its extension to .lic and rename it
     *     as tdrlab.lic
     *     
     * 4*. Edit this file to configure the attributes of a new license:
     *     LicenseName, TrialLength and so on. Don't change any name !!
     * 5*. Compile
     * 
     */
    public class TRLabLicense
    {
        /// <summary>
        /// Set once by the constructor; a caller assigning it afterwards bypasses the licence
        /// check.
        /// </summary>
        public bool IsValid { get; set; }
        public String Product { get; set; }
        public String LicenseType { get; set; }
        public DateTime ValidUntil { get; set; }

        public TRLabLicense()
        {
            // First test the existance of the .lic file
            String licensefile = Application.StartupPath.ToString() + "\\license\\tdrlab.lic";
            EncryptedLicenseProvider provider = new EncryptedLicenseProvider();
            EncryptedLicense license = null;
            // Without the file, license stays null and the constructor returns with IsValid false
            // and the other properties at their defaults.
            if (File.Exists(licensefile))
            {
                // Warning ! Following string may be changed again if license
                // is changed in the Licence Manager
                license = (EncryptedLicense)provider.GetLicense("<LicenseParameters><RSAKeyValue><Modulus>0tSyNT7Cn53T7kSxiotR2rWo0CAJ9ATcZllS19vyniWp7/UY8iXkWu/Y9IvNlChs3LHb16J8ZOCdVQlER/6DBXne3Gb92KEHKN/vuTO0P++kYyDRhuI7jjEsehtjvYO1iIAAg52cGdGw04L+Yb0gUx8GaLO75SyQz3khQRI06h8=</Modulus><Exponent>AQAB</Exponent></RSAKeyValue><DesignSignature>msL7Wxlg5SZybMfVQfyL5daoEEzeoKzO/TqhRzqZIVoIeY69dzvafQjYLFj4mQAKIiX+qTxPdy9+JRjZg00MJy0zWFKm7LZrSZJKB3QZflHFBH7j5wOfmFrPTEHEowT75LHfVhqWW51KPeKGMXpvYkStpknCrAe6/NRmeqy1vDM=</DesignSignature><RuntimeSignature>NMdx5ikj/GxCcFREvnudKvDJIfYcBqRWVZXgKKpZ0IOKBPjh5UhEyFjYib7l5vnr6QkR89tPN4d/tU6WQqvtzKi1v5CLCCdhhBPEgbtIIb+F2SmHjvLKYeZW9UJUu4HDZ4KjueZkqyGzRxrgY7vMmtxdCLtx/dRuqMcvl3pJF3w=</RuntimeSignature><KeyStrength>10</KeyStrength></LicenseParameters>", licensefile);
            }
            // Check the license
            IsValid = false;
            // From here on IsValid turns true only after every ProductInfo field has parsed.
            if (license == null)
            {
                // No se ha encontrado el fichero de licencia
                IsValid = false;
                return;
            }

            // The file does exist. Parse the ProductInfo attribute in the licence file
            try
            {
                String info = license.ProductInfo;
                String[] att = info.Split(';');
                this.Product = att[0];
                this.LicenseType = att[1];
                // ProductInfo must hold at least five ';'-separated fields: product, type, day,
                // month, year. Example "tdrlab;EVALUATION;3;11;2016" gives 3 November 2016. Fewer
                // fields, non-numeric parts or an impossible date throw and land in the catch
                // below.
                this.ValidUntil = new DateTime(Convert.ToInt32(att[4]), Convert.ToInt32(att[3]), Convert.ToInt32(att[2]));
                this.IsValid = true;

                // The comparison is case-sensitive, so only the exact text EVALUATION gets the
                // date check; any other type stays valid regardless of ValidUntil.
                if (this.LicenseType.CompareTo("EVALUATION") == 0)
                {
                    // Evaluation license check the date
                    this.IsValid = DateTime.Today < this.ValidUntil;
                }
            }
            catch // If the ProductInfo attribute has been modified -> license is not valid
            {
                // Fallback values give callers displayable text and a date even when parsing
                // fails.
                this.Product = "TDR-Lab unknown";
                this.LicenseType = "Not Valid";
                this.ValidUntil = DateTime.Today;
                this.IsValid = false;
            }
        }
    }
}
