/*
 * Provides typed wrappers over native modifier objects and their data objects, one nested class
 * per native type inside the static Schema class. Each property is paired with a static
 * SchemaField key built from the native class name and the field name. Getters and setters pass
 * that key to inherited helpers: Get/Set, GetHandle/SetHandle, GetBufferString or GetString. None
 * of the classes shown declare instance fields. Modifier classes reach their data classes through
 * a VData property that calls ModifierData<T>() with the matching data type. The ISchemaClass<T>
 * members New and NativeName let generic code create a wrapper and learn its native type name
 * without a public constructor.
 */
#nullable enable

using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Modifier_Thumper_2_Aura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_Thumper_2_Aura>
    {
        /// <summary>
        /// Each read and write goes straight to Get or Set with the __m_vecWorldSpaceMaxs key, and
        /// this class keeps no copy of the value. Reading the property twice therefore calls Get
        /// twice.
        /// </summary>
        public System.Numerics.Vector3 m_vecWorldSpaceMaxs
        {
            get => Get<System.Numerics.Vector3>(__m_vecWorldSpaceMaxs);
            set => Set<System.Numerics.Vector3>(__m_vecWorldSpaceMaxs, value);
        }

        /// <summary>
        /// Setting Mins does not touch Maxs, and neither setter checks any ordering between them.
        /// Any bounds relation between the two vectors has to be kept by the caller.
        /// </summary>
        public System.Numerics.Vector3 m_vecWorldSpaceMins
        {
            get => Get<System.Numerics.Vector3>(__m_vecWorldSpaceMins);
            set => Set<System.Numerics.Vector3>(__m_vecWorldSpaceMins, value);
        }

        /// <summary>
        /// Being expression-bodied, this calls ModifierData again on every read. When several data
        /// fields are needed in a row, take the result into a local once.
        /// </summary>
        public Schema.CCitadel_Modifier_Thumper_2_AuraVData VData => ModifierData<Schema.CCitadel_Modifier_Thumper_2_AuraVData>();

        /// <summary>
        /// Each key pairs the native class name with a native field name. These strings are the
        /// only link between a property and its field, and a misspelled one still compiles, so
        /// check them against the native spelling. As static readonly fields, they are built once
        /// for the type and shared by every instance.
        /// </summary>
        private static readonly SchemaField __m_flBarbedWireAuraRadius = new SchemaField("CCitadel_Modifier_Thumper_2_Aura", "m_flBarbedWireAuraRadius");
        private static readonly SchemaField __m_vecOrigin = new SchemaField("CCitadel_Modifier_Thumper_2_Aura", "m_vecOrigin");
        private static readonly SchemaField __m_vecWorldSpaceMaxs = new SchemaField("CCitadel_Modifier_Thumper_2_Aura", "m_vecWorldSpaceMaxs");
        private static readonly SchemaField __m_vecWorldSpaceMins = new SchemaField("CCitadel_Modifier_Thumper_2_Aura", "m_vecWorldSpaceMins");
    }
}

public static partial class Schema
{
    /// <summary>
    /// Data type returned by the Thumper_2 aura's VData property. It extends the generic aura data
    /// type with one particle string.
    /// </summary>
    public class CCitadel_Modifier_Thumper_2_AuraVData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_Thumper_2_AuraVData>
    {
        /// <summary>
        /// The internal constructor stops other assemblies from creating wrappers directly.
        /// Instances come from the static New below.
        /// </summary>
        internal CCitadel_Modifier_Thumper_2_AuraVData() { }

        /// <summary>
        /// This is an explicit static interface implementation, so it can only be called through a
        /// type parameter constrained to ISchemaClass&lt;T&gt;, as T.New(), not through the class
        /// name.
        /// </summary>
        static CCitadel_Modifier_Thumper_2_AuraVData ISchemaClass<CCitadel_Modifier_Thumper_2_AuraVData>.New() => new();
        /// <summary>
        /// NativeName and the class-name string inside this type's SchemaField keys are written
        /// separately. Renaming one without the other leaves them out of step.
        /// </summary>
        static string ISchemaClass<CCitadel_Modifier_Thumper_2_AuraVData>.NativeName => "CCitadel_Modifier_Thumper_2_AuraVData";

