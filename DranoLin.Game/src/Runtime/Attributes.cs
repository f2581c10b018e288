namespace DranoLin.Game;

/// <summary>Names the native entity class a schema view stands for.</summary>
[AttributeUsage(AttributeTargets.Class)]
public sealed class EntityClassAttribute(string nativeName) : Attribute
{
    public string NativeName { get; } = nativeName;
}

/// <summary>Names the native schema class a view stands for.</summary>
[AttributeUsage(AttributeTargets.Class)]
public sealed class SchemaClassAttribute(string nativeName) : Attribute
{
    public string NativeName { get; } = nativeName;
}

/// <summary>Marks a constructor that makes a view over no native object.</summary>
[AttributeUsage(AttributeTargets.Constructor)]
public sealed class IsFakeAttribute : Attribute
{
}
