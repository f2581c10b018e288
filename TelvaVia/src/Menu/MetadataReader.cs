using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;

namespace Menu;

/// <summary>Reads a type's constants (enum members, integer const fields) from an assembly's
/// metadata without loading it.</summary>
internal static class MetadataReader
{
    /// <summary>Name to value for every integer constant of the type named by its full or simple
    /// name; empty when the assembly has no such type.</summary>
    public static Dictionary<string, long> ReadConstants(byte[] assembly, string typeName)
    {
        var constants = new Dictionary<string, long>();
        using var pe = new PEReader(new MemoryStream(assembly));
        System.Reflection.Metadata.MetadataReader md = pe.GetMetadataReader();
        foreach (var handle in md.TypeDefinitions)
        {
            var type = md.GetTypeDefinition(handle);
            string name = md.GetString(type.Name), ns = md.GetString(type.Namespace);
            if (name != typeName && (ns.Length == 0 ? name : ns + "." + name) != typeName) continue;
            foreach (var fieldHandle in type.GetFields())
            {
                var field = md.GetFieldDefinition(fieldHandle);
                var constantHandle = field.GetDefaultValue();
                if (constantHandle.IsNil) continue;
                var constant = md.GetConstant(constantHandle);
                var blob = md.GetBlobReader(constant.Value);
                long? value = constant.TypeCode switch
                {
                    ConstantTypeCode.SByte => blob.ReadSByte(),
                    ConstantTypeCode.Byte => blob.ReadByte(),
                    ConstantTypeCode.Int16 => blob.ReadInt16(),
                    ConstantTypeCode.UInt16 => blob.ReadUInt16(),
                    ConstantTypeCode.Int32 => blob.ReadInt32(),
                    ConstantTypeCode.UInt32 => blob.ReadUInt32(),
                    ConstantTypeCode.Int64 => blob.ReadInt64(),
                    ConstantTypeCode.UInt64 => (long)blob.ReadUInt64(),
                    _ => null,
                };
                if (value is long v) constants[md.GetString(field.Name)] = v;
            }
        }
        return constants;
    }
}
