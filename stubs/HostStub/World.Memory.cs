// Stand-in for the game server's schema memory: not the real server. Every object is a zeroed block
// of ObjectSize bytes. A field's offset is given by its name alone, on first query, and never
// changes: the i-th name asked for sits at (2i + 1) * 256, so direct fields are 512 bytes apart (room
// for inline char buffers) and a field of an embedded struct (embedding offset + its own offset, an
// even multiple of 256) never lands on a direct field of the same object. Vectors are {data, count,
// capacity}. Strings written through SetSchemaString are interned native copies.
using System.Runtime.InteropServices;

namespace HostStub;

public static unsafe partial class World
{
	public const int ObjectSize = 1 << 20;
	const int SlotStride = 256, MaxFieldNames = 1023;

	static readonly Dictionary<string, int> FieldSlots = new();
	static readonly List<string> FieldNames = new();
	static readonly Dictionary<string, nint> NativeTexts = new();

	/// <summary>Every state change the framework reported: the object and the changed field's name.</summary>
	public static readonly List<(nint Object, string Field)> StateChanges = new();

	/// <summary>The offset of a field, by name; -1 once the table is full.</summary>
	public static int FieldOffset(string field)
	{
		lock (FieldSlots)
		{
			if (!FieldSlots.TryGetValue(field, out var slot))
			{
				if (FieldNames.Count == MaxFieldNames)
					return -1;
				FieldSlots[field] = slot = FieldNames.Count;
				FieldNames.Add(field);
			}
			return (2 * slot + 1) * SlotStride;
		}
	}

	/// <summary>The field name a direct offset belongs to, else "+offset".</summary>
	public static string FieldAt(int offset)
	{
		lock (FieldSlots)
		{
			var slot = (offset / SlotStride - 1) / 2;
			return offset % (2 * SlotStride) == SlotStride && slot < FieldNames.Count ? FieldNames[slot] : "+" + offset;
		}
	}

	/// <summary>A zeroed object block (never freed: the host's world lives as long as the process).</summary>
	public static nint ObjectBlock() => (nint)NativeMemory.AllocZeroed(ObjectSize);

	/// <summary>Points a vector field at data holding count elements.</summary>
	public static void SetVector(nint vector, nint data, int count)
	{
		*(nint*)vector = data;
		*(int*)(vector + 8) = count;
		*(int*)(vector + 12) = count;
	}

	/// <summary>A native UTF-8 copy of a text, the same pointer for the same text.</summary>
	public static nint NativeText(string text)
	{
		lock (NativeTexts)
		{
			if (!NativeTexts.TryGetValue(text, out var p))
				NativeTexts[text] = p = Marshal.StringToCoTaskMemUTF8(text);
			return p;
		}
	}
}
