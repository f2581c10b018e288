/*
 * Describes one team's capture state: a blocked flag, a fractional capture progress, a capturer
 * count and a list of unsigned participant values. The scalar fields have getters and setters,
 * while the list has only a getter.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class TeamKothState_t : SchemaObject, ISchemaClass<TeamKothState_t>
	{
		internal TeamKothState_t() { }
		static TeamKothState_t ISchemaClass<TeamKothState_t>.New() => new();
		static string ISchemaClass<TeamKothState_t>.NativeName => "TeamKothState_t";

		public bool m_bIsBlocked
		{
			get => Get<bool>(__m_bIsBlocked);
			set => Set<bool>(__m_bIsBlocked, value);
		}

		public float m_flCaptureProgressFrac
		{
			get => Get<float>(__m_flCaptureProgressFrac);
			set => Set<float>(__m_flCaptureProgressFrac, value);
		}

		/// <summary>
		/// The count is stored separately from the participant list, and nothing here keeps it
		/// equal to the list's length.
		/// </summary>
		public int m_nCapturerCount
		{
			get => Get<int>(__m_nCapturerCount);
			set => Set<int>(__m_nCapturerCount, value);
		}

		/// <summary>
		/// Each read constructs a new SchemaValueList bound to this object and field. There is no
		/// setter, so the list itself cannot be replaced through this property.
		/// </summary>
		public SchemaValueList<uint> m_vecParticipants { get => new(this, __m_vecParticipants, -1); }

		private static readonly SchemaField __m_bIsBlocked = new("TeamKothState_t", "m_bIsBlocked");
		private static readonly SchemaField __m_flCaptureProgressFrac = new("TeamKothState_t", "m_flCaptureProgressFrac");
		private static readonly SchemaField __m_nCapturerCount = new("TeamKothState_t", "m_nCapturerCount");
		private static readonly SchemaField __m_vecParticipants = new("TeamKothState_t", "m_vecParticipants");
	}
}
