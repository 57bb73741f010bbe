using System.Reflection;

// The title shows the build date that the compiler encodes in Build and Revision.
[assembly: AssemblyVersion("1.0.*")]
