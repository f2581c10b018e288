/*
 * A byte enum that numbers five ray shapes, from 0 to 4.
 */
using System.Numerics;

namespace DranoLin.Api;

public enum RayType_t : byte
{
	Line = 0,
	Sphere = 1,
	Hull = 2,
	Capsule = 3,
	Mesh = 4,
}
