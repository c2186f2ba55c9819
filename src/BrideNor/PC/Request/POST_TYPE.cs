/*
 * Two request body encodings, JSON and FORM, numbered zero and one.
 */
namespace BrideNor.PC.Request;

public enum POST_TYPE
{
	JSON,
	FORM
}
