namespace DranoLin.Api;

/// <summary>The connected players, by slot (0 … 63).</summary>
public static unsafe class Players
{
	const int MaxSlots = 64;

	/// <summary>The controller in a slot, or null when nobody is connected there.</summary>
	public static CCitadelPlayerController? FromSlot(int slot)
		=> NativeEntity.Wrap<CCitadelPlayerController>(NativeInterop.GetPlayerController(slot));

	public static IEnumerable<CCitadelPlayerController> GetAll()
	{
		for (var slot = 0; slot < MaxSlots; slot++)
			if (FromSlot(slot) is { } controller)
				yield return controller;
	}
}
