/*
 * Holds the ice path's tuning data, reached from CCitadel_Ability_IcePath through VData. One
 * modifier slot is an EmbeddedSubclass view with no setter. Seven float values are read and
 * written through Get and Set with their own descriptors: forward angle bias, maximum height,
 * three pitch limits and two momentum settings.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Ability_IcePathVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_IcePathVData>
	{
		private static readonly SchemaField __m_IcePathModifier = new("CCitadel_Ability_IcePathVData", "m_IcePathModifier");
		private static readonly SchemaField __m_flForwardAngleBias = new("CCitadel_Ability_IcePathVData", "m_flForwardAngleBias");
		private static readonly SchemaField __m_flMaxHeight = new("CCitadel_Ability_IcePathVData", "m_flMaxHeight");
		/// <summary>
		/// The pitch descriptors are separate members, so the change limit and the up and down
		/// limits are each stored and set on their own.
		/// </summary>
		private static readonly SchemaField __m_flMaxPitchChange = new("CCitadel_Ability_IcePathVData", "m_flMaxPitchChange");
		private static readonly SchemaField __m_flMaxPitchDown = new("CCitadel_Ability_IcePathVData", "m_flMaxPitchDown");
		private static readonly SchemaField __m_flMaxPitchUp = new("CCitadel_Ability_IcePathVData", "m_flMaxPitchUp");
		private static readonly SchemaField __m_flMomentumDecayRate = new("CCitadel_Ability_IcePathVData", "m_flMomentumDecayRate");
		private static readonly SchemaField __m_flMomentumWeight = new("CCitadel_Ability_IcePathVData", "m_flMomentumWeight");

		internal CCitadel_Ability_IcePathVData() { }
		static CCitadel_Ability_IcePathVData ISchemaClass<CCitadel_Ability_IcePathVData>.New() => new();
		static string ISchemaClass<CCitadel_Ability_IcePathVData>.NativeName => "CCitadel_Ability_IcePathVData";
		public CCitadelModifierVData m_IcePathModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_IcePathModifier);
		/// <summary>
		/// Each float setter writes straight through Set with no range check here, so any value,
		/// including a negative one, can be stored for these limits.
		/// </summary>
		public float m_flForwardAngleBias { get => Get<float>(__m_flForwardAngleBias); set => Set(__m_flForwardAngleBias, value); }
		public float m_flMaxHeight { get => Get<float>(__m_flMaxHeight); set => Set(__m_flMaxHeight, value); }
		public float m_flMaxPitchChange { get => Get<float>(__m_flMaxPitchChange); set => Set(__m_flMaxPitchChange, value); }
		public float m_flMaxPitchDown { get => Get<float>(__m_flMaxPitchDown); set => Set(__m_flMaxPitchDown, value); }
		public float m_flMaxPitchUp { get => Get<float>(__m_flMaxPitchUp); set => Set(__m_flMaxPitchUp, value); }
		public float m_flMomentumDecayRate { get => Get<float>(__m_flMomentumDecayRate); set => Set(__m_flMomentumDecayRate, value); }
		public float m_flMomentumWeight { get => Get<float>(__m_flMomentumWeight); set => Set(__m_flMomentumWeight, value); }
	}
}
