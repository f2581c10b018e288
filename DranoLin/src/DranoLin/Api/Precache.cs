using System.Text;

namespace DranoLin.Api;

/// <summary>
/// Resources the server loads with the map: the set is kept and handed to PrecacheResource each
/// time the host precaches (Norrarix.OnPrecacheResources), so an addition takes effect with the
/// next map load.
/// </summary>
public static unsafe class Precache
{
	static readonly HashSet<string> Resources = new();

	public static void AddResource(string path)
	{
		lock (Resources) Resources.Add(path);
	}

	internal static void PrecacheAll()
	{
		string[] paths;
		lock (Resources) paths = Resources.ToArray();
		foreach (var path in paths)
			fixed (byte* p = Encoding.UTF8.GetBytes(path + "\0"))
				NativeInterop.PrecacheResource(p);
	}
}
