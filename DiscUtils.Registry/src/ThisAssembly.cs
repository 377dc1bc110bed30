using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

/// <content>
/// Build and version information for this assembly.
/// </content>
[GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.4.194.9857")]
[ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
	/// <summary>
	/// The name of the assembly.
	/// </summary>
	internal const string AssemblyName = "DiscUtils.Registry";

	/// <summary>
	/// The title of the assembly.
	/// </summary>
	internal const string AssemblyTitle = "DiscUtils.Registry";

	/// <summary>
	/// The build configuration for this assembly (e.g. Debug or Release).
	/// </summary>
	internal const string AssemblyConfiguration = "Release";

	/// <summary>
	/// The version of the assembly in the form A.B.C.D, where D is always 0 (small letters to match AssemblyVersion).
	/// </summary>
	internal const string AssemblyVersion = "0.16.0.0";

	/// <summary>
	/// The informational version of the assembly that SHOULD match %(NuGetPackage.Version).
	/// </summary>
	internal const string AssemblyInformationalVersion = "0.16.13+59d7cadab8";

	/// <summary>
	/// The file-based version of the assembly.
	/// </summary>
	internal const string AssemblyFileVersion = "0.16.13.55129";

	/// <summary>
	/// Indicates whether the current build is intended only for local development and not public consumption.
	/// </summary>
	internal const bool IsPrerelease = false;

	/// <summary>
	/// Indicates whether the current build is intended to be publicly released (e.g. to NuGet.org).
	/// </summary>
	internal const bool IsPublicRelease = true;

	/// <summary>
	/// The root namespace that projects in this repo should rely on to build assembly-friendly types.
	/// </summary>
	internal const string RootNamespace = "DiscUtils.Registry";

	/// <summary>
	/// The commit ID this build was based on.
	/// </summary>
	internal const string GitCommitId = "59d7cadab839c6d8dfcf52f8be5efe6d2ced190f";

	/// <summary>
	/// The public key used to sign this assembly.
	/// </summary>
	internal const string PublicKey = "002400000480000094000000060200000024000052534131000400000100010047ebec172a9831bb20fede77e17d784026ea7030d7055f2ae09576c71cebe77ebfab436d80580a4fcbba7242ff61bd52b686f5fe9d41fe7cd3e6c05b8a876eccf35b8ad7c5e3a6704295d7210b138d7280a6f72688419a65dd7a8612d66869f2e712c57c41fcc9196e4cb06d95d8e678f6967e65348c370405fb7eeb6aa1d3e8";

	/// <summary>
	/// The public key in string form used to sign this assembly.
	/// </summary>
	internal const string PublicKeyToken = "5fa5b410cc9c6289";

	/// <summary>
	/// The date of the last commit made to the git repo
	/// </summary>
	internal static readonly DateTime GitCommitDate = new DateTime(637659555970000000L, DateTimeKind.Utc);
}
