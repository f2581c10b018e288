/*
 * Exposes two byte-sized coordinates of a schema object as read-write properties. Each property
 * forwards to the base class's Get and Set using a static field descriptor built from the class
 * name and field name.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class STrooperFOWEntity : SchemaObject, ISchemaClass<STrooperFOWEntity>
	{
		public byte m_nPosX
		{
			get => Get<byte>(__m_nPosX);
			set => Set<byte>(__m_nPosX, value);
		}

		public byte m_nPosY
		{
			get => Get<byte>(__m_nPosY);
			set => Set<byte>(__m_nPosY, value);
		}

		private static readonly SchemaField __m_nFlags = new("STrooperFOWEntity", "m_nFlags");
		private static readonly SchemaField __m_nPosX = new("STrooperFOWEntity", "m_nPosX");
		private static readonly SchemaField __m_nPosY = new("STrooperFOWEntity", "m_nPosY");
	}
}