        /// <summary>
        /// There is no setter, so the wrapper can read but not write this string. Each read calls
        /// GetBufferString again rather than reusing an earlier result.
        /// </summary>
        public string m_AoEParticle => GetBufferString(__m_AoEParticle);

        private static readonly SchemaField __m_AoEParticle = new SchemaField("CCitadel_Modifier_Thumper_2_AuraVData", "m_AoEParticle");
    }
}

public static partial class Schema
{
    /// <summary>
    /// Derives from the plain modifier base rather than the aura base used by the Thumper_2 aura.
    /// It adds one float and one int field, both writable.
    /// </summary>
    public class CCitadel_Modifier_Thumper_3 : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Thumper_3>
    {
        internal CCitadel_Modifier_Thumper_3() { }

        static CCitadel_Modifier_Thumper_3 ISchemaClass<CCitadel_Modifier_Thumper_3>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Thumper_3>.NativeName => "CCitadel_Modifier_Thumper_3";

        public float m_flVisibilityTime
        {
            get => Get<float>(__m_flVisibilityTime);
            set => Set<float>(__m_flVisibilityTime, value);
        }

        /// <summary>
        /// The setter passes any int straight to Set without a range or validity check of its own.
        /// </summary>
        public int m_nFXIndex
        {
            get => Get<int>(__m_nFXIndex);
            set => Set<int>(__m_nFXIndex, value);
        }

        private static readonly SchemaField __m_flVisibilityTime = new SchemaField("CCitadel_Modifier_Thumper_3", "m_flVisibilityTime");
        private static readonly SchemaField __m_nFXIndex = new SchemaField("CCitadel_Modifier_Thumper_3", "m_nFXIndex");
    }
}

public static partial class Schema
{
    /// <summary>
    /// Only a static key lives in the class. The stored position is whatever Get and Set reach
    /// through __m_vLastPosition for this instance, so a read followed by a write is two separate
    /// calls.
    /// </summary>
    public class CCitadel_Modifier_Thumper_Ability_2 : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Thumper_Ability_2>
    {
        internal CCitadel_Modifier_Thumper_Ability_2() { }

        static CCitadel_Modifier_Thumper_Ability_2 ISchemaClass<CCitadel_Modifier_Thumper_Ability_2>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Thumper_Ability_2>.NativeName => "CCitadel_Modifier_Thumper_Ability_2";

        public System.Numerics.Vector3 m_vLastPosition
        {
            get => Get<System.Numerics.Vector3>(__m_vLastPosition);
            set => Set<System.Numerics.Vector3>(__m_vLastPosition, value);
        }

        private static readonly SchemaField __m_vLastPosition = new SchemaField("CCitadel_Modifier_Thumper_Ability_2", "m_vLastPosition");
    }
}

public static partial class Schema
{
    /// <summary>
    /// Has no fields of its own. Its only added members are the New and NativeName pair that lets
    /// generic code bind to this native type; everything else comes from CCitadelModifier.
    /// </summary>
    public class CCitadel_Modifier_Thumper_EnemyPulled : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Thumper_EnemyPulled>
    {
        internal CCitadel_Modifier_Thumper_EnemyPulled() { }

        static CCitadel_Modifier_Thumper_EnemyPulled ISchemaClass<CCitadel_Modifier_Thumper_EnemyPulled>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Thumper_EnemyPulled>.NativeName => "CCitadel_Modifier_Thumper_EnemyPulled";
    }
}

public static partial class Schema
{
    /// <summary>
    /// Empty data type with only its native name and factory. The EnemyPulled modifier class above
    /// has no VData property returning it.
    /// </summary>
    public class CCitadel_Modifier_Thumper_EnemyPulled_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Thumper_EnemyPulled_VData>
    {
        internal CCitadel_Modifier_Thumper_EnemyPulled_VData() { }

        static CCitadel_Modifier_Thumper_EnemyPulled_VData ISchemaClass<CCitadel_Modifier_Thumper_EnemyPulled_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Thumper_EnemyPulled_VData>.NativeName => "CCitadel_Modifier_Thumper_EnemyPulled_VData";
    }
}

public static partial class Schema
{
    /// <summary>
    /// Aura-based like the Thumper_2 aura, but it adds no fields and no VData accessor.
    /// </summary>
    public class CCitadel_Modifier_Thumper_PullAOE : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_Thumper_PullAOE>
    {
        internal CCitadel_Modifier_Thumper_PullAOE() { }

