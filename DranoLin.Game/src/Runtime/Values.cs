using System.Numerics;
using System.Runtime.InteropServices;

namespace DranoLin.Game;

/// <summary>A point on the game clock, in seconds, as the native GameTime_t stores it.</summary>
[StructLayout(LayoutKind.Sequential)]
public struct GameTime
{
    public float Value;
}

/// <summary>A colour as four bytes: red, green, blue, alpha.</summary>
[StructLayout(LayoutKind.Sequential)]
public struct Color32
{
    public byte R;
    public byte G;
    public byte B;
    public byte A;

    public static explicit operator Color32(System.Drawing.Color color) =>
        new() { R = color.R, G = color.G, B = color.B, A = color.A };
}

/// <summary>A native resource handle: an opaque pointer.</summary>
[StructLayout(LayoutKind.Sequential)]
public struct ResourceHandle
{
    public nint Value;
}

/// <summary>Position and orientation; 32 bytes, the orientation at offset 16.</summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
public struct Transform
{
    [FieldOffset(0)] public Vector3 Position;
    [FieldOffset(16)] public Quaternion Orientation;
}

/// <summary>A 3×4 float matrix, row by row.</summary>
[StructLayout(LayoutKind.Sequential)]
public struct Matrix3x4
{
    public Vector4 Row0;
    public Vector4 Row1;
    public Vector4 Row2;
}
