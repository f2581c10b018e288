/*
 * Declares the schema field descriptors for the native CCitadelZipLineNode class, which derives
 * from CBaseModelEntity. Each descriptor pairs the class name with one native field name, so that
 * field can be looked up by name. The 19 descriptors are private static readonly fields. Each one
 * is therefore built once when the type initializes and is shared by every instance. This type
 * declares no accessor properties, no constructor and no ISchemaClass members.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadelZipLineNode : CBaseModelEntity, ISchemaClass<CCitadelZipLineNode>
    {
        /// <summary>
        /// nameof(CCitadelZipLineNode) evaluates at compile time to the text "CCitadelZipLineNode".
        /// For example, this descriptor's key is the pair ("CCitadelZipLineNode", "m_bCapturable").
        /// Renaming the C# class would therefore change the class half of every key below.
        /// </summary>
        private static readonly SchemaField __m_bCapturable = new SchemaField(nameof(CCitadelZipLineNode), "m_bCapturable");
        private static readonly SchemaField __m_bCornerNode = new SchemaField(nameof(CCitadelZipLineNode), "m_bCornerNode");
        private static readonly SchemaField __m_bDisableZippingToByPlayers = new SchemaField(nameof(CCitadelZipLineNode), "m_bDisableZippingToByPlayers");
        private static readonly SchemaField __m_eCaptureState = new SchemaField(nameof(CCitadelZipLineNode), "m_eCaptureState");
        private static readonly SchemaField __m_flCumulativeDistance = new SchemaField(nameof(CCitadelZipLineNode), "m_flCumulativeDistance");
        private static readonly SchemaField __m_flRopeRadius = new SchemaField(nameof(CCitadelZipLineNode), "m_flRopeRadius");
        private static readonly SchemaField __m_flSpeedMultiplierFromBaseBonus = new SchemaField(nameof(CCitadelZipLineNode), "m_flSpeedMultiplierFromBaseBonus");
        private static readonly SchemaField __m_flSpeedMultiplierToBaseBonus = new SchemaField(nameof(CCitadelZipLineNode), "m_flSpeedMultiplierToBaseBonus");
        /// <summary>
        /// This descriptor, like the others, holds only the class and field name pair. How the
        /// field is resolved, and the type it is read as, are left to SchemaField and to whatever
        /// code passes it on.
        /// </summary>
        private static readonly SchemaField __m_hGuardingBosses = new SchemaField(nameof(CCitadelZipLineNode), "m_hGuardingBosses");
        private static readonly SchemaField __m_iNodeIndex = new SchemaField(nameof(CCitadelZipLineNode), "m_iNodeIndex");
        private static readonly SchemaField __m_iPrimaryLane = new SchemaField(nameof(CCitadelZipLineNode), "m_iPrimaryLane");
        private static readonly SchemaField __m_nRopesParity = new SchemaField(nameof(CCitadelZipLineNode), "m_nRopesParity");
        /// <summary>
        /// Three boss-name fields follow, each under its own native name. Each suffix is part of
        /// the looked-up name, so the text must match the native field name exactly.
        /// </summary>
        private static readonly SchemaField __m_strGuardBossName = new SchemaField(nameof(CCitadelZipLineNode), "m_strGuardBossName");
        private static readonly SchemaField __m_strGuardBossName2 = new SchemaField(nameof(CCitadelZipLineNode), "m_strGuardBossName2");
        private static readonly SchemaField __m_strGuardBossName3 = new SchemaField(nameof(CCitadelZipLineNode), "m_strGuardBossName3");
        private static readonly SchemaField __m_vTangentIn = new SchemaField(nameof(CCitadelZipLineNode), "m_vTangentIn");
        private static readonly SchemaField __m_vTangentOut = new SchemaField(nameof(CCitadelZipLineNode), "m_vTangentOut");
        private static readonly SchemaField __m_vecConnectionDir = new SchemaField(nameof(CCitadelZipLineNode), "m_vecConnectionDir");
        private static readonly SchemaField __m_vecConnections = new SchemaField(nameof(CCitadelZipLineNode), "m_vecConnections");
    }
}
