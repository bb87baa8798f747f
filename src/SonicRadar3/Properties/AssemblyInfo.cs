using System.Reflection;
using System.Runtime.CompilerServices;
using ProductInfos;

[assembly: AssemblyCompany(ProductAssemblyInfos.g_sAssemblyCompany)]
[assembly: AssemblyProduct(ProductAssemblyInfos.g_sAssemblyProduct)]
[assembly: AssemblyVersion(ProductAssemblyInfos.g_sAssemblyVersion)]
[assembly: AssemblyFileVersion(ProductAssemblyInfos.g_sAssemblyFileVersion)]
[assembly: InternalsVisibleTo("SonicRadar3.Tests")]
