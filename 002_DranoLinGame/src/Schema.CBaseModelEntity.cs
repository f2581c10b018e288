using DranoLin.Api;

#nullable enable

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public partial class CBaseModelEntity : CBaseEntity, ISchemaClass<CBaseModelEntity>
        {
            /// <summary>
            /// Each descriptor names a native class and field as strings, so a misspelling is not a
            /// compile error and only shows up when the field is looked up at run time.
            /// </summary>
            private static readonly SchemaField __m_CHitboxComponent = new SchemaField("CBaseModelEntity", "m_CHitboxComponent");
            private static readonly SchemaField __m_CRenderComponent = new SchemaField("CBaseModelEntity", "m_CRenderComponent");
            private static readonly SchemaField __m_Collision = new SchemaField("CBaseModelEntity", "m_Collision");
            private static readonly SchemaField __m_Glow = new SchemaField("CBaseModelEntity", "m_Glow");
            /// <summary>
            /// These descriptors are declared here, but this part of the partial class exposes no
            /// property that reads them.
            /// </summary>
            private static readonly SchemaField __m_OnDestructibleHitGroupDamageLevelChanged = new SchemaField("CBaseModelEntity", "m_OnDestructibleHitGroupDamageLevelChanged");
            private static readonly SchemaField __m_OnIgnite = new SchemaField("CBaseModelEntity", "m_OnIgnite");
            private static readonly SchemaField __m_bAllowFadeInView = new SchemaField("CBaseModelEntity", "m_bAllowFadeInView");
            /// <summary>
            /// The five destructible part slots, numbered 0 to 4, each have a state, a part index
            /// and a breakpieces flag, so a change to one slot has to be repeated for all five.
            /// </summary>
            private static readonly SchemaField __m_bDestructiblePartInitialStateDestructed0_GenerateBreakpieces = new SchemaField("CBaseModelEntity", "m_bDestructiblePartInitialStateDestructed0_GenerateBreakpieces");
            private static readonly SchemaField __m_bDestructiblePartInitialStateDestructed1_GenerateBreakpieces = new SchemaField("CBaseModelEntity", "m_bDestructiblePartInitialStateDestructed1_GenerateBreakpieces");
            private static readonly SchemaField __m_bDestructiblePartInitialStateDestructed2_GenerateBreakpieces = new SchemaField("CBaseModelEntity", "m_bDestructiblePartInitialStateDestructed2_GenerateBreakpieces");
            private static readonly SchemaField __m_bDestructiblePartInitialStateDestructed3_GenerateBreakpieces = new SchemaField("CBaseModelEntity", "m_bDestructiblePartInitialStateDestructed3_GenerateBreakpieces");
            private static readonly SchemaField __m_bDestructiblePartInitialStateDestructed4_GenerateBreakpieces = new SchemaField("CBaseModelEntity", "m_bDestructiblePartInitialStateDestructed4_GenerateBreakpieces");
            private static readonly SchemaField __m_bExpandRenderBoundsToIncludeCloth = new SchemaField("CBaseModelEntity", "m_bExpandRenderBoundsToIncludeCloth");
            private static readonly SchemaField __m_bHasCollision = new SchemaField("CBaseModelEntity", "m_bHasCollision");
            private static readonly SchemaField __m_bNoInterpolate = new SchemaField("CBaseModelEntity", "m_bNoInterpolate");
            private static readonly SchemaField __m_bRenderToCubemaps = new SchemaField("CBaseModelEntity", "m_bRenderToCubemaps");
            private static readonly SchemaField __m_bodyGroupChoices = new SchemaField("CBaseModelEntity", "m_bodyGroupChoices");
            private static readonly SchemaField __m_bodyGroupRequests = new SchemaField("CBaseModelEntity", "m_bodyGroupRequests");
            private static readonly SchemaField __m_bodyGroupTotalRequestCount = new SchemaField("CBaseModelEntity", "m_bodyGroupTotalRequestCount");
            private static readonly SchemaField __m_bvDisabledHitGroups = new SchemaField("CBaseModelEntity", "m_bvDisabledHitGroups");
            private static readonly SchemaField __m_clrRender = new SchemaField("CBaseModelEntity", "m_clrRender");
            private static readonly SchemaField __m_fadeMaxDist = new SchemaField("CBaseModelEntity", "m_fadeMaxDist");
            private static readonly SchemaField __m_fadeMinDist = new SchemaField("CBaseModelEntity", "m_fadeMinDist");
            private static readonly SchemaField __m_flDissolveStartTime = new SchemaField("CBaseModelEntity", "m_flDissolveStartTime");
            private static readonly SchemaField __m_flFadeScale = new SchemaField("CBaseModelEntity", "m_flFadeScale");
            private static readonly SchemaField __m_flGlowBackfaceMult = new SchemaField("CBaseModelEntity", "m_flGlowBackfaceMult");
            private static readonly SchemaField __m_flShadowStrength = new SchemaField("CBaseModelEntity", "m_flShadowStrength");
            /// <summary>
            /// The plain state field and its _PartIndex companion for the same slot go together;
            /// keep each pair side by side so the numbering stays easy to check.
            /// </summary>
            private static readonly SchemaField __m_nDestructiblePartInitialStateDestructed0 = new SchemaField("CBaseModelEntity", "m_nDestructiblePartInitialStateDestructed0");
            private static readonly SchemaField __m_nDestructiblePartInitialStateDestructed0_PartIndex = new SchemaField("CBaseModelEntity", "m_nDestructiblePartInitialStateDestructed0_PartIndex");
            private static readonly SchemaField __m_nDestructiblePartInitialStateDestructed1 = new SchemaField("CBaseModelEntity", "m_nDestructiblePartInitialStateDestructed1");
            private static readonly SchemaField __m_nDestructiblePartInitialStateDestructed1_PartIndex = new SchemaField("CBaseModelEntity", "m_nDestructiblePartInitialStateDestructed1_PartIndex");
            private static readonly SchemaField __m_nDestructiblePartInitialStateDestructed2 = new SchemaField("CBaseModelEntity", "m_nDestructiblePartInitialStateDestructed2");
            private static readonly SchemaField __m_nDestructiblePartInitialStateDestructed2_PartIndex = new SchemaField("CBaseModelEntity", "m_nDestructiblePartInitialStateDestructed2_PartIndex");
            private static readonly SchemaField __m_nDestructiblePartInitialStateDestructed3 = new SchemaField("CBaseModelEntity", "m_nDestructiblePartInitialStateDestructed3");
            private static readonly SchemaField __m_nDestructiblePartInitialStateDestructed3_PartIndex = new SchemaField("CBaseModelEntity", "m_nDestructiblePartInitialStateDestructed3_PartIndex");
            private static readonly SchemaField __m_nDestructiblePartInitialStateDestructed4 = new SchemaField("CBaseModelEntity", "m_nDestructiblePartInitialStateDestructed4");
            private static readonly SchemaField __m_nDestructiblePartInitialStateDestructed4_PartIndex = new SchemaField("CBaseModelEntity", "m_nDestructiblePartInitialStateDestructed4_PartIndex");
            private static readonly SchemaField __m_nObjectCulling = new SchemaField("CBaseModelEntity", "m_nObjectCulling");
            private static readonly SchemaField __m_nRenderFX = new SchemaField("CBaseModelEntity", "m_nRenderFX");
            private static readonly SchemaField __m_nRenderMode = new SchemaField("CBaseModelEntity", "m_nRenderMode");
            private static readonly SchemaField __m_pChoreoComponent = new SchemaField("CBaseModelEntity", "m_pChoreoComponent");
            private static readonly SchemaField __m_pDestructiblePartsSystemComponent = new SchemaField("CBaseModelEntity", "m_pDestructiblePartsSystemComponent");
            private static readonly SchemaField __m_szAddModifier = new SchemaField("CBaseModelEntity", "m_szAddModifier");
            private static readonly SchemaField __m_vSupport = new SchemaField("CBaseModelEntity", "m_vSupport");
            private static readonly SchemaField __m_vecRenderAttributes = new SchemaField("CBaseModelEntity", "m_vecRenderAttributes");
            private static readonly SchemaField __m_vecViewOffset = new SchemaField("CBaseModelEntity", "m_vecViewOffset");
        }

        /// <summary>
        /// Wraps the native nested type CBaseModelEntity::BodyGroupRequest_t. The double underscore
        /// in the C# name stands in for the "::" separator.
        /// </summary>
        public class CBaseModelEntity__BodyGroupRequest_t : SchemaObject, ISchemaClass<CBaseModelEntity__BodyGroupRequest_t>
        {
            /// <summary>
            /// The constructor is internal, so instances come from ISchemaClass.New rather than
            /// from mod code.
            /// </summary>
            internal CBaseModelEntity__BodyGroupRequest_t() { }
            static CBaseModelEntity__BodyGroupRequest_t ISchemaClass<CBaseModelEntity__BodyGroupRequest_t>.New() => new CBaseModelEntity__BodyGroupRequest_t();
            /// <summary>
            /// NativeName must match the owner string passed to each SchemaField below, including
            /// the "::" form, or the field lookups will not match this type.
            /// </summary>
            static string ISchemaClass<CBaseModelEntity__BodyGroupRequest_t>.NativeName => "CBaseModelEntity::BodyGroupRequest_t";
            public int m_nGroup { get => this.Get<int>(__m_nGroup); set => this.Set<int>(__m_nGroup, value); }
            public uint m_nGroupName { get => this.Get<uint>(__m_nGroupName); set => this.Set<uint>(__m_nGroupName, value); }
            /// <summary>
            /// There is no setter here, unlike the string fields on CBaseNPCMaker, which use
            /// SetString. This property can only be read.
            /// </summary>
            public string m_sChoiceName => GetString(__m_sChoiceName);
            public ushort m_uChoice { get => this.Get<ushort>(__m_uChoice); set => this.Set<ushort>(__m_uChoice, value); }
            /// <summary>
            /// The value is a 16-bit unsigned count. Writing it goes straight to native memory, and
            /// nothing on the managed side checks it against other requests.
            /// </summary>
            public ushort m_uRefCount { get => this.Get<ushort>(__m_uRefCount); set => this.Set<ushort>(__m_uRefCount, value); }
            public uint m_uRequestID { get => this.Get<uint>(__m_uRequestID); set => this.Set<uint>(__m_uRequestID, value); }
            private static readonly SchemaField __m_nGroup = new SchemaField("CBaseModelEntity::BodyGroupRequest_t", "m_nGroup");
            private static readonly SchemaField __m_nGroupName = new SchemaField("CBaseModelEntity::BodyGroupRequest_t", "m_nGroupName");
            private static readonly SchemaField __m_sChoiceName = new SchemaField("CBaseModelEntity::BodyGroupRequest_t", "m_sChoiceName");
            private static readonly SchemaField __m_uChoice = new SchemaField("CBaseModelEntity::BodyGroupRequest_t", "m_uChoice");
            private static readonly SchemaField __m_uRefCount = new SchemaField("CBaseModelEntity::BodyGroupRequest_t", "m_uRefCount");
            private static readonly SchemaField __m_uRequestID = new SchemaField("CBaseModelEntity::BodyGroupRequest_t", "m_uRequestID");
        }

        /// <summary>
        /// Wraps the native damage level change arguments. It holds the previous and new levels,
        /// the number of levels remaining and the hit group they apply to.
        /// </summary>
        public class CBaseModelEntity__OnDamageLevelChangedArgs_t : SchemaObject, ISchemaClass<CBaseModelEntity__OnDamageLevelChangedArgs_t>
        {
            internal CBaseModelEntity__OnDamageLevelChangedArgs_t() { }
            static CBaseModelEntity__OnDamageLevelChangedArgs_t ISchemaClass<CBaseModelEntity__OnDamageLevelChangedArgs_t>.New() => new CBaseModelEntity__OnDamageLevelChangedArgs_t();
            static string ISchemaClass<CBaseModelEntity__OnDamageLevelChangedArgs_t>.NativeName => "CBaseModelEntity::OnDamageLevelChangedArgs_t";
            public int nDamageLevel { get => this.Get<int>(__nDamageLevel); set => this.Set<int>(__nDamageLevel, value); }
            public int nDamageLevelsRemaining { get => this.Get<int>(__nDamageLevelsRemaining); set => this.Set<int>(__nDamageLevelsRemaining, value); }
            /// <summary>
            /// Get and Set use the HitGroup_t type directly, so the enum has to match the width of
            /// the native field.
            /// </summary>
            public HitGroup_t nHitGroup { get => this.Get<HitGroup_t>(__nHitGroup); set => this.Set<HitGroup_t>(__nHitGroup, value); }
            public int nPrevDamageLevel { get => this.Get<int>(__nPrevDamageLevel); set => this.Set<int>(__nPrevDamageLevel, value); }
            private static readonly SchemaField __nDamageLevel = new SchemaField("CBaseModelEntity::OnDamageLevelChangedArgs_t", "nDamageLevel");
            private static readonly SchemaField __nDamageLevelsRemaining = new SchemaField("CBaseModelEntity::OnDamageLevelChangedArgs_t", "nDamageLevelsRemaining");
            private static readonly SchemaField __nHitGroup = new SchemaField("CBaseModelEntity::OnDamageLevelChangedArgs_t", "nHitGroup");
            private static readonly SchemaField __nPrevDamageLevel = new SchemaField("CBaseModelEntity::OnDamageLevelChangedArgs_t", "nPrevDamageLevel");
        }
    }
}
