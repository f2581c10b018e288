/*
 * Extends CMarkupVolume with two string lists and five grouping flags, each tied to a static
 * SchemaField keyed by this class's native name. It sits between CMarkupVolume and the nav and
 * reference volume types, so every wrapper derived from it carries these properties too.
 */
namespace DranoLin.Game;
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
	public class CMarkupVolumeTagged : CMarkupVolume, ISchemaClass<CMarkupVolumeTagged>
	{
		internal CMarkupVolumeTagged() { }
		static CMarkupVolumeTagged ISchemaClass<CMarkupVolumeTagged>.New() => new();
		static string ISchemaClass<CMarkupVolumeTagged>.NativeName => "CMarkupVolumeTagged";
		private static readonly SchemaField __m_GroupNames = new("CMarkupVolumeTagged", "m_GroupNames");
		/// <summary>
		/// A new SchemaStringList is built on every read from this object, the field and -1. Code
		/// that uses the list several times can keep one in a local instead of reading the property
		/// again.
		/// </summary>
		public SchemaStringList m_GroupNames => new(this, __m_GroupNames, -1);
		private static readonly SchemaField __m_Tags = new("CMarkupVolumeTagged", "m_Tags");
		public SchemaStringList m_Tags => new(this, __m_Tags, -1);
		private static readonly SchemaField __m_bGroupByPrefab = new("CMarkupVolumeTagged", "m_bGroupByPrefab");
		/// <summary>
		/// These five flags are independent stored booleans: each setter writes only its own field
		/// and leaves the others as they were.
		/// </summary>
		public bool m_bGroupByPrefab { get => Get<bool>(__m_bGroupByPrefab); set => Set<bool>(__m_bGroupByPrefab, value); }
		private static readonly SchemaField __m_bGroupByVolume = new("CMarkupVolumeTagged", "m_bGroupByVolume");
		public bool m_bGroupByVolume { get => Get<bool>(__m_bGroupByVolume); set => Set<bool>(__m_bGroupByVolume, value); }
		private static readonly SchemaField __m_bGroupOtherGroups = new("CMarkupVolumeTagged", "m_bGroupOtherGroups");
		public bool m_bGroupOtherGroups { get => Get<bool>(__m_bGroupOtherGroups); set => Set<bool>(__m_bGroupOtherGroups, value); }
		private static readonly SchemaField __m_bIsGroup = new("CMarkupVolumeTagged", "m_bIsGroup");
		public bool m_bIsGroup { get => Get<bool>(__m_bIsGroup); set => Set<bool>(__m_bIsGroup, value); }
		private static readonly SchemaField __m_bIsInGroup = new("CMarkupVolumeTagged", "m_bIsInGroup");
		public bool m_bIsInGroup { get => Get<bool>(__m_bIsInGroup); set => Set<bool>(__m_bIsInGroup, value); }
	}
}
