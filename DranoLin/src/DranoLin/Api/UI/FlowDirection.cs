/*
 * Three layout directions with implicit values; None is 0 and therefore the default.
 */
namespace DranoLin.Api.UI;

public enum FlowDirection
{
	None,
	Down,
	Right,
}
