// Stand-in for the Java class library's java.util.ArrayList, kept in a .NET list.
using System;
using System.Collections.Generic;

namespace java.util
{
	[Serializable]
	public class ArrayList : List
	{
		private readonly List<object> elements = new List<object>();

		public bool add(object element)
		{
			elements.Add(element);
			return true;
		}

		public object get(int index)
		{
			return elements[index];
		}

		public int size()
		{
			return elements.Count;
		}
	}
}
