/*
 * Exposes the build number and build date as compile-time constants.
 */
namespace DranoLin.Game;

public static class GameBuild
{
    public const int Version = 6801;
    public const string Date = "Oct 20 2026";
}
