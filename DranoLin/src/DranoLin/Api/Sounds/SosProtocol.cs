/*
 * Byte codes for field value types, plus two fixed hash seeds, one for sound event names and one
 * for field names.
 */
namespace DranoLin.Api.Sounds;

internal enum SosFieldType : byte
{
	Bool = 1,
	Int32 = 2,
	UInt32 = 3,
	UInt64 = 4,
	Float = 8,
	Float3 = 10,
}

internal static class SosHashSeeds
{
	public const uint SoundeventName = 0x53524332;
	public const uint FieldName = 0x31415926;
}
