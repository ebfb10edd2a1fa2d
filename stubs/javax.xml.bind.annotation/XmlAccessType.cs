// Stand-in for the Java XML binding enum XmlAccessType: which members of a class are bound.
namespace javax.xml.bind.annotation
{
	public enum XmlAccessType
	{
		FIELD
	}
}
