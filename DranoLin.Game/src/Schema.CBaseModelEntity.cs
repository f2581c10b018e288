/*
 * Wraps two nested native structures of a model entity, a body group request and the argument
 * block of a damage level change, as managed views over native memory. Each property reads or
 * writes through Get and Set, or GetString, keyed by a static SchemaField that pairs the native
 * class name with the field name, so the wrapper holds no field values of its own. The
 * constructors are internal, so outside code gets instances through the static New factory of
 * ISchemaClass, and NativeName repeats the native name that each SchemaField uses.
 */
using DranoLin.Api;

#nullable enable

namespace DranoLin.Game
{
    public static partial class Schema
    {
        /// <summary>
        /// The C# name writes the native :: separator as a double underscore, while NativeName
        /// keeps the native spelling, which is the same string passed as the first argument of
        /// every SchemaField below.
        /// </summary>
        public class CBaseModelEntity__BodyGroupRequest_t : SchemaObject, ISchemaClass<CBaseModelEntity__BodyGroupRequest_t>
        {
            internal CBaseModelEntity__BodyGroupRequest_t() { }
            /// <summary>
            /// A static interface member, so generic code constrained to ISchemaClass can create
            /// this wrapper without reaching the internal constructor.
            /// </summary>
            static CBaseModelEntity__BodyGroupRequest_t ISchemaClass<CBaseModelEntity__BodyGroupRequest_t>.New() => new CBaseModelEntity__BodyGroupRequest_t();
            static string ISchemaClass<CBaseModelEntity__BodyGroupRequest_t>.NativeName => "CBaseModelEntity::BodyGroupRequest_t";
            public int m_nGroup { get => this.Get<int>(__m_nGroup); set => this.Set<int>(__m_nGroup, value); }
            public uint m_nGroupName { get => this.Get<uint>(__m_nGroupName); set => this.Set<uint>(__m_nGroupName, value); }
            /// <summary>
            /// Read-only: unlike the numeric fields there is no setter, so the choice name can only
            /// be read through GetString.
            /// </summary>
            public string m_sChoiceName => GetString(__m_sChoiceName);
            public ushort m_uChoice { get => this.Get<ushort>(__m_uChoice); set => this.Set<ushort>(__m_uChoice, value); }
            public ushort m_uRefCount { get => this.Get<ushort>(__m_uRefCount); set => this.Set<ushort>(__m_uRefCount, value); }
            public uint m_uRequestID { get => this.Get<uint>(__m_uRequestID); set => this.Set<uint>(__m_uRequestID, value); }
            /// <summary>
            /// Static readonly, so each descriptor is built once per class and shared by every
            /// instance.
            /// </summary>
            private static readonly SchemaField __m_nGroup = new SchemaField("CBaseModelEntity::BodyGroupRequest_t", "m_nGroup");
            private static readonly SchemaField __m_nGroupName = new SchemaField("CBaseModelEntity::BodyGroupRequest_t", "m_nGroupName");
            private static readonly SchemaField __m_sChoiceName = new SchemaField("CBaseModelEntity::BodyGroupRequest_t", "m_sChoiceName");
            private static readonly SchemaField __m_uChoice = new SchemaField("CBaseModelEntity::BodyGroupRequest_t", "m_uChoice");
            private static readonly SchemaField __m_uRefCount = new SchemaField("CBaseModelEntity::BodyGroupRequest_t", "m_uRefCount");
            private static readonly SchemaField __m_uRequestID = new SchemaField("CBaseModelEntity::BodyGroupRequest_t", "m_uRequestID");
        }

        public class CBaseModelEntity__OnDamageLevelChangedArgs_t : SchemaObject, ISchemaClass<CBaseModelEntity__OnDamageLevelChangedArgs_t>
        {
            internal CBaseModelEntity__OnDamageLevelChangedArgs_t() { }
            static CBaseModelEntity__OnDamageLevelChangedArgs_t ISchemaClass<CBaseModelEntity__OnDamageLevelChangedArgs_t>.New() => new CBaseModelEntity__OnDamageLevelChangedArgs_t();
            static string ISchemaClass<CBaseModelEntity__OnDamageLevelChangedArgs_t>.NativeName => "CBaseModelEntity::OnDamageLevelChangedArgs_t";
            public int nDamageLevel { get => this.Get<int>(__nDamageLevel); set => this.Set<int>(__nDamageLevel, value); }
            public int nDamageLevelsRemaining { get => this.Get<int>(__nDamageLevelsRemaining); set => this.Set<int>(__nDamageLevelsRemaining, value); }
            /// <summary>
            /// Read and written as the HitGroup_t type itself, with no conversion to or from an
            /// integer here.
            /// </summary>
            public HitGroup_t nHitGroup { get => this.Get<HitGroup_t>(__nHitGroup); set => this.Set<HitGroup_t>(__nHitGroup, value); }
            public int nPrevDamageLevel { get => this.Get<int>(__nPrevDamageLevel); set => this.Set<int>(__nPrevDamageLevel, value); }
            private static readonly SchemaField __nDamageLevel = new SchemaField("CBaseModelEntity::OnDamageLevelChangedArgs_t", "nDamageLevel");
            private static readonly SchemaField __nDamageLevelsRemaining = new SchemaField("CBaseModelEntity::OnDamageLevelChangedArgs_t", "nDamageLevelsRemaining");
            private static readonly SchemaField __nHitGroup = new SchemaField("CBaseModelEntity::OnDamageLevelChangedArgs_t", "nHitGroup");
            private static readonly SchemaField __nPrevDamageLevel = new SchemaField("CBaseModelEntity::OnDamageLevelChangedArgs_t", "nPrevDamageLevel");
        }
    }
}
