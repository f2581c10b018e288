/*
 * Exposes four Vector3 fields of a native object as read-write properties, each reading or writing
 * the whole vector through Get and Set.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CConstantForceController : SchemaObject, ISchemaClass<CConstantForceController>
    {
        internal CConstantForceController() { }

        static CConstantForceController ISchemaClass<CConstantForceController>.New() => new();
        static string ISchemaClass<CConstantForceController>.NativeName => "CConstantForceController";

        static readonly SchemaField __m_angular = new("CConstantForceController", "m_angular");
        static readonly SchemaField __m_angularSave = new("CConstantForceController", "m_angularSave");
        static readonly SchemaField __m_linear = new("CConstantForceController", "m_linear");
        static readonly SchemaField __m_linearSave = new("CConstantForceController", "m_linearSave");

        /// <summary>
        /// m_angular and m_angularSave are separate fields, as are m_linear and m_linearSave, so
        /// writing one field of a pair leaves the other unchanged. Because Vector3 is a struct
        /// returned by value, a statement like controller.m_angular.X = 1 does not compile. Read
        /// the vector, change it, then assign it back.
        /// </summary>
        public Vector3 m_angular { get => Get<Vector3>(__m_angular); set => Set(__m_angular, value); }
        public Vector3 m_angularSave { get => Get<Vector3>(__m_angularSave); set => Set(__m_angularSave, value); }
        public Vector3 m_linear { get => Get<Vector3>(__m_linear); set => Set(__m_linear, value); }
        public Vector3 m_linearSave { get => Get<Vector3>(__m_linearSave); set => Set(__m_linearSave, value); }
    }
}
