using System.Reflection;
using QuaneVel;

[assembly: AssemblyVersion(PWVersion.CVERSION)]
[assembly: AssemblyFileVersion(PWVersion.CVERSION)]
[assembly: AssemblyCompany(PWVersion.CCOMPANY)]
[assembly: AssemblyProduct(PWVersion.CPRODUCT)]
[assembly: AssemblyCopyright(PWVersion.CCOPYRIGHT)]
