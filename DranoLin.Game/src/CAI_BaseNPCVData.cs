/*
 * Maps the native CAI_BaseNPCVData class onto typed C# properties. The bool, float and int fields
 * read and write through Get<T> and Set with a static SchemaField key. The strings, embedded
 * structs and lists are read-only here and are built on each access by GetString, GetBufferString,
 * Embedded<T> or a new list wrapper. One field with no typed mapping is exposed as a RawField
 * tagged with its native type name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CAI_BaseNPCVData : CEntitySubclassVDataBase, ISchemaClass<CAI_BaseNPCVData>
    {
        /// <summary>
        /// Code outside this assembly cannot write new CAI_BaseNPCVData(), so generic code gets
        /// instances through New below via ISchemaClass&lt;T&gt;.
        /// </summary>
        internal CAI_BaseNPCVData() { }
        static CAI_BaseNPCVData ISchemaClass<CAI_BaseNPCVData>.New() => new();
        static string ISchemaClass<CAI_BaseNPCVData>.NativeName => "CAI_BaseNPCVData";
        /// <summary>
        /// Each scalar property calls Get&lt;T&gt; or Set on every access and stores nothing in the
        /// C# object itself.
        /// </summary>
        public bool m_bAllowNonZUpMovement { get => Get<bool>(__m_bAllowNonZUpMovement); set => Set(__m_bAllowNonZUpMovement, value); }
        public bool m_bEnableAnimgraphTagDrivenStrafing { get => Get<bool>(__m_bEnableAnimgraphTagDrivenStrafing); set => Set(__m_bEnableAnimgraphTagDrivenStrafing, value); }
        public bool m_bEnableCodeDrivenAnimgraphMovement { get => Get<bool>(__m_bEnableCodeDrivenAnimgraphMovement); set => Set(__m_bEnableCodeDrivenAnimgraphMovement, value); }
        public bool m_bRequestCapsuleCollision { get => Get<bool>(__m_bRequestCapsuleCollision); set => Set(__m_bRequestCapsuleCollision, value); }
        public bool m_bTakesDamage { get => Get<bool>(__m_bTakesDamage); set => Set(__m_bTakesDamage, value); }
        public bool m_bUseDynamicCollisionHull { get => Get<bool>(__m_bUseDynamicCollisionHull); set => Set(__m_bUseDynamicCollisionHull, value); }
        /// <summary>
        /// The type argument is the only type information Get and Set receive for the field, so it
        /// has to stay matched to the native field's type.
        /// </summary>
        public float m_flAimConeAngle { get => Get<float>(__m_flAimConeAngle); set => Set(__m_flAimConeAngle, value); }
        public float m_flCapsuleHeightOverride { get => Get<float>(__m_flCapsuleHeightOverride); set => Set(__m_flCapsuleHeightOverride, value); }
        public float m_flCapsuleRadiusOverride { get => Get<float>(__m_flCapsuleRadiusOverride); set => Set(__m_flCapsuleRadiusOverride, value); }
        public float m_flImpactEnergyScale { get => Get<float>(__m_flImpactEnergyScale); set => Set(__m_flImpactEnergyScale, value); }
        public float m_flMassOverride { get => Get<float>(__m_flMassOverride); set => Set(__m_flMassOverride, value); }
        /// <summary>
        /// Embedded&lt;T&gt; is called on every read, and no setter is defined, so this property
        /// cannot replace the embedded value.
        /// </summary>
        public unsafe CFootstepTableHandle m_hFootstepSounds => Embedded<CFootstepTableHandle>(__m_hFootstepSounds);
        /// <summary>
        /// A new SchemaObjectList is built on every read, so a loop should hold one local copy
        /// rather than re-reading the property.
        /// </summary>
        public SchemaObjectList<AI_MappedMovementSettingsItem_t> m_mappedMovementSettings => new(this, __m_mappedMovementSettings);
        public int m_nMaxHealth { get => Get<int>(__m_nMaxHealth); set => Set(__m_nMaxHealth, value); }
        public int m_nRagdollHealth { get => Get<int>(__m_nRagdollHealth); set => Set(__m_nRagdollHealth, value); }
        /// <summary>
        /// This field reads through GetString, while m_sModelName, m_sPlayerKilledNpcSound and
        /// m_strDamagedEffect read through GetBufferString. None of the four has a setter.
        /// </summary>
        public string m_sDefaultMovementSettings => GetString(__m_sDefaultMovementSettings);
        public string m_sModelName => GetBufferString(__m_sModelName);
        public string m_sPlayerKilledNpcSound => GetBufferString(__m_sPlayerKilledNpcSound);
        public unsafe NPCStatusEffectMap_t m_statusEffectMap => Embedded<NPCStatusEffectMap_t>(__m_statusEffectMap);
        public string m_strDamagedEffect => GetBufferString(__m_strDamagedEffect);
        public SchemaStringList m_vecActionDesiredShared => new(this, __m_vecActionDesiredShared);
        public SchemaObjectList<NPCAttachmentDesc_t> m_vecAttachments => new(this, __m_vecAttachments);
        /// <summary>
        /// The trailing arguments -1, 16, 8 are passed unchanged to SchemaPointerList and differ
        /// from the -1, 0, 0 given for m_vecObstacleNavLinks. Each set belongs to its own field.
        /// </summary>
        public SchemaPointerList<CCitadelModifierVData> m_vecIntrinsicModifiers => new(this, __m_vecIntrinsicModifiers, -1, 16, 8);
        /// <summary>
        /// No typed wrapper is used here, so Raw returns a RawField labelled
        /// CUtlVector&lt;CSubclassName&gt;, and callers must interpret its contents themselves.
        /// </summary>
        public RawField m_vecIntrinsicModifiersByName => Raw(__m_vecIntrinsicModifiersByName, "CUtlVector<CSubclassName>");
        public SchemaStringList m_vecNavLinkMovementNames => new(this, __m_vecNavLinkMovementNames);
        public SchemaPointerList<CAI_NavLinkObstacleSettings> m_vecObstacleNavLinks => new(this, __m_vecObstacleNavLinks, -1, 0, 0);

        /// <summary>
        /// Both strings must match the native spelling exactly, because a misspelling is just a
        /// different string the compiler cannot flag.
        /// </summary>
        private static readonly SchemaField __m_bAllowNonZUpMovement = new("CAI_BaseNPCVData", "m_bAllowNonZUpMovement");
        private static readonly SchemaField __m_bEnableAnimgraphTagDrivenStrafing = new("CAI_BaseNPCVData", "m_bEnableAnimgraphTagDrivenStrafing");
        private static readonly SchemaField __m_bEnableCodeDrivenAnimgraphMovement = new("CAI_BaseNPCVData", "m_bEnableCodeDrivenAnimgraphMovement");
        private static readonly SchemaField __m_bRequestCapsuleCollision = new("CAI_BaseNPCVData", "m_bRequestCapsuleCollision");
        private static readonly SchemaField __m_bTakesDamage = new("CAI_BaseNPCVData", "m_bTakesDamage");
        private static readonly SchemaField __m_bUseDynamicCollisionHull = new("CAI_BaseNPCVData", "m_bUseDynamicCollisionHull");
        private static readonly SchemaField __m_flAimConeAngle = new("CAI_BaseNPCVData", "m_flAimConeAngle");
        private static readonly SchemaField __m_flCapsuleHeightOverride = new("CAI_BaseNPCVData", "m_flCapsuleHeightOverride");
        private static readonly SchemaField __m_flCapsuleRadiusOverride = new("CAI_BaseNPCVData", "m_flCapsuleRadiusOverride");
        private static readonly SchemaField __m_flImpactEnergyScale = new("CAI_BaseNPCVData", "m_flImpactEnergyScale");
        private static readonly SchemaField __m_flMassOverride = new("CAI_BaseNPCVData", "m_flMassOverride");
        private static readonly SchemaField __m_hFootstepSounds = new("CAI_BaseNPCVData", "m_hFootstepSounds");
        private static readonly SchemaField __m_mappedMovementSettings = new("CAI_BaseNPCVData", "m_mappedMovementSettings");
        private static readonly SchemaField __m_nMaxHealth = new("CAI_BaseNPCVData", "m_nMaxHealth");
        private static readonly SchemaField __m_nRagdollHealth = new("CAI_BaseNPCVData", "m_nRagdollHealth");
        private static readonly SchemaField __m_sDefaultMovementSettings = new("CAI_BaseNPCVData", "m_sDefaultMovementSettings");
        private static readonly SchemaField __m_sModelName = new("CAI_BaseNPCVData", "m_sModelName");
        private static readonly SchemaField __m_sPlayerKilledNpcSound = new("CAI_BaseNPCVData", "m_sPlayerKilledNpcSound");
        private static readonly SchemaField __m_statusEffectMap = new("CAI_BaseNPCVData", "m_statusEffectMap");
        private static readonly SchemaField __m_strDamagedEffect = new("CAI_BaseNPCVData", "m_strDamagedEffect");
        private static readonly SchemaField __m_vecActionDesiredShared = new("CAI_BaseNPCVData", "m_vecActionDesiredShared");
        private static readonly SchemaField __m_vecAttachments = new("CAI_BaseNPCVData", "m_vecAttachments");
        private static readonly SchemaField __m_vecIntrinsicModifiers = new("CAI_BaseNPCVData", "m_vecIntrinsicModifiers");
        private static readonly SchemaField __m_vecIntrinsicModifiersByName = new("CAI_BaseNPCVData", "m_vecIntrinsicModifiersByName");
        private static readonly SchemaField __m_vecNavLinkMovementNames = new("CAI_BaseNPCVData", "m_vecNavLinkMovementNames");
        private static readonly SchemaField __m_vecObstacleNavLinks = new("CAI_BaseNPCVData", "m_vecObstacleNavLinks");
    }
}
