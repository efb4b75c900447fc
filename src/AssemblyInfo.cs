using System.Reflection;
using System.Runtime.CompilerServices;

//
// General Information about an assembly is controlled through the following 
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.
//

#if NET11
[assembly: AssemblyTitle("Westwind.AppConfiguration.NET11")]
#else
[assembly: AssemblyTitle("Westwind.AppConfiguration.NET20")]
#endif
[assembly: AssemblyDescription("Configuration Framework")]
[assembly: AssemblyCompany("[ Example Software ] 2006")]
[assembly: AssemblyProduct("Westwind.SqlApplicationConfiguration")]
[assembly: AssemblyCopyright("Copyright [ Example Software ] 2006")]
// Specify the number format for the version 
// of the assembly using the '*' notation to
// auto-generate the build and revision number
// based on time.
[assembly: AssemblyVersion("1.0.*")]

#if NET20
[assembly: System.Resources.NeutralResourcesLanguage("en-US")]
#endif

//
// In order to sign your assembly you must specify a key to use. Refer to the 
// Microsoft .NET Framework documentation for more information on assembly signing.
//
// Use the attributes below to control which key is used for signing. 
//
// Notes: 
//   (*) If no key is specified, the assembly is not signed.
//   (*) KeyName refers to a key that has been installed in the Crypto Service
//       Provider (CSP) on your machine. KeyFile refers to a file which contains
//       a key.
//   (*) If the KeyFile and the KeyName values are both specified, the 
//       following processing occurs:
//       (1) If the KeyName can be found in the CSP, that key is used.
//       (2) If the KeyName does not exist and the KeyFile does exist, the key 
//           in the KeyFile is installed into the CSP and used.
//   (*) In order to create a KeyFile, you can use the sn.exe (Strong Name) utility.
//       When specifying the KeyFile, the location of the KeyFile should be
//       relative to the project output directory.
[assembly: AssemblyDelaySign(false)]
#if !NET20
[assembly: AssemblyKeyFile(@"/Projects/SigningKeys/WestwindTools.snk")]
#endif
[assembly: AssemblyKeyName("")]
