/*
 * Exposes an entity maker's keys over CPointEntity. The template it names is read as text, and
 * four PostSpawn keys hold a direction, its variance, a speed and an angle-inheritance flag.
 */
using static DranoLin.Game.Schema;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Keys
{
    
public class CEnvEntityMaker : CPointEntity
{
    
    public string EntityTemplate
    {
        get => GetText("EntityTemplate");
        set => SetKey("EntityTemplate", value);
    }
    /// <summary>
    /// The direction is one Vector3 key, and PostSpawnDirectionVariance is a separate float key.
    /// </summary>
    public Vector3? PostSpawnDirection
    {
        get => GetValue<Vector3>("PostSpawnDirection");
        set => SetKey("PostSpawnDirection", value);
    }
    public float? PostSpawnDirectionVariance
    {
        get => GetValue<float>("PostSpawnDirectionVariance");
        set => SetKey("PostSpawnDirectionVariance", value);
    }
    public bool? PostSpawnInheritAngles
    {
        get => GetValue<bool>("PostSpawnInheritAngles");
        set => SetKey("PostSpawnInheritAngles", value);
    }
    public float? PostSpawnSpeed
    {
        get => GetValue<float>("PostSpawnSpeed");
        set => SetKey("PostSpawnSpeed", value);
    }
}
}
