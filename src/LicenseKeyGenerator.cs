using System;
using System.Security.Cryptography;

namespace LicenseKeyLibraryy
{
    public class LicenseKeyGenerator
    {
        public string GenerateLicenseKey(string productNumber, DateTime expiration)
        {
            // Null, empty and whitespace-only product numbers are rejected before any key is
            // built.
            if (string.IsNullOrWhiteSpace(productNumber))
            {
                throw new ArgumentException("Product number cannot be empty.");
            }


            // TimeSpan.Days drops partial days, so adding one counts them; an expiration 2.5 days
            // ahead gives 2 + 1 = 3.
            var daysValid = (expiration - DateTime.Now).Days + 1;
            var serialKey = new SKGL.SerialKeyConfiguration();
            var licenseGenerator = new SKGL.Generate(serialKey) { secretPhase = productNumber };
            return licenseGenerator.doKey(daysValid, DateTime.Now, 0);
        }
    }
}
