/*
 * Declares fixed-length value-type buffers. Each one stores the number of T elements given in its
 * InlineArray attribute contiguously inside the struct, with no separate heap array. Only
 * _element0 is declared, and the runtime repeats it to reach that length, so element i sits i
 * slots after it. InlineArrayHelper can view such a buffer as a span or hand out a reference to
 * one element.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable

/// <summary>
/// The attribute's argument counts elements, not bytes: InlineBuffer104&lt;byte&gt; holds 104
/// bytes, while InlineBuffer104&lt;int&gt; holds 416.
/// </summary>
[StructLayout(LayoutKind.Auto)]
[InlineArray(104)]
internal struct InlineBuffer104<T>
{
    /// <summary>
    /// An InlineArray struct must declare exactly one instance field, and its type fixes the
    /// element type T.
    /// </summary>
    private T _element0;
}

[StructLayout(LayoutKind.Auto)]
[InlineArray(106)]
internal struct InlineBuffer106<T>
{
    private T _element0;
}

[StructLayout(LayoutKind.Auto)]
[InlineArray(120)]
internal struct InlineBuffer120<T>
{
    private T _element0;
}

[StructLayout(LayoutKind.Auto)]
[InlineArray(128)]
internal struct InlineBuffer128<T>
{
    private T _element0;
}

[StructLayout(LayoutKind.Auto)]
[InlineArray(180)]
internal struct InlineBuffer180<T>
{
    private T _element0;
}

[StructLayout(LayoutKind.Auto)]
[InlineArray(208)]
internal struct InlineBuffer208<T>
{
    private T _element0;
}

[StructLayout(LayoutKind.Auto)]
[InlineArray(227)]
internal struct InlineBuffer227<T>
{
    private T _element0;
}

[StructLayout(LayoutKind.Auto)]
[InlineArray(22)]
internal struct InlineBuffer22<T>
{
    private T _element0;
}

[StructLayout(LayoutKind.Auto)]
[InlineArray(263)]
internal struct InlineBuffer263<T>
{
    private T _element0;
}

[StructLayout(LayoutKind.Auto)]
[InlineArray(26)]
internal struct InlineBuffer26<T>
{
    private T _element0;
}

[StructLayout(LayoutKind.Auto)]
[InlineArray(279)]
internal struct InlineBuffer279<T>
{
    private T _element0;
}

[StructLayout(LayoutKind.Auto)]
[InlineArray(383)]
internal struct InlineBuffer383<T>
{
    private T _element0;
}

[StructLayout(LayoutKind.Auto)]
[InlineArray(430)]
internal struct InlineBuffer430<T>
{
    private T _element0;
}

[StructLayout(LayoutKind.Auto)]
[InlineArray(50)]
internal struct InlineBuffer50<T>
{
    private T _element0;
}

[StructLayout(LayoutKind.Auto)]
[InlineArray(542)]
internal struct InlineBuffer542<T>
{
    private T _element0;
}

[StructLayout(LayoutKind.Auto)]
[InlineArray(59)]
internal struct InlineBuffer59<T>
{
    private T _element0;
}

[StructLayout(LayoutKind.Auto)]
[InlineArray(90)]
internal struct InlineBuffer90<T>
{
    private T _element0;
}
