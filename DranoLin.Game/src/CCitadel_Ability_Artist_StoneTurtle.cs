/*
 * Reads and writes two vector fields of a native ability instance and fetches its typed VData.
 * Each property goes straight to the native field through a descriptor that is built once when the
 * type is initialised.
 */
namespace DranoLin.Game;

using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
    /// <summary>
    /// Cached schema field accessors for CCitadel_Ability_Artist_StoneTurtle.
    /// </summary>
    public class CCitadel_Ability_Artist_StoneTurtle : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Artist_StoneTurtle>
    {
        internal CCitadel_Ability_Artist_StoneTurtle() { }

        static string ISchemaClass<CCitadel_Ability_Artist_StoneTurtle>.NativeName => "CCitadel_Ability_Artist_StoneTurtle";
        static CCitadel_Ability_Artist_StoneTurtle ISchemaClass<CCitadel_Ability_Artist_StoneTurtle>.New() => new();

        private static readonly SchemaField __m_qLaunchAngle = new("CCitadel_Ability_Artist_StoneTurtle", "m_qLaunchAngle");
        private static readonly SchemaField __m_vecLaunchPosition = new("CCitadel_Ability_Artist_StoneTurtle", "m_vecLaunchPosition");

        /// <summary>
        /// Both vectors are copied in and out whole through Get and Set, with no component-wise
        /// conversion here, so the angle field's three values reach the native side exactly as
        /// written.
        /// </summary>
        public Vector3 m_qLaunchAngle { get => Get<Vector3>(__m_qLaunchAngle); set => Set(__m_qLaunchAngle, value); }
        public Vector3 m_vecLaunchPosition { get => Get<Vector3>(__m_vecLaunchPosition); set => Set(__m_vecLaunchPosition, value); }

        /// <summary>
        /// Typed VData for this entity.
        /// </summary>
        public Schema.CCitadel_Ability_Artist_StoneTurtleVData VData => SubclassVData<Schema.CCitadel_Ability_Artist_StoneTurtleVData>();
    }
}
