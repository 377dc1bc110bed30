/*
 * Checks, for each of five assemblies, that its loaded identity and attributes match the string
 * constants in its ThisAssembly type. Each case compares those constants with the name, version,
 * and attribute values.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

public class AssemblyIdentityTests
{
    [Theory]
    [InlineData("DiscUtils.Udf")]
    [InlineData("DiscUtils.Fat")]
    [InlineData("DiscUtils.Registry")]
    [InlineData("DiscUtils.Vmdk")]
    [InlineData("DiscUtils.Wim")]
    public void AssemblyCarriesTheIdentityOfItsThisAssembly(string name)
    {
        var assembly = Assembly.Load(name);
        // Single matches by simple name across all namespaces and throws unless exactly one such
        // type exists.
        var thisAssembly = assembly.GetTypes().Single(t => t.Name == "ThisAssembly");
        // A missing field makes GetField return null and throws; a non-string value fails the
        // cast.
        string Constant(string field) => (string)thisAssembly.GetField(field, BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
        var identity = assembly.GetName();

        Assert.Equal(Constant("AssemblyName"), identity.Name);
        Assert.Equal(Constant("AssemblyVersion"), identity.Version!.ToString());
        Assert.Equal(Constant("AssemblyFileVersion"), assembly.GetCustomAttribute<AssemblyFileVersionAttribute>()!.Version);
        Assert.Equal(Constant("AssemblyInformationalVersion"), assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()!.InformationalVersion);
        Assert.Equal(Constant("AssemblyTitle"), assembly.GetCustomAttribute<AssemblyTitleAttribute>()!.Title);
        Assert.Equal(Constant("AssemblyConfiguration"), assembly.GetCustomAttribute<AssemblyConfigurationAttribute>()!.Configuration);
        // ToHexString gives uppercase hex, so bytes 0xAB, 0x01 become "AB01", lowered to "ab01".
        Assert.Equal(Constant("PublicKeyToken"), Convert.ToHexString(identity.GetPublicKeyToken()!).ToLowerInvariant());
    }
}
