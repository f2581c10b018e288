/*
 * Describes a view-angle change with an unsigned index, a FixAngleSet_t kind and an angle.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class ViewAngleServerChange_t : SchemaObject, ISchemaClass<ViewAngleServerChange_t>
	{
		internal ViewAngleServerChange_t() { }
		static ViewAngleServerChange_t ISchemaClass<ViewAngleServerChange_t>.New() => new();
		static string ISchemaClass<ViewAngleServerChange_t>.NativeName => "ViewAngleServerChange_t";

		public uint nIndex
		{
			get => Get<uint>(__nIndex);
			set => Set<uint>(__nIndex, value);
		}

		public FixAngleSet_t nType
		{
			get => Get<FixAngleSet_t>(__nType);
			set => Set<FixAngleSet_t>(__nType, value);
		}

		/// <summary>
		/// The angle is a Vector3 of three floats, read and written whole. Because Vector3 is a
		/// struct, changing one component means reading the value, editing the copy and setting it
		/// back.
		/// </summary>
		public Vector3 qAngle
		{
			get => Get<Vector3>(__qAngle);
			set => Set<Vector3>(__qAngle, value);
		}

		private static readonly SchemaField __nIndex = new("ViewAngleServerChange_t", "nIndex");
		private static readonly SchemaField __nType = new("ViewAngleServerChange_t", "nType");
		private static readonly SchemaField __qAngle = new("ViewAngleServerChange_t", "qAngle");
	}
}
