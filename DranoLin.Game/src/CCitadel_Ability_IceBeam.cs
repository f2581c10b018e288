/*
 * Wraps the native CCitadel_Ability_IceBeam ability. Scalar members go through the inherited Get
 * and Set, the beam is an embedded view, and the hit entities are a handle list. VData links the
 * ability to its CCitadel_Ability_IceBeamVData configuration through SubclassVData.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Ability_IceBeam : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_IceBeam>
	{
		private static readonly SchemaField __m_bIceBeaming = new("CCitadel_Ability_IceBeam", "m_bIceBeaming");
		private static readonly SchemaField __m_beam = new("CCitadel_Ability_IceBeam", "m_beam");
		private static readonly SchemaField __m_flNextDamageTick = new("CCitadel_Ability_IceBeam", "m_flNextDamageTick");
		private static readonly SchemaField __m_vecEntitiesHit = new("CCitadel_Ability_IceBeam", "m_vecEntitiesHit");

		internal CCitadel_Ability_IceBeam() { }
		static CCitadel_Ability_IceBeam ISchemaClass<CCitadel_Ability_IceBeam>.New() => new();
		static string ISchemaClass<CCitadel_Ability_IceBeam>.NativeName => "CCitadel_Ability_IceBeam";
		public bool m_bIceBeaming { get => Get<bool>(__m_bIceBeaming); set => Set(__m_bIceBeaming, value); }
		/// <summary>
		/// Embedded returns a CCitadelAbilityBeam_t view over the member at this descriptor, and
		/// with no setter the beam itself cannot be replaced through this property.
		/// </summary>
		public CCitadelAbilityBeam_t m_beam => Embedded<CCitadelAbilityBeam_t>(__m_beam);
		public GameTime m_flNextDamageTick { get => Get<GameTime>(__m_flNextDamageTick); set => Set(__m_flNextDamageTick, value); }
		public SchemaHandleList<CBaseEntity> m_vecEntitiesHit => new(this, __m_vecEntitiesHit);
		/// <summary>
		/// The generic argument fixes the returned type; that class carries the beam's particles,
		/// sounds and modifiers.
		/// </summary>
		public CCitadel_Ability_IceBeamVData VData => SubclassVData<CCitadel_Ability_IceBeamVData>();
	}
}