        static CCitadel_Modifier_Thumper_PullAOE ISchemaClass<CCitadel_Modifier_Thumper_PullAOE>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Thumper_PullAOE>.NativeName => "CCitadel_Modifier_Thumper_PullAOE";
    }
}

public static partial class Schema
{
    public class CCitadel_Modifier_Thumper_PullAOE_VData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_Thumper_PullAOE_VData>
    {
        internal CCitadel_Modifier_Thumper_PullAOE_VData() { }

        static CCitadel_Modifier_Thumper_PullAOE_VData ISchemaClass<CCitadel_Modifier_Thumper_PullAOE_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Thumper_PullAOE_VData>.NativeName => "CCitadel_Modifier_Thumper_PullAOE_VData";

        /// <summary>
        /// Read-only in the same way as the aura particle string earlier: each read goes through
        /// GetBufferString, and there is no setter.
        /// </summary>
        public string m_AuraParticle => GetBufferString(__m_AuraParticle);

        private static readonly SchemaField __m_AuraParticle = new SchemaField("CCitadel_Modifier_Thumper_PullAOE_VData", "m_AuraParticle");
    }
}

public static partial class Schema
{
    /// <summary>
    /// Exposes beam geometry (start, end, previous end and target), aim and yaw, damage amounts and
    /// timing, an enemy handle and a list of hit entities. Every property is an independent field,
    /// and no setter updates another. For example, assigning m_vEnd leaves m_vPrevEnd at its old
    /// value unless the caller also sets it.
    /// </summary>
    public class CCitadel_Modifier_Tier2Boss_LaserBeam : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Tier2Boss_LaserBeam>
    {
        internal CCitadel_Modifier_Tier2Boss_LaserBeam() { }

        static CCitadel_Modifier_Tier2Boss_LaserBeam ISchemaClass<CCitadel_Modifier_Tier2Boss_LaserBeam>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Tier2Boss_LaserBeam>.NativeName => "CCitadel_Modifier_Tier2Boss_LaserBeam";

        /// <summary>
        /// Although the name suggests an angle, the value is carried in a Vector3. The three
        /// components pass through exactly as stored, with no unit conversion in this wrapper.
        /// </summary>
        public System.Numerics.Vector3 m_angBeamAim
        {
            get => Get<System.Numerics.Vector3>(__m_angBeamAim);
            set => Set<System.Numerics.Vector3>(__m_angBeamAim, value);
        }

        public bool m_bPreview
        {
            get => Get<bool>(__m_bPreview);
            set => Set<bool>(__m_bPreview, value);
        }

        public bool m_bSweepRightFirst
        {
            get => Get<bool>(__m_bSweepRightFirst);
            set => Set<bool>(__m_bSweepRightFirst, value);
        }

        public float m_flAngleBetweenTrace
        {
            get => Get<float>(__m_flAngleBetweenTrace);
            set => Set<float>(__m_flAngleBetweenTrace, value);
        }

        /// <summary>
        /// Creep damage and general damage per tick are two separate floats. Neither setter derives
        /// one from the other or from m_flDamageTickRate.
        /// </summary>
        public float m_flCreepDamagePerTick
        {
            get => Get<float>(__m_flCreepDamagePerTick);
            set => Set<float>(__m_flCreepDamagePerTick, value);
        }

        public float m_flDamagePerTick
        {
            get => Get<float>(__m_flDamagePerTick);
            set => Set<float>(__m_flDamagePerTick, value);
        }

        public float m_flDamageTickRate
        {
            get => Get<float>(__m_flDamageTickRate);
            set => Set<float>(__m_flDamageTickRate, value);
        }

        /// <summary>
        /// The time fields use GameTime rather than float, so they are read and written as that
        /// type through Get&lt;GameTime&gt; and Set&lt;GameTime&gt;.
        /// </summary>
        public GameTime m_flLastBeamUpdateTime
        {
            get => Get<GameTime>(__m_flLastBeamUpdateTime);
            set => Set<GameTime>(__m_flLastBeamUpdateTime, value);
        }

        public GameTime m_flLastShakeTime
        {
            get => Get<GameTime>(__m_flLastShakeTime);
            set => Set<GameTime>(__m_flLastShakeTime, value);
        }

