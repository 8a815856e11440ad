/*
 * Checks that keys differ by product name and by expiry date, and that a whitespace-only product
 * name throws ArgumentException.
 */
#:package xunit.v3@4.0.3
#:project ../src
using LicenseKeyLibraryy;
using Xunit;

public class GeneratorTests
{
    [Fact]
    public void KeyDependsOnProductAndExpiry()
    {
        var generator = new LicenseKeyGenerator();
        // Expiry comes from the clock, so the test only compares keys made within the same run.
        var expiry = DateTime.Now.AddDays(30);
        var key = generator.GenerateLicenseKey("P-100", expiry);
        Assert.NotEqual(key, generator.GenerateLicenseKey("P-200", expiry));
        Assert.NotEqual(key, generator.GenerateLicenseKey("P-100", expiry.AddDays(2)));
        Assert.Throws<ArgumentException>(() => generator.GenerateLicenseKey(" ", expiry));
    }
}
