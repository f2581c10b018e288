namespace DranoLin.Api.Sounds;

/// <summary>
/// Shortcuts for playing a named sound event to a set of recipients.
/// </summary>
public static class Sounds
{
    /// <summary>
    /// Play a sound only <paramref name="recipients"/> can hear, with no
    /// source entity.
    /// </summary>
    public static uint Play(string name, RecipientFilter recipients, float volume = 1.0f, float pitch = 1.0f)
        => new SoundEvent(name) { Volume = volume, Pitch = pitch }.Emit(recipients);

    /// <summary>
    /// Play a sound heard by <paramref name="recipients"/> only, spatialized
    /// at an entity's position in the world.
    /// </summary>
    public static uint PlayAt(string name, int sourceEntityIndex, RecipientFilter recipients, float volume = 1.0f, float pitch = 1.0f)
        => new SoundEvent(name)
        {
            SourceEntityIndex = sourceEntityIndex,
            Volume = volume,
            Pitch = pitch,
        }.Emit(recipients);
}
