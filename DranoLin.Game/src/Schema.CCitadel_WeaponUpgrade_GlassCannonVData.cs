#pragma warning disable 1591
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_WeaponUpgrade_GlassCannonVData : CitadelItemVData, ISchemaClass<CCitadel_WeaponUpgrade_GlassCannonVData>
	{
		/// <summary>
		/// Both sound strings are read-only and expression-bodied. Nothing is stored in the
		/// property, so each read calls GetBufferString again with the descriptor. There is no
		/// setter through which a sound name could be written.
		/// </summary>
		public string m_strDeathSound => GetBufferString(__m_strDeathSound);
		public string m_strStackSound => GetBufferString(__m_strStackSound);

		/// <summary>
		/// These descriptors are static readonly, so each one is built once when the type is
		/// initialised and is shared by every object of this class. The first argument names the
		/// native class that owns the field, and the second names the field itself.
		/// </summary>
		private static readonly SchemaField __m_DeathParticle = new("CCitadel_WeaponUpgrade_GlassCannonVData", "m_DeathParticle");
		private static readonly SchemaField __m_ProcNotificationModifier = new("CCitadel_WeaponUpgrade_GlassCannonVData", "m_ProcNotificationModifier");
		private static readonly SchemaField __m_strDeathSound = new("CCitadel_WeaponUpgrade_GlassCannonVData", "m_strDeathSound");
		private static readonly SchemaField __m_strStackSound = new("CCitadel_WeaponUpgrade_GlassCannonVData", "m_strStackSound");
	}

	/// <summary>
	/// Derives from HeadshotBooster_VData, so m_HeadShotSound is reached through the base class and
	/// its descriptor, which names the base native class. Only the field added at this level is
	/// registered under this class's own native name.
	/// </summary>
	public class CCitadel_WeaponUpgrade_Headhunter_VData : CCitadel_WeaponUpgrade_HeadshotBooster_VData, ISchemaClass<CCitadel_WeaponUpgrade_Headhunter_VData>
	{
		/// <summary>
		/// Because the constructor is internal, code outside the assembly can't create this type
		/// with new. It must go through New(), which generic code constrained on
		/// ISchemaClass&lt;T&gt; can call as T.New().
		/// </summary>
		internal CCitadel_WeaponUpgrade_Headhunter_VData() { }
		/// <summary>
		/// This is an explicit static interface implementation. It can't be called as a static
		/// member of the class directly, only through a type parameter bound to this class.
		/// </summary>
		static CCitadel_WeaponUpgrade_Headhunter_VData ISchemaClass<CCitadel_WeaponUpgrade_Headhunter_VData>.New() => new CCitadel_WeaponUpgrade_Headhunter_VData();
		/// <summary>
		/// This name matches the first argument of the class's own descriptor below. Renaming the
		/// C# class changes neither string, so the two literals have to be kept in step by hand.
		/// </summary>
		static string ISchemaClass<CCitadel_WeaponUpgrade_Headhunter_VData>.NativeName => "CCitadel_WeaponUpgrade_Headhunter_VData";
		/// <summary>
		/// The wrapper is produced by EmbeddedSubclass from the descriptor on every read. The
		/// property has no setter, so the embedded modifier can't be replaced through it.
		/// </summary>
		public CCitadelModifierVData m_HeadshotBuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_HeadshotBuffModifier);

		/// <summary>
		/// The class name in the descriptor is this subclass's own, not the base's. It is used only
		/// for the field declared at this level.
		/// </summary>
		private static readonly SchemaField __m_HeadshotBuffModifier = new("CCitadel_WeaponUpgrade_Headhunter_VData", "m_HeadshotBuffModifier");
	}

	/// <summary>
	/// This is the base of Headhunter_VData above. Unlike most VData types in the file, it derives
	/// from CCitadel_Modifier_BaseBulletPreRollProcVData rather than CitadelItemVData. Declaration
	/// order within the file makes no difference to C#.
	/// </summary>
	public class CCitadel_WeaponUpgrade_HeadshotBooster_VData : CCitadel_Modifier_BaseBulletPreRollProcVData, ISchemaClass<CCitadel_WeaponUpgrade_HeadshotBooster_VData>
	{
		internal CCitadel_WeaponUpgrade_HeadshotBooster_VData() { }
		static CCitadel_WeaponUpgrade_HeadshotBooster_VData ISchemaClass<CCitadel_WeaponUpgrade_HeadshotBooster_VData>.New() => new CCitadel_WeaponUpgrade_HeadshotBooster_VData();
		static string ISchemaClass<CCitadel_WeaponUpgrade_HeadshotBooster_VData>.NativeName => "CCitadel_WeaponUpgrade_HeadshotBooster_VData";
		/// <summary>
		/// Registered under HeadshotBooster_VData's native name, so Headhunter_VData objects read
		/// this sound through the same descriptor as their base.
		/// </summary>
		public string m_HeadShotSound => GetBufferString(__m_HeadShotSound);

		private static readonly SchemaField __m_HeadShotSound = new("CCitadel_WeaponUpgrade_HeadshotBooster_VData", "m_HeadShotSound");
	}

	/// <summary>
	/// Declares only the factory and the native name, with no fields of its own and no VData
	/// accessor. Anything else it offers comes from CCitadel_Item.
	/// </summary>
	public class CCitadel_WeaponUpgrade_HeadshotDamage : CCitadel_Item, ISchemaClass<CCitadel_WeaponUpgrade_HeadshotDamage>
	{
		internal CCitadel_WeaponUpgrade_HeadshotDamage() { }
		static CCitadel_WeaponUpgrade_HeadshotDamage ISchemaClass<CCitadel_WeaponUpgrade_HeadshotDamage>.New() => new CCitadel_WeaponUpgrade_HeadshotDamage();
		static string ISchemaClass<CCitadel_WeaponUpgrade_HeadshotDamage>.NativeName => "CCitadel_WeaponUpgrade_HeadshotDamage";
	}

	/// <summary>
	/// Matches the item class above by name only. That class declares no VData property returning
	/// this type.
	/// </summary>
	public class CCitadel_WeaponUpgrade_HeadshotDamage_VData : CitadelItemVData, ISchemaClass<CCitadel_WeaponUpgrade_HeadshotDamage_VData>
	{
		internal CCitadel_WeaponUpgrade_HeadshotDamage_VData() { }
		static CCitadel_WeaponUpgrade_HeadshotDamage_VData ISchemaClass<CCitadel_WeaponUpgrade_HeadshotDamage_VData>.New() => new CCitadel_WeaponUpgrade_HeadshotDamage_VData();
		static string ISchemaClass<CCitadel_WeaponUpgrade_HeadshotDamage_VData>.NativeName => "CCitadel_WeaponUpgrade_HeadshotDamage_VData";
		public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);

		private static readonly SchemaField __m_DebuffModifier = new("CCitadel_WeaponUpgrade_HeadshotDamage_VData", "m_DebuffModifier");
	}

	public class CCitadel_WeaponUpgrade_InfiniteMagazine : CCitadel_Item, ISchemaClass<CCitadel_WeaponUpgrade_InfiniteMagazine>
	{
		internal CCitadel_WeaponUpgrade_InfiniteMagazine() { }
		static CCitadel_WeaponUpgrade_InfiniteMagazine ISchemaClass<CCitadel_WeaponUpgrade_InfiniteMagazine>.New() => new CCitadel_WeaponUpgrade_InfiniteMagazine();
		static string ISchemaClass<CCitadel_WeaponUpgrade_InfiniteMagazine>.NativeName => "CCitadel_WeaponUpgrade_InfiniteMagazine";
		/// <summary>
		/// Computed on each read by SubclassVData&lt;T&gt;() with no descriptor argument, so the
		/// choice of record is made in the base class. Here T fixes only the wrapper type that
		/// comes back.
		/// </summary>
		public CCitadel_WeaponUpgrade_InfiniteMagazineVData VData => SubclassVData<CCitadel_WeaponUpgrade_InfiniteMagazineVData>();

	}

	/// <summary>
	/// Like most VData types in the file, this derives from CitadelItemVData and adds a single
	/// embedded modifier.
	/// </summary>
	public class CCitadel_WeaponUpgrade_InfiniteMagazineVData : CitadelItemVData, ISchemaClass<CCitadel_WeaponUpgrade_InfiniteMagazineVData>
	{
		internal CCitadel_WeaponUpgrade_InfiniteMagazineVData() { }
		static CCitadel_WeaponUpgrade_InfiniteMagazineVData ISchemaClass<CCitadel_WeaponUpgrade_InfiniteMagazineVData>.New() => new CCitadel_WeaponUpgrade_InfiniteMagazineVData();
		static string ISchemaClass<CCitadel_WeaponUpgrade_InfiniteMagazineVData>.NativeName => "CCitadel_WeaponUpgrade_InfiniteMagazineVData";
		public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);

		private static readonly SchemaField __m_BuffModifier = new("CCitadel_WeaponUpgrade_InfiniteMagazineVData", "m_BuffModifier");
	}

	public class CCitadel_WeaponUpgrade_InstantReload : CCitadel_Item, ISchemaClass<CCitadel_WeaponUpgrade_InstantReload>
	{
		internal CCitadel_WeaponUpgrade_InstantReload() { }
		static CCitadel_WeaponUpgrade_InstantReload ISchemaClass<CCitadel_WeaponUpgrade_InstantReload>.New() => new CCitadel_WeaponUpgrade_InstantReload();
		static string ISchemaClass<CCitadel_WeaponUpgrade_InstantReload>.NativeName => "CCitadel_WeaponUpgrade_InstantReload";
		public CCitadel_WeaponUpgrade_InstantReloadVData VData => SubclassVData<CCitadel_WeaponUpgrade_InstantReloadVData>();
		/// <summary>
		/// Getter and setter pass the same descriptor and the same bool type argument, so both
		/// address one field in one way. The setter is the only write path this class declares for
		/// the flag.
		/// </summary>
		public bool m_bIsManualReloading { get => Get<bool>(__m_bIsManualReloading); set => Set<bool>(__m_bIsManualReloading, value); }

		private static readonly SchemaField __m_bIsManualReloading = new("CCitadel_WeaponUpgrade_InstantReload", "m_bIsManualReloading");
	}

	public class CCitadel_WeaponUpgrade_InstantReloadVData : CitadelItemVData, ISchemaClass<CCitadel_WeaponUpgrade_InstantReloadVData>
	{
		internal CCitadel_WeaponUpgrade_InstantReloadVData() { }
		static CCitadel_WeaponUpgrade_InstantReloadVData ISchemaClass<CCitadel_WeaponUpgrade_InstantReloadVData>.New() => new CCitadel_WeaponUpgrade_InstantReloadVData();
		static string ISchemaClass<CCitadel_WeaponUpgrade_InstantReloadVData>.NativeName => "CCitadel_WeaponUpgrade_InstantReloadVData";
		/// <summary>
		/// The particle name is read-only and is fetched again through GetBufferString on every
		/// access.
		/// </summary>
		public string m_ReloadParticle => GetBufferString(__m_ReloadParticle);

		private static readonly SchemaField __m_ReloadParticle = new("CCitadel_WeaponUpgrade_InstantReloadVData", "m_ReloadParticle");
	}

	public class CCitadel_WeaponUpgrade_RechargingBullets : CCitadel_Item, ISchemaClass<CCitadel_WeaponUpgrade_RechargingBullets>
	{
		internal CCitadel_WeaponUpgrade_RechargingBullets() { }
		static CCitadel_WeaponUpgrade_RechargingBullets ISchemaClass<CCitadel_WeaponUpgrade_RechargingBullets>.New() => new CCitadel_WeaponUpgrade_RechargingBullets();
		static string ISchemaClass<CCitadel_WeaponUpgrade_RechargingBullets>.NativeName => "CCitadel_WeaponUpgrade_RechargingBullets";
		/// <summary>
		/// Same pattern as the other items: the VData is fetched per access and typed as
		/// RechargingBulletsVData.
		/// </summary>
		public CCitadel_WeaponUpgrade_RechargingBulletsVData VData => SubclassVData<CCitadel_WeaponUpgrade_RechargingBulletsVData>();
	}

	public class CCitadel_WeaponUpgrade_RechargingBulletsVData : CitadelItemVData, ISchemaClass<CCitadel_WeaponUpgrade_RechargingBulletsVData>
	{
		internal CCitadel_WeaponUpgrade_RechargingBulletsVData() { }
		static CCitadel_WeaponUpgrade_RechargingBulletsVData ISchemaClass<CCitadel_WeaponUpgrade_RechargingBulletsVData>.New() => new CCitadel_WeaponUpgrade_RechargingBulletsVData();
		static string ISchemaClass<CCitadel_WeaponUpgrade_RechargingBulletsVData>.NativeName => "CCitadel_WeaponUpgrade_RechargingBulletsVData";
		/// <summary>
		/// GlassCannonVData also has a descriptor with the field name m_ProcNotificationModifier.
		/// The two are distinct SchemaField objects, though, because each names its own native
		/// class.
		/// </summary>
		public CCitadelModifierVData m_ProcNotificationModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ProcNotificationModifier);
		public string m_ProcParticle => GetBufferString(__m_ProcParticle);
		public string m_strProcSound => GetBufferString(__m_strProcSound);

		/// <summary>
		/// Three descriptors, one per property above, all under this VData's native name.
		/// </summary>
		private static readonly SchemaField __m_ProcNotificationModifier = new("CCitadel_WeaponUpgrade_RechargingBulletsVData", "m_ProcNotificationModifier");
		private static readonly SchemaField __m_ProcParticle = new("CCitadel_WeaponUpgrade_RechargingBulletsVData", "m_ProcParticle");
		private static readonly SchemaField __m_strProcSound = new("CCitadel_WeaponUpgrade_RechargingBulletsVData", "m_strProcSound");
	}

	public class CCitadel_WeaponUpgrade_Ricochet : CCitadel_Item, ISchemaClass<CCitadel_WeaponUpgrade_Ricochet>
	{
		internal CCitadel_WeaponUpgrade_Ricochet() { }
		static CCitadel_WeaponUpgrade_Ricochet ISchemaClass<CCitadel_WeaponUpgrade_Ricochet>.New() => new CCitadel_WeaponUpgrade_Ricochet();
		static string ISchemaClass<CCitadel_WeaponUpgrade_Ricochet>.NativeName => "CCitadel_WeaponUpgrade_Ricochet";
		/// <summary>
		/// Exposed as an untyped RawField. Raw receives the descriptor plus the field's native type
		/// spelled as text, and no typed wrapper is built, so callers work with the raw value. No
		/// setter is declared.
		/// </summary>
		public RawField m_hRicochetModifier => Raw(__m_hRicochetModifier, "CModifierHandleTyped<CCitadel_Modifier_Ricochet_>");

		private static readonly SchemaField __m_hRicochetModifier = new("CCitadel_WeaponUpgrade_Ricochet", "m_hRicochetModifier");
	}

	public class CCitadel_WeaponUpgrade_SiphonBullets : CCitadel_Item, ISchemaClass<CCitadel_WeaponUpgrade_SiphonBullets>
	{
		internal CCitadel_WeaponUpgrade_SiphonBullets() { }
		static CCitadel_WeaponUpgrade_SiphonBullets ISchemaClass<CCitadel_WeaponUpgrade_SiphonBullets>.New() => new CCitadel_WeaponUpgrade_SiphonBullets();
		static string ISchemaClass<CCitadel_WeaponUpgrade_SiphonBullets>.NativeName => "CCitadel_WeaponUpgrade_SiphonBullets";
		public CCitadel_WeaponUpgrade_SiphonBulletsVData VData => SubclassVData<CCitadel_WeaponUpgrade_SiphonBulletsVData>();
		/// <summary>
		/// No range check is made here. Any int, including zero or a negative count, is handed to
		/// Set unchanged.
		/// </summary>
		public int m_iStacks { get => Get<int>(__m_iStacks); set => Set<int>(__m_iStacks, value); }

		private static readonly SchemaField __m_iStacks = new("CCitadel_WeaponUpgrade_SiphonBullets", "m_iStacks");
	}

	/// <summary>
	/// Declares no fields of its own, only the factory and the native name. SiphonBullets.VData
	/// still returns this type.
	/// </summary>
	public class CCitadel_WeaponUpgrade_SiphonBulletsVData : CitadelItemVData, ISchemaClass<CCitadel_WeaponUpgrade_SiphonBulletsVData>
	{
		internal CCitadel_WeaponUpgrade_SiphonBulletsVData() { }
		static CCitadel_WeaponUpgrade_SiphonBulletsVData ISchemaClass<CCitadel_WeaponUpgrade_SiphonBulletsVData>.New() => new CCitadel_WeaponUpgrade_SiphonBulletsVData();
		static string ISchemaClass<CCitadel_WeaponUpgrade_SiphonBulletsVData>.NativeName => "CCitadel_WeaponUpgrade_SiphonBulletsVData";
	}

	/// <summary>
	/// Like HeadshotDamage, this item class has no VData property, even though
	/// SpellslingerHeadshots_VData below exists.
	/// </summary>
	public class CCitadel_WeaponUpgrade_SpellslingerHeadshots : CCitadel_Item, ISchemaClass<CCitadel_WeaponUpgrade_SpellslingerHeadshots>
	{
		internal CCitadel_WeaponUpgrade_SpellslingerHeadshots() { }
		static CCitadel_WeaponUpgrade_SpellslingerHeadshots ISchemaClass<CCitadel_WeaponUpgrade_SpellslingerHeadshots>.New() => new CCitadel_WeaponUpgrade_SpellslingerHeadshots();
		static string ISchemaClass<CCitadel_WeaponUpgrade_SpellslingerHeadshots>.NativeName => "CCitadel_WeaponUpgrade_SpellslingerHeadshots";
	}

	public class CCitadel_WeaponUpgrade_SpellslingerHeadshots_VData : CitadelItemVData, ISchemaClass<CCitadel_WeaponUpgrade_SpellslingerHeadshots_VData>
	{
		internal CCitadel_WeaponUpgrade_SpellslingerHeadshots_VData() { }
		static CCitadel_WeaponUpgrade_SpellslingerHeadshots_VData ISchemaClass<CCitadel_WeaponUpgrade_SpellslingerHeadshots_VData>.New() => new CCitadel_WeaponUpgrade_SpellslingerHeadshots_VData();
		static string ISchemaClass<CCitadel_WeaponUpgrade_SpellslingerHeadshots_VData>.NativeName => "CCitadel_WeaponUpgrade_SpellslingerHeadshots_VData";
		/// <summary>
		/// One embedded debuff modifier and one particle string, both read-only, each re-fetched on
		/// every access.
		/// </summary>
		public CCitadelModifierVData m_HeadshotDebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_HeadshotDebuffModifier);
		public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);

		private static readonly SchemaField __m_HeadshotDebuffModifier = new("CCitadel_WeaponUpgrade_SpellslingerHeadshots_VData", "m_HeadshotDebuffModifier");
		private static readonly SchemaField __m_ImpactParticle = new("CCitadel_WeaponUpgrade_SpellslingerHeadshots_VData", "m_ImpactParticle");
	}

	/// <summary>
	/// Keeps per-shot tracking state in seven writable fields. Nothing in these accessors ties them
	/// together: writing m_nLastShotID, for example, leaves m_nLastHitShotID and
	/// m_nLastBulletHitShotID as they were. Callers that need them consistent must update each one
	/// themselves.
	/// </summary>
	public class CCitadel_WeaponUpgrade_SplitShot : CCitadel_Item, ISchemaClass<CCitadel_WeaponUpgrade_SplitShot>
	{
		internal CCitadel_WeaponUpgrade_SplitShot() { }
		static CCitadel_WeaponUpgrade_SplitShot ISchemaClass<CCitadel_WeaponUpgrade_SplitShot>.New() => new CCitadel_WeaponUpgrade_SplitShot();
		static string ISchemaClass<CCitadel_WeaponUpgrade_SplitShot>.NativeName => "CCitadel_WeaponUpgrade_SplitShot";
		/// <summary>
		/// The flag is read and written directly through Get/Set with no side effects in this
		/// class.
		/// </summary>
		public bool m_bSplitShotActive { get => Get<bool>(__m_bSplitShotActive); set => Set<bool>(__m_bSplitShotActive, value); }
		/// <summary>
		/// The entity reference goes through GetHandle/SetHandle instead of Get/Set. The type is
		/// CBaseEntity?, so the getter may return null and null may be assigned.
		/// </summary>
		public CBaseEntity? m_eLastBulletHitEnt { get => GetHandle<CBaseEntity>(__m_eLastBulletHitEnt); set => SetHandle(__m_eLastBulletHitEnt, value); }
		public int m_nLastBulletHitCount { get => Get<int>(__m_nLastBulletHitCount); set => Set<int>(__m_nLastBulletHitCount, value); }
		/// <summary>
		/// The shot IDs are typed uint and the hit and batch counts int. Each setter writes its own
		/// type, so a count can be negative but an ID can't.
		/// </summary>
		public uint m_nLastBulletHitShotID { get => Get<uint>(__m_nLastBulletHitShotID); set => Set<uint>(__m_nLastBulletHitShotID, value); }
		public uint m_nLastHitShotID { get => Get<uint>(__m_nLastHitShotID); set => Set<uint>(__m_nLastHitShotID, value); }
		public uint m_nLastShotID { get => Get<uint>(__m_nLastShotID); set => Set<uint>(__m_nLastShotID, value); }
		/// <summary>
		/// Like m_nLastBulletHitCount, this is a plain int passed straight to Set without bounds.
		/// </summary>
		public int m_nWpnBatchCount { get => Get<int>(__m_nWpnBatchCount); set => Set<int>(__m_nWpnBatchCount, value); }
		public CCitadel_WeaponUpgrade_SplitShotVData VData => SubclassVData<CCitadel_WeaponUpgrade_SplitShotVData>();

		/// <summary>
		/// Seven descriptors, matching the seven writable properties, all registered under this
		/// item's native name.
		/// </summary>
		private static readonly SchemaField __m_bSplitShotActive = new("CCitadel_WeaponUpgrade_SplitShot", "m_bSplitShotActive");
		private static readonly SchemaField __m_eLastBulletHitEnt = new("CCitadel_WeaponUpgrade_SplitShot", "m_eLastBulletHitEnt");
		private static readonly SchemaField __m_nLastBulletHitCount = new("CCitadel_WeaponUpgrade_SplitShot", "m_nLastBulletHitCount");
		private static readonly SchemaField __m_nLastBulletHitShotID = new("CCitadel_WeaponUpgrade_SplitShot", "m_nLastBulletHitShotID");
		private static readonly SchemaField __m_nLastHitShotID = new("CCitadel_WeaponUpgrade_SplitShot", "m_nLastHitShotID");
		private static readonly SchemaField __m_nLastShotID = new("CCitadel_WeaponUpgrade_SplitShot", "m_nLastShotID");
		private static readonly SchemaField __m_nWpnBatchCount = new("CCitadel_WeaponUpgrade_SplitShot", "m_nWpnBatchCount");
	}

	/// <summary>
	/// Read-only configuration for SplitShot: two embedded modifiers and a shoot-sound string.
	/// </summary>
	public class CCitadel_WeaponUpgrade_SplitShotVData : CitadelItemVData, ISchemaClass<CCitadel_WeaponUpgrade_SplitShotVData>
	{
		internal CCitadel_WeaponUpgrade_SplitShotVData() { }
		static CCitadel_WeaponUpgrade_SplitShotVData ISchemaClass<CCitadel_WeaponUpgrade_SplitShotVData>.New() => new CCitadel_WeaponUpgrade_SplitShotVData();
		static string ISchemaClass<CCitadel_WeaponUpgrade_SplitShotVData>.NativeName => "CCitadel_WeaponUpgrade_SplitShotVData";
		/// <summary>
		/// Each modifier property builds its wrapper through EmbeddedSubclass on demand. Reading
		/// both means two separate calls with two different descriptors.
		/// </summary>
		public CCitadelModifierVData m_BuffIndicatorModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffIndicatorModifier);
		public CCitadelModifierVData m_WeaponDamageBuff => EmbeddedSubclass<CCitadelModifierVData>(__m_WeaponDamageBuff);
		public string m_strWeaponShootSound => GetBufferString(__m_strWeaponShootSound);

		private static readonly SchemaField __m_BuffIndicatorModifier = new("CCitadel_WeaponUpgrade_SplitShotVData", "m_BuffIndicatorModifier");
		private static readonly SchemaField __m_WeaponDamageBuff = new("CCitadel_WeaponUpgrade_SplitShotVData", "m_WeaponDamageBuff");
		private static readonly SchemaField __m_strWeaponShootSound = new("CCitadel_WeaponUpgrade_SplitShotVData", "m_strWeaponShootSound");
	}

	public class CCitadel_WeaponUpgrade_SurgingPower : CCitadel_Item, ISchemaClass<CCitadel_WeaponUpgrade_SurgingPower>
	{
		internal CCitadel_WeaponUpgrade_SurgingPower() { }
		static CCitadel_WeaponUpgrade_SurgingPower ISchemaClass<CCitadel_WeaponUpgrade_SurgingPower>.New() => new CCitadel_WeaponUpgrade_SurgingPower();
		static string ISchemaClass<CCitadel_WeaponUpgrade_SurgingPower>.NativeName => "CCitadel_WeaponUpgrade_SurgingPower";
		/// <summary>
		/// The item exposes only its VData accessor. It has no writable state of its own in this
		/// class.
		/// </summary>
		public CCitadel_WeaponUpgrade_SurgingPowerVData VData => SubclassVData<CCitadel_WeaponUpgrade_SurgingPowerVData>();
	}

	public class CCitadel_WeaponUpgrade_SurgingPowerVData : CitadelItemVData, ISchemaClass<CCitadel_WeaponUpgrade_SurgingPowerVData>
	{
		internal CCitadel_WeaponUpgrade_SurgingPowerVData() { }
		static CCitadel_WeaponUpgrade_SurgingPowerVData ISchemaClass<CCitadel_WeaponUpgrade_SurgingPowerVData>.New() => new CCitadel_WeaponUpgrade_SurgingPowerVData();
		static string ISchemaClass<CCitadel_WeaponUpgrade_SurgingPowerVData>.NativeName => "CCitadel_WeaponUpgrade_SurgingPowerVData";
		/// <summary>
		/// The effect name comes back as a string from GetBufferString, with no setter.
		/// </summary>
		public string m_CastTargetEffect => GetBufferString(__m_CastTargetEffect);
		/// <summary>
		/// The embedded modifier is read-only like the other modifier properties in the file.
		/// </summary>
		public CCitadelModifierVData m_ModifierSurgingPower => EmbeddedSubclass<CCitadelModifierVData>(__m_ModifierSurgingPower);

		private static readonly SchemaField __m_CastTargetEffect = new("CCitadel_WeaponUpgrade_SurgingPowerVData", "m_CastTargetEffect");
		private static readonly SchemaField __m_ModifierSurgingPower = new("CCitadel_WeaponUpgrade_SurgingPowerVData", "m_ModifierSurgingPower");
	}

	public class CCitadel_WeaponUpgrade_WeaponEater : CCitadel_Item, ISchemaClass<CCitadel_WeaponUpgrade_WeaponEater>
	{
		internal CCitadel_WeaponUpgrade_WeaponEater() { }
		static CCitadel_WeaponUpgrade_WeaponEater ISchemaClass<CCitadel_WeaponUpgrade_WeaponEater>.New() => new CCitadel_WeaponUpgrade_WeaponEater();
		static string ISchemaClass<CCitadel_WeaponUpgrade_WeaponEater>.NativeName => "CCitadel_WeaponUpgrade_WeaponEater";
		public CCitadel_WeaponUpgrade_WeaponEaterVData VData => SubclassVData<CCitadel_WeaponUpgrade_WeaponEaterVData>();
		/// <summary>
		/// Same contract as m_iStacks: no bounds are checked, so any int value reaches Set
		/// unchanged.
		/// </summary>
		public int m_nWeaponPower { get => Get<int>(__m_nWeaponPower); set => Set<int>(__m_nWeaponPower, value); }

		private static readonly SchemaField __m_nWeaponPower = new("CCitadel_WeaponUpgrade_WeaponEater", "m_nWeaponPower");
	}

	public class CCitadel_WeaponUpgrade_WeaponEaterVData : CitadelItemVData, ISchemaClass<CCitadel_WeaponUpgrade_WeaponEaterVData>
	{
		internal CCitadel_WeaponUpgrade_WeaponEaterVData() { }
		static CCitadel_WeaponUpgrade_WeaponEaterVData ISchemaClass<CCitadel_WeaponUpgrade_WeaponEaterVData>.New() => new CCitadel_WeaponUpgrade_WeaponEaterVData();
		static string ISchemaClass<CCitadel_WeaponUpgrade_WeaponEaterVData>.NativeName => "CCitadel_WeaponUpgrade_WeaponEaterVData";
		/// <summary>
		/// The tracker is an embedded CCitadelModifierVData, obtained the same way as the buff and
		/// debuff modifiers elsewhere.
		/// </summary>
		public CCitadelModifierVData m_WeaponEaterTracker => EmbeddedSubclass<CCitadelModifierVData>(__m_WeaponEaterTracker);

		private static readonly SchemaField __m_WeaponEaterTracker = new("CCitadel_WeaponUpgrade_WeaponEaterVData", "m_WeaponEaterTracker");
	}

	/// <summary>
	/// An ability rather than an item: it derives from CCitadelBaseAbility, and its VData derives
	/// from CitadelAbilityVData. The VData is still reached through SubclassVData&lt;T&gt;(), as
	/// for the items.
	/// </summary>
	public class CCitadel_Werewolf_CripplingSlash : CCitadelBaseAbility, ISchemaClass<CCitadel_Werewolf_CripplingSlash>
	{
		internal CCitadel_Werewolf_CripplingSlash() { }
		static CCitadel_Werewolf_CripplingSlash ISchemaClass<CCitadel_Werewolf_CripplingSlash>.New() => new CCitadel_Werewolf_CripplingSlash();
		static string ISchemaClass<CCitadel_Werewolf_CripplingSlash>.NativeName => "CCitadel_Werewolf_CripplingSlash";
		public CCitadel_Werewolf_CripplingSlashVData VData => SubclassVData<CCitadel_Werewolf_CripplingSlashVData>();
	}

	public class CCitadel_Werewolf_CripplingSlashVData : CitadelAbilityVData, ISchemaClass<CCitadel_Werewolf_CripplingSlashVData>
	{
		internal CCitadel_Werewolf_CripplingSlashVData() { }
		static CCitadel_Werewolf_CripplingSlashVData ISchemaClass<CCitadel_Werewolf_CripplingSlashVData>.New() => new CCitadel_Werewolf_CripplingSlashVData();
		static string ISchemaClass<CCitadel_Werewolf_CripplingSlashVData>.NativeName => "CCitadel_Werewolf_CripplingSlashVData";
		/// <summary>
		/// Three embedded modifiers (debuff, disarm, slow), each read-only and each resolved
		/// through its own descriptor.
		/// </summary>
		public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
		public CCitadelModifierVData m_DisarmModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DisarmModifier);
		public string m_SlashImpactEffect => GetBufferString(__m_SlashImpactEffect);
		public string m_SlashSwingEffect => GetBufferString(__m_SlashSwingEffect);
		public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
		/// <summary>
		/// The only float in the file, and the only writable member of any VData class here. The
		/// value goes to Set unchecked, so negative numbers or NaN are stored as given.
		/// </summary>
		public float m_flSlashForwardOffset { get => Get<float>(__m_flSlashForwardOffset); set => Set<float>(__m_flSlashForwardOffset, value); }
		public string m_strSlashImpactSound => GetBufferString(__m_strSlashImpactSound);
		public string m_strSlashStart => GetBufferString(__m_strSlashStart);

		/// <summary>
		/// Eight descriptors, one per property above. Every one uses this VData's native name as
		/// its first argument.
		/// </summary>
		private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Werewolf_CripplingSlashVData", "m_DebuffModifier");
		private static readonly SchemaField __m_DisarmModifier = new("CCitadel_Werewolf_CripplingSlashVData", "m_DisarmModifier");
		private static readonly SchemaField __m_SlashImpactEffect = new("CCitadel_Werewolf_CripplingSlashVData", "m_SlashImpactEffect");
		private static readonly SchemaField __m_SlashSwingEffect = new("CCitadel_Werewolf_CripplingSlashVData", "m_SlashSwingEffect");
		private static readonly SchemaField __m_SlowModifier = new("CCitadel_Werewolf_CripplingSlashVData", "m_SlowModifier");
		private static readonly SchemaField __m_flSlashForwardOffset = new("CCitadel_Werewolf_CripplingSlashVData", "m_flSlashForwardOffset");
		private static readonly SchemaField __m_strSlashImpactSound = new("CCitadel_Werewolf_CripplingSlashVData", "m_strSlashImpactSound");
		private static readonly SchemaField __m_strSlashStart = new("CCitadel_Werewolf_CripplingSlashVData", "m_strSlashStart");
	}

}
