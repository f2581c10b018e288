/*
 * A uint enum where Bottom is 0, Center 1 and Top 2, so Bottom is the default.
 */
namespace DranoLin.Api
{
	public enum VerticalJustify : uint
	{
		Bottom,
		Center,
		Top
	}
}
