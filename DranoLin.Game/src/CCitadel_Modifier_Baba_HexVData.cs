/*
 * Holds the tuning values for the Hex modifier, which CCitadel_Modifier_Baba_Hex reaches through
 * its VData property. Two particle names are read-only strings. The cursed model and the camera
 * sequence come back as nested structures through Embedded. The two flags and eighteen floats are
 * read and written in place through Get and Set. Every property goes through a static SchemaField
 * built once from this native class name and the field name, so each access reads or writes the
 * value afresh.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Modifier_Baba_HexVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Baba_HexVData>
	{
		internal CCitadel_Modifier_Baba_HexVData() { }
		static CCitadel_Modifier_Baba_HexVData ISchemaClass<CCitadel_Modifier_Baba_HexVData>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Baba_HexVData>.NativeName => "CCitadel_Modifier_Baba_HexVData";
		private static readonly SchemaField __m_CursedModel = new("CCitadel_Modifier_Baba_HexVData", "m_CursedModel");
		/// <summary>
		/// Uses Embedded with the fixed ModelChange_t type, unlike the nested modifier entries in
		/// the sibling VData classes, which use EmbeddedSubclass with a base type.
		/// </summary>
		public Schema.ModelChange_t m_CursedModel => this.Embedded<Schema.ModelChange_t>(__m_CursedModel);
		private static readonly SchemaField __m_HexedParticle = new("CCitadel_Modifier_Baba_HexVData", "m_HexedParticle");
		/// <summary>
		/// Particle names have no setter, so they can only be read, through GetBufferString.
		/// </summary>
		public string m_HexedParticle => GetBufferString(__m_HexedParticle);
		private static readonly SchemaField __m_TargetParticle = new("CCitadel_Modifier_Baba_HexVData", "m_TargetParticle");
		public string m_TargetParticle => GetBufferString(__m_TargetParticle);
		private static readonly SchemaField __m_bCanFly = new("CCitadel_Modifier_Baba_HexVData", "m_bCanFly");
		/// <summary>
		/// The setter passes the value straight to Set, and no copy is kept on this wrapper, so a
		/// later read calls Get again.
		/// </summary>
		public bool m_bCanFly { get => this.Get<bool>(__m_bCanFly); set => this.Set<bool>(__m_bCanFly, value); }
		private static readonly SchemaField __m_bInterruptsChannels = new("CCitadel_Modifier_Baba_HexVData", "m_bInterruptsChannels");
		public bool m_bInterruptsChannels { get => this.Get<bool>(__m_bInterruptsChannels); set => this.Set<bool>(__m_bInterruptsChannels, value); }
		private static readonly SchemaField __m_cameraSequenceHexed = new("CCitadel_Modifier_Baba_HexVData", "m_cameraSequenceHexed");
		/// <summary>
		/// Returned as an embedded CitadelCameraOperationsSequence_t view with no setter on this
		/// property, so it cannot be replaced as a whole from here.
		/// </summary>
		public Schema.CitadelCameraOperationsSequence_t m_cameraSequenceHexed => this.Embedded<Schema.CitadelCameraOperationsSequence_t>(__m_cameraSequenceHexed);
		private static readonly SchemaField __m_flFlyAcceleration = new("CCitadel_Modifier_Baba_HexVData", "m_flFlyAcceleration");
		public float m_flFlyAcceleration { get => this.Get<float>(__m_flFlyAcceleration); set => this.Set<float>(__m_flFlyAcceleration, value); }
		private static readonly SchemaField __m_flFlyAirDrag = new("CCitadel_Modifier_Baba_HexVData", "m_flFlyAirDrag");
		public float m_flFlyAirDrag { get => this.Get<float>(__m_flFlyAirDrag); set => this.Set<float>(__m_flFlyAirDrag, value); }
		private static readonly SchemaField __m_flFlyDeceleration = new("CCitadel_Modifier_Baba_HexVData", "m_flFlyDeceleration");
		public float m_flFlyDeceleration { get => this.Get<float>(__m_flFlyDeceleration); set => this.Set<float>(__m_flFlyDeceleration, value); }
		private static readonly SchemaField __m_flFlyHoverMaxHeight = new("CCitadel_Modifier_Baba_HexVData", "m_flFlyHoverMaxHeight");
		/// <summary>
		/// m_flFlyHoverMaxHeight and m_flFlyHoverMinHeight form a pair, but the setters store any
		/// float without checking their order. For example, a min height of 50 with a max height of
		/// 20 would be accepted as is.
		/// </summary>
		public float m_flFlyHoverMaxHeight { get => this.Get<float>(__m_flFlyHoverMaxHeight); set => this.Set<float>(__m_flFlyHoverMaxHeight, value); }
		private static readonly SchemaField __m_flFlyHoverMaxScale = new("CCitadel_Modifier_Baba_HexVData", "m_flFlyHoverMaxScale");
		public float m_flFlyHoverMaxScale { get => this.Get<float>(__m_flFlyHoverMaxScale); set => this.Set<float>(__m_flFlyHoverMaxScale, value); }
		private static readonly SchemaField __m_flFlyHoverMinHeight = new("CCitadel_Modifier_Baba_HexVData", "m_flFlyHoverMinHeight");
		public float m_flFlyHoverMinHeight { get => this.Get<float>(__m_flFlyHoverMinHeight); set => this.Set<float>(__m_flFlyHoverMinHeight, value); }
		private static readonly SchemaField __m_flFlyHoverMinImpulseFlat = new("CCitadel_Modifier_Baba_HexVData", "m_flFlyHoverMinImpulseFlat");
		/// <summary>
		/// The minimum hover impulse is split into a flat part and a scaling part held in two
		/// separate floats, and this class does not combine them.
		/// </summary>
		public float m_flFlyHoverMinImpulseFlat { get => this.Get<float>(__m_flFlyHoverMinImpulseFlat); set => this.Set<float>(__m_flFlyHoverMinImpulseFlat, value); }
		private static readonly SchemaField __m_flFlyHoverMinImpulseScaling = new("CCitadel_Modifier_Baba_HexVData", "m_flFlyHoverMinImpulseScaling");
		public float m_flFlyHoverMinImpulseScaling { get => this.Get<float>(__m_flFlyHoverMinImpulseScaling); set => this.Set<float>(__m_flFlyHoverMinImpulseScaling, value); }
		private static readonly SchemaField __m_flFlyIdleSinkSpeed = new("CCitadel_Modifier_Baba_HexVData", "m_flFlyIdleSinkSpeed");
		public float m_flFlyIdleSinkSpeed { get => this.Get<float>(__m_flFlyIdleSinkSpeed); set => this.Set<float>(__m_flFlyIdleSinkSpeed, value); }
		private static readonly SchemaField __m_flFlyJumpImpulseHoriz = new("CCitadel_Modifier_Baba_HexVData", "m_flFlyJumpImpulseHoriz");
		public float m_flFlyJumpImpulseHoriz { get => this.Get<float>(__m_flFlyJumpImpulseHoriz); set => this.Set<float>(__m_flFlyJumpImpulseHoriz, value); }
		private static readonly SchemaField __m_flFlyJumpImpulseUp = new("CCitadel_Modifier_Baba_HexVData", "m_flFlyJumpImpulseUp");
		public float m_flFlyJumpImpulseUp { get => this.Get<float>(__m_flFlyJumpImpulseUp); set => this.Set<float>(__m_flFlyJumpImpulseUp, value); }
		private static readonly SchemaField __m_flFlyLaunchTime = new("CCitadel_Modifier_Baba_HexVData", "m_flFlyLaunchTime");
		/// <summary>
		/// Every time-named value in this record, including this one and the two time-between
		/// fields below, is a plain float. The Hex instance keeps its timestamps as GameTime.
		/// </summary>
		public float m_flFlyLaunchTime { get => this.Get<float>(__m_flFlyLaunchTime); set => this.Set<float>(__m_flFlyLaunchTime, value); }
		private static readonly SchemaField __m_flFlySinkSpeedMax = new("CCitadel_Modifier_Baba_HexVData", "m_flFlySinkSpeedMax");
		public float m_flFlySinkSpeedMax { get => this.Get<float>(__m_flFlySinkSpeedMax); set => this.Set<float>(__m_flFlySinkSpeedMax, value); }
		private static readonly SchemaField __m_flFlySpeedScale = new("CCitadel_Modifier_Baba_HexVData", "m_flFlySpeedScale");
		public float m_flFlySpeedScale { get => this.Get<float>(__m_flFlySpeedScale); set => this.Set<float>(__m_flFlySpeedScale, value); }
		private static readonly SchemaField __m_flFlyTimeBetweenImpulse = new("CCitadel_Modifier_Baba_HexVData", "m_flFlyTimeBetweenImpulse");
		public float m_flFlyTimeBetweenImpulse { get => this.Get<float>(__m_flFlyTimeBetweenImpulse); set => this.Set<float>(__m_flFlyTimeBetweenImpulse, value); }
		private static readonly SchemaField __m_flFlyTimeBetweenJumps = new("CCitadel_Modifier_Baba_HexVData", "m_flFlyTimeBetweenJumps");
		public float m_flFlyTimeBetweenJumps { get => this.Get<float>(__m_flFlyTimeBetweenJumps); set => this.Set<float>(__m_flFlyTimeBetweenJumps, value); }
		private static readonly SchemaField __m_flLaunchUpSpeed = new("CCitadel_Modifier_Baba_HexVData", "m_flLaunchUpSpeed");
		public float m_flLaunchUpSpeed { get => this.Get<float>(__m_flLaunchUpSpeed); set => this.Set<float>(__m_flLaunchUpSpeed, value); }
		private static readonly SchemaField __m_flModelScale = new("CCitadel_Modifier_Baba_HexVData", "m_flModelScale");
		/// <summary>
		/// Like every float here, m_flModelScale has no range check, so zero or negative values can
		/// be written.
		/// </summary>
		public float m_flModelScale { get => this.Get<float>(__m_flModelScale); set => this.Set<float>(__m_flModelScale, value); }
	}
}