        public GameTime m_flNextDamageTick
        {
            get => Get<GameTime>(__m_flNextDamageTick);
            set => Set<GameTime>(__m_flNextDamageTick, value);
        }

        public GameTime m_flTargetingTaskStartTime
        {
            get => Get<GameTime>(__m_flTargetingTaskStartTime);
            set => Set<GameTime>(__m_flTargetingTaskStartTime, value);
        }

        public float m_flTrackVel
        {
            get => Get<float>(__m_flTrackVel);
            set => Set<float>(__m_flTrackVel, value);
        }

        public float m_flYaw
        {
            get => Get<float>(__m_flYaw);
            set => Set<float>(__m_flYaw, value);
        }

        /// <summary>
        /// Goes through GetHandle and SetHandle with CBaseEntity as the exposed type, instead of
        /// Get and Set. The int m_iEnemy below is a separate field read as a plain number, and
        /// setting either one does not change the other.
        /// </summary>
        public Schema.CBaseEntity m_hCurrentEnemy
        {
            get => GetHandle<Schema.CBaseEntity>(__m_hCurrentEnemy);
            set => SetHandle(__m_hCurrentEnemy, value);
        }

        /// <summary>
        /// These attachment-related fields are exposed as single bytes, so only 0 to 255 can be
        /// passed in. The setter adds no further check.
        /// </summary>
        public byte m_hLaserAttachPoint
        {
            get => Get<byte>(__m_hLaserAttachPoint);
            set => Set<byte>(__m_hLaserAttachPoint, value);
        }

        public byte m_hLaserAttachPoint02
        {
            get => Get<byte>(__m_hLaserAttachPoint02);
            set => Set<byte>(__m_hLaserAttachPoint02, value);
        }

        public byte m_hLaserSearchStartPos
        {
            get => Get<byte>(__m_hLaserSearchStartPos);
            set => Set<byte>(__m_hLaserSearchStartPos, value);
        }

        public int m_iEnemy
        {
            get => Get<int>(__m_iEnemy);
            set => Set<int>(__m_iEnemy, value);
        }

        /// <summary>
        /// m_vStart, m_vEnd, m_vPrevEnd and m_vecBeamTarget are four unrelated stores as far as
        /// this wrapper is concerned. Updating one does not move or copy any other.
        /// </summary>
        public System.Numerics.Vector3 m_vEnd
        {
            get => Get<System.Numerics.Vector3>(__m_vEnd);
            set => Set<System.Numerics.Vector3>(__m_vEnd, value);
        }

        public System.Numerics.Vector3 m_vPrevEnd
        {
            get => Get<System.Numerics.Vector3>(__m_vPrevEnd);
            set => Set<System.Numerics.Vector3>(__m_vPrevEnd, value);
        }

        public System.Numerics.Vector3 m_vStart
        {
            get => Get<System.Numerics.Vector3>(__m_vStart);
            set => Set<System.Numerics.Vector3>(__m_vStart, value);
        }

        public System.Numerics.Vector3 m_vecBeamTarget
        {
            get => Get<System.Numerics.Vector3>(__m_vecBeamTarget);
            set => Set<System.Numerics.Vector3>(__m_vecBeamTarget, value);
        }

        /// <summary>
        /// Each read builds a new SchemaHandleList from this instance, the __m_vecEntitiesHit key
        /// and -1. There is no property setter, so any change has to go through the list object
        /// itself.
        /// </summary>
        public SchemaHandleList<Schema.CBaseEntity> m_vecEntitiesHit => new(this, __m_vecEntitiesHit, -1);

