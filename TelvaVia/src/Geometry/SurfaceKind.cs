/*
 * Classifies a surface as flat, corner or edge, with Unknown as the default zero value.
 */
namespace Geometry;

internal enum SurfaceKind
{
	Unknown,
	Flat,
	Corner,
	Edge
}
