/*
 * Pairs a tag action status enum with the animation time at which the tag started. Both are
 * read-write properties keyed by field name.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class TagStatus : SchemaObject, ISchemaClass<TagStatus>
	{
		internal TagStatus() { }
		static TagStatus ISchemaClass<TagStatus>.New() => new();
		static string ISchemaClass<TagStatus>.NativeName => "TagStatus";

		/// <summary>
		/// The enum type is passed straight to Get and Set, so this wrapper does no integer
		/// conversion of its own.
		/// </summary>
		public TagActionStatus m_TagStatus
		{
			get => Get<TagActionStatus>(__m_TagStatus);
			set => Set<TagActionStatus>(__m_TagStatus, value);
		}

		public float m_flTagStartAnimTime
		{
			get => Get<float>(__m_flTagStartAnimTime);
			set => Set<float>(__m_flTagStartAnimTime, value);
		}

		private static readonly SchemaField __m_TagStatus = new("TagStatus", "m_TagStatus");
		private static readonly SchemaField __m_flTagStartAnimTime = new("TagStatus", "m_flTagStartAnimTime");
	}
}
