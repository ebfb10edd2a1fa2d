// Stand-in for the Java class library's java.lang.Integer: a boxed int.
using System;

namespace java.lang
{
	[Serializable]
	public sealed class Integer
	{
		private readonly int value;

		public Integer(int value)
		{
			this.value = value;
		}

		public int intValue()
		{
			return value;
		}
	}
}
