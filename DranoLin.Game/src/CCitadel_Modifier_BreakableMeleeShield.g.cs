using System;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_BreakableMeleeShield
	/// </remarks>
	public class CCitadel_Modifier_BreakableMeleeShield : CCitadelModifier, ISchemaClass<CCitadel_Modifier_BreakableMeleeShield>
	{
		internal CCitadel_Modifier_BreakableMeleeShield() {}
		static CCitadel_Modifier_BreakableMeleeShield ISchemaClass<CCitadel_Modifier_BreakableMeleeShield>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_BreakableMeleeShield>.NativeName => "CCitadel_Modifier_BreakableMeleeShield";

		private static readonly SchemaField __m_tNextHitSound = new("CCitadel_Modifier_BreakableMeleeShield", "m_tNextHitSound");
		/// <remarks>
		/// Type: <see cref="GameTime"/>
		/// </remarks>
		public GameTime m_tNextHitSound { get => Get<GameTime>(__m_tNextHitSound); set => Set<GameTime>(__m_tNextHitSound, value); }
		public CCitadel_Modifier_BreakableMeleeShieldVData VData => ModifierData<CCitadel_Modifier_BreakableMeleeShieldVData>();
	}
}
