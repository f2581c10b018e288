/*
 * Exposes a filter entity's radius as a read-write float through Get and Set on its static
 * descriptor, with no range check on assignment.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CFilterProximity : CBaseFilter, ISchemaClass<CFilterProximity>
    {
        private static readonly SchemaField __m_flRadius = new("CFilterProximity", "m_flRadius");
        internal CFilterProximity() { }
        static CFilterProximity ISchemaClass<CFilterProximity>.New() => new();
        static string ISchemaClass<CFilterProximity>.NativeName => "CFilterProximity";
        public float m_flRadius {
            get => Get<float>(__m_flRadius);
            set => Set(__m_flRadius, value);
        }
    }
}
