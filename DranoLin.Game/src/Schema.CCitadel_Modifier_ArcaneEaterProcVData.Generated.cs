/*
 * Declares typed C# wrappers over native schema classes for a group of modifiers and their data
 * blocks, so managed code can read and write native fields by name. Each class ties itself to one
 * native class through ISchemaClass<T> and its NativeName string. Wrappers that declare a static
 * New() let generic code create them without naming the concrete type. Every property finds its
 * value through a static SchemaField built from a native class string and a field string, and
 * calls Get, Set, GetString, GetBufferString, EmbeddedSubclass or Raw on each access instead of
 * keeping a result. Several modifier classes have a VData property that calls ModifierData<T>() to
 * reach the data class declared beside them.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Modifier_ArcaneEaterProcVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_ArcaneEaterProcVData>
    {
        /// <summary>
        /// Keep this string identical to the class string passed to every SchemaField in this type.
        /// The lookups go by those strings, so if the two differ, the fields would be looked up
        /// under a different native class than the one this type claims.
        /// </summary>
        static string ISchemaClass<CCitadel_Modifier_ArcaneEaterProcVData>.NativeName => "CCitadel_Modifier_ArcaneEaterProcVData";
        /// <summary>
        /// EmbeddedSubclass is called again on every read and nothing is stored in this class, so
        /// two reads in a row each go back to the native field. The result is typed as the base
        /// CCitadelModifierVData, so only members of that base are reachable through it.
        /// </summary>
        public CCitadelModifierVData m_StealWatcherModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StealWatcherModifier);
        /// <summary>
        /// Static readonly, so one descriptor is created per type and shared by every instance. The
        /// lookup uses these two strings and not the C# property name, so renaming the property
        /// alone does not change which native field is read.
        /// </summary>
        static readonly SchemaField __m_StealWatcherModifier = new SchemaField("CCitadel_Modifier_ArcaneEaterProcVData", "m_StealWatcherModifier");
    }

    /// <summary>
    /// Declares no fields of its own. Its NativeName is what lets the native class be matched to a
    /// C# type and built through the interface's New().
    /// </summary>
    public class CCitadel_Modifier_Arcane_Eater_Debuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Arcane_Eater_Debuff>
    {
        /// <summary>
        /// Code outside this assembly cannot call this constructor, so generic code reaches it
        /// through the static New() on the next line.
        /// </summary>
        internal CCitadel_Modifier_Arcane_Eater_Debuff() {}
        /// <summary>
        /// Static interface member, which lets code that is generic over ISchemaClass&lt;T&gt;
        /// create this wrapper without knowing the concrete type.
        /// </summary>
        static CCitadel_Modifier_Arcane_Eater_Debuff ISchemaClass<CCitadel_Modifier_Arcane_Eater_Debuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Arcane_Eater_Debuff>.NativeName => "CCitadel_Modifier_Arcane_Eater_Debuff";
    }

    /// <summary>
    /// Adds no members to CCitadel_Modifier_BaseEventProc. Its own readable state is whatever that
    /// base exposes.
    /// </summary>
    public class CCitadel_Modifier_Arcane_Eater_Proc : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_Arcane_Eater_Proc>
    {
        internal CCitadel_Modifier_Arcane_Eater_Proc() {}
        static CCitadel_Modifier_Arcane_Eater_Proc ISchemaClass<CCitadel_Modifier_Arcane_Eater_Proc>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Arcane_Eater_Proc>.NativeName => "CCitadel_Modifier_Arcane_Eater_Proc";
    }

    /// <summary>
    /// Derives from CCitadel_Modifier_StatStealBase and adds nothing beyond the name binding and
    /// the factory.
    /// </summary>
    public class CCitadel_Modifier_Arcane_Eater_Watcher : CCitadel_Modifier_StatStealBase, ISchemaClass<CCitadel_Modifier_Arcane_Eater_Watcher>
    {
        internal CCitadel_Modifier_Arcane_Eater_Watcher() {}
        static CCitadel_Modifier_Arcane_Eater_Watcher ISchemaClass<CCitadel_Modifier_Arcane_Eater_Watcher>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Arcane_Eater_Watcher>.NativeName => "CCitadel_Modifier_Arcane_Eater_Watcher";
    }

    public class CCitadel_Modifier_ArcticBlastAOE : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ArcticBlastAOE>
    {
        internal CCitadel_Modifier_ArcticBlastAOE() {}
        static CCitadel_Modifier_ArcticBlastAOE ISchemaClass<CCitadel_Modifier_ArcticBlastAOE>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ArcticBlastAOE>.NativeName => "CCitadel_Modifier_ArcticBlastAOE";
        /// <summary>
        /// The native type has no typed wrapper here, so the field comes back as a RawField with
        /// the native type written out in the second argument to Raw. Keep that string in step with
        /// the declared native type if either one changes.
        /// </summary>
        public RawField m_vecDamagedTargets => Raw(__m_vecDamagedTargets, "CUtlVector<CBaseEntity*>");
        static readonly SchemaField __m_vecDamagedTargets = new SchemaField("CCitadel_Modifier_ArcticBlastAOE", "m_vecDamagedTargets");
    }

    public class CCitadel_Modifier_ArcticBlastAOE_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_ArcticBlastAOE_VData>
    {
        internal CCitadel_Modifier_ArcticBlastAOE_VData() {}
        static CCitadel_Modifier_ArcticBlastAOE_VData ISchemaClass<CCitadel_Modifier_ArcticBlastAOE_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ArcticBlastAOE_VData>.NativeName => "CCitadel_Modifier_ArcticBlastAOE_VData";
        /// <summary>
        /// Both modifiers are embedded data blocks read through EmbeddedSubclass on each access.
        /// They use separate descriptors, so reading one never resolves the other.
        /// </summary>
        public CCitadelModifierVData m_FreezeModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_FreezeModifier);
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        static readonly SchemaField __m_FreezeModifier = new SchemaField("CCitadel_Modifier_ArcticBlastAOE_VData", "m_FreezeModifier");
        static readonly SchemaField __m_SlowModifier = new SchemaField("CCitadel_Modifier_ArcticBlastAOE_VData", "m_SlowModifier");
    }

    /// <summary>
    /// Declares no members. It has no VData property, so code needing its data block has to reach
    /// CCitadel_Modifier_ArcticBlast_Freeze_VData some other way.
    /// </summary>
    public class CCitadel_Modifier_ArcticBlast_Freeze : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ArcticBlast_Freeze>
    {
        internal CCitadel_Modifier_ArcticBlast_Freeze() {}
        static CCitadel_Modifier_ArcticBlast_Freeze ISchemaClass<CCitadel_Modifier_ArcticBlast_Freeze>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ArcticBlast_Freeze>.NativeName => "CCitadel_Modifier_ArcticBlast_Freeze";
    }

    public class CCitadel_Modifier_ArcticBlast_Freeze_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_ArcticBlast_Freeze_VData>
    {
        internal CCitadel_Modifier_ArcticBlast_Freeze_VData() {}
        static CCitadel_Modifier_ArcticBlast_Freeze_VData ISchemaClass<CCitadel_Modifier_ArcticBlast_Freeze_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ArcticBlast_Freeze_VData>.NativeName => "CCitadel_Modifier_ArcticBlast_Freeze_VData";
    }

    /// <summary>
    /// Extends the permanent pickup modifier with a single writable int and a typed data accessor.
    /// </summary>
    public class CCitadel_Modifier_ArtistStillLifePickup : CCitadel_Modifier_PermanentPickup, ISchemaClass<CCitadel_Modifier_ArtistStillLifePickup>
    {
        internal CCitadel_Modifier_ArtistStillLifePickup() {}
        static CCitadel_Modifier_ArtistStillLifePickup ISchemaClass<CCitadel_Modifier_ArtistStillLifePickup>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ArtistStillLifePickup>.NativeName => "CCitadel_Modifier_ArtistStillLifePickup";
        /// <summary>
        /// Read and written as a 32-bit int. The setter passes the value straight to Set with no
        /// range check, so this layer accepts any int, including zero and negative values.
        /// </summary>
        public int m_heroid { get => Get<int>(__m_heroid); set => Set<int>(__m_heroid, value); }
        /// <summary>
        /// Each read calls ModifierData&lt;T&gt;() and returns the data block typed as
        /// CCitadel_Modifier_ArtistStillLifePickupVData, the class declared next. That class
        /// derives from CCitadel_Modifier_PermanentPickupVData, so the base pickup data fields are
        /// reachable through it as well.
        /// </summary>
        public CCitadel_Modifier_ArtistStillLifePickupVData VData => ModifierData<CCitadel_Modifier_ArtistStillLifePickupVData>();
        static readonly SchemaField __m_heroid = new SchemaField("CCitadel_Modifier_ArtistStillLifePickup", "m_heroid");
    }

    public class CCitadel_Modifier_ArtistStillLifePickupVData : CCitadel_Modifier_PermanentPickupVData, ISchemaClass<CCitadel_Modifier_ArtistStillLifePickupVData>
    {
        internal CCitadel_Modifier_ArtistStillLifePickupVData() {}
        static CCitadel_Modifier_ArtistStillLifePickupVData ISchemaClass<CCitadel_Modifier_ArtistStillLifePickupVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ArtistStillLifePickupVData>.NativeName => "CCitadel_Modifier_ArtistStillLifePickupVData";
        /// <summary>
        /// This is read with GetString, while the other string fields in this file use
        /// GetBufferString. Keep the same reader if this member is changed, because the two calls
        /// are separate library paths. The property is read-only.
        /// </summary>
        public string m_strBonusIconCSSClass => GetString(__m_strBonusIconCSSClass);
        static readonly SchemaField __m_strBonusIconCSSClass = new SchemaField("CCitadel_Modifier_ArtistStillLifePickupVData", "m_strBonusIconCSSClass");
    }

    public class CCitadel_Modifier_Artist_BuildUp : CCitadel_Modifier_Base, ISchemaClass<CCitadel_Modifier_Artist_BuildUp>
    {
        internal CCitadel_Modifier_Artist_BuildUp() {}
        static CCitadel_Modifier_Artist_BuildUp ISchemaClass<CCitadel_Modifier_Artist_BuildUp>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Artist_BuildUp>.NativeName => "CCitadel_Modifier_Artist_BuildUp";
        /// <summary>
        /// VData is evaluated fresh on each access, so a caller that reads several flags in a row
        /// makes one ModifierData&lt;T&gt;() call per read unless it keeps the result in a local.
        /// </summary>
        public CCitadel_Modifier_Artist_BuildUpVData VData => ModifierData<CCitadel_Modifier_Artist_BuildUpVData>();
    }

    public class CCitadel_Modifier_Artist_BuildUpVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Artist_BuildUpVData>
    {
        internal CCitadel_Modifier_Artist_BuildUpVData() {}
        static CCitadel_Modifier_Artist_BuildUpVData ISchemaClass<CCitadel_Modifier_Artist_BuildUpVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Artist_BuildUpVData>.NativeName => "CCitadel_Modifier_Artist_BuildUpVData";
        /// <summary>
        /// An embedded modifier data block typed as the base CCitadelModifierVData. m_SlowModifier
        /// below is handled the same way through its own descriptor.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        /// <summary>
        /// A read-only string taken from the native field by GetBufferString on each access. No
        /// setter is offered, so this wrapper cannot change it.
        /// </summary>
        public string m_ImmobilizeBuildupParticle => GetBufferString(__m_ImmobilizeBuildupParticle);
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        /// <summary>
        /// These five flags are the only writable members of this data class. Each getter and
        /// setter uses its own SchemaField, so setting one never touches another. Nothing here
        /// enforces any combination, so for example m_bPullOnFull and m_bStunOnFull can both be
        /// true, and m_bTriggerOnFull and m_bTriggerOnPartial can both be false.
        /// </summary>
        public bool m_bBuildupOnHit { get => Get<bool>(__m_bBuildupOnHit); set => Set<bool>(__m_bBuildupOnHit, value); }
        public bool m_bPullOnFull { get => Get<bool>(__m_bPullOnFull); set => Set<bool>(__m_bPullOnFull, value); }
        public bool m_bStunOnFull { get => Get<bool>(__m_bStunOnFull); set => Set<bool>(__m_bStunOnFull, value); }
        public bool m_bTriggerOnFull { get => Get<bool>(__m_bTriggerOnFull); set => Set<bool>(__m_bTriggerOnFull, value); }
        public bool m_bTriggerOnPartial { get => Get<bool>(__m_bTriggerOnPartial); set => Set<bool>(__m_bTriggerOnPartial, value); }
        /// <summary>
        /// These descriptors sit after the properties that use them. That order is harmless,
        /// because static initializers have run before any instance property reads a descriptor.
        /// </summary>
        static readonly SchemaField __m_BuffModifier = new SchemaField("CCitadel_Modifier_Artist_BuildUpVData", "m_BuffModifier");
        static readonly SchemaField __m_ImmobilizeBuildupParticle = new SchemaField("CCitadel_Modifier_Artist_BuildUpVData", "m_ImmobilizeBuildupParticle");
        static readonly SchemaField __m_SlowModifier = new SchemaField("CCitadel_Modifier_Artist_BuildUpVData", "m_SlowModifier");
        static readonly SchemaField __m_bBuildupOnHit = new SchemaField("CCitadel_Modifier_Artist_BuildUpVData", "m_bBuildupOnHit");
        static readonly SchemaField __m_bPullOnFull = new SchemaField("CCitadel_Modifier_Artist_BuildUpVData", "m_bPullOnFull");
        static readonly SchemaField __m_bStunOnFull = new SchemaField("CCitadel_Modifier_Artist_BuildUpVData", "m_bStunOnFull");
        static readonly SchemaField __m_bTriggerOnFull = new SchemaField("CCitadel_Modifier_Artist_BuildUpVData", "m_bTriggerOnFull");
        static readonly SchemaField __m_bTriggerOnPartial = new SchemaField("CCitadel_Modifier_Artist_BuildUpVData", "m_bTriggerOnPartial");
    }

    public class CCitadel_Modifier_Artist_CloudburstProjectileArmed : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Artist_CloudburstProjectileArmed>
    {
        internal CCitadel_Modifier_Artist_CloudburstProjectileArmed() {}
        static CCitadel_Modifier_Artist_CloudburstProjectileArmed ISchemaClass<CCitadel_Modifier_Artist_CloudburstProjectileArmed>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Artist_CloudburstProjectileArmed>.NativeName => "CCitadel_Modifier_Artist_CloudburstProjectileArmed";
        /// <summary>
        /// Returns the data block as the Cloudburst armed data class declared next. Its only own
        /// member is a read-only particle string.
        /// </summary>
        public CCitadel_Modifier_Artist_CloudburstProjectileArmedVData VData => ModifierData<CCitadel_Modifier_Artist_CloudburstProjectileArmedVData>();
    }

    public class CCitadel_Modifier_Artist_CloudburstProjectileArmedVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Artist_CloudburstProjectileArmedVData>
    {
        internal CCitadel_Modifier_Artist_CloudburstProjectileArmedVData() {}
        static CCitadel_Modifier_Artist_CloudburstProjectileArmedVData ISchemaClass<CCitadel_Modifier_Artist_CloudburstProjectileArmedVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Artist_CloudburstProjectileArmedVData>.NativeName => "CCitadel_Modifier_Artist_CloudburstProjectileArmedVData";
        public string m_RadiusParticle => GetBufferString(__m_RadiusParticle);
        static readonly SchemaField __m_RadiusParticle = new SchemaField("CCitadel_Modifier_Artist_CloudburstProjectileArmedVData", "m_RadiusParticle");
    }

    public class CCitadel_Modifier_Artist_DamageZoneAura : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Artist_DamageZoneAura>
    {
        internal CCitadel_Modifier_Artist_DamageZoneAura() {}
        static CCitadel_Modifier_Artist_DamageZoneAura ISchemaClass<CCitadel_Modifier_Artist_DamageZoneAura>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Artist_DamageZoneAura>.NativeName => "CCitadel_Modifier_Artist_DamageZoneAura";
        /// <summary>
        /// Stored and exposed as an int through Get and Set. The setter writes whatever int it is
        /// given, with no check.
        /// </summary>
        public int m_pWarningParticle { get => Get<int>(__m_pWarningParticle); set => Set<int>(__m_pWarningParticle, value); }
        public CCitadel_Modifier_Artist_DamageZoneAuraVData VData => ModifierData<CCitadel_Modifier_Artist_DamageZoneAuraVData>();
        static readonly SchemaField __m_pWarningParticle = new SchemaField("CCitadel_Modifier_Artist_DamageZoneAura", "m_pWarningParticle");
    }

    public class CCitadel_Modifier_Artist_DamageZoneAuraVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Artist_DamageZoneAuraVData>
    {
        internal CCitadel_Modifier_Artist_DamageZoneAuraVData() {}
        static CCitadel_Modifier_Artist_DamageZoneAuraVData ISchemaClass<CCitadel_Modifier_Artist_DamageZoneAuraVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Artist_DamageZoneAuraVData>.NativeName => "CCitadel_Modifier_Artist_DamageZoneAuraVData";
        /// <summary>
        /// Every string member of this class is read-only and is fetched with GetBufferString on
        /// each read.
        /// </summary>
        public string m_AreaWarningEffect => GetBufferString(__m_AreaWarningEffect);
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public string m_ExplodeEffect => GetBufferString(__m_ExplodeEffect);
        public CCitadelModifierVData m_ImmobilizeModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ImmobilizeModifier);
        public string m_strHitSound => GetBufferString(__m_strHitSound);
        /// <summary>
        /// These field names repeat those in CCitadel_Modifier_Artist_DelayedAOERootVData, but each
        /// descriptor names this class. The two types therefore resolve their fields separately,
        /// and neither derives from the other.
        /// </summary>
        static readonly SchemaField __m_AreaWarningEffect = new SchemaField("CCitadel_Modifier_Artist_DamageZoneAuraVData", "m_AreaWarningEffect");
        static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadel_Modifier_Artist_DamageZoneAuraVData", "m_DebuffModifier");
        static readonly SchemaField __m_ExplodeEffect = new SchemaField("CCitadel_Modifier_Artist_DamageZoneAuraVData", "m_ExplodeEffect");
        static readonly SchemaField __m_ImmobilizeModifier = new SchemaField("CCitadel_Modifier_Artist_DamageZoneAuraVData", "m_ImmobilizeModifier");
        static readonly SchemaField __m_strHitSound = new SchemaField("CCitadel_Modifier_Artist_DamageZoneAuraVData", "m_strHitSound");
    }

    public class CCitadel_Modifier_Artist_DelayedAOERoot : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Artist_DelayedAOERoot>
    {
        internal CCitadel_Modifier_Artist_DelayedAOERoot() {}
        static CCitadel_Modifier_Artist_DelayedAOERoot ISchemaClass<CCitadel_Modifier_Artist_DelayedAOERoot>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Artist_DelayedAOERoot>.NativeName => "CCitadel_Modifier_Artist_DelayedAOERoot";
        /// <summary>
        /// Both handles on this modifier are plain ints with setters. Writing one does not update
        /// the other, because each has its own descriptor.
        /// </summary>
        public int m_hAOEWarningParticle { get => Get<int>(__m_hAOEWarningParticle); set => Set<int>(__m_hAOEWarningParticle, value); }
        public int m_nCastParticleIndex { get => Get<int>(__m_nCastParticleIndex); set => Set<int>(__m_nCastParticleIndex, value); }
        /// <summary>
        /// Gives the data block typed as CCitadel_Modifier_Artist_DelayedAOERootVData. That class
        /// carries the ground aura modifier and its deploy flag in addition to the fields it shares
        /// by name with the damage zone data.
        /// </summary>
        public CCitadel_Modifier_Artist_DelayedAOERootVData VData => ModifierData<CCitadel_Modifier_Artist_DelayedAOERootVData>();
        static readonly SchemaField __m_hAOEWarningParticle = new SchemaField("CCitadel_Modifier_Artist_DelayedAOERoot", "m_hAOEWarningParticle");
        static readonly SchemaField __m_nCastParticleIndex = new SchemaField("CCitadel_Modifier_Artist_DelayedAOERoot", "m_nCastParticleIndex");
    }

    public class CCitadel_Modifier_Artist_DelayedAOERootVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Artist_DelayedAOERootVData>
    {
        internal CCitadel_Modifier_Artist_DelayedAOERootVData() {}
        static CCitadel_Modifier_Artist_DelayedAOERootVData ISchemaClass<CCitadel_Modifier_Artist_DelayedAOERootVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Artist_DelayedAOERootVData>.NativeName => "CCitadel_Modifier_Artist_DelayedAOERootVData";
        public string m_AreaWarningEffect => GetBufferString(__m_AreaWarningEffect);
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public string m_ExplodeEffect => GetBufferString(__m_ExplodeEffect);
        public CCitadelModifierVData m_GroundAuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GroundAuraModifier);
        public CCitadelModifierVData m_RootModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_RootModifier);
        /// <summary>
        /// The only writable member of this data class. Setting it writes through Set at once, and
        /// this wrapper does not touch m_GroundAuraModifier in response.
        /// </summary>
        public bool m_bShouldDeployGroundAura { get => Get<bool>(__m_bShouldDeployGroundAura); set => Set<bool>(__m_bShouldDeployGroundAura, value); }
        public string m_strHitSound => GetBufferString(__m_strHitSound);
        static readonly SchemaField __m_AreaWarningEffect = new SchemaField("CCitadel_Modifier_Artist_DelayedAOERootVData", "m_AreaWarningEffect");
        static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadel_Modifier_Artist_DelayedAOERootVData", "m_DebuffModifier");
        static readonly SchemaField __m_ExplodeEffect = new SchemaField("CCitadel_Modifier_Artist_DelayedAOERootVData", "m_ExplodeEffect");
        static readonly SchemaField __m_GroundAuraModifier = new SchemaField("CCitadel_Modifier_Artist_DelayedAOERootVData", "m_GroundAuraModifier");
        static readonly SchemaField __m_RootModifier = new SchemaField("CCitadel_Modifier_Artist_DelayedAOERootVData", "m_RootModifier");
        static readonly SchemaField __m_bShouldDeployGroundAura = new SchemaField("CCitadel_Modifier_Artist_DelayedAOERootVData", "m_bShouldDeployGroundAura");
        static readonly SchemaField __m_strHitSound = new SchemaField("CCitadel_Modifier_Artist_DelayedAOERootVData", "m_strHitSound");
    }

    public class CCitadel_Modifier_Artist_EnhancedSlide : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Artist_EnhancedSlide>
    {
        internal CCitadel_Modifier_Artist_EnhancedSlide() {}
        static CCitadel_Modifier_Artist_EnhancedSlide ISchemaClass<CCitadel_Modifier_Artist_EnhancedSlide>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Artist_EnhancedSlide>.NativeName => "CCitadel_Modifier_Artist_EnhancedSlide";
        /// <summary>
        /// Gives the slide data class declared next. That class mixes three writable flags with
        /// read-only strings, one embedded modifier and one raw curve.
        /// </summary>
        public CCitadel_Modifier_Artist_EnhancedSlideVData VData => ModifierData<CCitadel_Modifier_Artist_EnhancedSlideVData>();
    }

    public class CCitadel_Modifier_Artist_EnhancedSlideVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Artist_EnhancedSlideVData>
    {
        internal CCitadel_Modifier_Artist_EnhancedSlideVData() {}
        static CCitadel_Modifier_Artist_EnhancedSlideVData ISchemaClass<CCitadel_Modifier_Artist_EnhancedSlideVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Artist_EnhancedSlideVData>.NativeName => "CCitadel_Modifier_Artist_EnhancedSlideVData";
        public CCitadelModifierVData m_DamageAmpModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DamageAmpModifier);
        public string m_SlideParticle => GetBufferString(__m_SlideParticle);
        /// <summary>
        /// Each of these three flags has its own getter and setter on a separate descriptor.
        /// Nothing here links m_bDoCatchupSpeed to m_flCatchupSpeedCurve, so either can be read or
        /// set without the other.
        /// </summary>
        public bool m_bAllowSlideDashJump { get => Get<bool>(__m_bAllowSlideDashJump); set => Set<bool>(__m_bAllowSlideDashJump, value); }
        public bool m_bDoCatchupSpeed { get => Get<bool>(__m_bDoCatchupSpeed); set => Set<bool>(__m_bDoCatchupSpeed, value); }
        public bool m_bOnlyBonusDuringSlide { get => Get<bool>(__m_bOnlyBonusDuringSlide); set => Set<bool>(__m_bOnlyBonusDuringSlide, value); }
        /// <summary>
        /// The curve is exposed only as a RawField tagged with the native type name
        /// CPiecewiseCurve. This wrapper offers no typed access to its points.
        /// </summary>
        public RawField m_flCatchupSpeedCurve => Raw(__m_flCatchupSpeedCurve, "CPiecewiseCurve");
        public string m_strSlidingLoopingSound => GetBufferString(__m_strSlidingLoopingSound);
        static readonly SchemaField __m_DamageAmpModifier = new SchemaField("CCitadel_Modifier_Artist_EnhancedSlideVData", "m_DamageAmpModifier");
        static readonly SchemaField __m_SlideParticle = new SchemaField("CCitadel_Modifier_Artist_EnhancedSlideVData", "m_SlideParticle");
        static readonly SchemaField __m_bAllowSlideDashJump = new SchemaField("CCitadel_Modifier_Artist_EnhancedSlideVData", "m_bAllowSlideDashJump");
        static readonly SchemaField __m_bDoCatchupSpeed = new SchemaField("CCitadel_Modifier_Artist_EnhancedSlideVData", "m_bDoCatchupSpeed");
        static readonly SchemaField __m_bOnlyBonusDuringSlide = new SchemaField("CCitadel_Modifier_Artist_EnhancedSlideVData", "m_bOnlyBonusDuringSlide");
        static readonly SchemaField __m_flCatchupSpeedCurve = new SchemaField("CCitadel_Modifier_Artist_EnhancedSlideVData", "m_flCatchupSpeedCurve");
        static readonly SchemaField __m_strSlidingLoopingSound = new SchemaField("CCitadel_Modifier_Artist_EnhancedSlideVData", "m_strSlidingLoopingSound");
    }

    /// <summary>
    /// Derives from CCitadel_Modifier_Base, like CCitadel_Modifier_Artist_BuildUp, and declares no
    /// fields or VData accessor of its own.
    /// </summary>
    public class CCitadel_Modifier_Artist_FlowState_Buff : CCitadel_Modifier_Base, ISchemaClass<CCitadel_Modifier_Artist_FlowState_Buff>
    {
        internal CCitadel_Modifier_Artist_FlowState_Buff() {}
        static CCitadel_Modifier_Artist_FlowState_Buff ISchemaClass<CCitadel_Modifier_Artist_FlowState_Buff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Artist_FlowState_Buff>.NativeName => "CCitadel_Modifier_Artist_FlowState_Buff";
    }

    /// <summary>
    /// Builds on the bullet pre-roll proc modifier. Its data class, declared next, derives from the
    /// matching pre-roll proc data class, so the two stay parallel with their bases.
    /// </summary>
    public class CCitadel_Modifier_Artist_FlowState_Watcher : CCitadel_Modifier_BaseBulletPreRollProc, ISchemaClass<CCitadel_Modifier_Artist_FlowState_Watcher>
    {
        internal CCitadel_Modifier_Artist_FlowState_Watcher() {}
        static CCitadel_Modifier_Artist_FlowState_Watcher ISchemaClass<CCitadel_Modifier_Artist_FlowState_Watcher>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Artist_FlowState_Watcher>.NativeName => "CCitadel_Modifier_Artist_FlowState_Watcher";
    }

    public class CCitadel_Modifier_Artist_FlowState_Watcher_VData : CCitadel_Modifier_BaseBulletPreRollProcVData, ISchemaClass<CCitadel_Modifier_Artist_FlowState_Watcher_VData>
    {
        internal CCitadel_Modifier_Artist_FlowState_Watcher_VData() {}
        static CCitadel_Modifier_Artist_FlowState_Watcher_VData ISchemaClass<CCitadel_Modifier_Artist_FlowState_Watcher_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Artist_FlowState_Watcher_VData>.NativeName => "CCitadel_Modifier_Artist_FlowState_Watcher_VData";
        /// <summary>
        /// An embedded modifier data block read through EmbeddedSubclass on each access. The
        /// refresh sound on the next line is a read-only string fetched with GetBufferString.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        public string m_strRefreshStackSound => GetBufferString(__m_strRefreshStackSound);
        static readonly SchemaField __m_BuffModifier = new SchemaField("CCitadel_Modifier_Artist_FlowState_Watcher_VData", "m_BuffModifier");
        /// <summary>
        /// Both descriptors name this data class, so its m_BuffModifier is resolved apart from the
        /// m_BuffModifier in CCitadel_Modifier_Artist_BuildUpVData, even though the field names are
        /// the same.
        /// </summary>
        static readonly SchemaField __m_strRefreshStackSound = new SchemaField("CCitadel_Modifier_Artist_FlowState_Watcher_VData", "m_strRefreshStackSound");
    }
}
