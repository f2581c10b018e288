/*
 * Wraps a native model entity with one disabled flag and two inputs. Setting m_bDisabled writes
 * the stored field directly, while InputDisable and InputEnable only send input names through
 * FireInput. It is the base of the tagged markup volume types.
 */
namespace DranoLin.Game;
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
	public class CMarkupVolume : CBaseModelEntity, ISchemaClass<CMarkupVolume>
	{
		internal CMarkupVolume() { }
		static CMarkupVolume ISchemaClass<CMarkupVolume>.New() => new();
		static string ISchemaClass<CMarkupVolume>.NativeName => "CMarkupVolume";
		private static readonly SchemaField __m_bDisabled = new("CMarkupVolume", "m_bDisabled");
		public bool m_bDisabled { get => Get<bool>(__m_bDisabled); set => Set<bool>(__m_bDisabled, value); }
		public void InputDisable() => FireInput("Disable");
		public void InputEnable() => FireInput("Enable");
	}
}