        /// <summary>
        /// There is one key per LaserBeam property above, and each must name its field exactly as
        /// the native class does.
        /// </summary>
        private static readonly SchemaField __m_angBeamAim = new SchemaField("CCitadel_Modifier_Tier2Boss_LaserBeam", "m_angBeamAim");
        private static readonly SchemaField __m_bPreview = new SchemaField("CCitadel_Modifier_Tier2Boss_LaserBeam", "m_bPreview");
        private static readonly SchemaField __m_bSweepRightFirst = new SchemaField("CCitadel_Modifier_Tier2Boss_LaserBeam", "m_bSweepRightFirst");
        private static readonly SchemaField __m_flAngleBetweenTrace = new SchemaField("CCitadel_Modifier_Tier2Boss_LaserBeam", "m_flAngleBetweenTrace");
        private static readonly SchemaField __m_flCreepDamagePerTick = new SchemaField("CCitadel_Modifier_Tier2Boss_LaserBeam", "m_flCreepDamagePerTick");
        private static readonly SchemaField __m_flDamagePerTick = new SchemaField("CCitadel_Modifier_Tier2Boss_LaserBeam", "m_flDamagePerTick");
        private static readonly SchemaField __m_flDamageTickRate = new SchemaField("CCitadel_Modifier_Tier2Boss_LaserBeam", "m_flDamageTickRate");
        private static readonly SchemaField __m_flLastBeamUpdateTime = new SchemaField("CCitadel_Modifier_Tier2Boss_LaserBeam", "m_flLastBeamUpdateTime");
        private static readonly SchemaField __m_flLastShakeTime = new SchemaField("CCitadel_Modifier_Tier2Boss_LaserBeam", "m_flLastShakeTime");
        private static readonly SchemaField __m_flNextDamageTick = new SchemaField("CCitadel_Modifier_Tier2Boss_LaserBeam", "m_flNextDamageTick");
        private static readonly SchemaField __m_flTargetingTaskStartTime = new SchemaField("CCitadel_Modifier_Tier2Boss_LaserBeam", "m_flTargetingTaskStartTime");
        private static readonly SchemaField __m_flTrackVel = new SchemaField("CCitadel_Modifier_Tier2Boss_LaserBeam", "m_flTrackVel");
        private static readonly SchemaField __m_flYaw = new SchemaField("CCitadel_Modifier_Tier2Boss_LaserBeam", "m_flYaw");
        private static readonly SchemaField __m_hCurrentEnemy = new SchemaField("CCitadel_Modifier_Tier2Boss_LaserBeam", "m_hCurrentEnemy");
        private static readonly SchemaField __m_hLaserAttachPoint = new SchemaField("CCitadel_Modifier_Tier2Boss_LaserBeam", "m_hLaserAttachPoint");
        private static readonly SchemaField __m_hLaserAttachPoint02 = new SchemaField("CCitadel_Modifier_Tier2Boss_LaserBeam", "m_hLaserAttachPoint02");
        private static readonly SchemaField __m_hLaserSearchStartPos = new SchemaField("CCitadel_Modifier_Tier2Boss_LaserBeam", "m_hLaserSearchStartPos");
        private static readonly SchemaField __m_iEnemy = new SchemaField("CCitadel_Modifier_Tier2Boss_LaserBeam", "m_iEnemy");
        private static readonly SchemaField __m_vEnd = new SchemaField("CCitadel_Modifier_Tier2Boss_LaserBeam", "m_vEnd");
        private static readonly SchemaField __m_vPrevEnd = new SchemaField("CCitadel_Modifier_Tier2Boss_LaserBeam", "m_vPrevEnd");
        private static readonly SchemaField __m_vStart = new SchemaField("CCitadel_Modifier_Tier2Boss_LaserBeam", "m_vStart");
        private static readonly SchemaField __m_vecBeamTarget = new SchemaField("CCitadel_Modifier_Tier2Boss_LaserBeam", "m_vecBeamTarget");
        private static readonly SchemaField __m_vecEntitiesHit = new SchemaField("CCitadel_Modifier_Tier2Boss_LaserBeam", "m_vecEntitiesHit");
    }
}

public static partial class Schema
{
    /// <summary>
    /// Adds only the native name and factory, with no fields of its own.
    /// </summary>
    public class CCitadel_Modifier_Tier2Boss_LaserCharge : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Tier2Boss_LaserCharge>
    {
        internal CCitadel_Modifier_Tier2Boss_LaserCharge() { }

        static CCitadel_Modifier_Tier2Boss_LaserCharge ISchemaClass<CCitadel_Modifier_Tier2Boss_LaserCharge>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Tier2Boss_LaserCharge>.NativeName => "CCitadel_Modifier_Tier2Boss_LaserCharge";
    }
}

public static partial class Schema
{
    /// <summary>
    /// Aura-based wrapper with no fields or data accessor. Its companion debuff class below derives
    /// from the plain modifier base instead.
    /// </summary>
    public class CCitadel_Modifier_Tier2Boss_RocketDamage_Aura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_Tier2Boss_RocketDamage_Aura>
    {
        internal CCitadel_Modifier_Tier2Boss_RocketDamage_Aura() { }

