using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CPlatTrigger : CBaseModelEntity, ISchemaClass<CPlatTrigger>
	{
		static CPlatTrigger ISchemaClass<CPlatTrigger>.New() => new();
		static string ISchemaClass<CPlatTrigger>.NativeName => "CPlatTrigger";
		private static readonly SchemaField __m_pPlatform = new("CPlatTrigger", "m_pPlatform");

		public CFuncPlat? m_pPlatform
		{
			get => GetHandle<CFuncPlat>(__m_pPlatform);
			set => SetHandle(__m_pPlatform, value);
		}

		internal CPlatTrigger() { }
	}
}
