// Auto-generated

using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_PullDownToGroundVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_PullDownToGroundVData>
	{
		/// <summary>
		/// Typed view of the configuration record that the pull-down modifier's VData property
		/// returns. It holds five float settings, each read and written through the inherited Get
		/// and Set. Every descriptor is keyed by the same native class name that NativeName
		/// returns, paired with a field name that matches its property.
		/// </summary>
		internal CCitadel_Modifier_PullDownToGroundVData() { }

		static CCitadel_Modifier_PullDownToGroundVData ISchemaClass<CCitadel_Modifier_PullDownToGroundVData>.New() => new CCitadel_Modifier_PullDownToGroundVData();
		static string ISchemaClass<CCitadel_Modifier_PullDownToGroundVData>.NativeName => "CCitadel_Modifier_PullDownToGroundVData";

		/// <summary>
		/// No setter here checks its value, so any float, including a negative, zero or NaN, is
		/// passed straight to Set.
		/// </summary>
		public float m_flDampenVelocityRate
		{
			get => Get<float>(__m_flDampenVelocityRate);
			set => Set(__m_flDampenVelocityRate, value);
		}
		public float m_flFullPullDistance
		{
			get => Get<float>(__m_flFullPullDistance);
			set => Set(__m_flFullPullDistance, value);
		}
		public float m_flMaxHeight
		{
			get => Get<float>(__m_flMaxHeight);
			set => Set(__m_flMaxHeight, value);
		}
		public float m_flPullDownSpeedMin
		{
			get => Get<float>(__m_flPullDownSpeedMin);
			set => Set(__m_flPullDownSpeedMin, value);
		}
		public float m_flPullDownSpeedScale
		{
			get => Get<float>(__m_flPullDownSpeedScale);
			set => Set(__m_flPullDownSpeedScale, value);
		}

		/// <summary>
		/// The descriptors are static readonly, so each is created once for the type and shared by
		/// every instance; only the instance making the call differs between reads.
		/// </summary>
		static readonly SchemaField __m_flDampenVelocityRate = new("CCitadel_Modifier_PullDownToGroundVData", "m_flDampenVelocityRate");
		static readonly SchemaField __m_flFullPullDistance = new("CCitadel_Modifier_PullDownToGroundVData", "m_flFullPullDistance");
		static readonly SchemaField __m_flMaxHeight = new("CCitadel_Modifier_PullDownToGroundVData", "m_flMaxHeight");
		static readonly SchemaField __m_flPullDownSpeedMin = new("CCitadel_Modifier_PullDownToGroundVData", "m_flPullDownSpeedMin");
		static readonly SchemaField __m_flPullDownSpeedScale = new("CCitadel_Modifier_PullDownToGroundVData", "m_flPullDownSpeedScale");
	}
}