        static CCitadel_Modifier_Tier2Boss_RocketDamage_Aura ISchemaClass<CCitadel_Modifier_Tier2Boss_RocketDamage_Aura>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Tier2Boss_RocketDamage_Aura>.NativeName => "CCitadel_Modifier_Tier2Boss_RocketDamage_Aura";
    }
}

public static partial class Schema
{
    /// <summary>
    /// Unlike the rocket aura just above, this derives from CCitadelModifier, not
    /// CCitadelModifierAura, so aura members are not available on it.
    /// </summary>
    public class CCitadel_Modifier_Tier2Boss_RocketDamage_AuraDebuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Tier2Boss_RocketDamage_AuraDebuff>
    {
        internal CCitadel_Modifier_Tier2Boss_RocketDamage_AuraDebuff() { }

        static CCitadel_Modifier_Tier2Boss_RocketDamage_AuraDebuff ISchemaClass<CCitadel_Modifier_Tier2Boss_RocketDamage_AuraDebuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Tier2Boss_RocketDamage_AuraDebuff>.NativeName => "CCitadel_Modifier_Tier2Boss_RocketDamage_AuraDebuff";
    }
}

public static partial class Schema
{
    /// <summary>
    /// Carries no fields; it only supplies the factory and native name.
    /// </summary>
    public class CCitadel_Modifier_Tier2Boss_StatTracker : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Tier2Boss_StatTracker>
    {
        internal CCitadel_Modifier_Tier2Boss_StatTracker() { }

        static CCitadel_Modifier_Tier2Boss_StatTracker ISchemaClass<CCitadel_Modifier_Tier2Boss_StatTracker>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Tier2Boss_StatTracker>.NativeName => "CCitadel_Modifier_Tier2Boss_StatTracker";
    }
}

public static partial class Schema
{
    /// <summary>
    /// Derives from CCitadel_Modifier_Base, unlike the neighbouring classes that use
    /// CCitadelModifier. The starting and ending health and the starting model scale live on the
    /// instance. The target scale, transition duration and max health live in the data class
    /// reached through VData.
    /// </summary>
    public class CCitadel_Modifier_Tier2Empowered : CCitadel_Modifier_Base, ISchemaClass<CCitadel_Modifier_Tier2Empowered>
    {
        internal CCitadel_Modifier_Tier2Empowered() { }

        static CCitadel_Modifier_Tier2Empowered ISchemaClass<CCitadel_Modifier_Tier2Empowered>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Tier2Empowered>.NativeName => "CCitadel_Modifier_Tier2Empowered";

        public float m_flStartingModelScale
        {
            get => Get<float>(__m_flStartingModelScale);
            set => Set<float>(__m_flStartingModelScale, value);
        }

        public int m_nEndingHealth
        {
            get => Get<int>(__m_nEndingHealth);
            set => Set<int>(__m_nEndingHealth, value);
        }

        public int m_nStartingHealth
        {
            get => Get<int>(__m_nStartingHealth);
            set => Set<int>(__m_nStartingHealth, value);
        }

        /// <summary>
        /// The instance fields above and the data fields behind VData are separate storage. Writing
        /// m_nEndingHealth here leaves m_nMaxHealth in the data unchanged, and the reverse also
        /// holds.
        /// </summary>
        public Schema.CCitadel_Modifier_Tier2EmpoweredVData VData => ModifierData<Schema.CCitadel_Modifier_Tier2EmpoweredVData>();

        private static readonly SchemaField __m_flStartingModelScale = new SchemaField("CCitadel_Modifier_Tier2Empowered", "m_flStartingModelScale");
        private static readonly SchemaField __m_nEndingHealth = new SchemaField("CCitadel_Modifier_Tier2Empowered", "m_nEndingHealth");
        private static readonly SchemaField __m_nStartingHealth = new SchemaField("CCitadel_Modifier_Tier2Empowered", "m_nStartingHealth");
    }
}

public static partial class Schema
{
    /// <summary>
    /// Unlike the string-only data classes in this file, these data fields have setters. Values can
    /// be written as well as read through this wrapper.
    /// </summary>
    public class CCitadel_Modifier_Tier2EmpoweredVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Tier2EmpoweredVData>
    {
        internal CCitadel_Modifier_Tier2EmpoweredVData() { }

