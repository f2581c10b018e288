/*
 * Typed C# wrappers over native game schema classes for a set of modifiers and their data blocks,
 * all nested in the static Schema class. Each wrapper declares static SchemaField descriptors that
 * pair the native class name with a field name. Its properties pass those descriptors to inherited
 * helpers: Get and Set for value fields, GetBufferString for strings, GetHandle and SetHandle for
 * entity handles, Embedded and EmbeddedSubclass for nested structures, and Raw for fields with no
 * typed wrapper. Instances come from internal constructors reached through the static ISchemaClass
 * New factory, and modifier wrappers reach their data block through VData, which calls
 * ModifierData with the matching data type.
 */
using DranoLin.Api;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Modifier_Mirage_SandPhantom_Proc_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Mirage_SandPhantom_Proc_VData>
    {
        /// <summary>
        /// Descriptors are static, so each one is shared by every instance of the wrapper. The two
        /// strings are the only input a descriptor receives, so a typo in either names a different
        /// or absent native field; the class string has to match the native type exactly.
        /// </summary>
        private static readonly SchemaField __m_ExplodeParticle = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Proc_VData", "m_ExplodeParticle");
        private static readonly SchemaField __m_ExplodeSound = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Proc_VData", "m_ExplodeSound");
        private static readonly SchemaField __m_OnBulletRolledProcSound = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Proc_VData", "m_OnBulletRolledProcSound");
        private static readonly SchemaField __m_PassiveVictimModifier = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Proc_VData", "m_PassiveVictimModifier");
        private static readonly SchemaField __m_ProcReadyModifier = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Proc_VData", "m_ProcReadyModifier");
        private static readonly SchemaField __m_ProcReadyParticle = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Proc_VData", "m_ProcReadyParticle");
        private static readonly SchemaField __m_ProcSound = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Proc_VData", "m_ProcSound");
        private static readonly SchemaField __m_TracerAdditionParticle = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Proc_VData", "m_TracerAdditionParticle");
        /// <summary>
        /// The three boolean descriptors and the bullet count that follow are declared like the
        /// others, keyed by this class's native name, and are only reached through an accessor that
        /// passes them in.
        /// </summary>
        private static readonly SchemaField __m_bCanProcMultipleTimesFromSameShot = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Proc_VData", "m_bCanProcMultipleTimesFromSameShot");
        private static readonly SchemaField __m_bRequiresTargetFilter = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Proc_VData", "m_bRequiresTargetFilter");
        private static readonly SchemaField __m_bRollOnceForAllBulletsInAShot = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Proc_VData", "m_bRollOnceForAllBulletsInAShot");
        private static readonly SchemaField __m_flMaxBulletsToProcInShot = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Proc_VData", "m_flMaxBulletsToProcInShot");
    }

    /// <summary>
    /// Modifier wrapper with no fields of its own; over CCitadelModifier it adds only the typed
    /// VData accessor.
    /// </summary>
    public class CCitadel_Modifier_MobileResupply : CCitadelModifier, ISchemaClass<CCitadel_Modifier_MobileResupply>
    {
        /// <summary>
        /// The internal constructor keeps creation inside this assembly. Generic code creates
        /// wrappers through New below as T.New() under an ISchemaClass&lt;T&gt; constraint, because
        /// explicitly implemented static interface members cannot be called on the class directly.
        /// </summary>
        internal CCitadel_Modifier_MobileResupply() { }

        static CCitadel_Modifier_MobileResupply ISchemaClass<CCitadel_Modifier_MobileResupply>.New() => new();
        /// <summary>
        /// Kept identical to the class string passed to this type's descriptors, so the wrapper
        /// type and its fields name the same native type.
        /// </summary>
        static string ISchemaClass<CCitadel_Modifier_MobileResupply>.NativeName => "CCitadel_Modifier_MobileResupply";

        /// <summary>
        /// Computed on every read and not stored in the wrapper: each access calls ModifierData
        /// again with the data type declared below.
        /// </summary>
        public CCitadel_Modifier_MobileResupplyVData VData => ModifierData<CCitadel_Modifier_MobileResupplyVData>();
    }

    /// <summary>
    /// Aura variant with no fields and no VData property, so anything it exposes comes from
    /// CCitadelModifierAura.
    /// </summary>
    public class CCitadel_Modifier_MobileResupplyAura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_MobileResupplyAura>
    {
        internal CCitadel_Modifier_MobileResupplyAura() { }

        static CCitadel_Modifier_MobileResupplyAura ISchemaClass<CCitadel_Modifier_MobileResupplyAura>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_MobileResupplyAura>.NativeName => "CCitadel_Modifier_MobileResupplyAura";
    }

    public class CCitadel_Modifier_MobileResupplyVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_MobileResupplyVData>
    {
        /// <summary>
        /// Single descriptor, read only by the string property below.
        /// </summary>
        private static readonly SchemaField __m_AuraBuffParticle = new SchemaField("CCitadel_Modifier_MobileResupplyVData", "m_AuraBuffParticle");

        internal CCitadel_Modifier_MobileResupplyVData() { }

        static CCitadel_Modifier_MobileResupplyVData ISchemaClass<CCitadel_Modifier_MobileResupplyVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_MobileResupplyVData>.NativeName => "CCitadel_Modifier_MobileResupplyVData";

        /// <summary>
        /// Read-only. Strings in this file come through GetBufferString and have no setter, unlike
        /// the value fields, which pair Get with Set.
        /// </summary>
        public string m_AuraBuffParticle => GetBufferString(__m_AuraBuffParticle);
    }

    /// <summary>
    /// Adds nothing to CCitadel_Modifier_Silenced except its own native name. By C# inheritance, a
    /// type test against CCitadel_Modifier_Silenced also succeeds for an instance of this class.
    /// </summary>
    public class CCitadel_Modifier_ModDisruptor : CCitadel_Modifier_Silenced, ISchemaClass<CCitadel_Modifier_ModDisruptor>
    {
        internal CCitadel_Modifier_ModDisruptor() { }

        static CCitadel_Modifier_ModDisruptor ISchemaClass<CCitadel_Modifier_ModDisruptor>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ModDisruptor>.NativeName => "CCitadel_Modifier_ModDisruptor";
    }

    /// <summary>
    /// Movement state of this modifier: three writable Vector3 positions and a list of entity
    /// handles.
    /// </summary>
    public class CCitadel_Modifier_MoveChessPiece : CCitadelModifier, ISchemaClass<CCitadel_Modifier_MoveChessPiece>
    {
        private static readonly SchemaField __m_vecCornerLocation = new SchemaField("CCitadel_Modifier_MoveChessPiece", "m_vecCornerLocation");
        private static readonly SchemaField __m_vecEndLocation = new SchemaField("CCitadel_Modifier_MoveChessPiece", "m_vecEndLocation");
        private static readonly SchemaField __m_vecHitUnits = new SchemaField("CCitadel_Modifier_MoveChessPiece", "m_vecHitUnits");
        private static readonly SchemaField __m_vecStartLocation = new SchemaField("CCitadel_Modifier_MoveChessPiece", "m_vecStartLocation");

        internal CCitadel_Modifier_MoveChessPiece() { }

        static CCitadel_Modifier_MoveChessPiece ISchemaClass<CCitadel_Modifier_MoveChessPiece>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_MoveChessPiece>.NativeName => "CCitadel_Modifier_MoveChessPiece";

        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy. Changing a component of that copy
        /// changes nothing until the whole vector is assigned back through the setter, which calls
        /// Set with the same descriptor.
        /// </summary>
        public Vector3 m_vecCornerLocation { get => Get<Vector3>(__m_vecCornerLocation); set => Set<Vector3>(__m_vecCornerLocation, value); }
        public Vector3 m_vecEndLocation { get => Get<Vector3>(__m_vecEndLocation); set => Set<Vector3>(__m_vecEndLocation, value); }
        /// <summary>
        /// A new SchemaHandleList is constructed on every access from this object, the descriptor
        /// and -1. There is no setter, so the field is only reached through such a list wrapper.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecHitUnits => new SchemaHandleList<CBaseEntity>(this, __m_vecHitUnits, -1);
        public Vector3 m_vecStartLocation { get => Get<Vector3>(__m_vecStartLocation); set => Set<Vector3>(__m_vecStartLocation, value); }

        /// <summary>
        /// Same pattern as the other VData accessors: the data block is fetched on each read, typed
        /// as the cooldown-free move data class below.
        /// </summary>
        public CCitadel_Modifier_MoveChessPieceVData VData => ModifierData<CCitadel_Modifier_MoveChessPieceVData>();
    }

    /// <summary>
    /// Separate modifier type whose only addition is typed access to its own data block.
    /// </summary>
    public class CCitadel_Modifier_MoveChessPieceCooldown : CCitadelModifier, ISchemaClass<CCitadel_Modifier_MoveChessPieceCooldown>
    {
        internal CCitadel_Modifier_MoveChessPieceCooldown() { }

        static CCitadel_Modifier_MoveChessPieceCooldown ISchemaClass<CCitadel_Modifier_MoveChessPieceCooldown>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_MoveChessPieceCooldown>.NativeName => "CCitadel_Modifier_MoveChessPieceCooldown";

        public CCitadel_Modifier_MoveChessPieceCooldownVData VData => ModifierData<CCitadel_Modifier_MoveChessPieceCooldownVData>();
    }

    /// <summary>
    /// Data block of the cooldown modifier: three read-only strings, each read through
    /// GetBufferString with its own descriptor.
    /// </summary>
    public class CCitadel_Modifier_MoveChessPieceCooldownVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_MoveChessPieceCooldownVData>
    {
        private static readonly SchemaField __m_StatusEffectParticle = new SchemaField("CCitadel_Modifier_MoveChessPieceCooldownVData", "m_StatusEffectParticle");
        private static readonly SchemaField __m_strCooldownCompleteQueenSound = new SchemaField("CCitadel_Modifier_MoveChessPieceCooldownVData", "m_strCooldownCompleteQueenSound");
        private static readonly SchemaField __m_strCooldownCompleteSound = new SchemaField("CCitadel_Modifier_MoveChessPieceCooldownVData", "m_strCooldownCompleteSound");

        internal CCitadel_Modifier_MoveChessPieceCooldownVData() { }

        static CCitadel_Modifier_MoveChessPieceCooldownVData ISchemaClass<CCitadel_Modifier_MoveChessPieceCooldownVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_MoveChessPieceCooldownVData>.NativeName => "CCitadel_Modifier_MoveChessPieceCooldownVData";

        public string m_StatusEffectParticle => GetBufferString(__m_StatusEffectParticle);
        public string m_strCooldownCompleteQueenSound => GetBufferString(__m_strCooldownCompleteQueenSound);
        public string m_strCooldownCompleteSound => GetBufferString(__m_strCooldownCompleteSound);
    }

    /// <summary>
    /// Data block of the move modifier. It mixes read-only strings, two untyped curve fields and
    /// five writable booleans.
    /// </summary>
    public class CCitadel_Modifier_MoveChessPieceVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_MoveChessPieceVData>
    {
        private static readonly SchemaField __m_AdditionalPathParticle = new SchemaField("CCitadel_Modifier_MoveChessPieceVData", "m_AdditionalPathParticle");
        private static readonly SchemaField __m_BishopPathParticle = new SchemaField("CCitadel_Modifier_MoveChessPieceVData", "m_BishopPathParticle");
        private static readonly SchemaField __m_HoverParticle = new SchemaField("CCitadel_Modifier_MoveChessPieceVData", "m_HoverParticle");
        private static readonly SchemaField __m_MovementCurve = new SchemaField("CCitadel_Modifier_MoveChessPieceVData", "m_MovementCurve");
        private static readonly SchemaField __m_PathParticle = new SchemaField("CCitadel_Modifier_MoveChessPieceVData", "m_PathParticle");
        private static readonly SchemaField __m_VerticalOffsetCurve = new SchemaField("CCitadel_Modifier_MoveChessPieceVData", "m_VerticalOffsetCurve");
        private static readonly SchemaField __m_bDebug = new SchemaField("CCitadel_Modifier_MoveChessPieceVData", "m_bDebug");
        private static readonly SchemaField __m_bImmuneDuringMove = new SchemaField("CCitadel_Modifier_MoveChessPieceVData", "m_bImmuneDuringMove");
        private static readonly SchemaField __m_bMoveOnDiagonal = new SchemaField("CCitadel_Modifier_MoveChessPieceVData", "m_bMoveOnDiagonal");
        private static readonly SchemaField __m_bMoveOnRightTriangle = new SchemaField("CCitadel_Modifier_MoveChessPieceVData", "m_bMoveOnRightTriangle");
        private static readonly SchemaField __m_bTryToGroundDuring = new SchemaField("CCitadel_Modifier_MoveChessPieceVData", "m_bTryToGroundDuring");
        private static readonly SchemaField __m_strLandingSound = new SchemaField("CCitadel_Modifier_MoveChessPieceVData", "m_strLandingSound");

        internal CCitadel_Modifier_MoveChessPieceVData() { }

        static CCitadel_Modifier_MoveChessPieceVData ISchemaClass<CCitadel_Modifier_MoveChessPieceVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_MoveChessPieceVData>.NativeName => "CCitadel_Modifier_MoveChessPieceVData";

        public string m_AdditionalPathParticle => GetBufferString(__m_AdditionalPathParticle);
        public string m_BishopPathParticle => GetBufferString(__m_BishopPathParticle);
        public string m_HoverParticle => GetBufferString(__m_HoverParticle);
        /// <summary>
        /// The curve has no typed wrapper here, so Raw returns an untyped RawField tagged with the
        /// native type name CPiecewiseCurve, and the caller must interpret its contents.
        /// </summary>
        public RawField m_MovementCurve => Raw(__m_MovementCurve, "CPiecewiseCurve");
        public string m_PathParticle => GetBufferString(__m_PathParticle);
        /// <summary>
        /// Same untyped access as m_MovementCurve, with the same native type tag.
        /// </summary>
        public RawField m_VerticalOffsetCurve => Raw(__m_VerticalOffsetCurve, "CPiecewiseCurve");
        /// <summary>
        /// Unlike the strings above, the booleans in this block are writable; assignments go
        /// through Set with the field's descriptor on this data wrapper.
        /// </summary>
        public bool m_bDebug { get => Get<bool>(__m_bDebug); set => Set<bool>(__m_bDebug, value); }
        public bool m_bImmuneDuringMove { get => Get<bool>(__m_bImmuneDuringMove); set => Set<bool>(__m_bImmuneDuringMove, value); }
        public bool m_bMoveOnDiagonal { get => Get<bool>(__m_bMoveOnDiagonal); set => Set<bool>(__m_bMoveOnDiagonal, value); }
        public bool m_bMoveOnRightTriangle { get => Get<bool>(__m_bMoveOnRightTriangle); set => Set<bool>(__m_bMoveOnRightTriangle, value); }
        public bool m_bTryToGroundDuring { get => Get<bool>(__m_bTryToGroundDuring); set => Set<bool>(__m_bTryToGroundDuring, value); }
        public string m_strLandingSound => GetBufferString(__m_strLandingSound);
    }

    /// <summary>
    /// Modifier wrapper with no fields of its own, exposing only its typed data block.
    /// </summary>
    public class CCitadel_Modifier_Muted : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Muted>
    {
        internal CCitadel_Modifier_Muted() { }

        static CCitadel_Modifier_Muted ISchemaClass<CCitadel_Modifier_Muted>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Muted>.NativeName => "CCitadel_Modifier_Muted";

        public CCitadel_Modifier_MutedVData VData => ModifierData<CCitadel_Modifier_MutedVData>();
    }

    /// <summary>
    /// Data block with three read-only string fields, each read separately through GetBufferString.
    /// </summary>
    public class CCitadel_Modifier_MutedVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_MutedVData>
    {
        private static readonly SchemaField __m_MutedParticle = new SchemaField("CCitadel_Modifier_MutedVData", "m_MutedParticle");
        private static readonly SchemaField __m_MutedPlayerParticle = new SchemaField("CCitadel_Modifier_MutedVData", "m_MutedPlayerParticle");
        private static readonly SchemaField __m_MutedStatusParticle = new SchemaField("CCitadel_Modifier_MutedVData", "m_MutedStatusParticle");

        internal CCitadel_Modifier_MutedVData() { }

        static CCitadel_Modifier_MutedVData ISchemaClass<CCitadel_Modifier_MutedVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_MutedVData>.NativeName => "CCitadel_Modifier_MutedVData";

        public string m_MutedParticle => GetBufferString(__m_MutedParticle);
        public string m_MutedPlayerParticle => GetBufferString(__m_MutedPlayerParticle);
        public string m_MutedStatusParticle => GetBufferString(__m_MutedStatusParticle);
    }

    /// <summary>
    /// Aura wrapper with no fields and no VData property; the piano data type below is not reached
    /// from it by any typed accessor in this file.
    /// </summary>
    public class CCitadel_Modifier_MysticalPianoAura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_MysticalPianoAura>
    {
        internal CCitadel_Modifier_MysticalPianoAura() { }

        static CCitadel_Modifier_MysticalPianoAura ISchemaClass<CCitadel_Modifier_MysticalPianoAura>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_MysticalPianoAura>.NativeName => "CCitadel_Modifier_MysticalPianoAura";
    }

    /// <summary>
    /// Derives from CCitadelModifierAuraVData, not CCitadelModifierVData as most data blocks here
    /// do, so it carries whatever fields the aura data base adds.
    /// </summary>
    public class CCitadel_Modifier_MysticalPianoVData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_MysticalPianoVData>
    {
        private static readonly SchemaField __m_DazeModifier = new SchemaField("CCitadel_Modifier_MysticalPianoVData", "m_DazeModifier");
        private static readonly SchemaField __m_HitParticle = new SchemaField("CCitadel_Modifier_MysticalPianoVData", "m_HitParticle");
        private static readonly SchemaField __m_StunModifier = new SchemaField("CCitadel_Modifier_MysticalPianoVData", "m_StunModifier");

        internal CCitadel_Modifier_MysticalPianoVData() { }

        static CCitadel_Modifier_MysticalPianoVData ISchemaClass<CCitadel_Modifier_MysticalPianoVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_MysticalPianoVData>.NativeName => "CCitadel_Modifier_MysticalPianoVData";

        /// <summary>
        /// Nested data read through EmbeddedSubclass and typed only as CCitadelModifierVData, so
        /// narrowing it to a concrete data type is left to the caller. The stun field below follows
        /// the same pattern.
        /// </summary>
        public CCitadelModifierVData m_DazeModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DazeModifier);
        public string m_HitParticle => GetBufferString(__m_HitParticle);
        public CCitadelModifierVData m_StunModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StunModifier);
    }

    /// <summary>
    /// Runtime state of the explosion: two writable flags and a writable float damage amount.
    /// </summary>
    public class CCitadel_Modifier_MysticReverbExplosion : CCitadelModifier, ISchemaClass<CCitadel_Modifier_MysticReverbExplosion>
    {
        private static readonly SchemaField __m_bDamageInProgress = new SchemaField("CCitadel_Modifier_MysticReverbExplosion", "m_bDamageInProgress");
        private static readonly SchemaField __m_bNoDeath = new SchemaField("CCitadel_Modifier_MysticReverbExplosion", "m_bNoDeath");
        private static readonly SchemaField __m_flDamage = new SchemaField("CCitadel_Modifier_MysticReverbExplosion", "m_flDamage");

        internal CCitadel_Modifier_MysticReverbExplosion() { }

        static CCitadel_Modifier_MysticReverbExplosion ISchemaClass<CCitadel_Modifier_MysticReverbExplosion>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_MysticReverbExplosion>.NativeName => "CCitadel_Modifier_MysticReverbExplosion";

        /// <summary>
        /// Each of these three properties reads and writes through its own descriptor; assigning
        /// one field does not touch the others.
        /// </summary>
        public bool m_bDamageInProgress { get => Get<bool>(__m_bDamageInProgress); set => Set<bool>(__m_bDamageInProgress, value); }
        public bool m_bNoDeath { get => Get<bool>(__m_bNoDeath); set => Set<bool>(__m_bNoDeath, value); }
        public float m_flDamage { get => Get<float>(__m_flDamage); set => Set<float>(__m_flDamage, value); }

        /// <summary>
        /// Typed data accessor, fetched on each read like every VData in this file.
        /// </summary>
        public CCitadel_Modifier_MysticReverbExplosionVData VData => ModifierData<CCitadel_Modifier_MysticReverbExplosionVData>();
    }

    /// <summary>
    /// Explosion data: a read-only string and one nested modifier data block.
    /// </summary>
    public class CCitadel_Modifier_MysticReverbExplosionVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_MysticReverbExplosionVData>
    {
        private static readonly SchemaField __m_DamageParticle = new SchemaField("CCitadel_Modifier_MysticReverbExplosionVData", "m_DamageParticle");
        private static readonly SchemaField __m_SlowModifier = new SchemaField("CCitadel_Modifier_MysticReverbExplosionVData", "m_SlowModifier");

        internal CCitadel_Modifier_MysticReverbExplosionVData() { }

        static CCitadel_Modifier_MysticReverbExplosionVData ISchemaClass<CCitadel_Modifier_MysticReverbExplosionVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_MysticReverbExplosionVData>.NativeName => "CCitadel_Modifier_MysticReverbExplosionVData";

        public string m_DamageParticle => GetBufferString(__m_DamageParticle);
        /// <summary>
        /// Nested data typed as CModifierVData, a different base type from the
        /// CCitadelModifierVData used for the piano's embedded modifiers.
        /// </summary>
        public CModifierVData m_SlowModifier => EmbeddedSubclass<CModifierVData>(__m_SlowModifier);
    }

    /// <summary>
    /// Proc modifier built on CCitadel_Modifier_BaseEventProc. It stores a death flag, a damage
    /// amount, a target entity handle and an integer tick.
    /// </summary>
    public class CCitadel_Modifier_MysticReverb_Proc : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_MysticReverb_Proc>
    {
        private static readonly SchemaField __m_bNoDeath = new SchemaField("CCitadel_Modifier_MysticReverb_Proc", "m_bNoDeath");
        private static readonly SchemaField __m_flDamage = new SchemaField("CCitadel_Modifier_MysticReverb_Proc", "m_flDamage");
        private static readonly SchemaField __m_hTarget = new SchemaField("CCitadel_Modifier_MysticReverb_Proc", "m_hTarget");
        private static readonly SchemaField __m_nDamageTick = new SchemaField("CCitadel_Modifier_MysticReverb_Proc", "m_nDamageTick");

        internal CCitadel_Modifier_MysticReverb_Proc() { }

        static CCitadel_Modifier_MysticReverb_Proc ISchemaClass<CCitadel_Modifier_MysticReverb_Proc>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_MysticReverb_Proc>.NativeName => "CCitadel_Modifier_MysticReverb_Proc";

        public bool m_bNoDeath { get => Get<bool>(__m_bNoDeath); set => Set<bool>(__m_bNoDeath, value); }
        public float m_flDamage { get => Get<float>(__m_flDamage); set => Set<float>(__m_flDamage, value); }
        /// <summary>
        /// Handle-backed field. The getter's return type is nullable, so callers must cope with a
        /// null result, and the setter writes through SetHandle rather than Set.
        /// </summary>
        public CBaseEntity? m_hTarget { get => GetHandle<CBaseEntity>(__m_hTarget); set => SetHandle<CBaseEntity>(__m_hTarget, value); }
        /// <summary>
        /// Stored as a 32-bit signed integer, read and written through Get and Set.
        /// </summary>
        public int m_nDamageTick { get => Get<int>(__m_nDamageTick); set => Set<int>(__m_nDamageTick, value); }

        public CCitadel_Modifier_MysticReverb_ProcVData VData => ModifierData<CCitadel_Modifier_MysticReverb_ProcVData>();
    }

    /// <summary>
    /// Proc data block extending CCitadel_Modifier_BaseEventProcVData with two nested modifier data
    /// blocks.
    /// </summary>
    public class CCitadel_Modifier_MysticReverb_ProcVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_MysticReverb_ProcVData>
    {
        private static readonly SchemaField __m_ExplosionModifier = new SchemaField("CCitadel_Modifier_MysticReverb_ProcVData", "m_ExplosionModifier");
        private static readonly SchemaField __m_SlowModifier = new SchemaField("CCitadel_Modifier_MysticReverb_ProcVData", "m_SlowModifier");

        internal CCitadel_Modifier_MysticReverb_ProcVData() { }

        static CCitadel_Modifier_MysticReverb_ProcVData ISchemaClass<CCitadel_Modifier_MysticReverb_ProcVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_MysticReverb_ProcVData>.NativeName => "CCitadel_Modifier_MysticReverb_ProcVData";

        /// <summary>
        /// Both nested blocks are typed as CModifierVData and read through EmbeddedSubclass, with
        /// no setter.
        /// </summary>
        public CModifierVData m_ExplosionModifier => EmbeddedSubclass<CModifierVData>(__m_ExplosionModifier);
        public CModifierVData m_SlowModifier => EmbeddedSubclass<CModifierVData>(__m_SlowModifier);
    }

    /// <summary>
    /// Bullet pre-roll proc modifier that adds a single shot identifier to its base.
    /// </summary>
    public class CCitadel_Modifier_MysticShot : CCitadel_Modifier_BaseBulletPreRollProc, ISchemaClass<CCitadel_Modifier_MysticShot>
    {
        private static readonly SchemaField __m_shotID = new SchemaField("CCitadel_Modifier_MysticShot", "m_shotID");

        internal CCitadel_Modifier_MysticShot() { }

        static CCitadel_Modifier_MysticShot ISchemaClass<CCitadel_Modifier_MysticShot>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_MysticShot>.NativeName => "CCitadel_Modifier_MysticShot";

        /// <summary>
        /// Unsigned 32-bit value. In C#, mixing it with an int promotes the expression to long, so
        /// a cast is needed to assign the result back.
        /// </summary>
        public uint m_shotID { get => Get<uint>(__m_shotID); set => Set<uint>(__m_shotID, value); }

        public CCitadel_Modifier_MysticShotVData VData => ModifierData<CCitadel_Modifier_MysticShotVData>();
    }

    /// <summary>
    /// Data block extending the pre-roll proc data with two read-only strings.
    /// </summary>
    public class CCitadel_Modifier_MysticShotVData : CCitadel_Modifier_BaseBulletPreRollProcVData, ISchemaClass<CCitadel_Modifier_MysticShotVData>
    {
        private static readonly SchemaField __m_ExplodeParticle = new SchemaField("CCitadel_Modifier_MysticShotVData", "m_ExplodeParticle");
        private static readonly SchemaField __m_ExplodeSound = new SchemaField("CCitadel_Modifier_MysticShotVData", "m_ExplodeSound");

        internal CCitadel_Modifier_MysticShotVData() { }

        static CCitadel_Modifier_MysticShotVData ISchemaClass<CCitadel_Modifier_MysticShotVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_MysticShotVData>.NativeName => "CCitadel_Modifier_MysticShotVData";

        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);
    }

    /// <summary>
    /// Modifier wrapper with neither fields nor a VData accessor; it adds only its native name over
    /// CCitadelModifier.
    /// </summary>
    public class CCitadel_Modifier_Nano_Bounty : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Nano_Bounty>
    {
        internal CCitadel_Modifier_Nano_Bounty() { }

        static CCitadel_Modifier_Nano_Bounty ISchemaClass<CCitadel_Modifier_Nano_Bounty>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Nano_Bounty>.NativeName => "CCitadel_Modifier_Nano_Bounty";
    }

    /// <summary>
    /// Modifier holding an embedded ModelChange_t structure plus typed access to its data block.
    /// </summary>
    public class CCitadel_Modifier_Nano_CatForm : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Nano_CatForm>
    {
        private static readonly SchemaField __m_ModelChange = new SchemaField("CCitadel_Modifier_Nano_CatForm", "m_ModelChange");

        internal CCitadel_Modifier_Nano_CatForm() { }

        static CCitadel_Modifier_Nano_CatForm ISchemaClass<CCitadel_Modifier_Nano_CatForm>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Nano_CatForm>.NativeName => "CCitadel_Modifier_Nano_CatForm";

        /// <summary>
        /// Embedded returns the nested ModelChange_t structure. There is no setter, so the field is
        /// only reached through the returned wrapper.
        /// </summary>
        public ModelChange_t m_ModelChange => Embedded<ModelChange_t>(__m_ModelChange);

        /// <summary>
        /// Data accessor, fetched anew on each read like the others.
        /// </summary>
        public CCitadel_Modifier_Nano_CatFormVData VData => ModifierData<CCitadel_Modifier_Nano_CatFormVData>();
    }

    public partial class CCitadel_Modifier_Nano_CatFormVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Nano_CatFormVData>
    {
        /// <summary>
        /// Same creation rule as the other wrappers: the internal constructor is reached through
        /// the static New factory.
        /// </summary>
        internal CCitadel_Modifier_Nano_CatFormVData() { }

        static CCitadel_Modifier_Nano_CatFormVData ISchemaClass<CCitadel_Modifier_Nano_CatFormVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Nano_CatFormVData>.NativeName => "CCitadel_Modifier_Nano_CatFormVData";

        /// <summary>
        /// The two sound strings and the model change are read-only, while the float scale below
        /// has both Get and Set.
        /// </summary>
        public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);
        public string m_ImpactSound => GetBufferString(__m_ImpactSound);
        public ModelChange_t m_ModelChange => Embedded<ModelChange_t>(__m_ModelChange);
        /// <summary>
        /// Writable float read and assigned through its descriptor; it is the only settable field
        /// of this data block.
        /// </summary>
        public float m_flModelScale { get => Get<float>(__m_flModelScale); set => Set<float>(__m_flModelScale, value); }
    }
}
