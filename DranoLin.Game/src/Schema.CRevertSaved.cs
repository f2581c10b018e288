/*
 * Exposes native schema classes as managed wrappers. Each property maps one C# member onto one
 * named native field through a static SchemaField descriptor built from a class-name string and a
 * field-name string. Getters and setters call inherited helpers with the matching descriptor:
 * Get/Set for scalars, GetHandle/SetHandle for entity references, GetString/SetString, GetChars,
 * Embedded and Raw. The classes declare no instance fields of their own, so every access goes back
 * through a helper. Each wrapper implements ISchemaClass<T> explicitly to provide a static New
 * factory and its NativeName, while its constructor stays internal.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CRevertSaved : CModelPointEntity, ISchemaClass<CRevertSaved>
    {
        /// <summary>
        /// Descriptors for CRevertSaved's fields. Each is built from these two strings alone, so a
        /// typo in either silently points the descriptor at a different name. Being private static,
        /// they are shared by every partial declaration of CRevertSaved and created once per type.
        /// </summary>
        private static readonly SchemaField __m_Duration = new SchemaField("CRevertSaved", "m_Duration");
        private static readonly SchemaField __m_HoldTime = new SchemaField("CRevertSaved", "m_HoldTime");
        private static readonly SchemaField __m_loadTime = new SchemaField("CRevertSaved", "m_loadTime");
    }

    /// <summary>
    /// Rope keyframe wrapper. Each property reads or writes one field through the descriptor of the
    /// same name at the bottom of the class, and the three Input methods send named inputs. The
    /// type argument a property passes to Get&lt;T&gt; must match the one its setter passes to Set,
    /// or reads and writes of the same field would disagree.
    /// </summary>
    public class CRopeKeyframe : CBaseModelEntity, ISchemaClass<CRopeKeyframe>
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot construct the wrapper with new; it gets
        /// instances through the ISchemaClass factory or from code inside the assembly.
        /// </summary>
        internal CRopeKeyframe() { }
        /// <summary>
        /// Explicit static interface implementation: it can only be reached through a type
        /// parameter constrained to ISchemaClass&lt;CRopeKeyframe&gt;, not as CRopeKeyframe.New().
        /// Each call returns a fresh wrapper.
        /// </summary>
        static CRopeKeyframe ISchemaClass<CRopeKeyframe>.New() => new CRopeKeyframe();
        /// <summary>
        /// Native class name given to generic code; it is the same string used as the first
        /// argument of every CRopeKeyframe descriptor below, and the two must change together.
        /// </summary>
        static string ISchemaClass<CRopeKeyframe>.NativeName => "CRopeKeyframe";
        /// <summary>
        /// Nothing is cached here: each get calls Get&lt;ushort&gt; with __m_RopeFlags again and
        /// each set calls Set, so every property reflects only what the helpers return at that
        /// moment.
        /// </summary>
        public ushort m_RopeFlags { get => Get<ushort>(__m_RopeFlags); set => Set(__m_RopeFlags, value); }
        public short m_RopeLength { get => Get<short>(__m_RopeLength); set => Set(__m_RopeLength, value); }
        public short m_Slack { get => Get<short>(__m_Slack); set => Set(__m_Slack, value); }
        public byte m_Subdiv { get => Get<byte>(__m_Subdiv); set => Set(__m_Subdiv, value); }
        public float m_TextureScale { get => Get<float>(__m_TextureScale); set => Set(__m_TextureScale, value); }
        public float m_Width { get => Get<float>(__m_Width); set => Set(__m_Width, value); }
        public bool m_bConstrainBetweenEndpoints { get => Get<bool>(__m_bConstrainBetweenEndpoints); set => Set(__m_bConstrainBetweenEndpoints, value); }
        public bool m_bCreatedFromMapFile { get => Get<bool>(__m_bCreatedFromMapFile); set => Set(__m_bCreatedFromMapFile, value); }
        public bool m_bEndPointValid { get => Get<bool>(__m_bEndPointValid); set => Set(__m_bEndPointValid, value); }
        public bool m_bStartPointValid { get => Get<bool>(__m_bStartPointValid); set => Set(__m_bStartPointValid, value); }
        public byte m_fLockedPoints { get => Get<byte>(__m_fLockedPoints); set => Set(__m_fLockedPoints, value); }
        public float m_flScrollSpeed { get => Get<float>(__m_flScrollSpeed); set => Set(__m_flScrollSpeed, value); }

        /// <summary>
        /// Entity references go through GetHandle/SetHandle rather than Get/Set, typed as
        /// CBaseEntity, so callers that need a more derived entity must cast the result.
        /// </summary>
        public CBaseEntity m_hEndPoint {
            get => GetHandle<CBaseEntity>(__m_hEndPoint);
            set => SetHandle(__m_hEndPoint, value);
        }
        /// <summary>
        /// Setting this handle only calls SetHandle; m_bStartPointValid is a separate field, and
        /// this setter leaves it unchanged, so callers that rely on it must set it themselves.
        /// </summary>
        public CBaseEntity m_hStartPoint {
            get => GetHandle<CBaseEntity>(__m_hStartPoint);
            set => SetHandle(__m_hStartPoint, value);
        }
        public byte m_iEndAttachment { get => Get<byte>(__m_iEndAttachment); set => Set(__m_iEndAttachment, value); }

        /// <summary>
        /// Strings use GetString/SetString instead of Get&lt;T&gt;, with no size argument, unlike
        /// the GetChars-backed text fields of CRR_Response.
        /// </summary>
        public string m_iNextLinkName {
            get => GetString(__m_iNextLinkName);
            set => SetString(__m_iNextLinkName, value);
        }
        /// <summary>
        /// The resource handle is read and written as a value through Get/Set. It is separate from
        /// m_strRopeMaterialModel, and setting either property leaves the other unchanged.
        /// </summary>
        public ResourceHandle m_iRopeMaterialModelIndex { get => Get<ResourceHandle>(__m_iRopeMaterialModelIndex); set => Set(__m_iRopeMaterialModelIndex, value); }
        public byte m_iStartAttachment { get => Get<byte>(__m_iStartAttachment); set => Set(__m_iStartAttachment, value); }
        /// <summary>
        /// Stored as a byte and passed to Set exactly as given; any counting or wrap-around past
        /// 255 is left to the caller.
        /// </summary>
        public byte m_nChangeCount { get => Get<byte>(__m_nChangeCount); set => Set(__m_nChangeCount, value); }
        public byte m_nSegments { get => Get<byte>(__m_nSegments); set => Set(__m_nSegments, value); }

        public string m_strRopeMaterialModel {
            get => GetString(__m_strRopeMaterialModel);
            set => SetString(__m_strRopeMaterialModel, value);
        }

        /// <summary>
        /// Sends the Break input with no value, activator or caller, passing all three as explicit
        /// nulls.
        /// </summary>
        public void InputBreak()
            => FireInput("Break", value: null, activator: null, caller: null);
        /// <summary>
        /// Spawner.InputText turns the vector into the value argument before FireInput is called;
        /// FireInput receives that result, not the Vector3 itself. Activator and caller stay null.
        /// </summary>
        public void InputSetForce(Vector3 value)
            => FireInput("SetForce", Spawner.InputText(value), activator: null, caller: null);
        /// <summary>
        /// Follows the same pattern as InputSetForce for a float. Only the output of
        /// Spawner.InputText reaches FireInput.
        /// </summary>
        public void InputSetScrollSpeed(float value)
            => FireInput("SetScrollSpeed", Spawner.InputText(value), activator: null, caller: null);

        /// <summary>
        /// Descriptor table for CRopeKeyframe. Static initializers finish before any instance
        /// member can read these fields, so declaring them after the properties that use them is
        /// fine. Each field-name string must equal its property's native field name exactly.
        /// </summary>
        private static readonly SchemaField __m_RopeFlags = new SchemaField("CRopeKeyframe", "m_RopeFlags");
        private static readonly SchemaField __m_RopeLength = new SchemaField("CRopeKeyframe", "m_RopeLength");
        private static readonly SchemaField __m_Slack = new SchemaField("CRopeKeyframe", "m_Slack");
        private static readonly SchemaField __m_Subdiv = new SchemaField("CRopeKeyframe", "m_Subdiv");
        private static readonly SchemaField __m_TextureScale = new SchemaField("CRopeKeyframe", "m_TextureScale");
        private static readonly SchemaField __m_Width = new SchemaField("CRopeKeyframe", "m_Width");
        private static readonly SchemaField __m_bConstrainBetweenEndpoints = new SchemaField("CRopeKeyframe", "m_bConstrainBetweenEndpoints");
        private static readonly SchemaField __m_bCreatedFromMapFile = new SchemaField("CRopeKeyframe", "m_bCreatedFromMapFile");
        private static readonly SchemaField __m_bEndPointValid = new SchemaField("CRopeKeyframe", "m_bEndPointValid");
        private static readonly SchemaField __m_bStartPointValid = new SchemaField("CRopeKeyframe", "m_bStartPointValid");
        private static readonly SchemaField __m_fLockedPoints = new SchemaField("CRopeKeyframe", "m_fLockedPoints");
        private static readonly SchemaField __m_flScrollSpeed = new SchemaField("CRopeKeyframe", "m_flScrollSpeed");
        /// <summary>
        /// Handle descriptors are ordinary SchemaField instances like the rest. Whether a field is
        /// treated as a handle depends on the accessor its property calls, not on the descriptor.
        /// </summary>
        private static readonly SchemaField __m_hEndPoint = new SchemaField("CRopeKeyframe", "m_hEndPoint");
        private static readonly SchemaField __m_hStartPoint = new SchemaField("CRopeKeyframe", "m_hStartPoint");
        private static readonly SchemaField __m_iEndAttachment = new SchemaField("CRopeKeyframe", "m_iEndAttachment");
        private static readonly SchemaField __m_iNextLinkName = new SchemaField("CRopeKeyframe", "m_iNextLinkName");
        private static readonly SchemaField __m_iRopeMaterialModelIndex = new SchemaField("CRopeKeyframe", "m_iRopeMaterialModelIndex");
        private static readonly SchemaField __m_iStartAttachment = new SchemaField("CRopeKeyframe", "m_iStartAttachment");
        private static readonly SchemaField __m_nChangeCount = new SchemaField("CRopeKeyframe", "m_nChangeCount");
        private static readonly SchemaField __m_nSegments = new SchemaField("CRopeKeyframe", "m_nSegments");
        private static readonly SchemaField __m_strRopeMaterialModel = new SchemaField("CRopeKeyframe", "m_strRopeMaterialModel");
    }

    /// <summary>
    /// Alias class that adds no fields or inputs. All its properties come from CRopeKeyframe and
    /// resolve through descriptors whose class-name string is "CRopeKeyframe"; only New and
    /// NativeName differ.
    /// </summary>
    public class CRopeKeyframeAlias_move_rope : CRopeKeyframe, ISchemaClass<CRopeKeyframeAlias_move_rope>
    {
        internal CRopeKeyframeAlias_move_rope() { }
        static CRopeKeyframeAlias_move_rope ISchemaClass<CRopeKeyframeAlias_move_rope>.New() => new CRopeKeyframeAlias_move_rope();
        /// <summary>
        /// Reports the alias name rather than "CRopeKeyframe", so generic code keyed on NativeName
        /// treats the alias and its base as distinct classes.
        /// </summary>
        static string ISchemaClass<CRopeKeyframeAlias_move_rope>.NativeName => "CRopeKeyframeAlias_move_rope";
    }

    /// <summary>
    /// Derives from SchemaObject, not from an entity class, so it has no FireInput-based inputs
    /// here. It pairs one entity handle with a list of ints.
    /// </summary>
    public class CRopeOverlapHit : SchemaObject, ISchemaClass<CRopeOverlapHit>
    {
        internal CRopeOverlapHit() { }
        static CRopeOverlapHit ISchemaClass<CRopeOverlapHit>.New() => new CRopeOverlapHit();
        static string ISchemaClass<CRopeOverlapHit>.NativeName => "CRopeOverlapHit";

        public CBaseEntity m_hEntity {
            get => GetHandle<CBaseEntity>(__m_hEntity);
            set => SetHandle(__m_hEntity, value);
        }
        /// <summary>
        /// Each read builds a new SchemaValueList over this object and the descriptor, with the
        /// same third argument as m_vecScalingStats. Hold the result in a local when doing several
        /// operations instead of re-reading the property.
        /// </summary>
        public SchemaValueList<int> m_vecOverlappingLinks => new SchemaValueList<int>(this, __m_vecOverlappingLinks, -1);

        private static readonly SchemaField __m_hEntity = new SchemaField("CRopeOverlapHit", "m_hEntity");
        private static readonly SchemaField __m_vecOverlappingLinks = new SchemaField("CRopeOverlapHit", "m_vecOverlappingLinks");
    }

    /// <summary>
    /// Declares no fields or inputs; beyond its CPointEntity base it only supplies the internal
    /// constructor, the New factory and NativeName.
    /// </summary>
    public class CRotatorTarget : CPointEntity, ISchemaClass<CRotatorTarget>
    {
        internal CRotatorTarget() { }
        static CRotatorTarget ISchemaClass<CRotatorTarget>.New() => new CRotatorTarget();
        static string ISchemaClass<CRotatorTarget>.NativeName => "CRotatorTarget";
    }

    /// <summary>
    /// Same shape as CRotatorTarget; all of its state is inherited from CBaseButton.
    /// </summary>
    public class CRotButton : CBaseButton, ISchemaClass<CRotButton>
    {
        internal CRotButton() { }
        static CRotButton ISchemaClass<CRotButton>.New() => new CRotButton();
        static string ISchemaClass<CRotButton>.NativeName => "CRotButton";
    }

    public class CRotDoor : CBaseDoor, ISchemaClass<CRotDoor>
    {
        internal CRotDoor() { }
        static CRotDoor ISchemaClass<CRotDoor>.New() => new CRotDoor();
        static string ISchemaClass<CRotDoor>.NativeName => "CRotDoor";
        /// <summary>
        /// The only field CRotDoor adds to CBaseDoor, read and written as a bool through Get and
        /// Set. Its descriptor names "CRotDoor" as the class, not the base.
        /// </summary>
        public bool m_bSolidBsp { get => Get<bool>(__m_bSolidBsp); set => Set(__m_bSolidBsp, value); }

        private static readonly SchemaField __m_bSolidBsp = new SchemaField("CRotDoor", "m_bSolidBsp");
    }

    /// <summary>
    /// Non-entity schema object that mixes accessor kinds: Embedded for nested structures, Get/Set
    /// for scalars, GetChars for fixed-size text, and Raw for fields with no typed wrapper. Only
    /// the three scalar properties have setters; all the rest are get-only.
    /// </summary>
    public class CRR_Response : SchemaObject, ISchemaClass<CRR_Response>
    {
        internal CRR_Response() { }
        static CRR_Response ISchemaClass<CRR_Response>.New() => new CRR_Response();
        static string ISchemaClass<CRR_Response>.NativeName => "CRR_Response";
        /// <summary>
        /// Get-only, so the nested structure cannot be replaced through this property; callers
        /// change it through the returned object's members. Embedded is called again on every read.
        /// </summary>
        public ResponseFollowup m_Followup => Embedded<ResponseFollowup>(__m_Followup);
        public ResponseParams m_Params => Embedded<ResponseParams>(__m_Params);
        public byte m_Type { get => Get<byte>(__m_Type); set => Set(__m_Type, value); }
        public bool m_bAnyMatchingRulesInCooldown { get => Get<bool>(__m_bAnyMatchingRulesInCooldown); set => Set(__m_bAnyMatchingRulesInCooldown, value); }
        public float m_fMatchScore { get => Get<float>(__m_fMatchScore); set => Set(__m_fMatchScore, value); }
        /// <summary>
        /// Raw returns an untyped RawField tagged with the native type name given as the second
        /// argument. The property offers no typed read or write of the symbol.
        /// </summary>
        public RawField m_recipientFilter => Raw(__m_recipientFilter, "CUtlSymbol");
        /// <summary>
        /// GetChars takes a size argument, here 128 and 192 for m_szResponseName, which GetString
        /// does not take. These text properties have no setter, unlike the GetString-backed strings
        /// elsewhere in this file.
        /// </summary>
        public string m_szMatchingRule => GetChars(__m_szMatchingRule, 128);
        public string m_szResponseName => GetChars(__m_szResponseName, 192);
        /// <summary>
        /// Both context fields are exposed as RawField tagged "char*", so the properties return a
        /// RawField rather than a string.
        /// </summary>
        public RawField m_szSpeakerContext => Raw(__m_szSpeakerContext, "char*");
        public RawField m_szWorldContext => Raw(__m_szWorldContext, "char*");

        /// <summary>
        /// Embedded and raw fields use plain SchemaField descriptors too. The accessor a property
        /// calls, not the descriptor, decides how the field is treated.
        /// </summary>
        private static readonly SchemaField __m_Followup = new SchemaField("CRR_Response", "m_Followup");
        private static readonly SchemaField __m_Params = new SchemaField("CRR_Response", "m_Params");
        private static readonly SchemaField __m_Type = new SchemaField("CRR_Response", "m_Type");
        private static readonly SchemaField __m_bAnyMatchingRulesInCooldown = new SchemaField("CRR_Response", "m_bAnyMatchingRulesInCooldown");
        private static readonly SchemaField __m_fMatchScore = new SchemaField("CRR_Response", "m_fMatchScore");
        private static readonly SchemaField __m_recipientFilter = new SchemaField("CRR_Response", "m_recipientFilter");
        private static readonly SchemaField __m_szMatchingRule = new SchemaField("CRR_Response", "m_szMatchingRule");
        private static readonly SchemaField __m_szResponseName = new SchemaField("CRR_Response", "m_szResponseName");
        private static readonly SchemaField __m_szSpeakerContext = new SchemaField("CRR_Response", "m_szSpeakerContext");
        private static readonly SchemaField __m_szWorldContext = new SchemaField("CRR_Response", "m_szWorldContext");
    }

    /// <summary>
    /// Declared before its base class CRuleEntity, which C# allows. It adds nothing of its own, so
    /// m_iszMaster comes from CRuleEntity.
    /// </summary>
    public class CRuleBrushEntity : CRuleEntity, ISchemaClass<CRuleBrushEntity>
    {
        internal CRuleBrushEntity() { }
        static CRuleBrushEntity ISchemaClass<CRuleBrushEntity>.New() => new CRuleBrushEntity();
        static string ISchemaClass<CRuleBrushEntity>.NativeName => "CRuleBrushEntity";
    }

    /// <summary>
    /// Base of CRuleBrushEntity and CRulePointEntity in this file; m_iszMaster is its only field,
    /// and both subclasses inherit it.
    /// </summary>
    public class CRuleEntity : CBaseModelEntity, ISchemaClass<CRuleEntity>
    {
        internal CRuleEntity() { }
        static CRuleEntity ISchemaClass<CRuleEntity>.New() => new CRuleEntity();
        static string ISchemaClass<CRuleEntity>.NativeName => "CRuleEntity";

        public string m_iszMaster {
            get => GetString(__m_iszMaster);
            set => SetString(__m_iszMaster, value);
        }

        private static readonly SchemaField __m_iszMaster = new SchemaField("CRuleEntity", "m_iszMaster");
    }

    /// <summary>
    /// Adds m_Score on top of CRuleEntity. Its descriptor names "CRulePointEntity", because the
    /// field is declared on this class rather than on the base.
    /// </summary>
    public class CRulePointEntity : CRuleEntity, ISchemaClass<CRulePointEntity>
    {
        internal CRulePointEntity() { }
        static CRulePointEntity ISchemaClass<CRulePointEntity>.New() => new CRulePointEntity();
        static string ISchemaClass<CRulePointEntity>.NativeName => "CRulePointEntity";
        public int m_Score { get => Get<int>(__m_Score); set => Set(__m_Score, value); }

        private static readonly SchemaField __m_Score = new SchemaField("CRulePointEntity", "m_Score");
    }

    /// <summary>
    /// None of the scale-function classes below derive from this one; each derives from
    /// CScaleFunctionBase or CScaleFunctionVData directly. It adds only the constructor, New and
    /// NativeName.
    /// </summary>
    public class CScaleFunctionAbilityPropertyBase : CScaleFunctionBase, ISchemaClass<CScaleFunctionAbilityPropertyBase>
    {
        internal CScaleFunctionAbilityPropertyBase() { }
        static CScaleFunctionAbilityPropertyBase ISchemaClass<CScaleFunctionAbilityPropertyBase>.New() => new CScaleFunctionAbilityPropertyBase();
        static string ISchemaClass<CScaleFunctionAbilityPropertyBase>.NativeName => "CScaleFunctionAbilityPropertyBase";
    }

    /// <summary>
    /// Derives from CScaleFunctionBase, while the MultiStatsVData class below derives from
    /// CScaleFunctionVData. Nothing in this code connects the two.
    /// </summary>
    public class CScaleFunctionAbilityPropertyMultiStats : CScaleFunctionBase, ISchemaClass<CScaleFunctionAbilityPropertyMultiStats>
    {
        internal CScaleFunctionAbilityPropertyMultiStats() { }
        static CScaleFunctionAbilityPropertyMultiStats ISchemaClass<CScaleFunctionAbilityPropertyMultiStats>.New() => new CScaleFunctionAbilityPropertyMultiStats();
        static string ISchemaClass<CScaleFunctionAbilityPropertyMultiStats>.NativeName => "CScaleFunctionAbilityPropertyMultiStats";
    }

    /// <summary>
    /// One of only two VData classes here that declare a field; the others add nothing to
    /// CScaleFunctionVData.
    /// </summary>
    public class CScaleFunctionAbilityPropertyMultiStatsVData : CScaleFunctionVData, ISchemaClass<CScaleFunctionAbilityPropertyMultiStatsVData>
    {
        internal CScaleFunctionAbilityPropertyMultiStatsVData() { }
        static CScaleFunctionAbilityPropertyMultiStatsVData ISchemaClass<CScaleFunctionAbilityPropertyMultiStatsVData>.New() => new CScaleFunctionAbilityPropertyMultiStatsVData();
        static string ISchemaClass<CScaleFunctionAbilityPropertyMultiStatsVData>.NativeName => "CScaleFunctionAbilityPropertyMultiStatsVData";
        /// <summary>
        /// A list of EStatsType values, built the same way as
        /// CRopeOverlapHit.m_vecOverlappingLinks. A new wrapper is created on every read.
        /// </summary>
        public SchemaValueList<EStatsType> m_vecScalingStats => new SchemaValueList<EStatsType>(this, __m_vecScalingStats, -1);

        private static readonly SchemaField __m_vecScalingStats = new SchemaField("CScaleFunctionAbilityPropertyMultiStatsVData", "m_vecScalingStats");
    }

    /// <summary>
    /// Adds no fields; everything beyond the factory members comes from CScaleFunctionBase.
    /// </summary>
    public class CScaleFunctionAbilityPropertySingleStat : CScaleFunctionBase, ISchemaClass<CScaleFunctionAbilityPropertySingleStat>
    {
        internal CScaleFunctionAbilityPropertySingleStat() { }
        static CScaleFunctionAbilityPropertySingleStat ISchemaClass<CScaleFunctionAbilityPropertySingleStat>.New() => new CScaleFunctionAbilityPropertySingleStat();
        static string ISchemaClass<CScaleFunctionAbilityPropertySingleStat>.NativeName => "CScaleFunctionAbilityPropertySingleStat";
    }

    public class CScaleFunctionAbilityPropertySingleStatCurve : CScaleFunctionBase, ISchemaClass<CScaleFunctionAbilityPropertySingleStatCurve>
    {
        internal CScaleFunctionAbilityPropertySingleStatCurve() { }
        static CScaleFunctionAbilityPropertySingleStatCurve ISchemaClass<CScaleFunctionAbilityPropertySingleStatCurve>.New() => new CScaleFunctionAbilityPropertySingleStatCurve();
        static string ISchemaClass<CScaleFunctionAbilityPropertySingleStatCurve>.NativeName => "CScaleFunctionAbilityPropertySingleStatCurve";
    }

    /// <summary>
    /// Curve-based VData variant; its one field is the curve below.
    /// </summary>
    public class CScaleFunctionAbilityPropertySingleStatCurveVData : CScaleFunctionVData, ISchemaClass<CScaleFunctionAbilityPropertySingleStatCurveVData>
    {
        internal CScaleFunctionAbilityPropertySingleStatCurveVData() { }
        static CScaleFunctionAbilityPropertySingleStatCurveVData ISchemaClass<CScaleFunctionAbilityPropertySingleStatCurveVData>.New() => new CScaleFunctionAbilityPropertySingleStatCurveVData();
        static string ISchemaClass<CScaleFunctionAbilityPropertySingleStatCurveVData>.NativeName => "CScaleFunctionAbilityPropertySingleStatCurveVData";
        /// <summary>
        /// The curve is available only as a RawField tagged "CPiecewiseCurve"; this wrapper gives
        /// no typed access to its contents.
        /// </summary>
        public RawField m_statCurve => Raw(__m_statCurve, "CPiecewiseCurve");

        private static readonly SchemaField __m_statCurve = new SchemaField("CScaleFunctionAbilityPropertySingleStatCurveVData", "m_statCurve");
    }

    /// <summary>
    /// Declares no fields of its own, unlike the MultiStats and SingleStatCurve VData classes.
    /// </summary>
    public class CScaleFunctionAbilityPropertySingleStatVData : CScaleFunctionVData, ISchemaClass<CScaleFunctionAbilityPropertySingleStatVData>
    {
        internal CScaleFunctionAbilityPropertySingleStatVData() { }
        static CScaleFunctionAbilityPropertySingleStatVData ISchemaClass<CScaleFunctionAbilityPropertySingleStatVData>.New() => new CScaleFunctionAbilityPropertySingleStatVData();
        static string ISchemaClass<CScaleFunctionAbilityPropertySingleStatVData>.NativeName => "CScaleFunctionAbilityPropertySingleStatVData";
    }

    /// <summary>
    /// Like the other ability-property subclasses of CScaleFunctionBase here, it adds only an
    /// internal constructor, New and NativeName.
    /// </summary>
    public class CScaleFunctionAbilityProperty_AbilityCharges : CScaleFunctionBase, ISchemaClass<CScaleFunctionAbilityProperty_AbilityCharges>
    {
        internal CScaleFunctionAbilityProperty_AbilityCharges() { }
        static CScaleFunctionAbilityProperty_AbilityCharges ISchemaClass<CScaleFunctionAbilityProperty_AbilityCharges>.New() => new CScaleFunctionAbilityProperty_AbilityCharges();
        static string ISchemaClass<CScaleFunctionAbilityProperty_AbilityCharges>.NativeName => "CScaleFunctionAbilityProperty_AbilityCharges";
    }

    public class CScaleFunctionAbilityProperty_AbilityRechargeTime : CScaleFunctionBase, ISchemaClass<CScaleFunctionAbilityProperty_AbilityRechargeTime>
    {
        internal CScaleFunctionAbilityProperty_AbilityRechargeTime() { }
        static CScaleFunctionAbilityProperty_AbilityRechargeTime ISchemaClass<CScaleFunctionAbilityProperty_AbilityRechargeTime>.New() => new CScaleFunctionAbilityProperty_AbilityRechargeTime();
        /// <summary>
        /// NativeName must match the native class name exactly, including the underscore and
        /// suffix, because generic code gets the name only from here.
        /// </summary>
        static string ISchemaClass<CScaleFunctionAbilityProperty_AbilityRechargeTime>.NativeName => "CScaleFunctionAbilityProperty_AbilityRechargeTime";
    }

    public class CScaleFunctionAbilityProperty_BaseWeaponDamage : CScaleFunctionBase, ISchemaClass<CScaleFunctionAbilityProperty_BaseWeaponDamage>
    {
        internal CScaleFunctionAbilityProperty_BaseWeaponDamage() { }
        static CScaleFunctionAbilityProperty_BaseWeaponDamage ISchemaClass<CScaleFunctionAbilityProperty_BaseWeaponDamage>.New() => new CScaleFunctionAbilityProperty_BaseWeaponDamage();
        static string ISchemaClass<CScaleFunctionAbilityProperty_BaseWeaponDamage>.NativeName => "CScaleFunctionAbilityProperty_BaseWeaponDamage";
    }

    public class CScaleFunctionAbilityProperty_Bishop : CScaleFunctionBase, ISchemaClass<CScaleFunctionAbilityProperty_Bishop>
    {
        internal CScaleFunctionAbilityProperty_Bishop() { }
        static CScaleFunctionAbilityProperty_Bishop ISchemaClass<CScaleFunctionAbilityProperty_Bishop>.New() => new CScaleFunctionAbilityProperty_Bishop();
        static string ISchemaClass<CScaleFunctionAbilityProperty_Bishop>.NativeName => "CScaleFunctionAbilityProperty_Bishop";
    }

    public class CScaleFunctionAbilityProperty_HealingBoonScale : CScaleFunctionBase, ISchemaClass<CScaleFunctionAbilityProperty_HealingBoonScale>
    {
        internal CScaleFunctionAbilityProperty_HealingBoonScale() { }
        static CScaleFunctionAbilityProperty_HealingBoonScale ISchemaClass<CScaleFunctionAbilityProperty_HealingBoonScale>.New() => new CScaleFunctionAbilityProperty_HealingBoonScale();
        static string ISchemaClass<CScaleFunctionAbilityProperty_HealingBoonScale>.NativeName => "CScaleFunctionAbilityProperty_HealingBoonScale";
    }

    /// <summary>
    /// Matches HealingBoonScale by name but derives from CScaleFunctionVData instead and declares
    /// no fields.
    /// </summary>
    public class CScaleFunctionAbilityProperty_HealingBoonScaleVData : CScaleFunctionVData, ISchemaClass<CScaleFunctionAbilityProperty_HealingBoonScaleVData>
    {
        internal CScaleFunctionAbilityProperty_HealingBoonScaleVData() { }
        static CScaleFunctionAbilityProperty_HealingBoonScaleVData ISchemaClass<CScaleFunctionAbilityProperty_HealingBoonScaleVData>.New() => new CScaleFunctionAbilityProperty_HealingBoonScaleVData();
        static string ISchemaClass<CScaleFunctionAbilityProperty_HealingBoonScaleVData>.NativeName => "CScaleFunctionAbilityProperty_HealingBoonScaleVData";
    }

    public class CScaleFunctionAbilityProperty_HealingSpiritScale : CScaleFunctionBase, ISchemaClass<CScaleFunctionAbilityProperty_HealingSpiritScale>
    {
        internal CScaleFunctionAbilityProperty_HealingSpiritScale() { }
        static CScaleFunctionAbilityProperty_HealingSpiritScale ISchemaClass<CScaleFunctionAbilityProperty_HealingSpiritScale>.New() => new CScaleFunctionAbilityProperty_HealingSpiritScale();
        static string ISchemaClass<CScaleFunctionAbilityProperty_HealingSpiritScale>.NativeName => "CScaleFunctionAbilityProperty_HealingSpiritScale";
    }

    /// <summary>
    /// Same shape as HealingBoonScaleVData: no fields, only the factory members.
    /// </summary>
    public class CScaleFunctionAbilityProperty_HealingSpiritScaleVData : CScaleFunctionVData, ISchemaClass<CScaleFunctionAbilityProperty_HealingSpiritScaleVData>
    {
        internal CScaleFunctionAbilityProperty_HealingSpiritScaleVData() { }
        static CScaleFunctionAbilityProperty_HealingSpiritScaleVData ISchemaClass<CScaleFunctionAbilityProperty_HealingSpiritScaleVData>.New() => new CScaleFunctionAbilityProperty_HealingSpiritScaleVData();
        static string ISchemaClass<CScaleFunctionAbilityProperty_HealingSpiritScaleVData>.NativeName => "CScaleFunctionAbilityProperty_HealingSpiritScaleVData";
    }

    public class CScaleFunctionAbilityProperty_HealingWeaponScale : CScaleFunctionBase, ISchemaClass<CScaleFunctionAbilityProperty_HealingWeaponScale>
    {
        internal CScaleFunctionAbilityProperty_HealingWeaponScale() { }
        static CScaleFunctionAbilityProperty_HealingWeaponScale ISchemaClass<CScaleFunctionAbilityProperty_HealingWeaponScale>.New() => new CScaleFunctionAbilityProperty_HealingWeaponScale();
        static string ISchemaClass<CScaleFunctionAbilityProperty_HealingWeaponScale>.NativeName => "CScaleFunctionAbilityProperty_HealingWeaponScale";
    }

    /// <summary>
    /// Same shape as the other healing VData classes; all of its state is inherited from
    /// CScaleFunctionVData.
    /// </summary>
    public class CScaleFunctionAbilityProperty_HealingWeaponScaleVData : CScaleFunctionVData, ISchemaClass<CScaleFunctionAbilityProperty_HealingWeaponScaleVData>
    {
        internal CScaleFunctionAbilityProperty_HealingWeaponScaleVData() { }
        static CScaleFunctionAbilityProperty_HealingWeaponScaleVData ISchemaClass<CScaleFunctionAbilityProperty_HealingWeaponScaleVData>.New() => new CScaleFunctionAbilityProperty_HealingWeaponScaleVData();
        static string ISchemaClass<CScaleFunctionAbilityProperty_HealingWeaponScaleVData>.NativeName => "CScaleFunctionAbilityProperty_HealingWeaponScaleVData";
    }

    public class CScaleFunctionAbilityProperty_KineticCarbine : CScaleFunctionBase, ISchemaClass<CScaleFunctionAbilityProperty_KineticCarbine>
    {
        internal CScaleFunctionAbilityProperty_KineticCarbine() { }
        static CScaleFunctionAbilityProperty_KineticCarbine ISchemaClass<CScaleFunctionAbilityProperty_KineticCarbine>.New() => new CScaleFunctionAbilityProperty_KineticCarbine();
        static string ISchemaClass<CScaleFunctionAbilityProperty_KineticCarbine>.NativeName => "CScaleFunctionAbilityProperty_KineticCarbine";
    }

    public class CScaleFunctionAbilityProperty_NanoTechRoundsDamage : CScaleFunctionBase, ISchemaClass<CScaleFunctionAbilityProperty_NanoTechRoundsDamage>
    {
        internal CScaleFunctionAbilityProperty_NanoTechRoundsDamage() { }
        static CScaleFunctionAbilityProperty_NanoTechRoundsDamage ISchemaClass<CScaleFunctionAbilityProperty_NanoTechRoundsDamage>.New() => new CScaleFunctionAbilityProperty_NanoTechRoundsDamage();
        static string ISchemaClass<CScaleFunctionAbilityProperty_NanoTechRoundsDamage>.NativeName => "CScaleFunctionAbilityProperty_NanoTechRoundsDamage";
    }

    public class CScaleFunctionAbilityProperty_TechDamage : CScaleFunctionBase, ISchemaClass<CScaleFunctionAbilityProperty_TechDamage>
    {
        internal CScaleFunctionAbilityProperty_TechDamage() { }
        static CScaleFunctionAbilityProperty_TechDamage ISchemaClass<CScaleFunctionAbilityProperty_TechDamage>.New() => new CScaleFunctionAbilityProperty_TechDamage();
        static string ISchemaClass<CScaleFunctionAbilityProperty_TechDamage>.NativeName => "CScaleFunctionAbilityProperty_TechDamage";
    }

    public partial class CScaleFunctionAbilityProperty_TechDuration : CScaleFunctionBase, ISchemaClass<CScaleFunctionAbilityProperty_TechDuration>
    {
        /// <summary>
        /// Internal, like every wrapper constructor in this file, so construction stays inside this
        /// assembly.
        /// </summary>
        internal CScaleFunctionAbilityProperty_TechDuration() { }
    }

}