        static CCitadel_Modifier_Tier2EmpoweredVData ISchemaClass<CCitadel_Modifier_Tier2EmpoweredVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Tier2EmpoweredVData>.NativeName => "CCitadel_Modifier_Tier2EmpoweredVData";

        public float m_flModelScale
        {
            get => Get<float>(__m_flModelScale);
            set => Set<float>(__m_flModelScale, value);
        }

        public float m_flTransitionDuration
        {
            get => Get<float>(__m_flTransitionDuration);
            set => Set<float>(__m_flTransitionDuration, value);
        }

        public int m_nMaxHealth
        {
            get => Get<int>(__m_nMaxHealth);
            set => Set<int>(__m_nMaxHealth, value);
        }

        private static readonly SchemaField __m_flModelScale = new SchemaField("CCitadel_Modifier_Tier2EmpoweredVData", "m_flModelScale");
        private static readonly SchemaField __m_flTransitionDuration = new SchemaField("CCitadel_Modifier_Tier2EmpoweredVData", "m_flTransitionDuration");
        private static readonly SchemaField __m_nMaxHealth = new SchemaField("CCitadel_Modifier_Tier2EmpoweredVData", "m_nMaxHealth");
    }
}

public static partial class Schema
{
    /// <summary>
    /// Inherits every member of the stunned modifier wrapper and adds a VData property typed to the
    /// Tier2 weakened data.
    /// </summary>
    public class CCitadel_Modifier_Tier2Weakened : CCitadel_Modifier_Stunned, ISchemaClass<CCitadel_Modifier_Tier2Weakened>
    {
        internal CCitadel_Modifier_Tier2Weakened() { }

        static CCitadel_Modifier_Tier2Weakened ISchemaClass<CCitadel_Modifier_Tier2Weakened>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Tier2Weakened>.NativeName => "CCitadel_Modifier_Tier2Weakened";

        /// <summary>
        /// Like the other VData accessors, this calls ModifierData on every read.
        /// </summary>
        public Schema.CCitadel_Modifier_Tier2WeakenedVData VData => ModifierData<Schema.CCitadel_Modifier_Tier2WeakenedVData>();
    }
}

public static partial class Schema
{
    /// <summary>
    /// Extends the stunned data class, in the same way Tier2Weakened extends the stunned modifier.
    /// </summary>
    public class CCitadel_Modifier_Tier2WeakenedVData : CCitadel_Modifier_StunnedVData, ISchemaClass<CCitadel_Modifier_Tier2WeakenedVData>
    {
        internal CCitadel_Modifier_Tier2WeakenedVData() { }

        static CCitadel_Modifier_Tier2WeakenedVData ISchemaClass<CCitadel_Modifier_Tier2WeakenedVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Tier2WeakenedVData>.NativeName => "CCitadel_Modifier_Tier2WeakenedVData";

        /// <summary>
        /// The effect and sound strings are read with GetBufferString, while the attachment name
        /// below uses GetString. The helper is chosen per field, so moving a property to the other
        /// helper changes how that field is read.
        /// </summary>
        public string m_WeakenedEffect => GetBufferString(__m_WeakenedEffect);

        public string m_WeakenedSound => GetBufferString(__m_WeakenedSound);

        /// <summary>
        /// The only writable member of this data class; none of the three strings have setters.
        /// </summary>
        public float m_flTechDamagePctIncrease
        {
            get => Get<float>(__m_flTechDamagePctIncrease);
            set => Set<float>(__m_flTechDamagePctIncrease, value);
        }

        public string m_sWeakenedEffectAttachment => GetString(__m_sWeakenedEffectAttachment);

        private static readonly SchemaField __m_WeakenedEffect = new SchemaField("CCitadel_Modifier_Tier2WeakenedVData", "m_WeakenedEffect");
        private static readonly SchemaField __m_WeakenedSound = new SchemaField("CCitadel_Modifier_Tier2WeakenedVData", "m_WeakenedSound");
        private static readonly SchemaField __m_flTechDamagePctIncrease = new SchemaField("CCitadel_Modifier_Tier2WeakenedVData", "m_flTechDamagePctIncrease");
        private static readonly SchemaField __m_sWeakenedEffectAttachment = new SchemaField("CCitadel_Modifier_Tier2WeakenedVData", "m_sWeakenedEffectAttachment");
    }
}

