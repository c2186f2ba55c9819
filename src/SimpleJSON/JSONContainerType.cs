/*
 * Two JSON collection kinds: Array is zero and Object is one.
 */
namespace SimpleJSON;

public enum JSONContainerType
{
	Array,
	Object
}
