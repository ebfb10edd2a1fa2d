// Stand-in for the Java-on-.NET runtime's serialization bridge: writes and reads back every
// instance field that a Java class and its superclasses declare, below java.lang.Object.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace ikvm.@internal
{
	public static class Serialization
	{
		public static void writeObject(object obj, SerializationInfo info)
		{
			foreach (FieldInfo field in FieldsOf(obj))
			{
				info.AddValue(KeyOf(field), field.GetValue(obj), field.FieldType);
			}
		}

		public static void readObject(object obj, SerializationInfo info)
		{
			foreach (FieldInfo field in FieldsOf(obj))
			{
				field.SetValue(obj, info.GetValue(KeyOf(field), field.FieldType));
			}
		}

		private static IEnumerable<FieldInfo> FieldsOf(object obj)
		{
			for (Type type = obj.GetType(); type != typeof(java.lang.Object); type = type.BaseType)
			{
				foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					yield return field;
				}
			}
		}

		// A subclass may declare a field of the same name as its superclass, so the key names both.
		private static string KeyOf(FieldInfo field)
		{
			return field.DeclaringType.FullName + "." + field.Name;
		}
	}
}
