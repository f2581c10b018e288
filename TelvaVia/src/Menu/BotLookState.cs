using System.Numerics;

namespace Menu;

/// What a bot was last told to look at and which keys it was last sent.
sealed class BotLookState
{
    public uint TargetHandle;
    public Vector3? LookSent;
    public float Speed = 1f;
    public string KeysSent = "";
    /// <summary>
    /// One entry per key-cap slot; the array length must match BotKeyCaps.Slots.
    /// </summary>
    public int[] LitUntil = new int[TelvaVia.BotKeyCaps.Slots.Length];
}
