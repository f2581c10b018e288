/*
 * Wraps the native CCitadel_Ability_HornetLeap ability. Four static descriptors name its native
 * members, and each property hands the matching descriptor to the inherited Get or Set, so the
 * properties keep no value in this class. The ISchemaClass members let generic code create the
 * wrapper and learn its native type name.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Ability_HornetLeap : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_HornetLeap>
	{
		private static readonly SchemaField __m_TrailFX = new("CCitadel_Ability_HornetLeap", "m_TrailFX");
		private static readonly SchemaField __m_bLeaping = new("CCitadel_Ability_HornetLeap", "m_bLeaping");
		private static readonly SchemaField __m_flLeapStartTime = new("CCitadel_Ability_HornetLeap", "m_flLeapStartTime");
		private static readonly SchemaField __m_nFXIndex = new("CCitadel_Ability_HornetLeap", "m_nFXIndex");

		/// <summary>
		/// Internal, so code outside the assembly gets instances only through the ISchemaClass New
		/// factory below.
		/// </summary>
		internal CCitadel_Ability_HornetLeap() { }
		static CCitadel_Ability_HornetLeap ISchemaClass<CCitadel_Ability_HornetLeap>.New() => new();
		/// <summary>
		/// Must equal the class-name string passed to every descriptor above.
		/// </summary>
		static string ISchemaClass<CCitadel_Ability_HornetLeap>.NativeName => "CCitadel_Ability_HornetLeap";
		public int m_TrailFX { get => Get<int>(__m_TrailFX); set => Set(__m_TrailFX, value); }
		public bool m_bLeaping { get => Get<bool>(__m_bLeaping); set => Set(__m_bLeaping, value); }
		public GameTime m_flLeapStartTime { get => Get<GameTime>(__m_flLeapStartTime); set => Set(__m_flLeapStartTime, value); }
		public int m_nFXIndex { get => Get<int>(__m_nFXIndex); set => Set(__m_nFXIndex, value); }
	}
}
