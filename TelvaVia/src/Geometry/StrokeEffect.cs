using System.Drawing;
using System.Numerics;
using DranoLin.Api;

namespace Geometry;

/// <summary>
/// A continuous line through points, drawn as beam segments (closed back to the first point when
/// asked), with an optional particle effect placed at the aim point or the first point.
/// </summary>
internal sealed class StrokeEffect : IDisposable
{
    private static int _nextId;

    private List<CBeam> _beams;
    private readonly CParticleSystem? _effect;
    private readonly float _width;
    private Color _color;

    public int Id { get; } = Interlocked.Increment(ref _nextId);

    public IEnumerable<CBaseEntity> Entities => _effect == null ? _beams : _beams.Append<CBaseEntity>(_effect);

    private StrokeEffect(List<CBeam> beams, CParticleSystem? effect, float width, Color color)
    {
        _beams = beams;
        _effect = effect;
        _width = width;
        _color = color;
    }

    /// <summary>Draws the stroke; throws <see cref="EffectLoadException"/> when the effect does
    /// not spawn (the beams already drawn are removed).</summary>
    public static StrokeEffect CreateStroke(IReadOnlyList<Vector3> points, Color color, float width, bool closed, bool head, bool tail, bool fancy, string? effect, Vector3? aim)
    {
        var beams = CBeam.CreatePolyline(points, width, color, closed).ToList();
        CParticleSystem? fx = null;
        if (effect != null)
        {
            fx = CParticleSystem.Create(effect).AtPosition(aim ?? points[0]).Spawn();
            if (fx == null)
            {
                CBeam.RemoveAll(beams);
                throw new EffectLoadException(effect);
            }
        }
        return new StrokeEffect(beams, fx, width, color);
    }

    /// <summary>Moves the stroke onto new points; a changed segment count redraws the beams.</summary>
    public void UpdatePoints(IReadOnlyList<Vector3> points, bool closed, Vector3? aim)
    {
        int segments = closed ? points.Count : points.Count - 1;
        if (segments != _beams.Count || _beams.Any(b => !b.IsValid))
        {
            CBeam.RemoveAll(_beams);
            _beams = CBeam.CreatePolyline(points, _width, _color, closed).ToList();
        }
        else
        {
            for (int i = 0; i < segments; i++)
                _beams[i].SetEndpoints(points[i], points[(i + 1) % points.Count]);
        }
        if (_effect is { IsValid: true } && aim is { } at) _effect.Teleport(position: at);
    }

    public void SetColor(Color color)
    {
        _color = color;
        foreach (var beam in _beams)
            if (beam.IsValid) beam.RenderColor = color;
    }

    public void Dispose()
    {
        CBeam.RemoveAll(_beams);
        _beams.Clear();
        if (_effect is { IsValid: true }) _effect.Destroy();
    }
}

/// <summary>A stroke's particle effect could not be loaded.</summary>
internal sealed class EffectLoadException(string effect) : Exception(effect);
