/*
 * Exposes one list of resource handles as a SchemaValueList with only a getter.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class TaggedSoundSettings_t : SchemaObject, ISchemaClass<TaggedSoundSettings_t>
	{
		internal TaggedSoundSettings_t() { }
		static TaggedSoundSettings_t ISchemaClass<TaggedSoundSettings_t>.New() => new();
		static string ISchemaClass<TaggedSoundSettings_t>.NativeName => "TaggedSoundSettings_t";

		/// <summary>
		/// A new list wrapper is built on each read and bound to this object and this field.
		/// </summary>
		public SchemaValueList<ResourceHandle> m_taggedSounds { get => new(this, __m_taggedSounds, -1); }

		private static readonly SchemaField __m_taggedSounds = new("TaggedSoundSettings_t", "m_taggedSounds");
	}
}
