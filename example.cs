/*
 * Prints a license key for the first argument and the date parsed from the second.
 */
#:project src
Console.WriteLine(new LicenseKeyLibraryy.LicenseKeyGenerator().GenerateLicenseKey(args[0], DateTime.Parse(args[1])));
