// Stand-in for the Java class library's java.io.Serializable, whose interface the runtime nests
// as __Interface.
namespace java.io
{
	public static class Serializable
	{
		public interface __Interface
		{
		}
	}
}
