/*
 * Holds nine static field descriptors for a native NPC type, each built from the class name and
 * one field name.
 */
namespace DranoLin.Game;

using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
    public partial class CAI_CitadelNPC : CAI_BaseNPC, ISchemaClass<CAI_CitadelNPC>
    {
        #region Fields

        /// <summary>
        /// Each descriptor is private static readonly, so it is created once when the type
        /// initializes and shared by every CAI_CitadelNPC instance. The first argument is the same
        /// in all nine.
        /// </summary>
        private static readonly SchemaField __m_CCitadelAbilityComponent = new("CAI_CitadelNPC", "m_CCitadelAbilityComponent");
        private static readonly SchemaField __m_CCitadelMinimapComponent = new("CAI_CitadelNPC", "m_CCitadelMinimapComponent");
        private static readonly SchemaField __m_CCitadelRegenComponent = new("CAI_CitadelNPC", "m_CCitadelRegenComponent");
        private static readonly SchemaField __m_bBeamActive = new("CAI_CitadelNPC", "m_bBeamActive");
        private static readonly SchemaField __m_bMinion = new("CAI_CitadelNPC", "m_bMinion");
        private static readonly SchemaField __m_hAbilityOwner = new("CAI_CitadelNPC", "m_hAbilityOwner");
        private static readonly SchemaField __m_hLookTarget = new("CAI_CitadelNPC", "m_hLookTarget");
        private static readonly SchemaField __m_vEyeBeamTarget = new("CAI_CitadelNPC", "m_vEyeBeamTarget");
        private static readonly SchemaField __m_vecWeakPoints = new("CAI_CitadelNPC", "m_vecWeakPoints");
        #endregion
    }
}
