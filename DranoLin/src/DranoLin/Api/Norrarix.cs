/*
 * Holds the library's version string as a compile-time constant.
 */
using System.Runtime.Loader;

namespace DranoLin.Api;

public static partial class Norrarix
{
    public const string Version = "v0.6.2";
}
