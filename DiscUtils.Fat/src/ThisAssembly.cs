/// <summary>
/// Provides version and build information for this assembly.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.4.194.9857")]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
    /// <summary>
    /// The build configuration: Debug or Release.
    /// </summary>
    internal const string AssemblyConfiguration = "Release";
    /// <summary>
    /// The value of the <see cref="global::System.Reflection.AssemblyFileVersionAttribute.Version" /> attribute.
    /// </summary>
    internal const string AssemblyFileVersion = "0.16.13.55129";
    /// <summary>
    /// The value of the <see cref="global::System.Reflection.AssemblyInformationalVersionAttribute.InformationalVersion" /> attribute.
    /// </summary>
    internal const string AssemblyInformationalVersion = "0.16.13+59d7cadab8";
    /// <summary>
    /// The value of the <see cref="global::System.Reflection.AssemblyName.Name" /> property.
    /// </summary>
    internal const string AssemblyName = "DiscUtils.Fat";
    /// <summary>
    /// The value of the <see cref="global::System.Reflection.AssemblyTitleAttribute.Title" /> attribute.
    /// </summary>
    internal const string AssemblyTitle = "DiscUtils.Fat";
    /// <summary>
    /// The value of the <see cref="global::System.Reflection.AssemblyVersionAttribute.Version" /> attribute and the <see cref="global::System.Version"/> of the <see cref="global::System.Reflection.AssemblyName.Version" /> property.
    /// </summary>
    internal const string AssemblyVersion = "0.16.0.0";
    /// <summary>
    /// The git commit ID.
    /// </summary>
    internal const string GitCommitId = "59d7cadab839c6d8dfcf52f8be5efe6d2ced190f";
    /// <summary>
    /// The date of the Git commit.
    /// </summary>
    internal static readonly global::System.DateTime GitCommitDate = new global::System.DateTime(637659555970000000, global::System.DateTimeKind.Utc);
    /// <summary>
    /// An indication as to whether the assembly is a prerelease.
    /// </summary>
    internal const bool IsPrerelease = false;
    /// <summary>
    /// An indication as to whether the assembly comes from a public release.
    /// </summary>
    internal const bool IsPublicRelease = true;
    /// <summary>
    /// The public key used to sign this assembly.
    /// </summary>
    internal const string PublicKey = "002400000480000094000000060200000024000052534131000400000100010047ebec172a9831bb20fede77e17d784026ea7030d7055f2ae09576c71cebe77ebfab436d80580a4fcbba7242ff61bd52b686f5fe9d41fe7cd3e6c05b8a876eccf35b8ad7c5e3a6704295d7210b138d7280a6f72688419a65dd7a8612d66869f2e712c57c41fcc9196e4cb06d95d8e678f6967e65348c370405fb7eeb6aa1d3e8";
    /// <summary>
    /// The public key token of <see cref="PublicKey"/>.
    /// </summary>
    internal const string PublicKeyToken = "5fa5b410cc9c6289";
    /// <summary>
    /// The commonly used prefix for all symbols in this project.
    /// </summary>
    internal const string RootNamespace = "DiscUtils.Fat";
}
