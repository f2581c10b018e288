/*
 * Owns the world entities drawn for one waypoint, reports whether they still exist, and removes
 * them as a whole or in parts.
 */
using System.Numerics;
using DranoLin.Api;

namespace Aiming;

/// <summary>World entities marking one waypoint: parts, ring, labels, tome and open marker.</summary>
internal sealed class WaypointMarker
{
    public Vector3 Position;
    public bool RingHidden;
    public CPointWorldText? Label;
    public CPointWorldText? Line;
    public CBaseEntity? Tome;
    public CBaseEntity? Open;
    public float? OpenYaw;
    public List<CBaseEntity> Parts = new();
    public List<CBeam> Ring = new();
    public string LabelText = "";
    public string LineText = "";

    /// <summary>
    /// A ring that is shown but empty counts as invalid; the label, line, tome and open entities
    /// are not checked here.
    /// </summary>
    public bool IsValid =>
        (RingHidden || Ring.Count > 0 && Ring.All(beam => beam.IsValid))
        && Parts.All(part => part.IsValid);

    /// <summary>
    /// Only entities still valid are removed, and every list and reference is emptied afterward, so
    /// a second call finds nothing left to remove.
    /// </summary>
    public void RemoveEntities()
    {
        foreach (CBaseEntity part in Parts)
            if (part.IsValid) part.Remove();
        Parts.Clear();
        RemoveRing();
        if (Label is { IsValid: true }) Label.Remove();
        if (Line is { IsValid: true }) Line.Remove();
        Label = Line = null;
        if (Tome is { IsValid: true }) Tome.Remove();
        Tome = null;
        RemoveOpen();
    }

    public void RemoveRing()
    {
        CBeam.RemoveAll(Ring);
        Ring.Clear();
    }

    public void RemoveOpen()
    {
        if (Open is { IsValid: true }) Open.Remove();
        Open = null;
        OpenYaw = null;
    }
}
