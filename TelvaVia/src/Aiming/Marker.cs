using DranoLin.Api;
using Resources;
using Vector3 = System.Numerics.Vector3;

namespace Aiming;

/// <summary>
/// One zone's world markers: parts, a beam or particle ring, a label, a tome, icon particles and an open prop.
/// </summary>
sealed class Marker {
    public required Vector3 Position;        // x, y, floor height of the room

    public List<CBaseEntity> Parts = [];
    public List<CBeam> Ring = [];
    public CParticleSystem? RingFx;
    public bool RingOn;
    public CPointWorldText? Label;
    public string LabelText = StringPool.jj();
    public string TomeModel = StringPool.jj();
    public bool Empty;
    public CBaseEntity? Tome;
    public List<CParticleSystem> Icons = [];
    public string IconsKey = StringPool.jj();
    public bool IconsStopped;
    public CBaseEntity? Open;

    /// <summary>
    /// A hidden ring passes; otherwise a live particle or a non-empty set of live beams is needed,
    /// plus every part being alive.
    /// </summary>
    public bool IsValid => (RingHidden || RingFx is { IsValid: true } || (Ring.Count > 0 && Ring.All(b => b.IsValid)))
        && Parts.All(e => e.IsValid);

    public float? OpenYaw;
    public bool Near;

    public bool RingHidden = true;

    /// <summary>Remove every marker entity.</summary>
    public void DestroyAll() {
        foreach (CBaseEntity entity in Parts)
            if (entity.IsValid) entity.Remove();
        Parts.Clear();
        DestroyRing();
        if (Label is { IsValid: true }) Label.Remove();
        Label = null;
        DestroyTome();
        DestroyOpen();
        DestroyIcons();
    }

    /// <summary>Remove the ring, particle or beams.</summary>
    public void DestroyRing() {
        if (RingFx is { } fx) {
            // The particle is stopped before being destroyed, and the reference is cleared whether
            // or not it was still alive.
            if (fx.IsValid) { fx.Stop(); fx.Destroy(); }
            RingFx = null;
        }
        RingOn = false;
        CBeam.RemoveAll(Ring);
        Ring.Clear();
    }

    /// <summary>Remove the icon particles.</summary>
    public void DestroyIcons() {
        foreach (CParticleSystem satellite in Icons)
            if (satellite.IsValid) { satellite.Stop(); satellite.Destroy(); }
        Icons.Clear();
        // Clearing the key makes the next icon check see a mismatch and respawn the icons.
        IconsKey = StringPool.jj();
        IconsStopped = false;
    }

    public void DestroyTome() {
        if (Tome is { IsValid: true }) Tome.Remove();
        Tome = null;
        // Clearing the model name forces the next tome placement to create a new entity.
        TomeModel = StringPool.jj();
    }

    public void DestroyOpen() {
        if (Open is { IsValid: true }) Open.Remove();
        Open = null;
        // The yaw is dropped together with the prop so a new one is not turned to the old angle.
        OpenYaw = null;
    }
}
