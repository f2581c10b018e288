/*
 * Wraps a native object that is not an entity, holding three flags, a reference position, an
 * embedded NavHull_t and two strings. Each value is reached through a static SchemaField keyed by
 * class and field name. CMarkupSearch_PathCostAreaFilter embeds this type, so a filter reaches
 * these values through its m_searchHelper.
 */
namespace DranoLin.Game;
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
	public class CMarkupSearchHelper : SchemaObject, ISchemaClass<CMarkupSearchHelper>
	{
		internal CMarkupSearchHelper() { }
		static CMarkupSearchHelper ISchemaClass<CMarkupSearchHelper>.New() => new();
		static string ISchemaClass<CMarkupSearchHelper>.NativeName => "CMarkupSearchHelper";
		private static readonly SchemaField __m_bActive = new("CMarkupSearchHelper", "m_bActive");
		public bool m_bActive { get => Get<bool>(__m_bActive); set => Set<bool>(__m_bActive, value); }
		/// <summary>
		/// The flag and the position are separate stored fields. Writing m_vRefPos through its
		/// setter does not change m_bRefPosSet, so a caller updating one must handle the other
		/// itself.
		/// </summary>
		private static readonly SchemaField __m_bRefPosSet = new("CMarkupSearchHelper", "m_bRefPosSet");
		public bool m_bRefPosSet { get => Get<bool>(__m_bRefPosSet); set => Set<bool>(__m_bRefPosSet, value); }
		private static readonly SchemaField __m_bUseStepHeight = new("CMarkupSearchHelper", "m_bUseStepHeight");
		public bool m_bUseStepHeight { get => Get<bool>(__m_bUseStepHeight); set => Set<bool>(__m_bUseStepHeight, value); }
		private static readonly SchemaField __m_nameString = new("CMarkupSearchHelper", "m_nameString");
		/// <summary>
		/// Both strings are read-only here because they have no setter, unlike the nullable string
		/// on CMapSharedEnvironment.
		/// </summary>
		public string? m_nameString => GetString(__m_nameString);
		private static readonly SchemaField __m_navHull = new("CMarkupSearchHelper", "m_navHull");
		public NavHull_t m_navHull => Embedded<NavHull_t>(__m_navHull);
		private static readonly SchemaField __m_tagString = new("CMarkupSearchHelper", "m_tagString");
		public string? m_tagString => GetString(__m_tagString);
		private static readonly SchemaField __m_vRefPos = new("CMarkupSearchHelper", "m_vRefPos");
		public Vector3 m_vRefPos { get => Get<Vector3>(__m_vRefPos); set => Set<Vector3>(__m_vRefPos, value); }
	}
}
