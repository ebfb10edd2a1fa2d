using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyVersion("4.0.0.0")]
[assembly: AssemblyProduct("connector-utilities-mycarenetattest")]
[assembly: AssemblyTitle("connector-utilities-mycarenetattest")]
