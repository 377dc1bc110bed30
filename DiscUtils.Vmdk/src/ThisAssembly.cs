using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Reflection;

namespace DiscUtils.Vmdk {
  [GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.4.194.9857")]
  [ExcludeFromCodeCoverage]
  internal static class ThisAssembly {
    internal const string AssemblyName = "DiscUtils.Vmdk";
    internal const string AssemblyTitle = "DiscUtils.Vmdk";
    internal const string AssemblyConfiguration = "Release";
    internal const string AssemblyInformationalVersion = "0.16.13+59d7cadab8";
    internal const string AssemblyVersion = "0.16.0.0";
    internal const string AssemblyFileVersion = "0.16.13.55129";
    internal const string RootNamespace = "DiscUtils.Vmdk";
    internal const bool IsPrerelease = false;
    internal const bool IsPublicRelease = true;
    internal static readonly System.DateTime GitCommitDate = new System.DateTime(637659555970000000L, System.DateTimeKind.Utc);
    internal const string GitCommitId = "59d7cadab839c6d8dfcf52f8be5efe6d2ced190f";
    internal const string PublicKey = "002400000480000094000000060200000024000052534131000400000100010047ebec172a9831bb20fede77e17d784026ea7030d7055f2ae09576c71cebe77ebfab436d80580a4fcbba7242ff61bd52b686f5fe9d41fe7cd3e6c05b8a876eccf35b8ad7c5e3a6704295d7210b138d7280a6f72688419a65dd7a8612d66869f2e712c57c41fcc9196e4cb06d95d8e678f6967e65348c370405fb7eeb6aa1d3e8";
    internal const string PublicKeyToken = "5fa5b410cc9c6289";
  }
}
