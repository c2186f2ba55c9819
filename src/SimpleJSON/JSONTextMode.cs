/*
 * Layouts for JSON text: Compact, the default at zero, or Indent.
 */
namespace SimpleJSON;

public enum JSONTextMode
{
	Compact,
	Indent
}
