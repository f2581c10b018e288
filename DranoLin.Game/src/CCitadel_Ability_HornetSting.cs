/*
 * Wraps the native CCitadel_Ability_HornetSting ability with typed properties. The bounce counter
 * and hero flag read and write through the inherited Get and Set, and the bounce targets are
 * exposed as a SchemaHandleList of CBaseEntity handles.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Ability_HornetSting : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_HornetSting>
	{
		private static readonly SchemaField __m_BounceCount = new("CCitadel_Ability_HornetSting", "m_BounceCount");
		private static readonly SchemaField __m_bHitHero = new("CCitadel_Ability_HornetSting", "m_bHitHero");
		private static readonly SchemaField __m_vecValidBounceTargets = new("CCitadel_Ability_HornetSting", "m_vecValidBounceTargets");

		internal CCitadel_Ability_HornetSting() { }
		static CCitadel_Ability_HornetSting ISchemaClass<CCitadel_Ability_HornetSting>.New() => new();
		static string ISchemaClass<CCitadel_Ability_HornetSting>.NativeName => "CCitadel_Ability_HornetSting";
		public int m_BounceCount { get => Get<int>(__m_BounceCount); set => Set(__m_BounceCount, value); }
		public bool m_bHitHero { get => Get<bool>(__m_bHitHero); set => Set(__m_bHitHero, value); }
		/// <summary>
		/// There is no setter, so the list cannot be replaced through this property; each access
		/// builds a new SchemaHandleList bound to this wrapper and the descriptor.
		/// </summary>
		public SchemaHandleList<CBaseEntity> m_vecValidBounceTargets => new(this, __m_vecValidBounceTargets);
	}
}
