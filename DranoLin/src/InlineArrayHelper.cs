/*
 * Views an inline buffer as its element type, returning either a read-only span over its first
 * length elements or a reference to the element at an index.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable


internal sealed class InlineArrayHelper
{
    internal static System.ReadOnlySpan<TElement> InlineArrayAsReadOnlySpan<TBuffer, TElement>(in TBuffer buffer, int length)
    {
        return MemoryMarshal.CreateReadOnlySpan(
            ref Unsafe.As<TBuffer, TElement>(
                ref Unsafe.AsRef(in buffer)
            ),
            length
        );
    }

    internal static ref TElement InlineArrayElementRef<TBuffer, TElement>(ref TBuffer buffer, int index)
    {
        // Unsafe.Add does no range check, so callers must keep index below the buffer's element
        // count.
        return ref Unsafe.Add(
            ref Unsafe.As<TBuffer, TElement>(ref buffer),
            index
        );
    }
}
