/*
 * Wraps the entity maker point entity: its spawn settings, template name, bookkeeping handles and
 * bounds, two output objects, and two inputs that ask it to spawn. Scalar and vector fields go
 * through Get/Set, entity references through GetHandle/SetHandle, and the template name through
 * GetString/SetString, each keyed by a static SchemaField. The outputs are read-only Embedded
 * objects, not settable values. Spawning is requested by firing ForceSpawn or
 * ForceSpawnAtEntityOrigin, not by writing any property.
 */
using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

/// <summary>
/// given an entity template, creates an instance of that entity at the location of the env_entity entity
/// </summary>
public static partial class Schema
{
    public class CEnvEntityMaker : CPointEntity, ISchemaClass<CEnvEntityMaker>
    {
        private static readonly SchemaField __m_angPostSpawnDirection = new("CEnvEntityMaker", "m_angPostSpawnDirection");
        private static readonly SchemaField __m_bPostSpawnUseAngles = new("CEnvEntityMaker", "m_bPostSpawnUseAngles");
        private static readonly SchemaField __m_flPostSpawnDirectionVariance = new("CEnvEntityMaker", "m_flPostSpawnDirectionVariance");
        private static readonly SchemaField __m_flPostSpawnSpeed = new("CEnvEntityMaker", "m_flPostSpawnSpeed");
        private static readonly SchemaField __m_hCurrentBlocker = new("CEnvEntityMaker", "m_hCurrentBlocker");
        private static readonly SchemaField __m_hCurrentInstance = new("CEnvEntityMaker", "m_hCurrentInstance");
        private static readonly SchemaField __m_iszTemplate = new("CEnvEntityMaker", "m_iszTemplate");
        private static readonly SchemaField __m_pOutputOnFailedSpawn = new("CEnvEntityMaker", "m_pOutputOnFailedSpawn");
        private static readonly SchemaField __m_pOutputOnSpawned = new("CEnvEntityMaker", "m_pOutputOnSpawned");
        private static readonly SchemaField __m_vecBlockerOrigin = new("CEnvEntityMaker", "m_vecBlockerOrigin");
        private static readonly SchemaField __m_vecEntityMaxs = new("CEnvEntityMaker", "m_vecEntityMaxs");
        private static readonly SchemaField __m_vecEntityMins = new("CEnvEntityMaker", "m_vecEntityMins");

        internal CEnvEntityMaker() { }

        static CEnvEntityMaker ISchemaClass<CEnvEntityMaker>.New() => new CEnvEntityMaker();
        static string ISchemaClass<CEnvEntityMaker>.NativeName => "CEnvEntityMaker";

        /// <summary>
        /// This field is read and written as a Vector3, like the mins, maxs and origin fields
        /// below, and the setter does no normalisation.
        /// </summary>
        public Vector3 m_angPostSpawnDirection { get => Get<Vector3>(__m_angPostSpawnDirection); set => Set(__m_angPostSpawnDirection, value); }
        public bool m_bPostSpawnUseAngles { get => Get<bool>(__m_bPostSpawnUseAngles); set => Set(__m_bPostSpawnUseAngles, value); }
        public float m_flPostSpawnDirectionVariance { get => Get<float>(__m_flPostSpawnDirectionVariance); set => Set(__m_flPostSpawnDirectionVariance, value); }
        public float m_flPostSpawnSpeed { get => Get<float>(__m_flPostSpawnSpeed); set => Set(__m_flPostSpawnSpeed, value); }
        /// <summary>
        /// Entity references go through GetHandle/SetHandle and have a nullable return type, so
        /// callers must handle null before using the entity.
        /// </summary>
        public CBaseEntity? m_hCurrentBlocker { get => GetHandle<CBaseEntity>(__m_hCurrentBlocker); set => SetHandle(__m_hCurrentBlocker, value); }
        public CBaseEntity? m_hCurrentInstance { get => GetHandle<CBaseEntity>(__m_hCurrentInstance); set => SetHandle(__m_hCurrentInstance, value); }
        /// <summary>
        /// only supports one entity template per env_entity entity
        /// </summary>
        public string m_iszTemplate { get => GetString(__m_iszTemplate); set => SetString(__m_iszTemplate, value); }
        /// <summary>
        /// Outputs have only getters: Embedded returns a CEntityIOOutput bound to the field key, so
        /// callers work with that object and cannot assign a new output.
        /// </summary>
        public CEntityIOOutput m_pOutputOnFailedSpawn => Embedded<CEntityIOOutput>(__m_pOutputOnFailedSpawn);
        public CEntityIOOutput m_pOutputOnSpawned => Embedded<CEntityIOOutput>(__m_pOutputOnSpawned);
        public Vector3 m_vecBlockerOrigin { get => Get<Vector3>(__m_vecBlockerOrigin); set => Set(__m_vecBlockerOrigin, value); }
        /// <summary>
        /// Mins and maxs have separate setters, so nothing here keeps each component of
        /// m_vecEntityMins at or below the matching component of m_vecEntityMaxs.
        /// </summary>
        public Vector3 m_vecEntityMaxs { get => Get<Vector3>(__m_vecEntityMaxs); set => Set(__m_vecEntityMaxs, value); }
        public Vector3 m_vecEntityMins { get => Get<Vector3>(__m_vecEntityMins); set => Set(__m_vecEntityMins, value); }

        public void InputForceSpawn() => FireInput("ForceSpawn");
        /// <summary>
        /// The bool and int inputs in other classes are converted with Spawner.InputText, but this
        /// string goes to FireInput as it is, with no conversion step.
        /// </summary>
        public void InputForceSpawnAtEntityOrigin(string value) => FireInput("ForceSpawnAtEntityOrigin", value);
    }
}
