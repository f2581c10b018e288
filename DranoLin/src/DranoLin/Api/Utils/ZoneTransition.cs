/*
 * The zone transitions None, Entered and Left; None is the zero default.
 */
namespace DranoLin.Api.Utils;

internal enum ZoneTransition
{
	None,
	Entered,
	Left
}