public static partial class Schema
{
    /// <summary>
    /// Adds nothing beyond the factory and native name. It sits beside, not under, the Tier3 boss
    /// base below.
    /// </summary>
    public class CCitadel_Modifier_Tier3BossInvuln : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Tier3BossInvuln>
    {
        internal CCitadel_Modifier_Tier3BossInvuln() { }

        static CCitadel_Modifier_Tier3BossInvuln ISchemaClass<CCitadel_Modifier_Tier3BossInvuln>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Tier3BossInvuln>.NativeName => "CCitadel_Modifier_Tier3BossInvuln";
    }
}

public static partial class Schema
{
    /// <summary>
    /// Tier3Boss_LaserBeam derives from this class. Members added here would therefore reach that
    /// beam wrapper too.
    /// </summary>
    public class CCitadel_Modifier_Tier3Boss_Base : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Tier3Boss_Base>
    {
        internal CCitadel_Modifier_Tier3Boss_Base() { }

        static CCitadel_Modifier_Tier3Boss_Base ISchemaClass<CCitadel_Modifier_Tier3Boss_Base>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Tier3Boss_Base>.NativeName => "CCitadel_Modifier_Tier3Boss_Base";
    }
}

public static partial class Schema
{
    public partial class CCitadel_Modifier_Tier3Boss_LaserBeam : CCitadel_Modifier_Tier3Boss_Base, ISchemaClass<CCitadel_Modifier_Tier3Boss_LaserBeam>
    {
        /// <summary>
        /// Shares property names such as m_flAngleBetweenTrace, m_flNextDamageTick and m_vEnd with
        /// the Tier2 beam, but is not derived from it. Code handling both must treat them as
        /// unrelated types with separate keys.
        /// </summary>
        internal CCitadel_Modifier_Tier3Boss_LaserBeam() { }

        static CCitadel_Modifier_Tier3Boss_LaserBeam ISchemaClass<CCitadel_Modifier_Tier3Boss_LaserBeam>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Tier3Boss_LaserBeam>.NativeName => "CCitadel_Modifier_Tier3Boss_LaserBeam";

        /// <summary>
        /// A plain bool passed straight to Get and Set. It is a different property from the Tier2
        /// beam's m_bPreview, despite the similar name.
        /// </summary>
        public bool m_bPreviewMode
        {
            get => Get<bool>(__m_bPreviewMode);
            set => Set<bool>(__m_bPreviewMode, value);
        }

        public float m_flAngleBetweenTrace
        {
            get => Get<float>(__m_flAngleBetweenTrace);
            set => Set<float>(__m_flAngleBetweenTrace, value);
        }

        public GameTime m_flLastBeamUpdateTime
        {
            get => Get<GameTime>(__m_flLastBeamUpdateTime);
            set => Set<GameTime>(__m_flLastBeamUpdateTime, value);
        }

        public GameTime m_flLastShakeTime
        {
            get => Get<GameTime>(__m_flLastShakeTime);
            set => Set<GameTime>(__m_flLastShakeTime, value);
        }

        /// <summary>
        /// Has no counterpart on the Tier2 beam. Like m_flNextDamageTick, it is a GameTime, and the
        /// wrapper never compares or advances either value.
        /// </summary>
        public GameTime m_flNextAuraDropTick
        {
            get => Get<GameTime>(__m_flNextAuraDropTick);
            set => Set<GameTime>(__m_flNextAuraDropTick, value);
        }

        public GameTime m_flNextDamageTick
        {
            get => Get<GameTime>(__m_flNextDamageTick);
            set => Set<GameTime>(__m_flNextDamageTick, value);
        }

        /// <summary>
        /// m_hAttachment is a byte and m_iAttachmentIndex below is an int. They are separate
        /// fields, and setting one leaves the other as it was.
        /// </summary>
        public byte m_hAttachment
        {
            get => Get<byte>(__m_hAttachment);
            set => Set<byte>(__m_hAttachment, value);
        }

        public int m_iAttachmentIndex
        {
            get => Get<int>(__m_iAttachmentIndex);
            set => Set<int>(__m_iAttachmentIndex, value);
        }

        public System.Numerics.Vector3 m_vEnd
        {
            get => Get<System.Numerics.Vector3>(__m_vEnd);
            set => Set<System.Numerics.Vector3>(__m_vEnd, value);
        }
    }
}
