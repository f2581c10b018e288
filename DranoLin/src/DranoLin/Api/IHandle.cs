namespace DranoLin.Api;

/// <summary>A handle a plug-in keeps for something it registered.</summary>
public interface IHandle
{
}
