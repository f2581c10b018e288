/*
 * Maps entity names to factory delegates that create entity instances; the static constructor
 * hands both string-keyed tables to their population routines once, before any static member is
 * first used.
 */
using DranoLin.Api;
using static DranoLin.Game.Schema;
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace DranoLin.Game;

public static partial class SchemaRegistry
{
    /// <summary>
    /// Ordinal comparison makes name lookups exact and case-sensitive.
    /// </summary>
    private static readonly Dictionary<string, Func<CEntityInstance>> _byClassName = new(StringComparer.Ordinal);
    private static readonly Dictionary<string, Func<CEntityInstance>> _byDesignerName = new(StringComparer.Ordinal);
    /// <summary>
    /// Keyed by a native pointer value and left empty by the static constructor.
    /// </summary>
    private static readonly ConcurrentDictionary<nint, Func<CEntityInstance>> _byClassNamePointer = new();

    static SchemaRegistry()
    {
        AddEntityClasses(_byClassName);
        AddDesignerNames(_byDesignerName);
    }
}
