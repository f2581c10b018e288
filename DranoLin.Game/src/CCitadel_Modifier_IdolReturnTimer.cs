/*
 * Wraps the native idol return timer modifier with two read-write fields: an entity held as a
 * handle, and a ground position stored as a System.Numerics Vector3 of three floats.
 */
using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_IdolReturnTimer : CCitadelModifier, ISchemaClass<CCitadel_Modifier_IdolReturnTimer>
    {
        internal CCitadel_Modifier_IdolReturnTimer() { }
        static CCitadel_Modifier_IdolReturnTimer ISchemaClass<CCitadel_Modifier_IdolReturnTimer>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_IdolReturnTimer>.NativeName { get; } = "CCitadel_Modifier_IdolReturnTimer";

        private static readonly SchemaField __m_hTrigger = new("CCitadel_Modifier_IdolReturnTimer", "m_hTrigger");
        /// <summary>
        /// This field is a handle rather than a plain value, so it goes through GetHandle and
        /// SetHandle instead of the Get and Set used for m_vGroundOrigin.
        /// </summary>
        public CBaseEntity m_hTrigger
        {
            get => GetHandle<CBaseEntity>(__m_hTrigger);
            set => SetHandle(__m_hTrigger, value);
        }
        private static readonly SchemaField __m_vGroundOrigin = new("CCitadel_Modifier_IdolReturnTimer", "m_vGroundOrigin");
        public Vector3 m_vGroundOrigin
        {
            get => Get<Vector3>(__m_vGroundOrigin);
            set => Set<Vector3>(__m_vGroundOrigin, value);
        }
    }
}
