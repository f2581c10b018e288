/*
 * Exposes the rendering flags of this entity component, a split-screen flag word and an embedded
 * network variable chainer; the flags go through Get and Set, while the chainer comes back as an
 * Embedded view.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CRenderComponent : CEntityComponent, ISchemaClass<CRenderComponent>
        {
            internal CRenderComponent() { }
            static CRenderComponent ISchemaClass<CRenderComponent>.New() => new CRenderComponent();
            static string ISchemaClass<CRenderComponent>.NativeName => "CRenderComponent";
            /// <summary>
            /// The native field name already starts with two underscores, and the descriptors in
            /// this file add two more, which gives ____m_pChainEntity; Embedded returns a
            /// CNetworkVarChainer for the field, and the property has no setter.
            /// </summary>
            public CNetworkVarChainer __m_pChainEntity => Embedded<CNetworkVarChainer>(____m_pChainEntity);
            public bool m_bEnableRendering { get => Get<bool>(__m_bEnableRendering); set => Set<bool>(__m_bEnableRendering, value); }
            public bool m_bInterpolationReadyToDraw { get => Get<bool>(__m_bInterpolationReadyToDraw); set => Set<bool>(__m_bInterpolationReadyToDraw, value); }
            public bool m_bIsRenderingWithViewModels { get => Get<bool>(__m_bIsRenderingWithViewModels); set => Set<bool>(__m_bIsRenderingWithViewModels, value); }
            /// <summary>
            /// The field is a plain uint, so to change one bit, read the value, combine it with |
            /// or &amp; ~, and assign the result back, for example m_nSplitscreenFlags =
            /// m_nSplitscreenFlags | 0x2.
            /// </summary>
            public uint m_nSplitscreenFlags { get => Get<uint>(__m_nSplitscreenFlags); set => Set<uint>(__m_nSplitscreenFlags, value); }
            private static readonly SchemaField ____m_pChainEntity = new SchemaField("CRenderComponent", "__m_pChainEntity");
            private static readonly SchemaField __m_bEnableRendering = new SchemaField("CRenderComponent", "m_bEnableRendering");
            private static readonly SchemaField __m_bInterpolationReadyToDraw = new SchemaField("CRenderComponent", "m_bInterpolationReadyToDraw");
            private static readonly SchemaField __m_bIsRenderingWithViewModels = new SchemaField("CRenderComponent", "m_bIsRenderingWithViewModels");
            private static readonly SchemaField __m_nSplitscreenFlags = new SchemaField("CRenderComponent", "m_nSplitscreenFlags");
        }
    }
}
