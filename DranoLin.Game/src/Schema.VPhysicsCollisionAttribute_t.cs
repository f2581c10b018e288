/*
 * Declares the collision attribute wrapper with only an internal constructor and no members.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class VPhysicsCollisionAttribute_t : SchemaObject, ISchemaClass<VPhysicsCollisionAttribute_t>
	{
		internal VPhysicsCollisionAttribute_t() { }
	}
}
