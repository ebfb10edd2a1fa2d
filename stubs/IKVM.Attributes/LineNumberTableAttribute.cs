// Stand-in for the Java-on-.NET runtime's LineNumberTable: the Java source line of a member.
using System;

namespace IKVM.Attributes
{
	[AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method)]
	public sealed class LineNumberTableAttribute : Attribute
	{
		public LineNumberTableAttribute(int lineNumber)
		{
			LineNumber = lineNumber;
		}

		public int LineNumber { get; }
	}
}
