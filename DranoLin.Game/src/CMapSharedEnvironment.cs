/*
 * Wraps a native logical entity that has one string field, read with GetString and written with
 * SetString on a static SchemaField. The property type admits null both when read and when
 * assigned.
 */
namespace DranoLin.Game;
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
	public class CMapSharedEnvironment : CLogicalEntity, ISchemaClass<CMapSharedEnvironment>
	{
		internal CMapSharedEnvironment() { }
		static CMapSharedEnvironment ISchemaClass<CMapSharedEnvironment>.New() => new();
		static string ISchemaClass<CMapSharedEnvironment>.NativeName => "CMapSharedEnvironment";
		private static readonly SchemaField __m_targetMapName = new("CMapSharedEnvironment", "m_targetMapName");
		public string? m_targetMapName { get => GetString(__m_targetMapName); set => SetString(__m_targetMapName, value); }
	}
}
