/*
 * Wraps a portal model entity built on CBaseModelEntity. It holds a read-only brush model name, a
 * fade colour, fade angles and distances, a forward view offset, and handles to a local and a
 * remote linked entity. Values use Get and Set, the name uses GetString, and the two links use the
 * handle helpers, each with its own static SchemaField key.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CRenderPortal : CBaseModelEntity, ISchemaClass<CRenderPortal>
        {
            internal CRenderPortal() { }
            static CRenderPortal ISchemaClass<CRenderPortal>.New() => new CRenderPortal();
            static string ISchemaClass<CRenderPortal>.NativeName => "CRenderPortal";
            /// <summary>
            /// The property has no setter; the name is only read, through GetString.
            /// </summary>
            public string m_brushModelName => GetString(__m_brushModelName);
            /// <summary>
            /// The colour is read and written as one Color32 value per call.
            /// </summary>
            public Color32 m_fadeToColor { get => Get<Color32>(__m_fadeToColor); set => Set<Color32>(__m_fadeToColor, value); }
            /// <summary>
            /// The four fade fields are independent floats, and this wrapper does not check that a
            /// start lies below its end or relate the angles to the distances.
            /// </summary>
            public float m_flFadeEndAngle { get => Get<float>(__m_flFadeEndAngle); set => Set<float>(__m_flFadeEndAngle, value); }
            public float m_flFadeEndDist { get => Get<float>(__m_flFadeEndDist); set => Set<float>(__m_flFadeEndDist, value); }
            public float m_flFadeStartAngle { get => Get<float>(__m_flFadeStartAngle); set => Set<float>(__m_flFadeStartAngle, value); }
            public float m_flFadeStartDist { get => Get<float>(__m_flFadeStartDist); set => Set<float>(__m_flFadeStartDist, value); }
            /// <summary>
            /// The offset is stored as a plain float, and the wrapper applies no range check.
            /// </summary>
            public float m_flRemoteViewForwardOffset { get => Get<float>(__m_flRemoteViewForwardOffset); set => Set<float>(__m_flRemoteViewForwardOffset, value); }
            /// <summary>
            /// Both links are typed as CBaseEntity? and may be null, and setting one does not touch
            /// the other.
            /// </summary>
            public CBaseEntity? m_hLocalPortalLink { get => GetHandle<CBaseEntity>(__m_hLocalPortalLink); set => SetHandle(__m_hLocalPortalLink, value); }
            public CBaseEntity? m_hRemotePortalLink { get => GetHandle<CBaseEntity>(__m_hRemotePortalLink); set => SetHandle(__m_hRemotePortalLink, value); }
            private static readonly SchemaField __m_brushModelName = new SchemaField("CRenderPortal", "m_brushModelName");
            private static readonly SchemaField __m_fadeToColor = new SchemaField("CRenderPortal", "m_fadeToColor");
            private static readonly SchemaField __m_flFadeEndAngle = new SchemaField("CRenderPortal", "m_flFadeEndAngle");
            private static readonly SchemaField __m_flFadeEndDist = new SchemaField("CRenderPortal", "m_flFadeEndDist");
            private static readonly SchemaField __m_flFadeStartAngle = new SchemaField("CRenderPortal", "m_flFadeStartAngle");
            private static readonly SchemaField __m_flFadeStartDist = new SchemaField("CRenderPortal", "m_flFadeStartDist");
            private static readonly SchemaField __m_flRemoteViewForwardOffset = new SchemaField("CRenderPortal", "m_flRemoteViewForwardOffset");
            private static readonly SchemaField __m_hLocalPortalLink = new SchemaField("CRenderPortal", "m_hLocalPortalLink");
            private static readonly SchemaField __m_hRemotePortalLink = new SchemaField("CRenderPortal", "m_hRemotePortalLink");
        }
    }
}
