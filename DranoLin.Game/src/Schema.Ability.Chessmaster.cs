/*
 * Wraps three native chess-themed abilities, each paired with the native data class that holds its
 * configuration. Each ability wrapper has a VData property that returns its data wrapper through
 * SubclassVData. Per-instance handles, times and distances sit on the ability types, while
 * modifier blocks, particle and sound strings, flags and tuning numbers sit on the data types.
 * Modifier blocks come back through EmbeddedSubclass and strings through GetBufferString, and both
 * are getter-only. Bools and floats have both a getter and a setter. KnightBuff has no instance
 * fields, so everything it exposes is reached through its data type.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Ability_Chessmaster_ForkPiece : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Chessmaster_ForkPiece>
	{
		private static readonly SchemaField __m_bActive = new(nameof(CCitadel_Ability_Chessmaster_ForkPiece), nameof(m_bActive));
		private static readonly SchemaField __m_cProjectileLeft = new(nameof(CCitadel_Ability_Chessmaster_ForkPiece), nameof(m_cProjectileLeft));
		private static readonly SchemaField __m_cProjectileRight = new(nameof(CCitadel_Ability_Chessmaster_ForkPiece), nameof(m_cProjectileRight));
		private static readonly SchemaField __m_hCameraTarget = new(nameof(CCitadel_Ability_Chessmaster_ForkPiece), nameof(m_hCameraTarget));
		
		internal CCitadel_Ability_Chessmaster_ForkPiece() { }
		
		public bool m_bActive
		{
            get => Get<bool>(__m_bActive);
            set => Set<bool>(__m_bActive, value);
		}
		
		/// <summary>
		/// Both projectile slots are typed as CCitadelProjectile rather than CBaseEntity, so the
		/// getter returns the projectile wrapper directly, or null.
		/// </summary>
		public CCitadelProjectile? m_cProjectileLeft
		{
            get => GetHandle<CCitadelProjectile>(__m_cProjectileLeft);
            set => SetHandle(__m_cProjectileLeft, value);
		}
		
		public CCitadelProjectile? m_cProjectileRight
		{
            get => GetHandle<CCitadelProjectile>(__m_cProjectileRight);
            set => SetHandle(__m_cProjectileRight, value);
		}
		
		/// <summary>
		/// Typed as the plain CBaseEntity; a caller that needs a more specific entity type has to
		/// check for it.
		/// </summary>
		public CBaseEntity? m_hCameraTarget
		{
            get => GetHandle<CBaseEntity>(__m_hCameraTarget);
            set => SetHandle(__m_hCameraTarget, value);
		}
		
		
		/// <summary>
		/// Computed on every access rather than stored. The generic argument must be the data type
		/// that belongs with this ability, because it decides which wrapper comes back.
		/// </summary>
		public CCitadel_Ability_Chessmaster_ForkPieceVData VData => SubclassVData<CCitadel_Ability_Chessmaster_ForkPieceVData>();
		
		static CCitadel_Ability_Chessmaster_ForkPiece ISchemaClass<CCitadel_Ability_Chessmaster_ForkPiece>.New() => new();
		static string ISchemaClass<CCitadel_Ability_Chessmaster_ForkPiece>.NativeName => "CCitadel_Ability_Chessmaster_ForkPiece";
	}
	
	
	/// <summary>
	/// Holds the configuration that the fork piece ability reaches through its VData property:
	/// three modifier blocks, two particle names, three sound names, five flags and ten float
	/// tuning values.
	/// </summary>
	public class CCitadel_Ability_Chessmaster_ForkPieceVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Chessmaster_ForkPieceVData>
	{
		private static readonly SchemaField __m_DebuffModifier = new(nameof(CCitadel_Ability_Chessmaster_ForkPieceVData), nameof(m_DebuffModifier));
		private static readonly SchemaField __m_ForkParticle = new(nameof(CCitadel_Ability_Chessmaster_ForkPieceVData), nameof(m_ForkParticle));
		private static readonly SchemaField __m_HexModifier = new(nameof(CCitadel_Ability_Chessmaster_ForkPieceVData), nameof(m_HexModifier));
		private static readonly SchemaField __m_ImmunityModifier = new(nameof(CCitadel_Ability_Chessmaster_ForkPieceVData), nameof(m_ImmunityModifier));
		private static readonly SchemaField __m_ImpactParticle = new(nameof(CCitadel_Ability_Chessmaster_ForkPieceVData), nameof(m_ImpactParticle));
		private static readonly SchemaField __m_bAllowMultihitOnReverse = new(nameof(CCitadel_Ability_Chessmaster_ForkPieceVData), nameof(m_bAllowMultihitOnReverse));
		private static readonly SchemaField __m_bGrowImmobilizeDurationFromDistance = new(nameof(CCitadel_Ability_Chessmaster_ForkPieceVData), nameof(m_bGrowImmobilizeDurationFromDistance));
		private static readonly SchemaField __m_bOnlyDebuffOnFork = new(nameof(CCitadel_Ability_Chessmaster_ForkPieceVData), nameof(m_bOnlyDebuffOnFork));
		private static readonly SchemaField __m_bShouldDropAllyAura = new(nameof(CCitadel_Ability_Chessmaster_ForkPieceVData), nameof(m_bShouldDropAllyAura));
		private static readonly SchemaField __m_bShouldDropEnemyAura = new(nameof(CCitadel_Ability_Chessmaster_ForkPieceVData), nameof(m_bShouldDropEnemyAura));
		private static readonly SchemaField __m_flClimbHeight = new(nameof(CCitadel_Ability_Chessmaster_ForkPieceVData), nameof(m_flClimbHeight));
		private static readonly SchemaField __m_flDeployGap = new(nameof(CCitadel_Ability_Chessmaster_ForkPieceVData), nameof(m_flDeployGap));
		private static readonly SchemaField __m_flDistanceAboveGround = new(nameof(CCitadel_Ability_Chessmaster_ForkPieceVData), nameof(m_flDistanceAboveGround));
		private static readonly SchemaField __m_flFloatDownRate = new(nameof(CCitadel_Ability_Chessmaster_ForkPieceVData), nameof(m_flFloatDownRate));
		private static readonly SchemaField __m_flImmunityDuration = new(nameof(CCitadel_Ability_Chessmaster_ForkPieceVData), nameof(m_flImmunityDuration));
		private static readonly SchemaField __m_flMaxPitch = new(nameof(CCitadel_Ability_Chessmaster_ForkPieceVData), nameof(m_flMaxPitch));
		private static readonly SchemaField __m_flMinPitch = new(nameof(CCitadel_Ability_Chessmaster_ForkPieceVData), nameof(m_flMinPitch));
		private static readonly SchemaField __m_flReverseTraceDistance = new(nameof(CCitadel_Ability_Chessmaster_ForkPieceVData), nameof(m_flReverseTraceDistance));
		private static readonly SchemaField __m_flStepDownHeight = new(nameof(CCitadel_Ability_Chessmaster_ForkPieceVData), nameof(m_flStepDownHeight));
		private static readonly SchemaField __m_flTraceRadius = new(nameof(CCitadel_Ability_Chessmaster_ForkPieceVData), nameof(m_flTraceRadius));
		private static readonly SchemaField __m_strExpireSound = new(nameof(CCitadel_Ability_Chessmaster_ForkPieceVData), nameof(m_strExpireSound));
		private static readonly SchemaField __m_strForkSound = new(nameof(CCitadel_Ability_Chessmaster_ForkPieceVData), nameof(m_strForkSound));
		private static readonly SchemaField __m_strReflectSound = new(nameof(CCitadel_Ability_Chessmaster_ForkPieceVData), nameof(m_strReflectSound));
		
		internal CCitadel_Ability_Chessmaster_ForkPieceVData() { }
		
		/// <summary>
		/// Returned as a new CCitadelModifierVData wrapper on each read. With no setter, the block
		/// cannot be swapped for another one through this property.
		/// </summary>
		public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
		
		/// <summary>
		/// Read through GetBufferString on every access and exposed read-only; there is no way to
		/// write this string through the wrapper.
		/// </summary>
		public string m_ForkParticle => GetBufferString(__m_ForkParticle);
		
		public CCitadelModifierVData m_HexModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_HexModifier);
		
		public CCitadelModifierVData m_ImmunityModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ImmunityModifier);
		
		public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
		
		/// <summary>
		/// The five flags are independent bools; writing one leaves the others as they were.
		/// </summary>
		public bool m_bAllowMultihitOnReverse
		{
            get => Get<bool>(__m_bAllowMultihitOnReverse);
            set => Set<bool>(__m_bAllowMultihitOnReverse, value);
		}
		
		public bool m_bGrowImmobilizeDurationFromDistance
		{
            get => Get<bool>(__m_bGrowImmobilizeDurationFromDistance);
            set => Set<bool>(__m_bGrowImmobilizeDurationFromDistance, value);
		}
		
		public bool m_bOnlyDebuffOnFork
		{
            get => Get<bool>(__m_bOnlyDebuffOnFork);
            set => Set<bool>(__m_bOnlyDebuffOnFork, value);
		}
		
		public bool m_bShouldDropAllyAura
		{
            get => Get<bool>(__m_bShouldDropAllyAura);
            set => Set<bool>(__m_bShouldDropAllyAura, value);
		}
		
		public bool m_bShouldDropEnemyAura
		{
            get => Get<bool>(__m_bShouldDropEnemyAura);
            set => Set<bool>(__m_bShouldDropEnemyAura, value);
		}
		
		/// <summary>
		/// The float tuning values are plain read-write fields. These setters pass the value
		/// straight to Set with no range check, so any limit must be enforced by the caller.
		/// </summary>
		public float m_flClimbHeight
		{
            get => Get<float>(__m_flClimbHeight);
            set => Set<float>(__m_flClimbHeight, value);
		}
		
		public float m_flDeployGap
		{
            get => Get<float>(__m_flDeployGap);
            set => Set<float>(__m_flDeployGap, value);
		}
		
		public float m_flDistanceAboveGround
		{
            get => Get<float>(__m_flDistanceAboveGround);
            set => Set<float>(__m_flDistanceAboveGround, value);
		}
		
		public float m_flFloatDownRate
		{
            get => Get<float>(__m_flFloatDownRate);
            set => Set<float>(__m_flFloatDownRate, value);
		}
		
		public float m_flImmunityDuration
		{
            get => Get<float>(__m_flImmunityDuration);
            set => Set<float>(__m_flImmunityDuration, value);
		}
		
		/// <summary>
		/// m_flMaxPitch and m_flMinPitch are written separately, and nothing here keeps them
		/// ordered. A caller that changes both must keep any ordering between them itself.
		/// </summary>
		public float m_flMaxPitch
		{
            get => Get<float>(__m_flMaxPitch);
            set => Set<float>(__m_flMaxPitch, value);
		}
		
		public float m_flMinPitch
		{
            get => Get<float>(__m_flMinPitch);
            set => Set<float>(__m_flMinPitch, value);
		}
		
		public float m_flReverseTraceDistance
		{
            get => Get<float>(__m_flReverseTraceDistance);
            set => Set<float>(__m_flReverseTraceDistance, value);
		}
		
		public float m_flStepDownHeight
		{
            get => Get<float>(__m_flStepDownHeight);
            set => Set<float>(__m_flStepDownHeight, value);
		}
		
		public float m_flTraceRadius
		{
            get => Get<float>(__m_flTraceRadius);
            set => Set<float>(__m_flTraceRadius, value);
		}
		
		/// <summary>
		/// The three sound names, like the particle names, are getter-only strings fetched anew on
		/// each access.
		/// </summary>
		public string m_strExpireSound => GetBufferString(__m_strExpireSound);
		
		public string m_strForkSound => GetBufferString(__m_strForkSound);
		
		public string m_strReflectSound => GetBufferString(__m_strReflectSound);
		
		static CCitadel_Ability_Chessmaster_ForkPieceVData ISchemaClass<CCitadel_Ability_Chessmaster_ForkPieceVData>.New() => new();
		/// <summary>
		/// The descriptors above take their class string from nameof of this type, so they agree
		/// with this literal only while the C# class name matches the native spelling.
		/// </summary>
		static string ISchemaClass<CCitadel_Ability_Chessmaster_ForkPieceVData>.NativeName => "CCitadel_Ability_Chessmaster_ForkPieceVData";
	}
	
	
	/// <summary>
	/// Declares no fields of its own; everything specific to it is read through VData.
	/// </summary>
	public class CCitadel_Ability_Chessmaster_KnightBuff : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Chessmaster_KnightBuff>
	{
		internal CCitadel_Ability_Chessmaster_KnightBuff() { }
		
		/// <summary>
		/// Resolved on each access through SubclassVData with its matching data type.
		/// </summary>
		public CCitadel_Ability_Chessmaster_KnightBuffVData VData => SubclassVData<CCitadel_Ability_Chessmaster_KnightBuffVData>();
		
		static CCitadel_Ability_Chessmaster_KnightBuff ISchemaClass<CCitadel_Ability_Chessmaster_KnightBuff>.New() => new();
		static string ISchemaClass<CCitadel_Ability_Chessmaster_KnightBuff>.NativeName => "CCitadel_Ability_Chessmaster_KnightBuff";
	}
	
	
	/// <summary>
	/// Holds four modifier blocks (one aura block and three plain ones) plus an explosion particle
	/// name and a sound name. Every member is getter-only.
	/// </summary>
	public class CCitadel_Ability_Chessmaster_KnightBuffVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Chessmaster_KnightBuffVData>
	{
		private static readonly SchemaField __m_AuraModifier = new(nameof(CCitadel_Ability_Chessmaster_KnightBuffVData), nameof(m_AuraModifier));
		private static readonly SchemaField __m_BuffModifier = new(nameof(CCitadel_Ability_Chessmaster_KnightBuffVData), nameof(m_BuffModifier));
		private static readonly SchemaField __m_ExplosionParticle = new(nameof(CCitadel_Ability_Chessmaster_KnightBuffVData), nameof(m_ExplosionParticle));
		private static readonly SchemaField __m_MoveBuffModifier = new(nameof(CCitadel_Ability_Chessmaster_KnightBuffVData), nameof(m_MoveBuffModifier));
		private static readonly SchemaField __m_SlowModifier = new(nameof(CCitadel_Ability_Chessmaster_KnightBuffVData), nameof(m_SlowModifier));
		private static readonly SchemaField __m_strExplosionSound = new(nameof(CCitadel_Ability_Chessmaster_KnightBuffVData), nameof(m_strExplosionSound));
		
		internal CCitadel_Ability_Chessmaster_KnightBuffVData() { }
		
		/// <summary>
		/// The generic argument to EmbeddedSubclass decides which wrapper comes back, so this block
		/// is read as CCitadelModifierAuraVData while the other three use CCitadelModifierVData.
		/// </summary>
		public CCitadelModifierAuraVData m_AuraModifier => EmbeddedSubclass<CCitadelModifierAuraVData>(__m_AuraModifier);
		
		public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
		
		public string m_ExplosionParticle => GetBufferString(__m_ExplosionParticle);
		
		public CCitadelModifierVData m_MoveBuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_MoveBuffModifier);
		
		public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
		
		public string m_strExplosionSound => GetBufferString(__m_strExplosionSound);
		
		static CCitadel_Ability_Chessmaster_KnightBuffVData ISchemaClass<CCitadel_Ability_Chessmaster_KnightBuffVData>.New() => new();
		static string ISchemaClass<CCitadel_Ability_Chessmaster_KnightBuffVData>.NativeName => "CCitadel_Ability_Chessmaster_KnightBuffVData";
	}
	
	
	/// <summary>
	/// The ability side keeps three fields: a cached distance, a selected entity handle and a time,
	/// each written independently through its setter.
	/// </summary>
	public class CCitadel_Ability_Chessmaster_MoveChessPiece : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Chessmaster_MoveChessPiece>
	{
		private static readonly SchemaField __m_flCachedMoveDistance = new(nameof(CCitadel_Ability_Chessmaster_MoveChessPiece), nameof(m_flCachedMoveDistance));
		private static readonly SchemaField __m_pSelectedPiece = new(nameof(CCitadel_Ability_Chessmaster_MoveChessPiece), nameof(m_pSelectedPiece));
		private static readonly SchemaField __m_tCancelHoverTime = new(nameof(CCitadel_Ability_Chessmaster_MoveChessPiece), nameof(m_tCancelHoverTime));
		
		internal CCitadel_Ability_Chessmaster_MoveChessPiece() { }
		
		/// <summary>
		/// A plain float that the wrapper neither computes nor refreshes; whatever was last written
		/// through Set is what Get returns.
		/// </summary>
		public float m_flCachedMoveDistance
		{
            get => Get<float>(__m_flCachedMoveDistance);
            set => Set<float>(__m_flCachedMoveDistance, value);
		}
		
		/// <summary>
		/// Stored as an entity handle, so the getter may return null, and the nullable type allows
		/// null to be assigned.
		/// </summary>
		public CBaseEntity? m_pSelectedPiece
		{
            get => GetHandle<CBaseEntity>(__m_pSelectedPiece);
            set => SetHandle(__m_pSelectedPiece, value);
		}
		
		/// <summary>
		/// GameTime passes through the same generic Get and Set as the scalars. Each read fetches
		/// the current value, so read it once into a local when several checks must see the same
		/// time.
		/// </summary>
		public GameTime m_tCancelHoverTime
		{
            get => Get<GameTime>(__m_tCancelHoverTime);
            set => Set<GameTime>(__m_tCancelHoverTime, value);
		}
		
		
		/// <summary>
		/// Returns the data wrapper that matches this ability, resolved on every access.
		/// </summary>
		public CCitadel_Ability_Chessmaster_MoveChessPieceVData VData => SubclassVData<CCitadel_Ability_Chessmaster_MoveChessPieceVData>();
		
		static CCitadel_Ability_Chessmaster_MoveChessPiece ISchemaClass<CCitadel_Ability_Chessmaster_MoveChessPiece>.New() => new();
		static string ISchemaClass<CCitadel_Ability_Chessmaster_MoveChessPiece>.NativeName => "CCitadel_Ability_Chessmaster_MoveChessPiece";
	}
	
	
	public partial class CCitadel_Ability_Chessmaster_MoveChessPieceVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Chessmaster_MoveChessPieceVData>
	{
		/// <summary>
		/// Internal, so code outside this assembly cannot construct this wrapper directly.
		/// </summary>
		internal CCitadel_Ability_Chessmaster_MoveChessPieceVData() { }
		
		/// <summary>
		/// Six modifier blocks follow, each returned through EmbeddedSubclass on every read and
		/// none assignable through this wrapper.
		/// </summary>
		public CCitadelModifierVData m_CooldownModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_CooldownModifier);
		
		public CCitadelModifierVData m_CooldownPlayerModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_CooldownPlayerModifier);
		
		public CCitadelModifierVData m_MoveAllyModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_MoveAllyModifier);
		
		public CCitadelModifierVData m_MoveBishopModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_MoveBishopModifier);
		
		public CCitadelModifierVData m_MoveKingModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_MoveKingModifier);
		
		public CCitadelModifierVData m_MoveQueenModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_MoveQueenModifier);
		
		/// <summary>
		/// The five particle names are getter-only strings read through GetBufferString on each
		/// access.
		/// </summary>
		public string m_TargetHoverParticle => GetBufferString(__m_TargetHoverParticle);
		
		public string m_TargetPreviewAllyParticle => GetBufferString(__m_TargetPreviewAllyParticle);
		
		public string m_TargetPreviewBishopParticle => GetBufferString(__m_TargetPreviewBishopParticle);
		
		public string m_TargetPreviewKingParticle => GetBufferString(__m_TargetPreviewKingParticle);
		
		public string m_TargetPreviewQueenParticle => GetBufferString(__m_TargetPreviewQueenParticle);
		
		static CCitadel_Ability_Chessmaster_MoveChessPieceVData ISchemaClass<CCitadel_Ability_Chessmaster_MoveChessPieceVData>.New() => new();
		/// <summary>
		/// The literal must match the native class spelling; the descriptors this type reads
		/// through are keyed by that same class name.
		/// </summary>
		static string ISchemaClass<CCitadel_Ability_Chessmaster_MoveChessPieceVData>.NativeName => "CCitadel_Ability_Chessmaster_MoveChessPieceVData";
	}
}
