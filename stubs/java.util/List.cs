// Stand-in for the Java class library's java.util.List: the members that callers use.
namespace java.util
{
	public interface List
	{
		bool add(object element);

		object get(int index);

		int size();
	}
}
