using System;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_Bounce_Pad_Stomp
	/// </remarks>
	public class CCitadel_Modifier_Bounce_Pad_Stomp : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Bounce_Pad_Stomp>
	{
		internal CCitadel_Modifier_Bounce_Pad_Stomp() {}
		static CCitadel_Modifier_Bounce_Pad_Stomp ISchemaClass<CCitadel_Modifier_Bounce_Pad_Stomp>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Bounce_Pad_Stomp>.NativeName => "CCitadel_Modifier_Bounce_Pad_Stomp";

		private static readonly SchemaField __m_bStomped = new("CCitadel_Modifier_Bounce_Pad_Stomp", "m_bStomped");
		/// <remarks>
		/// Type: <see cref="bool"/>
		/// </remarks>
		public bool m_bStomped { get => Get<bool>(__m_bStomped); set => Set<bool>(__m_bStomped, value); }
	}
}
