/*
 * JSON node kinds numbered 1 to 7, plus Custom at 255; zero has no name.
 */
namespace SimpleJSON;

public enum JSONNodeType
{
	Array = 1,
	Object,
	String,
	Number,
	NullValue,
	Boolean,
	None,
	Custom = 255
}
