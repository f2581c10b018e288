/*
 * Exposes the native CPointClientUIWorldPanel entity's display and interaction settings as typed
 * bool and float properties, each reading and writing one field through Get and Set. Every
 * property is a plain getter and setter pair with no checks. Sizes, DPI and distances therefore
 * accept any float, including zero and negatives.
 */
#pragma warning disable CS1591

using DranoLin.Api;
namespace DranoLin.Game;
public static partial class Schema
{
    public partial class CPointClientUIWorldPanel : CBaseClientUIEntity, ISchemaClass<CPointClientUIWorldPanel>
    {
        /// <summary>
        /// Internal constructor, so generic code creates instances through the static New.
        /// </summary>
        internal CPointClientUIWorldPanel() {}
        static CPointClientUIWorldPanel ISchemaClass<CPointClientUIWorldPanel>.New() => new();
        static string ISchemaClass<CPointClientUIWorldPanel>.NativeName => "CPointClientUIWorldPanel";
        /// <summary>
        /// Every get reads the field anew through Get, and nothing is cached on the C# side.
        /// </summary>
        public bool m_bAllowInteractionFromAllSceneWorlds
        {
            get => Get<bool>(__m_bAllowInteractionFromAllSceneWorlds);
            set => Set<bool>(__m_bAllowInteractionFromAllSceneWorlds, value);
        }

        public bool m_bDisableMipGen
        {
            get => Get<bool>(__m_bDisableMipGen);
            set => Set<bool>(__m_bDisableMipGen, value);
        }

        public bool m_bExcludeFromSaveGames
        {
            get => Get<bool>(__m_bExcludeFromSaveGames);
            set => Set<bool>(__m_bExcludeFromSaveGames, value);
        }

        public bool m_bFollowPlayerAcrossTeleport
        {
            get => Get<bool>(__m_bFollowPlayerAcrossTeleport);
            set => Set<bool>(__m_bFollowPlayerAcrossTeleport, value);
        }

        /// <summary>
        /// m_bGrabbable and m_bIgnoreInput are separate bools, and setting one does not change the
        /// other here.
        /// </summary>
        public bool m_bGrabbable
        {
            get => Get<bool>(__m_bGrabbable);
            set => Set<bool>(__m_bGrabbable, value);
        }

        public bool m_bIgnoreInput
        {
            get => Get<bool>(__m_bIgnoreInput);
            set => Set<bool>(__m_bIgnoreInput, value);
        }

        public bool m_bIgnoreParentOrientation
        {
            get => Get<bool>(__m_bIgnoreParentOrientation);
            set => Set<bool>(__m_bIgnoreParentOrientation, value);
        }

        public bool m_bLit
        {
            get => Get<bool>(__m_bLit);
            set => Set<bool>(__m_bLit, value);
        }

        public bool m_bNoDepth
        {
            get => Get<bool>(__m_bNoDepth);
            set => Set<bool>(__m_bNoDepth, value);
        }

        /// <summary>
        /// m_bOnlyRenderToTexture and m_bOpaque are independent flags, each with its own key.
        /// </summary>
        public bool m_bOnlyRenderToTexture
        {
            get => Get<bool>(__m_bOnlyRenderToTexture);
            set => Set<bool>(__m_bOnlyRenderToTexture, value);
        }

        public bool m_bOpaque
        {
            get => Get<bool>(__m_bOpaque);
            set => Set<bool>(__m_bOpaque, value);
        }

        public bool m_bRenderBackface
        {
            get => Get<bool>(__m_bRenderBackface);
            set => Set<bool>(__m_bRenderBackface, value);
        }

        public bool m_bUseOffScreenIndicator
        {
            get => Get<bool>(__m_bUseOffScreenIndicator);
            set => Set<bool>(__m_bUseOffScreenIndicator, value);
        }

        public bool m_bVisibleWhenParentNoDraw
        {
            get => Get<bool>(__m_bVisibleWhenParentNoDraw);
            set => Set<bool>(__m_bVisibleWhenParentNoDraw, value);
        }

        /// <summary>
        /// m_flDPI, m_flWidth and m_flHeight are stored independently, and nothing here derives one
        /// from the others.
        /// </summary>
        public float m_flDPI
        {
            get => Get<float>(__m_flDPI);
            set => Set<float>(__m_flDPI, value);
        }

        /// <summary>
        /// Stored as given. The m_bNoDepth flag above is a separate field and is not consulted
        /// here.
        /// </summary>
        public float m_flDepthOffset
        {
            get => Get<float>(__m_flDepthOffset);
            set => Set<float>(__m_flDepthOffset, value);
        }

        public float m_flHeight
        {
            get => Get<float>(__m_flHeight);
            set => Set<float>(__m_flHeight, value);
        }

        /// <summary>
        /// Any float is accepted, including zero or negative, because the setter passes the value
        /// straight to Set.
        /// </summary>
        public float m_flInteractDistance
        {
            get => Get<float>(__m_flInteractDistance);
            set => Set<float>(__m_flInteractDistance, value);
        }

        public float m_flWidth
        {
            get => Get<float>(__m_flWidth);
            set => Set<float>(__m_flWidth, value);
        }
    }
}
