/*
 * Wraps the native CCitadel_Ability_IcePath ability. Its flags, last angles and velocity, initial
 * position and linger deadline are read and written through the inherited Get and Set. The shard
 * generator is an embedded CIcePathShardGenerator view, and VData gives the tuning values in
 * CCitadel_Ability_IcePathVData, such as pitch limits and momentum weights.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Ability_IcePath : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_IcePath>
	{
		private static readonly SchemaField __m_bFirstMovementTick = new("CCitadel_Ability_IcePath", "m_bFirstMovementTick");
		private static readonly SchemaField __m_bIcePathing = new("CCitadel_Ability_IcePath", "m_bIcePathing");
		private static readonly SchemaField __m_cShardGenerator = new("CCitadel_Ability_IcePath", "m_cShardGenerator");
		private static readonly SchemaField __m_qLastAngles = new("CCitadel_Ability_IcePath", "m_qLastAngles");
		private static readonly SchemaField __m_tLingerMovementControlUntilTime = new("CCitadel_Ability_IcePath", "m_tLingerMovementControlUntilTime");
		private static readonly SchemaField __m_vInitialPosition = new("CCitadel_Ability_IcePath", "m_vInitialPosition");
		private static readonly SchemaField __m_vLastVelocity = new("CCitadel_Ability_IcePath", "m_vLastVelocity");

		internal CCitadel_Ability_IcePath() { }
		static CCitadel_Ability_IcePath ISchemaClass<CCitadel_Ability_IcePath>.New() => new();
		static string ISchemaClass<CCitadel_Ability_IcePath>.NativeName => "CCitadel_Ability_IcePath";
		/// <summary>
		/// Both flags are independent booleans; nothing in this wrapper ties one to the other.
		/// </summary>
		public bool m_bFirstMovementTick { get => Get<bool>(__m_bFirstMovementTick); set => Set(__m_bFirstMovementTick, value); }
		public bool m_bIcePathing { get => Get<bool>(__m_bIcePathing); set => Set(__m_bIcePathing, value); }
		/// <summary>
		/// There is no setter, because Embedded returns a view over the member, so the generator
		/// cannot be replaced through this property.
		/// </summary>
		public CIcePathShardGenerator m_cShardGenerator => Embedded<CIcePathShardGenerator>(__m_cShardGenerator);
		/// <summary>
		/// Angles are held as a Vector3 of three floats, the same type as the position and velocity
		/// below.
		/// </summary>
		public System.Numerics.Vector3 m_qLastAngles { get => Get<System.Numerics.Vector3>(__m_qLastAngles); set => Set(__m_qLastAngles, value); }
		public GameTime m_tLingerMovementControlUntilTime { get => Get<GameTime>(__m_tLingerMovementControlUntilTime); set => Set(__m_tLingerMovementControlUntilTime, value); }
		public System.Numerics.Vector3 m_vInitialPosition { get => Get<System.Numerics.Vector3>(__m_vInitialPosition); set => Set(__m_vInitialPosition, value); }
		public System.Numerics.Vector3 m_vLastVelocity { get => Get<System.Numerics.Vector3>(__m_vLastVelocity); set => Set(__m_vLastVelocity, value); }
		public CCitadel_Ability_IcePathVData VData => SubclassVData<CCitadel_Ability_IcePathVData>();
	}
}
