using System;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_Bookworm_ImmobilizeVData
	/// </remarks>
	public class CCitadel_Modifier_Bookworm_ImmobilizeVData : CCitadel_Modifier_RootVData, ISchemaClass<CCitadel_Modifier_Bookworm_ImmobilizeVData>
	{
		internal CCitadel_Modifier_Bookworm_ImmobilizeVData() {}
		static CCitadel_Modifier_Bookworm_ImmobilizeVData ISchemaClass<CCitadel_Modifier_Bookworm_ImmobilizeVData>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Bookworm_ImmobilizeVData>.NativeName => "CCitadel_Modifier_Bookworm_ImmobilizeVData";

		private static readonly SchemaField __flMaxDrag = new("CCitadel_Modifier_Bookworm_ImmobilizeVData", "flMaxDrag");
		/// <remarks>
		/// Type: <see cref="float"/>
		/// </remarks>
		public float flMaxDrag { get => Get<float>(__flMaxDrag); set => Set<float>(__flMaxDrag, value); }
		private static readonly SchemaField __flSpeedForMaxDrag = new("CCitadel_Modifier_Bookworm_ImmobilizeVData", "flSpeedForMaxDrag");
		/// <remarks>
		/// Type: <see cref="float"/>
		/// </remarks>
		public float flSpeedForMaxDrag { get => Get<float>(__flSpeedForMaxDrag); set => Set<float>(__flSpeedForMaxDrag, value); }
		private static readonly SchemaField __flSpeedForNoDrag = new("CCitadel_Modifier_Bookworm_ImmobilizeVData", "flSpeedForNoDrag");
		/// <remarks>
		/// Type: <see cref="float"/>
		/// </remarks>
		public float flSpeedForNoDrag { get => Get<float>(__flSpeedForNoDrag); set => Set<float>(__flSpeedForNoDrag, value); }
	}
}
