/*
 * xUnit tests that pass request and response DTOs through a JSON round trip and check that a
 * chosen field survives. Each test asserts on the copy that RoundTrip returns, not on the original
 * object.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using ProductTracker.DTO;
using ProductTracker.Models;
using ProductVersionDTO.DTO;
using Xunit;

public class JobTests
{
    // Sends a DTO through JSON and back, as the API carries it; all that it held must come back
    static T RoundTrip<T>(T value)
    {
        var json = JsonSerializer.Serialize(value);
        var back = JsonSerializer.Deserialize<T>(json);
        // Compares JSON text, not objects. Serializing the copy again must give the same string,
        // so a property lost on the way back fails here even when the test asserts on another
        // field.
        Assert.Equal(json, JsonSerializer.Serialize(back));
        return back;
    }

    [Fact]
    public void SearchInstalledProducts()
    {
        var filter = RoundTrip(new CustomerProductFilter { customerID = 7, onlyCurrentVersions = true, dllName = "Core.dll", dllVersionOp = ">=" });
        Assert.Equal(7, filter.customerID);
        var assembly = new InstalledAssembly { Name = "Core.dll", Version = "3.2.0", Main = true };
        var product = new InstalledProduct { ProductCode = "TRK", ProductVersion = "3.2.1", Assemblies = new List<InstalledAssembly> { assembly } };
        var customer = new CustomerInstalledProducts { CustomerCode = "C007", InstalledProducts = new List<InstalledProduct> { product } };
        // The result has one customer, one product and one assembly, so each Single call below
        // succeeds. A second entry at any level would throw.
        var found = RoundTrip(new SearchResultSet<CustomerInstalledProducts> { ResultCount = 1, Results = new[] { customer } });
        Assert.Equal("Core.dll", found.Results.Single().InstalledProducts.Single().Assemblies.Single().Name);
    }

    [Fact]
    public void LogIn()
    {
        Assert.Equal("jdoe", RoundTrip(new UserLdapCredentials { Username = "jdoe", Password = "secret" }).Username);
        // User has no members, so it serializes as an empty object, and only its presence after
        // the round trip is checked.
        Assert.NotNull(RoundTrip(new UserAuth { User = new User(), Token = "abc.def" }).User);
    }

    [Fact]
    public void UserProfile()
    {
        var profile = RoundTrip(new UserProfileDTO { UserProfileID = 3, Description = "Support", DefaultUserProfile = true, Actions = new List<string> { "search", "activate" } });
        // Assert.Equal compares the sequences element by element, so the order of the actions must
        // survive too.
        Assert.Equal(new[] { "search", "activate" }, profile.Actions);
    }

    [Fact]
    public void ActivateLicense()
    {
        Assert.Equal(12, RoundTrip(new LicenseActivationContext { LicenseID = 12, LicenseIdentifier = "LIC-12", ServerIdentifier = "srv1", ServerHWID = "HW-9" }).LicenseID);
        Assert.Equal("activated", RoundTrip(new LicenseActivationDTO { ActivatedLicenseText = "activated" }).ActivatedLicenseText);
    }
}
