namespace DranoLin.Api;

/// <summary>
/// The clients a message goes to: one bit per player slot (0-63), the recipient mask that
/// SendNetMessage takes.
/// </summary>
public sealed class RecipientFilter
{
	RecipientFilter(ulong slots) => Slots = slots;

	internal ulong Slots { get; }

	public static RecipientFilter Single(int slot) => new(1UL << slot);
}
