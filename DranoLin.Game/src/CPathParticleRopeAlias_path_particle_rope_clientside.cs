/*
 * Adds no fields of its own. It inherits every rope property and input, whose descriptors still
 * use the base class name, and differs only in the NativeName reported through the static
 * interface members, so generic code can create it as a distinct native type.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// C++ type: CPathParticleRopeAlias_path_particle_rope_clientside
    /// </summary>
    public partial class CPathParticleRopeAlias_path_particle_rope_clientside : CPathParticleRope, ISchemaClass<CPathParticleRopeAlias_path_particle_rope_clientside>
    {
        internal CPathParticleRopeAlias_path_particle_rope_clientside() { }
        static CPathParticleRopeAlias_path_particle_rope_clientside ISchemaClass<CPathParticleRopeAlias_path_particle_rope_clientside>.New() => new CPathParticleRopeAlias_path_particle_rope_clientside();
        static string ISchemaClass<CPathParticleRopeAlias_path_particle_rope_clientside>.NativeName => "CPathParticleRopeAlias_path_particle_rope_clientside";
    }
}
