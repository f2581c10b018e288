/*
 * Declares three custom protobuf options on enum values, each read through Google.Protobuf
 * reflection: two string tokens and a client-permission flag.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;

public static class NetworkConnectionExtensions
{
	/// <summary>
	/// Each codec tag packs field number and wire type, so 50500 * 8 + 2 (length-delimited) gives
	/// 404002.
	/// </summary>
	public static readonly Extension<EnumValueOptions, string> NetworkConnectionToken =
		new Extension<EnumValueOptions, string>(50500, FieldCodec.ForString(404002u, ""));
	public static readonly Extension<EnumValueOptions, string> NetworkConnectionDetailToken =
		new Extension<EnumValueOptions, string>(50501, FieldCodec.ForString(404010u, ""));
	/// <summary>
	/// Wire type 0 (varint) gives 50502 * 8 = 404016, and an enum value without this option reads
	/// as true.
	/// </summary>
	public static readonly Extension<EnumValueOptions, bool> AllowedFromClient =
		new Extension<EnumValueOptions, bool>(50502, FieldCodec.ForBool(404016u, true));
}
