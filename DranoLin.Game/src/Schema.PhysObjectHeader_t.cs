/*
 * Wraps a native physics object header. Scalar and enum fields are read and written through
 * Get/Set, the entity through handle helpers, the two names through GetString/SetString, and the
 * bounding box and sphere as embedded objects. Each property forwards to the base class with a
 * descriptor built once for the type.
 */
#pragma warning disable CS0108, CS1591
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PhysObjectHeader_t : SchemaObject, ISchemaClass<PhysObjectHeader_t>
    {
        private static readonly SchemaField __bSaveObject = new("PhysObjectHeader_t", "bSaveObject");
        private static readonly SchemaField __bbox = new("PhysObjectHeader_t", "bbox");
        private static readonly SchemaField __fieldName = new("PhysObjectHeader_t", "fieldName");
        private static readonly SchemaField __hEntity = new("PhysObjectHeader_t", "hEntity");
        private static readonly SchemaField __iCollide = new("PhysObjectHeader_t", "iCollide");
        private static readonly SchemaField __modelName = new("PhysObjectHeader_t", "modelName");
        private static readonly SchemaField __sphere = new("PhysObjectHeader_t", "sphere");
        private static readonly SchemaField __type = new("PhysObjectHeader_t", "type");

        internal PhysObjectHeader_t() { }

        static PhysObjectHeader_t ISchemaClass<PhysObjectHeader_t>.New() => new();
        static string ISchemaClass<PhysObjectHeader_t>.NativeName => "PhysObjectHeader_t";

        public bool bSaveObject
        {
            get => Get<bool>(__bSaveObject);
            set => Set<bool>(__bSaveObject, value);
        }

        /// <summary>
        /// The bounding box and sphere are getter-only. Their contents change through the object
        /// that Embedded returns, not by assigning a new one here.
        /// </summary>
        public AABB_t bbox => Embedded<AABB_t>(__bbox);

        /// <summary>
        /// Unlike the getter-only strings in the other classes of this document, fieldName and
        /// modelName have setters that write through SetString.
        /// </summary>
        public string fieldName
        {
            get => GetString(__fieldName);
            set => SetString(__fieldName, value);
        }

        /// <summary>
        /// The handle reads back as a nullable CBaseEntity, so null must be expected.
        /// </summary>
        public CBaseEntity? hEntity
        {
            get => GetHandle<CBaseEntity>(__hEntity);
            set => SetHandle(__hEntity, value);
        }

        public int iCollide
        {
            get => Get<int>(__iCollide);
            set => Set<int>(__iCollide, value);
        }

        public string modelName
        {
            get => GetString(__modelName);
            set => SetString(__modelName, value);
        }

        public physics_save_sphere_t sphere => Embedded<physics_save_sphere_t>(__sphere);

        public PhysInterfaceId_t type
        {
            get => Get<PhysInterfaceId_t>(__type);
            set => Set<PhysInterfaceId_t>(__type, value);
        }
    }
}
