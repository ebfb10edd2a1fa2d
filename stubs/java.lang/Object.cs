// Stand-in for the runtime's java.lang.Object: the root of every Java class. .NET serialization
// reaches each class's own GetObjectData through it, as the runtime does for serializable classes.
using System;
using System.Runtime.Serialization;

namespace java.lang
{
	[Serializable]
	public class Object : ISerializable
	{
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
		}
	}
}
