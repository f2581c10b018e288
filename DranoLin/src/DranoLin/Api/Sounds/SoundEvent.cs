using System.Text;
using Google.Protobuf;

namespace DranoLin.Api.Sounds;

/// <summary>
/// A named sound event started for a set of clients: a CMsgSosStartSoundEvent with the name's hash,
/// a guid from the host and the packed parameters (volume, pitch). A packed parameter is the hash of
/// its name, its SosFieldType, its byte length and its little-endian value (the layout is the
/// stand-in host's contract).
/// </summary>
public sealed class SoundEvent
{
	public SoundEvent(string name) => Name = name;

	public string Name { get; }

	public float Volume { get; init; } = 1f;

	public float Pitch { get; init; } = 1f;

	/// <summary>The entity the sound plays at; -1 for none.</summary>
	public int SourceEntityIndex { get; init; } = -1;

	/// <summary>Starts the sound for the recipients and returns its guid.</summary>
	public unsafe uint Emit(RecipientFilter recipients)
	{
		uint guid = NativeInterop.TakeSoundEventGuid();
		var parameters = new List<byte>();
		Pack(parameters, "public.volume", Volume);
		Pack(parameters, "public.pitch", Pitch);
		NetMessages.Send(new CMsgSosStartSoundEvent
		{
			SoundeventGuid = (int)guid,
			SoundeventHash = Hash(Name, SosHashSeeds.SoundeventName),
			SourceEntityIndex = SourceEntityIndex,
			PackedParams = ByteString.CopyFrom(parameters.ToArray()),
		}, recipients, true);
		return guid;
	}

	static void Pack(List<byte> into, string field, float value)
	{
		into.AddRange(BitConverter.GetBytes(Hash(field, SosHashSeeds.FieldName)));
		into.Add((byte)SosFieldType.Float);
		into.Add(sizeof(float));
		into.AddRange(BitConverter.GetBytes(value));
	}

	/// <summary>MurmurHash2 of the lower-case UTF-8 name.</summary>
	internal static uint Hash(string name, uint seed)
	{
		const uint m = 0x5BD1E995;
		var bytes = Encoding.UTF8.GetBytes(name.ToLowerInvariant());
		uint h = seed ^ (uint)bytes.Length;
		int i = 0;
		for (; i + 4 <= bytes.Length; i += 4)
		{
			uint k = BitConverter.ToUInt32(bytes, i) * m;
			k = (k ^ (k >> 24)) * m;
			h = (h * m) ^ k;
		}
		switch (bytes.Length - i)
		{
			case 3: h ^= (uint)bytes[i + 2] << 16; goto case 2;
			case 2: h ^= (uint)bytes[i + 1] << 8; goto case 1;
			case 1: h = (h ^ bytes[i]) * m; break;
		}
		h = (h ^ (h >> 13)) * m;
		return h ^ (h >> 15);
	}
}
