using System.Diagnostics.CodeAnalysis;

[System.CodeDom.Compiler.GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.4.194.9857")]
[ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
    /// <summary>
    /// The version associated with this build of the assembly.
    /// </summary>
    /// <remarks>
    /// This version includes only the major, minor and build components.
    /// The revision component is excluded because it has the special
    /// meaning of being the git height.
    /// </remarks>
    internal const string AssemblyVersion = "0.16.0.0";

    /// <summary>
    /// The assembly file version.
    /// </summary>
    internal const string AssemblyFileVersion = "0.16.13.55129";

    /// <summary>
    /// The assembly informational version.
    /// </summary>
    internal const string AssemblyInformationalVersion = "0.16.13+59d7cadab8";

    /// <summary>
    /// The assembly name.
    /// </summary>
    internal const string AssemblyName = "DiscUtils.Wim";

    /// <summary>
    /// The assembly title.
    /// </summary>
    internal const string AssemblyTitle = "DiscUtils.Wim";

    /// <summary>
    /// The root namespace the assembly.
    /// </summary>
    internal const string RootNamespace = "DiscUtils.Wim";

    /// <summary>
    /// The assembly configuration.
    /// </summary>
    internal const string AssemblyConfiguration = "Release";

    /// <summary>
    /// The identity of the git commit that the build was produced from.
    /// </summary>
    internal const string GitCommitId = "59d7cadab839c6d8dfcf52f8be5efe6d2ced190f";

    /// <summary>
    /// The date of the git commit that the build was produced from.
    /// </summary>
    internal static readonly System.DateTime GitCommitDate = new System.DateTime(637659555970000000, System.DateTimeKind.Utc);

    /// <summary>
    /// A value indicating whether this build represents a public release (<see langword="true"/>) or not (<see langword="false"/>).
    /// </summary>
    /// <remarks>
    /// A value of <see langword="true"/> indicates that the version has no prerelease string _and_ no additional commits on top of the tagged version.
    /// </remarks>
    internal const bool IsPublicRelease = true;

    /// <summary>
    /// A value indicating whether this build's version has a prerelease string specified.
    /// </summary>
    /// <remarks>
    /// Note that this will be <see langword="false"/> for builds where the version has a prerelease specified, but the assembly is still
    /// considered a release build because there are no additional commits on top of the annotated tag.
    /// </remarks>
    internal const bool IsPrerelease = false;

    /// <summary>
    /// The strong name key public key.
    /// </summary>
    internal const string PublicKey = "002400000480000094000000060200000024000052534131000400000100010047ebec172a9831bb20fede77e17d784026ea7030d7055f2ae09576c71cebe77ebfab436d80580a4fcbba7242ff61bd52b686f5fe9d41fe7cd3e6c05b8a876eccf35b8ad7c5e3a6704295d7210b138d7280a6f72688419a65dd7a8612d66869f2e712c57c41fcc9196e4cb06d95d8e678f6967e65348c370405fb7eeb6aa1d3e8";

    /// <summary>
    /// The strong name key public key token. A strong name key token is a hash of the public key.
    /// </summary>
    internal const string PublicKeyToken = "5fa5b410cc9c6289";
}
