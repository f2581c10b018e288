namespace DranoLin.Api;

/// <summary>
/// What the loader knows of a plug-in; NorrarixPluginBase implements it.
/// </summary>
public interface INorrarixPlugin
{
    string Name { get; }
}
