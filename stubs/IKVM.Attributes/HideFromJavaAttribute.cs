// Stand-in for the Java-on-.NET runtime's HideFromJava marker: members that Java code does not see.
using System;

namespace IKVM.Attributes
{
	[AttributeUsage(AttributeTargets.All)]
	public sealed class HideFromJavaAttribute : Attribute
	{
	}
}
