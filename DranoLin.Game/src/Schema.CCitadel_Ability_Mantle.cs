/*
 * Gives typed C# access to native schema classes, matching each native class and field by a name
 * string. Each field gets one SchemaField, built once as a static readonly value from a class name
 * and a field name. Instance properties pass that descriptor to helpers from the base classes. Get
 * and Set handle plain values, GetHandle and SetHandle handle entity references, and
 * GetBufferString reads text. Embedded and EmbeddedSubclass return nested structures, Raw covers
 * types given only by a type name, and SubclassVData returns the matching data class. Most classes
 * also implement ISchemaClass<T> through a static New factory and a NativeName string. No property
 * keeps its own copy of a value, so every read or write goes through a helper at that moment.
 */
namespace DranoLin.Game
{
	public static partial class Schema
	{
		/** from dll 'client.dll' */
		public partial class CCitadel_Ability_Mantle : global::DranoLin.Game.Schema.CCitadelBaseAbility, global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_Mantle>
		{
			/// <summary>
			/// Each descriptor here is keyed only by two strings, the native class name and the
			/// field name. Both must match the native spelling exactly, because nothing in this
			/// declaration checks them against the C# identifiers.
			/// </summary>
			private static readonly global::DranoLin.Game.SchemaField __m_angFacing = new("CCitadel_Ability_Mantle", "m_angFacing");
			private static readonly global::DranoLin.Game.SchemaField __m_flAutoMantleLastPushTime = new("CCitadel_Ability_Mantle", "m_flAutoMantleLastPushTime");
			private static readonly global::DranoLin.Game.SchemaField __m_flAutoMantlePushStartTime = new("CCitadel_Ability_Mantle", "m_flAutoMantlePushStartTime");
			private static readonly global::DranoLin.Game.SchemaField __m_flHorizGap = new("CCitadel_Ability_Mantle", "m_flHorizGap");
			/// <summary>
			/// The descriptors are static, so one instance per field is shared by every wrapper
			/// object of this class rather than rebuilt per object.
			/// </summary>
			private static readonly global::DranoLin.Game.SchemaField __m_flStartTime = new("CCitadel_Ability_Mantle", "m_flStartTime");
			private static readonly global::DranoLin.Game.SchemaField __m_flVertOffset = new("CCitadel_Ability_Mantle", "m_flVertOffset");
			private static readonly global::DranoLin.Game.SchemaField __m_nMantleTypeIndex = new("CCitadel_Ability_Mantle", "m_nMantleTypeIndex");
			private static readonly global::DranoLin.Game.SchemaField __m_vAutoMantleLastPushPos = new("CCitadel_Ability_Mantle", "m_vAutoMantleLastPushPos");
			private static readonly global::DranoLin.Game.SchemaField __m_vStartPos = new("CCitadel_Ability_Mantle", "m_vStartPos");
			private static readonly global::DranoLin.Game.SchemaField __m_vTargetPos = new("CCitadel_Ability_Mantle", "m_vTargetPos");
		}
		/** from dll 'server.dll' */
		public class CCitadel_Ability_MedicHeal : global::DranoLin.Game.Schema.CCitadelBaseAbilityServerOnly, global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_MedicHeal>
		{
			/// <summary>
			/// The constructor is internal, so code outside this assembly cannot use new on this
			/// class. The New member below is the creation path the interface exposes.
			/// </summary>
			internal CCitadel_Ability_MedicHeal() { }
			/// <summary>
			/// This is an explicit static interface implementation. It can be reached only through
			/// a type parameter constrained to ISchemaClass&lt;T&gt;, as T.New(), and not as
			/// CCitadel_Ability_MedicHeal.New(). It returns a fresh wrapper on every call.
			/// </summary>
			static global::DranoLin.Game.Schema.CCitadel_Ability_MedicHeal global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_MedicHeal>.New() { return new global::DranoLin.Game.Schema.CCitadel_Ability_MedicHeal(); }
			/// <summary>
			/// NativeName is the string that pairs this wrapper type with its native class, so it
			/// must equal that class name exactly. Here it matches the class-name string the
			/// descriptors of the other classes use for their own types.
			/// </summary>
			static string global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_MedicHeal>.NativeName => "CCitadel_Ability_MedicHeal";
		}
		/** from dll 'client.dll' */
		public class CCitadel_Ability_MedicHeal_GraphController : global::DranoLin.Game.Schema.CCitadelBaseAbilityGraphController, global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_MedicHeal_GraphController>
		{
			/// <summary>
			/// Internal, as in the other wrappers, so instances are made within the assembly or
			/// through the New factory that follows.
			/// </summary>
			internal CCitadel_Ability_MedicHeal_GraphController() { }
			static global::DranoLin.Game.Schema.CCitadel_Ability_MedicHeal_GraphController global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_MedicHeal_GraphController>.New() { return new global::DranoLin.Game.Schema.CCitadel_Ability_MedicHeal_GraphController(); }
			/// <summary>
			/// The native name is spelled out in full, suffix included; a shortened form would no
			/// longer name the same native class.
			/// </summary>
			static string global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_MedicHeal_GraphController>.NativeName => "CCitadel_Ability_MedicHeal_GraphController";
			/// <summary>
			/// This is the only descriptor of this class. Its class-name string is the full name of
			/// this class, not the name of the base controller class.
			/// </summary>
			private static readonly global::DranoLin.Game.SchemaField __m_bMedicHeal = new("CCitadel_Ability_MedicHeal_GraphController", "m_bMedicHeal");
			/// <summary>
			/// Exposed as a RawField tagged with the type name CAnimGraphParamRef&lt;bool&gt;
			/// instead of as a bool. Callers get an untyped view, and the type string travels with
			/// it. Raw is called on every access, and the property has no setter.
			/// </summary>
			public global::DranoLin.Game.RawField m_bMedicHeal => Raw(__m_bMedicHeal, "CAnimGraphParamRef<bool>");
		}
		/** from dll 'server.dll' */
		public class CCitadel_Ability_MeleeParry : global::DranoLin.Game.Schema.CCitadelBaseAbility, global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_MeleeParry>
		{
			internal CCitadel_Ability_MeleeParry() { }
			static global::DranoLin.Game.Schema.CCitadel_Ability_MeleeParry global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_MeleeParry>.New() { return new global::DranoLin.Game.Schema.CCitadel_Ability_MeleeParry(); }
			static string global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_MeleeParry>.NativeName => "CCitadel_Ability_MeleeParry";
			/// <summary>
			/// The four descriptors below back the typed properties that follow, one descriptor per
			/// property, with matching names.
			/// </summary>
			private static readonly global::DranoLin.Game.SchemaField __m_bAttackParried = new("CCitadel_Ability_MeleeParry", "m_bAttackParried");
			private static readonly global::DranoLin.Game.SchemaField __m_flParryStartTime = new("CCitadel_Ability_MeleeParry", "m_flParryStartTime");
			private static readonly global::DranoLin.Game.SchemaField __m_flParrySuccessEndTime = new("CCitadel_Ability_MeleeParry", "m_flParrySuccessEndTime");
			private static readonly global::DranoLin.Game.SchemaField __m_nActiveFX = new("CCitadel_Ability_MeleeParry", "m_nActiveFX");
			/// <summary>
			/// Each get calls Get&lt;bool&gt; and each set calls Set with the same descriptor. The
			/// property stores nothing itself, so reading right after writing goes back through
			/// Get.
			/// </summary>
			public bool m_bAttackParried { get => Get<bool>(__m_bAttackParried); set => Set(__m_bAttackParried, value); }
			/// <summary>
			/// Both parry time fields use the GameTime type, so one can be assigned from the other
			/// without any conversion.
			/// </summary>
			public GameTime m_flParryStartTime { get => Get<GameTime>(__m_flParryStartTime); set => Set(__m_flParryStartTime, value); }
			public GameTime m_flParrySuccessEndTime { get => Get<GameTime>(__m_flParrySuccessEndTime); set => Set(__m_flParrySuccessEndTime, value); }
			/// <summary>
			/// A plain int read and written through Get&lt;int&gt; and Set. Nothing here limits its
			/// range.
			/// </summary>
			public int m_nActiveFX { get => Get<int>(__m_nActiveFX); set => Set(__m_nActiveFX, value); }
		}
		/** from dll 'server.dll' */
		public class CCitadel_Ability_Melee_Base : global::DranoLin.Game.Schema.CCitadelBaseAbility, global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_Melee_Base>
		{
			internal CCitadel_Ability_Melee_Base() { }
			static global::DranoLin.Game.Schema.CCitadel_Ability_Melee_Base global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_Melee_Base>.New() { return new global::DranoLin.Game.Schema.CCitadel_Ability_Melee_Base(); }
			static string global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_Melee_Base>.NativeName => "CCitadel_Ability_Melee_Base";
			/// <summary>
			/// The eight descriptors of this class all name CCitadel_Ability_Melee_Base as their
			/// class, not the CCitadelBaseAbility base, so they address fields declared on this
			/// class.
			/// </summary>
			private static readonly global::DranoLin.Game.SchemaField __m_bHitWithThisAttack = new("CCitadel_Ability_Melee_Base", "m_bHitWithThisAttack");
			private static readonly global::DranoLin.Game.SchemaField __m_bUsingMeleeTagActive = new("CCitadel_Ability_Melee_Base", "m_bUsingMeleeTagActive");
			private static readonly global::DranoLin.Game.SchemaField __m_bUsingThisMelee = new("CCitadel_Ability_Melee_Base", "m_bUsingThisMelee");
			private static readonly global::DranoLin.Game.SchemaField __m_flAttackTriggeredTime = new("CCitadel_Ability_Melee_Base", "m_flAttackTriggeredTime");
			private static readonly global::DranoLin.Game.SchemaField __m_flLastActivateTime = new("CCitadel_Ability_Melee_Base", "m_flLastActivateTime");
			private static readonly global::DranoLin.Game.SchemaField __m_flNextAttackAllowedTime = new("CCitadel_Ability_Melee_Base", "m_flNextAttackAllowedTime");
			/// <summary>
			/// This descriptor and the next one back the two int counters; the rest are bools or
			/// GameTime values.
			/// </summary>
			private static readonly global::DranoLin.Game.SchemaField __m_nHitNumber = new("CCitadel_Ability_Melee_Base", "m_nHitNumber");
			private static readonly global::DranoLin.Game.SchemaField __m_nPlayerKillNumber = new("CCitadel_Ability_Melee_Base", "m_nPlayerKillNumber");
			/// <summary>
			/// Like every settable property in this file, the setter passes the value straight to
			/// Set with no validation.
			/// </summary>
			public bool m_bHitWithThisAttack { get => Get<bool>(__m_bHitWithThisAttack); set => Set(__m_bHitWithThisAttack, value); }
			public bool m_bUsingMeleeTagActive { get => Get<bool>(__m_bUsingMeleeTagActive); set => Set(__m_bUsingMeleeTagActive, value); }
			public bool m_bUsingThisMelee { get => Get<bool>(__m_bUsingThisMelee); set => Set(__m_bUsingThisMelee, value); }
			/// <summary>
			/// The three time properties share the GameTime type, which lets code order or copy
			/// them without converting from float.
			/// </summary>
			public GameTime m_flAttackTriggeredTime { get => Get<GameTime>(__m_flAttackTriggeredTime); set => Set(__m_flAttackTriggeredTime, value); }
			public GameTime m_flLastActivateTime { get => Get<GameTime>(__m_flLastActivateTime); set => Set(__m_flLastActivateTime, value); }
			public GameTime m_flNextAttackAllowedTime { get => Get<GameTime>(__m_flNextAttackAllowedTime); set => Set(__m_flNextAttackAllowedTime, value); }
			/// <summary>
			/// An int counter with a public setter, so callers can overwrite it directly. Nothing
			/// here increments it.
			/// </summary>
			public int m_nHitNumber { get => Get<int>(__m_nHitNumber); set => Set(__m_nHitNumber, value); }
			public int m_nPlayerKillNumber { get => Get<int>(__m_nPlayerKillNumber); set => Set(__m_nPlayerKillNumber, value); }
		}
		/** from dll 'server.dll' */
		public class CCitadel_Ability_Mirage_FireBeetles : global::DranoLin.Game.Schema.CCitadelBaseAbility, global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_Mirage_FireBeetles>
		{
			/// <summary>
			/// This class is not partial and declares no fields. Apart from the two interface
			/// members, everything it exposes comes from CCitadelBaseAbility.
			/// </summary>
			internal CCitadel_Ability_Mirage_FireBeetles() { }
			static global::DranoLin.Game.Schema.CCitadel_Ability_Mirage_FireBeetles global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_Mirage_FireBeetles>.New() { return new global::DranoLin.Game.Schema.CCitadel_Ability_Mirage_FireBeetles(); }
			static string global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_Mirage_FireBeetles>.NativeName => "CCitadel_Ability_Mirage_FireBeetles";
		}
		/** from dll 'server.dll' */
		public class CCitadel_Ability_Mirage_FireBeetles_VData : global::DranoLin.Game.Schema.CitadelAbilityVData, global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_Mirage_FireBeetles_VData>
		{
			/// <summary>
			/// A data class that derives from CitadelAbilityVData rather than from an ability
			/// class. Its members describe configured content, not runtime state.
			/// </summary>
			internal CCitadel_Ability_Mirage_FireBeetles_VData() { }
			static global::DranoLin.Game.Schema.CCitadel_Ability_Mirage_FireBeetles_VData global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_Mirage_FireBeetles_VData>.New() { return new global::DranoLin.Game.Schema.CCitadel_Ability_Mirage_FireBeetles_VData(); }
			static string global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_Mirage_FireBeetles_VData>.NativeName => "CCitadel_Ability_Mirage_FireBeetles_VData";
			/// <summary>
			/// Five descriptors back five read-only properties. None of them gets a setter below.
			/// </summary>
			private static readonly global::DranoLin.Game.SchemaField __m_DebuffModifier = new("CCitadel_Ability_Mirage_FireBeetles_VData", "m_DebuffModifier");
			private static readonly global::DranoLin.Game.SchemaField __m_ExplodeParticle = new("CCitadel_Ability_Mirage_FireBeetles_VData", "m_ExplodeParticle");
			private static readonly global::DranoLin.Game.SchemaField __m_StatStolenDebuffModifier = new("CCitadel_Ability_Mirage_FireBeetles_VData", "m_StatStolenDebuffModifier");
			private static readonly global::DranoLin.Game.SchemaField __m_strHitConfirmSound = new("CCitadel_Ability_Mirage_FireBeetles_VData", "m_strHitConfirmSound");
			private static readonly global::DranoLin.Game.SchemaField __m_strWorldImpactSound = new("CCitadel_Ability_Mirage_FireBeetles_VData", "m_strWorldImpactSound");
			/// <summary>
			/// EmbeddedSubclass&lt;T&gt; returns the nested modifier data typed as
			/// CCitadelModifierVData. The property is read-only, so the nested data is changed, if
			/// at all, through the returned wrapper and not by assignment here.
			/// </summary>
			public global::DranoLin.Game.Schema.CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<global::DranoLin.Game.Schema.CCitadelModifierVData>(__m_DebuffModifier);
			/// <summary>
			/// Text fields come back through GetBufferString as C# strings. This class offers no
			/// way to write them.
			/// </summary>
			public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
			/// <summary>
			/// This is the second embedded modifier of this class; it is read the same way as
			/// m_DebuffModifier but from a separate descriptor.
			/// </summary>
			public global::DranoLin.Game.Schema.CCitadelModifierVData m_StatStolenDebuffModifier => EmbeddedSubclass<global::DranoLin.Game.Schema.CCitadelModifierVData>(__m_StatStolenDebuffModifier);
			public string m_strHitConfirmSound => GetBufferString(__m_strHitConfirmSound);
			public string m_strWorldImpactSound => GetBufferString(__m_strWorldImpactSound);
		}
		/** from dll 'server.dll' */
		public class CCitadel_Ability_Mirage_Teleport : global::DranoLin.Game.Schema.CCitadelBaseAbility, global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_Mirage_Teleport>
		{
			/// <summary>
			/// Unlike the data classes, this ability exposes settable runtime state: a target
			/// entity, a completion time, and two vectors.
			/// </summary>
			internal CCitadel_Ability_Mirage_Teleport() { }
			static global::DranoLin.Game.Schema.CCitadel_Ability_Mirage_Teleport global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_Mirage_Teleport>.New() { return new global::DranoLin.Game.Schema.CCitadel_Ability_Mirage_Teleport(); }
			static string global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_Mirage_Teleport>.NativeName => "CCitadel_Ability_Mirage_Teleport";
			private static readonly global::DranoLin.Game.SchemaField __m_hTarget = new("CCitadel_Ability_Mirage_Teleport", "m_hTarget");
			private static readonly global::DranoLin.Game.SchemaField __m_tTeleportCompletedTime = new("CCitadel_Ability_Mirage_Teleport", "m_tTeleportCompletedTime");
			private static readonly global::DranoLin.Game.SchemaField __m_vTargetAngles = new("CCitadel_Ability_Mirage_Teleport", "m_vTargetAngles");
			private static readonly global::DranoLin.Game.SchemaField __m_vTargetPosition = new("CCitadel_Ability_Mirage_Teleport", "m_vTargetPosition");
			/// <summary>
			/// GetHandle and SetHandle convert between the native handle field and a CBaseEntity
			/// wrapper, unlike the plain Get and Set used for value fields.
			/// </summary>
			public global::DranoLin.Game.Schema.CBaseEntity m_hTarget { get => GetHandle<global::DranoLin.Game.Schema.CBaseEntity>(__m_hTarget); set => SetHandle(__m_hTarget, value); }
			/// <summary>
			/// Stored as GameTime, the same type the other abilities in this file use for their
			/// time fields.
			/// </summary>
			public GameTime m_tTeleportCompletedTime { get => Get<GameTime>(__m_tTeleportCompletedTime); set => Set(__m_tTeleportCompletedTime, value); }
			/// <summary>
			/// The angles are carried in a System.Numerics.Vector3, like the position below. The
			/// components are passed through as they are, with no conversion in this property.
			/// </summary>
			public System.Numerics.Vector3 m_vTargetAngles { get => Get<System.Numerics.Vector3>(__m_vTargetAngles); set => Set(__m_vTargetAngles, value); }
			public System.Numerics.Vector3 m_vTargetPosition { get => Get<System.Numerics.Vector3>(__m_vTargetPosition); set => Set(__m_vTargetPosition, value); }
		}
		/** from dll 'server.dll' */
		public class CCitadel_Ability_MobileResupply : global::DranoLin.Game.Schema.CCitadelBaseAbility, global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_MobileResupply>
		{
			/// <summary>
			/// Holds a deploy position and deploy angles, and links to its data class through the
			/// VData property.
			/// </summary>
			internal CCitadel_Ability_MobileResupply() { }
			static global::DranoLin.Game.Schema.CCitadel_Ability_MobileResupply global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_MobileResupply>.New() { return new global::DranoLin.Game.Schema.CCitadel_Ability_MobileResupply(); }
			static string global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_MobileResupply>.NativeName => "CCitadel_Ability_MobileResupply";
			private static readonly global::DranoLin.Game.SchemaField __m_angDeploy = new("CCitadel_Ability_MobileResupply", "m_angDeploy");
			private static readonly global::DranoLin.Game.SchemaField __m_vDeployPosition = new("CCitadel_Ability_MobileResupply", "m_vDeployPosition");
			/// <summary>
			/// The angles use Vector3, the same type as the position, so an angle value cannot be
			/// told apart from a point by its type alone.
			/// </summary>
			public System.Numerics.Vector3 m_angDeploy { get => Get<System.Numerics.Vector3>(__m_angDeploy); set => Set(__m_angDeploy, value); }
			public System.Numerics.Vector3 m_vDeployPosition { get => Get<System.Numerics.Vector3>(__m_vDeployPosition); set => Set(__m_vDeployPosition, value); }
			/// <summary>
			/// VData calls SubclassVData typed as CCitadel_Ability_MobileResupplyVData, the data
			/// class declared next, so its members are reachable without a cast. It is evaluated
			/// again on every access.
			/// </summary>
			public global::DranoLin.Game.Schema.CCitadel_Ability_MobileResupplyVData VData => SubclassVData<global::DranoLin.Game.Schema.CCitadel_Ability_MobileResupplyVData>();
		}
		/** from dll 'server.dll' */
		public class CCitadel_Ability_MobileResupplyVData : global::DranoLin.Game.Schema.CitadelAbilityVData, global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_MobileResupplyVData>
		{
			/// <summary>
			/// The data class paired with CCitadel_Ability_MobileResupply through that class's
			/// VData property.
			/// </summary>
			internal CCitadel_Ability_MobileResupplyVData() { }
			static global::DranoLin.Game.Schema.CCitadel_Ability_MobileResupplyVData global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_MobileResupplyVData>.New() { return new global::DranoLin.Game.Schema.CCitadel_Ability_MobileResupplyVData(); }
			static string global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_MobileResupplyVData>.NativeName => "CCitadel_Ability_MobileResupplyVData";
			/// <summary>
			/// The eleven descriptors below map one to one onto the properties that follow.
			/// </summary>
			private static readonly global::DranoLin.Game.SchemaField __m_AuraModifier = new("CCitadel_Ability_MobileResupplyVData", "m_AuraModifier");
			private static readonly global::DranoLin.Game.SchemaField __m_DeployParticle = new("CCitadel_Ability_MobileResupplyVData", "m_DeployParticle");
			private static readonly global::DranoLin.Game.SchemaField __m_DeployParticleFriendly = new("CCitadel_Ability_MobileResupplyVData", "m_DeployParticleFriendly");
			private static readonly global::DranoLin.Game.SchemaField __m_DestroyedParticle = new("CCitadel_Ability_MobileResupplyVData", "m_DestroyedParticle");
			private static readonly global::DranoLin.Game.SchemaField __m_DispenserModel = new("CCitadel_Ability_MobileResupplyVData", "m_DispenserModel");
			private static readonly global::DranoLin.Game.SchemaField __m_SprayParticle = new("CCitadel_Ability_MobileResupplyVData", "m_SprayParticle");
			private static readonly global::DranoLin.Game.SchemaField __m_SprayParticleFriendly = new("CCitadel_Ability_MobileResupplyVData", "m_SprayParticleFriendly");
			private static readonly global::DranoLin.Game.SchemaField __m_flResupplyForceScale = new("CCitadel_Ability_MobileResupplyVData", "m_flResupplyForceScale");
			private static readonly global::DranoLin.Game.SchemaField __m_flResupplyUp = new("CCitadel_Ability_MobileResupplyVData", "m_flResupplyUp");
			private static readonly global::DranoLin.Game.SchemaField __m_strDeploySound = new("CCitadel_Ability_MobileResupplyVData", "m_strDeploySound");
			private static readonly global::DranoLin.Game.SchemaField __m_strKilledSound = new("CCitadel_Ability_MobileResupplyVData", "m_strKilledSound");
			/// <summary>
			/// Typed as CModifierVData, whereas the embedded modifiers of the other data classes in
			/// this file use CCitadelModifierVData.
			/// </summary>
			public global::DranoLin.Game.Schema.CModifierVData m_AuraModifier => EmbeddedSubclass<global::DranoLin.Game.Schema.CModifierVData>(__m_AuraModifier);
			/// <summary>
			/// This and the other particle and model names are read-only strings from
			/// GetBufferString.
			/// </summary>
			public string m_DeployParticle => GetBufferString(__m_DeployParticle);
			public string m_DeployParticleFriendly => GetBufferString(__m_DeployParticleFriendly);
			public string m_DestroyedParticle => GetBufferString(__m_DestroyedParticle);
			public string m_DispenserModel => GetBufferString(__m_DispenserModel);
			public string m_SprayParticle => GetBufferString(__m_SprayParticle);
			public string m_SprayParticleFriendly => GetBufferString(__m_SprayParticleFriendly);
			/// <summary>
			/// Of all this class's properties, only this one and the next are settable, and both
			/// are floats written through Set.
			/// </summary>
			public float m_flResupplyForceScale { get => Get<float>(__m_flResupplyForceScale); set => Set(__m_flResupplyForceScale, value); }
			public float m_flResupplyUp { get => Get<float>(__m_flResupplyUp); set => Set(__m_flResupplyUp, value); }
			public string m_strDeploySound => GetBufferString(__m_strDeploySound);
			public string m_strKilledSound => GetBufferString(__m_strKilledSound);
		}
		/** from dll 'server.dll' */
		public class CCitadel_Ability_NanoDash : global::DranoLin.Game.Schema.CCitadelBaseAbility, global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_NanoDash>
		{
			/// <summary>
			/// Runtime state for a dash: a flag, a stuck time, three positions, and a list of int
			/// entries.
			/// </summary>
			internal CCitadel_Ability_NanoDash() { }
			static global::DranoLin.Game.Schema.CCitadel_Ability_NanoDash global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_NanoDash>.New() { return new global::DranoLin.Game.Schema.CCitadel_Ability_NanoDash(); }
			static string global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_NanoDash>.NativeName => "CCitadel_Ability_NanoDash";
			private static readonly global::DranoLin.Game.SchemaField __m_bIsDashing = new("CCitadel_Ability_NanoDash", "m_bIsDashing");
			private static readonly global::DranoLin.Game.SchemaField __m_flStuckTime = new("CCitadel_Ability_NanoDash", "m_flStuckTime");
			private static readonly global::DranoLin.Game.SchemaField __m_vEndPosition = new("CCitadel_Ability_NanoDash", "m_vEndPosition");
			private static readonly global::DranoLin.Game.SchemaField __m_vStartPosition = new("CCitadel_Ability_NanoDash", "m_vStartPosition");
			private static readonly global::DranoLin.Game.SchemaField __m_vecHitEnemies = new("CCitadel_Ability_NanoDash", "m_vecHitEnemies");
			private static readonly global::DranoLin.Game.SchemaField __m_vecLastPosition = new("CCitadel_Ability_NanoDash", "m_vecLastPosition");
			/// <summary>
			/// A bool read and written directly through Get and Set. Nothing in this class keeps it
			/// in step with the position fields.
			/// </summary>
			public bool m_bIsDashing { get => Get<bool>(__m_bIsDashing); set => Set(__m_bIsDashing, value); }
			public GameTime m_flStuckTime { get => Get<GameTime>(__m_flStuckTime); set => Set(__m_flStuckTime, value); }
			public System.Numerics.Vector3 m_vEndPosition { get => Get<System.Numerics.Vector3>(__m_vEndPosition); set => Set(__m_vEndPosition, value); }
			public System.Numerics.Vector3 m_vStartPosition { get => Get<System.Numerics.Vector3>(__m_vStartPosition); set => Set(__m_vStartPosition, value); }
			/// <summary>
			/// Each read builds a new SchemaValueList&lt;int&gt; bound to this object and the
			/// descriptor. The list is therefore a view tied to this wrapper, and holding on to it
			/// keeps that binding.
			/// </summary>
			public global::DranoLin.Game.SchemaValueList<int> m_vecHitEnemies => new(this, __m_vecHitEnemies, -1);
			/// <summary>
			/// This is a third Vector3 alongside the start and end positions. Each of the three has
			/// its own descriptor and its own getter and setter.
			/// </summary>
			public System.Numerics.Vector3 m_vecLastPosition { get => Get<System.Numerics.Vector3>(__m_vecLastPosition); set => Set(__m_vecLastPosition, value); }
		}
		/** from dll 'server.dll' */
		public class CCitadel_Ability_NanoDash_VData : global::DranoLin.Game.Schema.CitadelAbilityVData, global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_NanoDash_VData>
		{
			/// <summary>
			/// Configuration for the dash ability: effect names, sounds, a speed curve, a camera
			/// sequence, and one float angle.
			/// </summary>
			internal CCitadel_Ability_NanoDash_VData() { }
			static global::DranoLin.Game.Schema.CCitadel_Ability_NanoDash_VData global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_NanoDash_VData>.New() { return new global::DranoLin.Game.Schema.CCitadel_Ability_NanoDash_VData(); }
			static string global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_NanoDash_VData>.NativeName => "CCitadel_Ability_NanoDash_VData";
			private static readonly global::DranoLin.Game.SchemaField __m_BountyModifier = new("CCitadel_Ability_NanoDash_VData", "m_BountyModifier");
			private static readonly global::DranoLin.Game.SchemaField __m_DashImpactEffect = new("CCitadel_Ability_NanoDash_VData", "m_DashImpactEffect");
			private static readonly global::DranoLin.Game.SchemaField __m_DashLineEffect = new("CCitadel_Ability_NanoDash_VData", "m_DashLineEffect");
			private static readonly global::DranoLin.Game.SchemaField __m_DashSwingEffect = new("CCitadel_Ability_NanoDash_VData", "m_DashSwingEffect");
			private static readonly global::DranoLin.Game.SchemaField __m_SlashSwingEffect = new("CCitadel_Ability_NanoDash_VData", "m_SlashSwingEffect");
			/// <summary>
			/// The speed curve descriptor backs a RawField and not a typed property.
			/// </summary>
			private static readonly global::DranoLin.Game.SchemaField __m_SpeedCurve = new("CCitadel_Ability_NanoDash_VData", "m_SpeedCurve");
			private static readonly global::DranoLin.Game.SchemaField __m_cameraSequenceSlash = new("CCitadel_Ability_NanoDash_VData", "m_cameraSequenceSlash");
			private static readonly global::DranoLin.Game.SchemaField __m_flGroundBreakOffAngle = new("CCitadel_Ability_NanoDash_VData", "m_flGroundBreakOffAngle");
			private static readonly global::DranoLin.Game.SchemaField __m_strDashStart = new("CCitadel_Ability_NanoDash_VData", "m_strDashStart");
			private static readonly global::DranoLin.Game.SchemaField __m_strSlashImpactSound = new("CCitadel_Ability_NanoDash_VData", "m_strSlashImpactSound");
			private static readonly global::DranoLin.Game.SchemaField __m_strSlashStart = new("CCitadel_Ability_NanoDash_VData", "m_strSlashStart");
			/// <summary>
			/// This modifier is read through EmbeddedSubclass&lt;T&gt; as CCitadelModifierVData,
			/// like the modifiers of the fire-beetle data class.
			/// </summary>
			public global::DranoLin.Game.Schema.CCitadelModifierVData m_BountyModifier => EmbeddedSubclass<global::DranoLin.Game.Schema.CCitadelModifierVData>(__m_BountyModifier);
			public string m_DashImpactEffect => GetBufferString(__m_DashImpactEffect);
			public string m_DashLineEffect => GetBufferString(__m_DashLineEffect);
			public string m_DashSwingEffect => GetBufferString(__m_DashSwingEffect);
			public string m_SlashSwingEffect => GetBufferString(__m_SlashSwingEffect);
			/// <summary>
			/// The curve is exposed only as a RawField tagged CPiecewiseCurve. Evaluating it needs
			/// code that understands that native type.
			/// </summary>
			public global::DranoLin.Game.RawField m_SpeedCurve => Raw(__m_SpeedCurve, "CPiecewiseCurve");
			/// <summary>
			/// This is the only property in this file that uses Embedded&lt;T&gt;. The modifier
			/// fields use EmbeddedSubclass&lt;T&gt; instead.
			/// </summary>
			public global::DranoLin.Game.Schema.CitadelCameraOperationsSequence_t m_cameraSequenceSlash => Embedded<global::DranoLin.Game.Schema.CitadelCameraOperationsSequence_t>(__m_cameraSequenceSlash);
			/// <summary>
			/// This is the only settable property of this data class; every other member here is
			/// read-only.
			/// </summary>
			public float m_flGroundBreakOffAngle { get => Get<float>(__m_flGroundBreakOffAngle); set => Set(__m_flGroundBreakOffAngle, value); }
			public string m_strDashStart => GetBufferString(__m_strDashStart);
			public string m_strSlashImpactSound => GetBufferString(__m_strSlashImpactSound);
			public string m_strSlashStart => GetBufferString(__m_strSlashStart);
		}
		/** from dll 'server.dll' */
		public class CCitadel_Ability_Nano_CatForm : global::DranoLin.Game.Schema.CCitadelBaseAbility, global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_Nano_CatForm>
		{
			/// <summary>
			/// Keeps a transform flag, three GameTime values, and a stored float, and links to
			/// CCitadel_Ability_Nano_CatFormVData.
			/// </summary>
			internal CCitadel_Ability_Nano_CatForm() { }
			static global::DranoLin.Game.Schema.CCitadel_Ability_Nano_CatForm global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_Nano_CatForm>.New() { return new global::DranoLin.Game.Schema.CCitadel_Ability_Nano_CatForm(); }
			static string global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_Nano_CatForm>.NativeName => "CCitadel_Ability_Nano_CatForm";
			private static readonly global::DranoLin.Game.SchemaField __m_bIsInCatform = new("CCitadel_Ability_Nano_CatForm", "m_bIsInCatform");
			private static readonly global::DranoLin.Game.SchemaField __m_flLastDamageTime = new("CCitadel_Ability_Nano_CatForm", "m_flLastDamageTime");
			private static readonly global::DranoLin.Game.SchemaField __m_flStoredDamageAmp = new("CCitadel_Ability_Nano_CatForm", "m_flStoredDamageAmp");
			private static readonly global::DranoLin.Game.SchemaField __m_flTransformEndTime = new("CCitadel_Ability_Nano_CatForm", "m_flTransformEndTime");
			private static readonly global::DranoLin.Game.SchemaField __m_flTransformStartTime = new("CCitadel_Ability_Nano_CatForm", "m_flTransformStartTime");
			/// <summary>
			/// Like the other flags in this file, it is a plain bool with a getter and setter that
			/// go straight to the native field.
			/// </summary>
			public bool m_bIsInCatform { get => Get<bool>(__m_bIsInCatform); set => Set(__m_bIsInCatform, value); }
			public GameTime m_flLastDamageTime { get => Get<GameTime>(__m_flLastDamageTime); set => Set(__m_flLastDamageTime, value); }
			/// <summary>
			/// Stored as a float, while the three time fields of this class use GameTime.
			/// </summary>
			public float m_flStoredDamageAmp { get => Get<float>(__m_flStoredDamageAmp); set => Set(__m_flStoredDamageAmp, value); }
			public GameTime m_flTransformEndTime { get => Get<GameTime>(__m_flTransformEndTime); set => Set(__m_flTransformEndTime, value); }
			public GameTime m_flTransformStartTime { get => Get<GameTime>(__m_flTransformStartTime); set => Set(__m_flTransformStartTime, value); }
			/// <summary>
			/// Returns this ability's data typed as CCitadel_Ability_Nano_CatFormVData through
			/// SubclassVData on each access.
			/// </summary>
			public global::DranoLin.Game.Schema.CCitadel_Ability_Nano_CatFormVData VData => SubclassVData<global::DranoLin.Game.Schema.CCitadel_Ability_Nano_CatFormVData>();
		}
		/** from dll 'server.dll' */
		public class CCitadel_Ability_Nano_CatFormPounce : global::DranoLin.Game.Schema.CCitadelBaseAbility, global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_Nano_CatFormPounce>
		{
			/// <summary>
			/// This class is not partial. Apart from the interface members, its only instance
			/// member is the VData property.
			/// </summary>
			internal CCitadel_Ability_Nano_CatFormPounce() { }
			static global::DranoLin.Game.Schema.CCitadel_Ability_Nano_CatFormPounce global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_Nano_CatFormPounce>.New() { return new global::DranoLin.Game.Schema.CCitadel_Ability_Nano_CatFormPounce(); }
			static string global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_Nano_CatFormPounce>.NativeName => "CCitadel_Ability_Nano_CatFormPounce";
			/// <summary>
			/// SubclassVData is typed here as CCitadel_Ability_Nano_CatFormPounceVData, the partial
			/// data class declared next.
			/// </summary>
			public global::DranoLin.Game.Schema.CCitadel_Ability_Nano_CatFormPounceVData VData => SubclassVData<global::DranoLin.Game.Schema.CCitadel_Ability_Nano_CatFormPounceVData>();
		}
		/** from dll 'server.dll' */
		public partial class CCitadel_Ability_Nano_CatFormPounceVData : global::DranoLin.Game.Schema.CitadelAbilityVData, global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_Nano_CatFormPounceVData>
		{
			/// <summary>
			/// The constructor is internal, so creation from outside the assembly goes through the
			/// New factory.
			/// </summary>
			internal CCitadel_Ability_Nano_CatFormPounceVData() { }
			static global::DranoLin.Game.Schema.CCitadel_Ability_Nano_CatFormPounceVData global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_Nano_CatFormPounceVData>.New() { return new global::DranoLin.Game.Schema.CCitadel_Ability_Nano_CatFormPounceVData(); }
			static string global::DranoLin.Game.ISchemaClass<global::DranoLin.Game.Schema.CCitadel_Ability_Nano_CatFormPounceVData>.NativeName => "CCitadel_Ability_Nano_CatFormPounceVData";
			/// <summary>
			/// The attack particle name is read-only, like every GetBufferString property in this
			/// file.
			/// </summary>
			public string m_AttackParticle => GetBufferString(__m_AttackParticle);
			/// <summary>
			/// The movement curve is a RawField tagged CPiecewiseCurve, the same tag used for the
			/// dash speed curve.
			/// </summary>
			public global::DranoLin.Game.RawField m_MovementSpeedCurve => Raw(__m_MovementSpeedCurve, "CPiecewiseCurve");
			/// <summary>
			/// The six float tuning values here all have setters. The string and curve properties
			/// around them do not.
			/// </summary>
			public float m_flAttackConeHalfWidth { get => Get<float>(__m_flAttackConeHalfWidth); set => Set(__m_flAttackConeHalfWidth, value); }
			public float m_flAttackHalfAngle { get => Get<float>(__m_flAttackHalfAngle); set => Set(__m_flAttackHalfAngle, value); }
			public float m_flAttackRange { get => Get<float>(__m_flAttackRange); set => Set(__m_flAttackRange, value); }
			/// <summary>
			/// Both this attack time and the minimum attack time are plain floats, not GameTime.
			/// Nothing here keeps one from exceeding the other.
			/// </summary>
			public float m_flAttackTime { get => Get<float>(__m_flAttackTime); set => Set(__m_flAttackTime, value); }
			public float m_flMinAttackTime { get => Get<float>(__m_flMinAttackTime); set => Set(__m_flMinAttackTime, value); }
			public float m_flStopTargetRange { get => Get<float>(__m_flStopTargetRange); set => Set(__m_flStopTargetRange, value); }
			/// <summary>
			/// The last read-only string of this data class, read through GetBufferString.
			/// </summary>
			public string m_strCatFormMeleeSwing => GetBufferString(__m_strCatFormMeleeSwing);
		}
	}
}
