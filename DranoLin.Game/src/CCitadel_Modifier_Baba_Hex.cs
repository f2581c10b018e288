/*
 * Wraps a Hex modifier instance. Three GameTime stamps are read and written through Get and Set.
 * The VData property resolves the matching CCitadel_Modifier_Baba_HexVData record, which carries
 * the tuning values.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Modifier_Baba_Hex : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Baba_Hex>
	{
		internal CCitadel_Modifier_Baba_Hex() { }
		static CCitadel_Modifier_Baba_Hex ISchemaClass<CCitadel_Modifier_Baba_Hex>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Baba_Hex>.NativeName => "CCitadel_Modifier_Baba_Hex";
		private static readonly SchemaField __m_flHexStartTime = new("CCitadel_Modifier_Baba_Hex", "m_flHexStartTime");
		public GameTime m_flHexStartTime { get => this.Get<GameTime>(__m_flHexStartTime); set => this.Set<GameTime>(__m_flHexStartTime, value); }
		private static readonly SchemaField __m_flLastHoverImpulseTime = new("CCitadel_Modifier_Baba_Hex", "m_flLastHoverImpulseTime");
		public GameTime m_flLastHoverImpulseTime { get => this.Get<GameTime>(__m_flLastHoverImpulseTime); set => this.Set<GameTime>(__m_flLastHoverImpulseTime, value); }
		private static readonly SchemaField __m_flLastJumpTime = new("CCitadel_Modifier_Baba_Hex", "m_flLastJumpTime");
		public GameTime m_flLastJumpTime { get => this.Get<GameTime>(__m_flLastJumpTime); set => this.Set<GameTime>(__m_flLastJumpTime, value); }
		/// <summary>
		/// Computed on each read by calling ModifierData with the HexVData type argument, so no
		/// reference is stored on this wrapper.
		/// </summary>
		public Schema.CCitadel_Modifier_Baba_HexVData VData => this.ModifierData<Schema.CCitadel_Modifier_Baba_HexVData>();
	}
}
