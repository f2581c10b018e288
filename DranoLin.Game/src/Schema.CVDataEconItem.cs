/*
 * Wraps a set of native game schema classes as C# types, one nested class per native type inside
 * the static partial Schema class. Each wrapper derives from SchemaObject or from another wrapper
 * and implements ISchemaClass<T>, whose static New and NativeName let generic code create an
 * instance and learn which native class it stands for. A property reaches its field through a
 * private static readonly SchemaField built from the native class name and the field name, and
 * hands that descriptor to a SchemaObject helper. Get and Set handle fixed-size values, GetString
 * and GetBufferString handle text, Embedded handles nested schema types, and Raw handles types
 * with no typed wrapper. Each descriptor is shared by every instance of its type.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public partial class CVDataEconItem : SchemaObject, ISchemaClass<Schema.CVDataEconItem>
        {
            /// <summary>
            /// The fifteen flags from here down are one-bit bitfields. Each is passed to Raw with
            /// the type text "bitfield:1" and comes back as a RawField rather than a bool. None of
            /// them has a setter, so they are read-only through this wrapper. A one-bit C++
            /// bitfield has no whole byte of its own, so it is not read with Get&lt;bool&gt; like
            /// the plain bool fields of DamageFlashSettings_t and DeploymentInfo_t.
            /// </summary>
            public RawField m_bAlwaysSendToServers
            {
                get => Raw(__m_bAlwaysSendToServers, "bitfield:1");
            }
            public RawField m_bBaseItem
            {
                get => Raw(__m_bBaseItem, "bitfield:1");
            }
            public RawField m_bFlipViewModel
            {
                get => Raw(__m_bFlipViewModel, "bitfield:1");
            }
            public RawField m_bHasStoreCustomItemDetailsPanel
            {
                get => Raw(__m_bHasStoreCustomItemDetailsPanel, "bitfield:1");
            }
            public RawField m_bHidden
            {
                get => Raw(__m_bHidden, "bitfield:1");
            }
            public RawField m_bHideInInventory
            {
                get => Raw(__m_bHideInInventory, "bitfield:1");
            }
            public RawField m_bHideInPurchasePopup
            {
                get => Raw(__m_bHideInPurchasePopup, "bitfield:1");
            }
            public RawField m_bHideInStore
            {
                get => Raw(__m_bHideInStore, "bitfield:1");
            }
            public RawField m_bHideQuantity
            {
                get => Raw(__m_bHideQuantity, "bitfield:1");
            }
            public RawField m_bOverrideAttackAttachments
            {
                get => Raw(__m_bOverrideAttackAttachments, "bitfield:1");
            }
            public RawField m_bPreventGifting
            {
                get => Raw(__m_bPreventGifting, "bitfield:1");
            }
            public RawField m_bPublicItem
            {
                get => Raw(__m_bPublicItem, "bitfield:1");
            }
            public RawField m_bRemovePriceBlockFromStore
            {
                get => Raw(__m_bRemovePriceBlockFromStore, "bitfield:1");
            }
            public RawField m_bShouldHideTradeCraftDelete
            {
                get => Raw(__m_bShouldHideTradeCraftDelete, "bitfield:1");
            }
            public RawField m_bShowItemAssetLootList
            {
                get => Raw(__m_bShowItemAssetLootList, "bitfield:1");
            }
            /// <summary>
            /// Both attribute blocks are KeyValues3 values with no typed wrapper. Each comes back
            /// as a RawField tagged "KeyValues3", and neither can be assigned through this class.
            /// </summary>
            public RawField m_kvDynamicAttributes
            {
                get => Raw(__m_kvDynamicAttributes, "KeyValues3");
            }
            public RawField m_kvStaticAttributes
            {
                get => Raw(__m_kvStaticAttributes, "KeyValues3");
            }
            /// <summary>
            /// The numeric fields below use Get&lt;T&gt; and Set with a C# type matching the native
            /// width: uint for the indices and the rt values, byte for quantities, quality and
            /// rarity. Each setter passes the value straight to Set with no range check of its own.
            /// </summary>
            public uint m_nAssociatedItemDefIndex
            {
                get => Get<uint>(__m_nAssociatedItemDefIndex);
                set => Set(__m_nAssociatedItemDefIndex, value);
            }
            /// <summary>
            /// m_nAssociatedItemDefIndex and m_unOnExpirationTransmuteToItem are uint, the same
            /// type as this index, so a value read here can be stored into either without a
            /// conversion.
            /// </summary>
            public uint m_nDefIndex
            {
                get => Get<uint>(__m_nDefIndex);
                set => Set(__m_nDefIndex, value);
            }
            /// <summary>
            /// As a byte this holds 0 to 255 only. A caller holding an int must cast, and in an
            /// unchecked context (byte)256 becomes 0 and (byte)300 becomes 44, so check the range
            /// before casting.
            /// </summary>
            public byte m_nDefaultDropQuantity
            {
                get => Get<byte>(__m_nDefaultDropQuantity);
                set => Set(__m_nDefaultDropQuantity, value);
            }
            /// <summary>
            /// m_nForcedItemQuality and m_nItemQuality are separate byte fields with their own
            /// descriptors. Writing one passes only its own descriptor to Set, and nothing here
            /// copies the value across to the other.
            /// </summary>
            public byte m_nForcedItemQuality
            {
                get => Get<byte>(__m_nForcedItemQuality);
                set => Set(__m_nForcedItemQuality, value);
            }
            public byte m_nItemQuality
            {
                get => Get<byte>(__m_nItemQuality);
                set => Set(__m_nItemQuality, value);
            }
            public byte m_nItemRarity
            {
                get => Get<byte>(__m_nItemRarity);
                set => Set(__m_nItemRarity, value);
            }
            /// <summary>
            /// m_rtDefCreation and m_rtExpiration are read and written as raw uint numbers. No
            /// conversion to a .NET date or time type happens here, so callers get and supply the
            /// native value unchanged.
            /// </summary>
            public uint m_rtDefCreation
            {
                get => Get<uint>(__m_rtDefCreation);
                set => Set(__m_rtDefCreation, value);
            }
            public uint m_rtExpiration
            {
                get => Get<uint>(__m_rtExpiration);
                set => Set(__m_rtExpiration, value);
            }
            /// <summary>
            /// m_strEventID and the four name and description strings below are read with
            /// GetString. The three inventory asset paths use GetBufferString. Each field is paired
            /// with one helper, and none of the string properties has a setter.
            /// </summary>
            public string m_strEventID
            {
                get => GetString(__m_strEventID);
            }
            /// <summary>
            /// Every access calls GetBufferString again, so keep the result in a local when it is
            /// needed several times in a row.
            /// </summary>
            public string m_strInventoryImage
            {
                get => GetBufferString(__m_strInventoryImage);
            }
            public string m_strInventoryModel
            {
                get => GetBufferString(__m_strInventoryModel);
            }
            public string m_strInventoryOverlayImage
            {
                get => GetBufferString(__m_strInventoryOverlayImage);
            }
            public string m_strItemBaseName
            {
                get => GetString(__m_strItemBaseName);
            }
            public string m_strItemClassname
            {
                get => GetString(__m_strItemClassname);
            }
            public string m_strItemDesc
            {
                get => GetString(__m_strItemDesc);
            }
            public string m_strItemTypeName
            {
                get => GetString(__m_strItemTypeName);
            }
            /// <summary>
            /// This is another uint written directly through Set. It has its own descriptor, so
            /// setting it leaves m_rtExpiration untouched, and the reverse holds too.
            /// </summary>
            public uint m_unOnExpirationTransmuteToItem
            {
                get => Get<uint>(__m_unOnExpirationTransmuteToItem);
                set => Set(__m_unOnExpirationTransmuteToItem, value);
            }
            /// <summary>
            /// Both of these are bytes, so the same 0 to 255 limit and the same wrap-on-cast
            /// behaviour as m_nDefaultDropQuantity apply.
            /// </summary>
            public byte m_unPurchaseLimitedQuantity
            {
                get => Get<byte>(__m_unPurchaseLimitedQuantity);
                set => Set(__m_unPurchaseLimitedQuantity, value);
            }
            public byte m_unSteamCacheVersion
            {
                get => Get<byte>(__m_unSteamCacheVersion);
                set => Set(__m_unSteamCacheVersion, value);
            }
            /// <summary>
            /// This vector is not mapped to a typed wrapper. It is returned whole as a RawField,
            /// and its full native type text is passed verbatim to Raw. Reading the individual
            /// model handles is left to whoever consumes the RawField.
            /// </summary>
            public RawField m_vecBaseDisplayModels
            {
                get => Raw(__m_vecBaseDisplayModels, "CUtlVector<CResourceNameTyped<CWeakHandle<InfoForResourceTypeCModel>>>");
            }
            /// <summary>
            /// Each descriptor pairs the native class name, which repeats NativeName, with the
            /// exact native member name. The field string is the only thing that ties a property to
            /// its data, so a typo in it is not caught by the compiler. Being static readonly, each
            /// descriptor is built once for the type and reused by every instance.
            /// </summary>
            private static readonly SchemaField __m_bAlwaysSendToServers = new SchemaField("CVDataEconItem", "m_bAlwaysSendToServers");
            private static readonly SchemaField __m_bBaseItem = new SchemaField("CVDataEconItem", "m_bBaseItem");
            private static readonly SchemaField __m_bFlipViewModel = new SchemaField("CVDataEconItem", "m_bFlipViewModel");
            private static readonly SchemaField __m_bHasStoreCustomItemDetailsPanel = new SchemaField("CVDataEconItem", "m_bHasStoreCustomItemDetailsPanel");
            private static readonly SchemaField __m_bHidden = new SchemaField("CVDataEconItem", "m_bHidden");
            private static readonly SchemaField __m_bHideInInventory = new SchemaField("CVDataEconItem", "m_bHideInInventory");
            private static readonly SchemaField __m_bHideInPurchasePopup = new SchemaField("CVDataEconItem", "m_bHideInPurchasePopup");
            private static readonly SchemaField __m_bHideInStore = new SchemaField("CVDataEconItem", "m_bHideInStore");
            private static readonly SchemaField __m_bHideQuantity = new SchemaField("CVDataEconItem", "m_bHideQuantity");
            private static readonly SchemaField __m_bOverrideAttackAttachments = new SchemaField("CVDataEconItem", "m_bOverrideAttackAttachments");
            private static readonly SchemaField __m_bPreventGifting = new SchemaField("CVDataEconItem", "m_bPreventGifting");
            private static readonly SchemaField __m_bPublicItem = new SchemaField("CVDataEconItem", "m_bPublicItem");
            private static readonly SchemaField __m_bRemovePriceBlockFromStore = new SchemaField("CVDataEconItem", "m_bRemovePriceBlockFromStore");
            private static readonly SchemaField __m_bShouldHideTradeCraftDelete = new SchemaField("CVDataEconItem", "m_bShouldHideTradeCraftDelete");
            private static readonly SchemaField __m_bShowItemAssetLootList = new SchemaField("CVDataEconItem", "m_bShowItemAssetLootList");
            private static readonly SchemaField __m_kvDynamicAttributes = new SchemaField("CVDataEconItem", "m_kvDynamicAttributes");
            private static readonly SchemaField __m_kvStaticAttributes = new SchemaField("CVDataEconItem", "m_kvStaticAttributes");
            private static readonly SchemaField __m_nAssociatedItemDefIndex = new SchemaField("CVDataEconItem", "m_nAssociatedItemDefIndex");
            private static readonly SchemaField __m_nDefIndex = new SchemaField("CVDataEconItem", "m_nDefIndex");
            private static readonly SchemaField __m_nDefaultDropQuantity = new SchemaField("CVDataEconItem", "m_nDefaultDropQuantity");
            private static readonly SchemaField __m_nForcedItemQuality = new SchemaField("CVDataEconItem", "m_nForcedItemQuality");
            private static readonly SchemaField __m_nItemQuality = new SchemaField("CVDataEconItem", "m_nItemQuality");
            private static readonly SchemaField __m_nItemRarity = new SchemaField("CVDataEconItem", "m_nItemRarity");
            private static readonly SchemaField __m_rtDefCreation = new SchemaField("CVDataEconItem", "m_rtDefCreation");
            private static readonly SchemaField __m_rtExpiration = new SchemaField("CVDataEconItem", "m_rtExpiration");
            private static readonly SchemaField __m_strEventID = new SchemaField("CVDataEconItem", "m_strEventID");
            private static readonly SchemaField __m_strInventoryImage = new SchemaField("CVDataEconItem", "m_strInventoryImage");
            private static readonly SchemaField __m_strInventoryModel = new SchemaField("CVDataEconItem", "m_strInventoryModel");
            private static readonly SchemaField __m_strInventoryOverlayImage = new SchemaField("CVDataEconItem", "m_strInventoryOverlayImage");
            private static readonly SchemaField __m_strItemBaseName = new SchemaField("CVDataEconItem", "m_strItemBaseName");
            private static readonly SchemaField __m_strItemClassname = new SchemaField("CVDataEconItem", "m_strItemClassname");
            private static readonly SchemaField __m_strItemDesc = new SchemaField("CVDataEconItem", "m_strItemDesc");
            private static readonly SchemaField __m_strItemTypeName = new SchemaField("CVDataEconItem", "m_strItemTypeName");
            private static readonly SchemaField __m_unOnExpirationTransmuteToItem = new SchemaField("CVDataEconItem", "m_unOnExpirationTransmuteToItem");
            private static readonly SchemaField __m_unPurchaseLimitedQuantity = new SchemaField("CVDataEconItem", "m_unPurchaseLimitedQuantity");
            private static readonly SchemaField __m_unSteamCacheVersion = new SchemaField("CVDataEconItem", "m_unSteamCacheVersion");
            private static readonly SchemaField __m_vecBaseDisplayModels = new SchemaField("CVDataEconItem", "m_vecBaseDisplayModels");
        }
        /// <summary>
        /// This wrapper exposes no field properties. It only gives the native type a C# identity
        /// that ISchemaClass&lt;T&gt; can construct and name.
        /// </summary>
        public class CVectorExponentialMovingAverage : SchemaObject, ISchemaClass<Schema.CVectorExponentialMovingAverage>
        {
            /// <summary>
            /// The internal constructor stops code outside this assembly from creating the wrapper
            /// with new. The factory is the explicit static New below, which is reachable only
            /// through a type parameter constrained to ISchemaClass&lt;T&gt;.
            /// </summary>
            internal CVectorExponentialMovingAverage()
            {
            }
            /// <summary>
            /// New and NativeName are explicit static interface implementations, so they cannot be
            /// called as CVectorExponentialMovingAverage.New. Generic code reaches them as T.New()
            /// and T.NativeName, where T is constrained to ISchemaClass&lt;T&gt;.
            /// </summary>
            static Schema.CVectorExponentialMovingAverage ISchemaClass<Schema.CVectorExponentialMovingAverage>.New() => new();
            /// <summary>
            /// NativeName returns a literal equal to the C# class name. The SchemaField descriptors
            /// of the types in this file use the same string as their first argument.
            /// </summary>
            static string ISchemaClass<Schema.CVectorExponentialMovingAverage>.NativeName => "CVectorExponentialMovingAverage";
        }
        /// <summary>
        /// This has the same shape as the exponential variant above: no field properties, only the
        /// internal constructor, the factory and the native name.
        /// </summary>
        public class CVectorMovingAverage : SchemaObject, ISchemaClass<Schema.CVectorMovingAverage>
        {
            internal CVectorMovingAverage()
            {
            }
            static Schema.CVectorMovingAverage ISchemaClass<Schema.CVectorMovingAverage>.New() => new();
            static string ISchemaClass<Schema.CVectorMovingAverage>.NativeName => "CVectorMovingAverage";
        }
        /// <summary>
        /// CWaterBullet adds no fields of its own, so its readable members are those it inherits
        /// from Schema.CBaseAnimGraph. Deriving from that wrapper lets an instance be passed
        /// wherever the base wrapper is expected.
        /// </summary>
        public class CWaterBullet : Schema.CBaseAnimGraph, ISchemaClass<Schema.CWaterBullet>
        {
            internal CWaterBullet()
            {
            }
            /// <summary>
            /// New returns the derived type. Generic code working on CWaterBullet therefore gets a
            /// CWaterBullet back, not the base animation graph wrapper.
            /// </summary>
            static Schema.CWaterBullet ISchemaClass<Schema.CWaterBullet>.New() => new();
            static string ISchemaClass<Schema.CWaterBullet>.NativeName => "CWaterBullet";
        }
        /// <summary>
        /// CWorld is another field-less wrapper whose members all come from
        /// Schema.CBaseModelEntity. Its factory and native name follow the same explicit interface
        /// pattern.
        /// </summary>
        public class CWorld : Schema.CBaseModelEntity, ISchemaClass<Schema.CWorld>
        {
            internal CWorld()
            {
            }
            static Schema.CWorld ISchemaClass<Schema.CWorld>.New() => new();
            static string ISchemaClass<Schema.CWorld>.NativeName => "CWorld";
        }
        /// <summary>
        /// This type holds two read-only strings, both read with GetString. The class name given to
        /// each descriptor keeps the _t suffix exactly as NativeName does.
        /// </summary>
        public class CWorldCompositionChunkReferenceElement_t : SchemaObject, ISchemaClass<Schema.CWorldCompositionChunkReferenceElement_t>
        {
            internal CWorldCompositionChunkReferenceElement_t()
            {
            }
            static Schema.CWorldCompositionChunkReferenceElement_t ISchemaClass<Schema.CWorldCompositionChunkReferenceElement_t>.New() => new();
            static string ISchemaClass<Schema.CWorldCompositionChunkReferenceElement_t>.NativeName => "CWorldCompositionChunkReferenceElement_t";
            public string m_strLandmarkName
            {
                get => GetString(__m_strLandmarkName);
            }
            public string m_strMapToLoad
            {
                get => GetString(__m_strMapToLoad);
            }
            private static readonly SchemaField __m_strLandmarkName = new SchemaField("CWorldCompositionChunkReferenceElement_t", "m_strLandmarkName");
            private static readonly SchemaField __m_strMapToLoad = new SchemaField("CWorldCompositionChunkReferenceElement_t", "m_strMapToLoad");
        }
        /// <summary>
        /// C_HeroPreview adds one nested component to the members it inherits from
        /// Schema.CBaseEntity.
        /// </summary>
        public class C_HeroPreview : Schema.CBaseEntity, ISchemaClass<Schema.C_HeroPreview>
        {
            internal C_HeroPreview()
            {
            }
            static Schema.C_HeroPreview ISchemaClass<Schema.C_HeroPreview>.New() => new();
            static string ISchemaClass<Schema.C_HeroPreview>.NativeName => "C_HeroPreview";
            /// <summary>
            /// Embedded returns the component as a typed Schema.CCitadelHeroComponent wrapper
            /// rather than a RawField, so its own properties can be used directly. This property
            /// has no setter, so the component itself is never replaced through C_HeroPreview.
            /// </summary>
            public Schema.CCitadelHeroComponent m_CCitadelHeroComponent
            {
                get => Embedded<Schema.CCitadelHeroComponent>(__m_CCitadelHeroComponent);
            }
            private static readonly SchemaField __m_CCitadelHeroComponent = new SchemaField("C_HeroPreview", "m_CCitadelHeroComponent");
        }
        /// <summary>
        /// DamageFlashSettings_t mixes three access styles: Raw for the two curves and the
        /// gradient, Get and Set for the four bools and the duration, and Embedded for the range
        /// values.
        /// </summary>
        public class DamageFlashSettings_t : SchemaObject, ISchemaClass<Schema.DamageFlashSettings_t>
        {
            internal DamageFlashSettings_t()
            {
            }
            static Schema.DamageFlashSettings_t ISchemaClass<Schema.DamageFlashSettings_t>.New() => new();
            static string ISchemaClass<Schema.DamageFlashSettings_t>.NativeName => "DamageFlashSettings_t";
            /// <summary>
            /// CPiecewiseCurve and CColorGradient have no typed wrapper here. Both curves and the
            /// gradient come back as RawField values tagged with their native type names, and none
            /// of them has a setter.
            /// </summary>
            public RawField m_AlphaAnimationCurve
            {
                get => Raw(__m_AlphaAnimationCurve, "CPiecewiseCurve");
            }
            public RawField m_ColorGradient
            {
                get => Raw(__m_ColorGradient, "CColorGradient");
            }
            public RawField m_RadiusScaleAnimationCurve
            {
                get => Raw(__m_RadiusScaleAnimationCurve, "CPiecewiseCurve");
            }
            /// <summary>
            /// These are plain bool fields, unlike the bitfield flags of CVDataEconItem. They can
            /// be read and written whole with Get&lt;bool&gt; and Set, and each setter writes only
            /// its own descriptor.
            /// </summary>
            public bool m_bAnimateAlpha
            {
                get => Get<bool>(__m_bAnimateAlpha);
                set => Set(__m_bAnimateAlpha, value);
            }
            public bool m_bFlashHit
            {
                get => Get<bool>(__m_bFlashHit);
                set => Set(__m_bFlashHit, value);
            }
            public bool m_bFlashHitAnimateRadius
            {
                get => Get<bool>(__m_bFlashHitAnimateRadius);
                set => Set(__m_bFlashHitAnimateRadius, value);
            }
            public bool m_bFlashHitSpikes
            {
                get => Get<bool>(__m_bFlashHitSpikes);
                set => Set(__m_bFlashHitSpikes, value);
            }
            /// <summary>
            /// Each range here is a nested Schema.CRangeFloat reached through Embedded. The
            /// light-sensitivity brightness has its own descriptor, separate from m_flBrightness,
            /// so the two ranges are read independently.
            /// </summary>
            public Schema.CRangeFloat m_flBrightness
            {
                get => Embedded<Schema.CRangeFloat>(__m_flBrightness);
            }
            public Schema.CRangeFloat m_flBrightnessInLightSensitivityMode
            {
                get => Embedded<Schema.CRangeFloat>(__m_flBrightnessInLightSensitivityMode);
            }
            /// <summary>
            /// m_flDuration is the only plain float in this type. The other numeric settings are
            /// range objects that are read through Embedded and cannot be assigned here.
            /// </summary>
            public float m_flDuration
            {
                get => Get<float>(__m_flDuration);
                set => Set(__m_flDuration, value);
            }
            public Schema.CRangeFloat m_flFlashHitRotation
            {
                get => Embedded<Schema.CRangeFloat>(__m_flFlashHitRotation);
            }
            public Schema.CRangeFloat m_flFlashHitScale
            {
                get => Embedded<Schema.CRangeFloat>(__m_flFlashHitScale);
            }
            public Schema.CRangeFloat m_flSpikeSharpness
            {
                get => Embedded<Schema.CRangeFloat>(__m_flSpikeSharpness);
            }
            /// <summary>
            /// The spike count uses Schema.CRangeInt, the integer counterpart of the float ranges
            /// above, and is likewise read-only at this level.
            /// </summary>
            public Schema.CRangeInt m_nSpikeCount
            {
                get => Embedded<Schema.CRangeInt>(__m_nSpikeCount);
            }
            /// <summary>
            /// The descriptors for DamageFlashSettings_t follow the same pattern as the others. The
            /// class string must read "DamageFlashSettings_t" exactly, matching NativeName.
            /// </summary>
            private static readonly SchemaField __m_AlphaAnimationCurve = new SchemaField("DamageFlashSettings_t", "m_AlphaAnimationCurve");
            private static readonly SchemaField __m_ColorGradient = new SchemaField("DamageFlashSettings_t", "m_ColorGradient");
            private static readonly SchemaField __m_RadiusScaleAnimationCurve = new SchemaField("DamageFlashSettings_t", "m_RadiusScaleAnimationCurve");
            private static readonly SchemaField __m_bAnimateAlpha = new SchemaField("DamageFlashSettings_t", "m_bAnimateAlpha");
            private static readonly SchemaField __m_bFlashHit = new SchemaField("DamageFlashSettings_t", "m_bFlashHit");
            private static readonly SchemaField __m_bFlashHitAnimateRadius = new SchemaField("DamageFlashSettings_t", "m_bFlashHitAnimateRadius");
            private static readonly SchemaField __m_bFlashHitSpikes = new SchemaField("DamageFlashSettings_t", "m_bFlashHitSpikes");
            private static readonly SchemaField __m_flBrightness = new SchemaField("DamageFlashSettings_t", "m_flBrightness");
            private static readonly SchemaField __m_flBrightnessInLightSensitivityMode = new SchemaField("DamageFlashSettings_t", "m_flBrightnessInLightSensitivityMode");
            private static readonly SchemaField __m_flDuration = new SchemaField("DamageFlashSettings_t", "m_flDuration");
            private static readonly SchemaField __m_flFlashHitRotation = new SchemaField("DamageFlashSettings_t", "m_flFlashHitRotation");
            private static readonly SchemaField __m_flFlashHitScale = new SchemaField("DamageFlashSettings_t", "m_flFlashHitScale");
            private static readonly SchemaField __m_flSpikeSharpness = new SchemaField("DamageFlashSettings_t", "m_flSpikeSharpness");
            private static readonly SchemaField __m_nSpikeCount = new SchemaField("DamageFlashSettings_t", "m_nSpikeCount");
        }
        /// <summary>
        /// DamageIndicatorSounds_t holds six read-only strings, all read with GetBufferString.
        /// There are no setters, so values can only be read through this wrapper.
        /// </summary>
        public class DamageIndicatorSounds_t : SchemaObject, ISchemaClass<Schema.DamageIndicatorSounds_t>
        {
            internal DamageIndicatorSounds_t()
            {
            }
            static Schema.DamageIndicatorSounds_t ISchemaClass<Schema.DamageIndicatorSounds_t>.New() => new();
            static string ISchemaClass<Schema.DamageIndicatorSounds_t>.NativeName => "DamageIndicatorSounds_t";
            public string m_strDamageCrit
            {
                get => GetBufferString(__m_strDamageCrit);
            }
            public string m_strDamageDOT
            {
                get => GetBufferString(__m_strDamageDOT);
            }
            public string m_strDamageDefault
            {
                get => GetBufferString(__m_strDamageDefault);
            }
            public string m_strDamageHealthTransfer
            {
                get => GetBufferString(__m_strDamageHealthTransfer);
            }
            public string m_strDamageInvulnerable
            {
                get => GetBufferString(__m_strDamageInvulnerable);
            }
            public string m_strDamageLethal
            {
                get => GetBufferString(__m_strDamageLethal);
            }
            private static readonly SchemaField __m_strDamageCrit = new SchemaField("DamageIndicatorSounds_t", "m_strDamageCrit");
            private static readonly SchemaField __m_strDamageDOT = new SchemaField("DamageIndicatorSounds_t", "m_strDamageDOT");
            private static readonly SchemaField __m_strDamageDefault = new SchemaField("DamageIndicatorSounds_t", "m_strDamageDefault");
            private static readonly SchemaField __m_strDamageHealthTransfer = new SchemaField("DamageIndicatorSounds_t", "m_strDamageHealthTransfer");
            private static readonly SchemaField __m_strDamageInvulnerable = new SchemaField("DamageIndicatorSounds_t", "m_strDamageInvulnerable");
            private static readonly SchemaField __m_strDamageLethal = new SchemaField("DamageIndicatorSounds_t", "m_strDamageLethal");
        }
        /// <summary>
        /// DamageReceivedSounds_t has the same layout as DamageIndicatorSounds_t: six strings, each
        /// read with GetBufferString and none writable here.
        /// </summary>
        public class DamageReceivedSounds_t : SchemaObject, ISchemaClass<Schema.DamageReceivedSounds_t>
        {
            internal DamageReceivedSounds_t()
            {
            }
            static Schema.DamageReceivedSounds_t ISchemaClass<Schema.DamageReceivedSounds_t>.New() => new();
            static string ISchemaClass<Schema.DamageReceivedSounds_t>.NativeName => "DamageReceivedSounds_t";
            public string m_strDamageReceiveDOT
            {
                get => GetBufferString(__m_strDamageReceiveDOT);
            }
            public string m_strDamageReceiveDefault
            {
                get => GetBufferString(__m_strDamageReceiveDefault);
            }
            public string m_strDamageReceiveMelee
            {
                get => GetBufferString(__m_strDamageReceiveMelee);
            }
            public string m_strDamageReceiveMeleeNPC
            {
                get => GetBufferString(__m_strDamageReceiveMeleeNPC);
            }
            public string m_strDamageReceiveNPC
            {
                get => GetBufferString(__m_strDamageReceiveNPC);
            }
            public string m_strDamageReceiveShield
            {
                get => GetBufferString(__m_strDamageReceiveShield);
            }
            private static readonly SchemaField __m_strDamageReceiveDOT = new SchemaField("DamageReceivedSounds_t", "m_strDamageReceiveDOT");
            private static readonly SchemaField __m_strDamageReceiveDefault = new SchemaField("DamageReceivedSounds_t", "m_strDamageReceiveDefault");
            private static readonly SchemaField __m_strDamageReceiveMelee = new SchemaField("DamageReceivedSounds_t", "m_strDamageReceiveMelee");
            private static readonly SchemaField __m_strDamageReceiveMeleeNPC = new SchemaField("DamageReceivedSounds_t", "m_strDamageReceiveMeleeNPC");
            private static readonly SchemaField __m_strDamageReceiveNPC = new SchemaField("DamageReceivedSounds_t", "m_strDamageReceiveNPC");
            private static readonly SchemaField __m_strDamageReceiveShield = new SchemaField("DamageReceivedSounds_t", "m_strDamageReceiveShield");
        }
        /// <summary>
        /// This type derives from DebugSnapshotBaseStructuredData_t, which is declared further
        /// down. C# does not require a base type to appear before a type that derives from it.
        /// </summary>
        public class DebugDrawBoneTransforms_t : Schema.DebugSnapshotBaseStructuredData_t, ISchemaClass<Schema.DebugDrawBoneTransforms_t>
        {
            internal DebugDrawBoneTransforms_t()
            {
            }
            static Schema.DebugDrawBoneTransforms_t ISchemaClass<Schema.DebugDrawBoneTransforms_t>.New() => new();
            static string ISchemaClass<Schema.DebugDrawBoneTransforms_t>.NativeName => "DebugDrawBoneTransforms_t";
            /// <summary>
            /// vecBones is a growable vector of CTransform values, returned whole as a RawField
            /// with its native type text passed verbatim to Raw. The field name has no m_ prefix,
            /// and the descriptor string below keeps it that way.
            /// </summary>
            public RawField vecBones
            {
                get => Raw(__vecBones, "CUtlVectorFixedGrowable<CTransform>");
            }
            private static readonly SchemaField __vecBones = new SchemaField("DebugDrawBoneTransforms_t", "vecBones");
        }
        /// <summary>
        /// This type holds no fields of its own and is the base of DebugDrawBoneTransforms_t. It
        /// still has its own factory and native name.
        /// </summary>
        public class DebugSnapshotBaseStructuredData_t : SchemaObject, ISchemaClass<Schema.DebugSnapshotBaseStructuredData_t>
        {
            internal DebugSnapshotBaseStructuredData_t()
            {
            }
            static Schema.DebugSnapshotBaseStructuredData_t ISchemaClass<Schema.DebugSnapshotBaseStructuredData_t>.New() => new();
            static string ISchemaClass<Schema.DebugSnapshotBaseStructuredData_t>.NativeName => "DebugSnapshotBaseStructuredData_t";
        }
        public class DecalGroupOption_t : SchemaObject, ISchemaClass<Schema.DecalGroupOption_t>
        {
            internal DecalGroupOption_t()
            {
            }
            static Schema.DecalGroupOption_t ISchemaClass<Schema.DecalGroupOption_t>.New() => new();
            static string ISchemaClass<Schema.DecalGroupOption_t>.NativeName => "DecalGroupOption_t";
            /// <summary>
            /// The enable flag and the two angle bounds are independent values, and setting the
            /// bounds does not switch the flag on. Nothing in these setters keeps the minimum at or
            /// below the maximum, so callers must set a consistent pair, for example min 10 and max
            /// 45, not the reverse.
            /// </summary>
            public bool m_bEnableAngleBetweenNormalAndGravityRange
            {
                get => Get<bool>(__m_bEnableAngleBetweenNormalAndGravityRange);
                set => Set(__m_bEnableAngleBetweenNormalAndGravityRange, value);
            }
            public float m_flMaxAngleBetweenNormalAndGravity
            {
                get => Get<float>(__m_flMaxAngleBetweenNormalAndGravity);
                set => Set(__m_flMaxAngleBetweenNormalAndGravity, value);
            }
            public float m_flMinAngleBetweenNormalAndGravity
            {
                get => Get<float>(__m_flMinAngleBetweenNormalAndGravity);
                set => Set(__m_flMinAngleBetweenNormalAndGravity, value);
            }
            /// <summary>
            /// The probability is stored exactly as given. This setter does not clamp it to the 0
            /// to 1 range.
            /// </summary>
            public float m_flProbability
            {
                get => Get<float>(__m_flProbability);
                set => Set(__m_flProbability, value);
            }
            /// <summary>
            /// The material handle comes back as a RawField tagged with its strong handle type, and
            /// it has no setter.
            /// </summary>
            public RawField m_hMaterial
            {
                get => Raw(__m_hMaterial, "CStrongHandleCopyable<InfoForResourceTypeIMaterial2>");
            }
            /// <summary>
            /// The sequence name is read with GetString and is read-only.
            /// </summary>
            public string m_sSequenceName
            {
                get => GetString(__m_sSequenceName);
            }
            private static readonly SchemaField __m_bEnableAngleBetweenNormalAndGravityRange = new SchemaField("DecalGroupOption_t", "m_bEnableAngleBetweenNormalAndGravityRange");
            private static readonly SchemaField __m_flMaxAngleBetweenNormalAndGravity = new SchemaField("DecalGroupOption_t", "m_flMaxAngleBetweenNormalAndGravity");
            private static readonly SchemaField __m_flMinAngleBetweenNormalAndGravity = new SchemaField("DecalGroupOption_t", "m_flMinAngleBetweenNormalAndGravity");
            private static readonly SchemaField __m_flProbability = new SchemaField("DecalGroupOption_t", "m_flProbability");
            private static readonly SchemaField __m_hMaterial = new SchemaField("DecalGroupOption_t", "m_hMaterial");
            private static readonly SchemaField __m_sSequenceName = new SchemaField("DecalGroupOption_t", "m_sSequenceName");
        }
        public partial class DeploymentInfo_t : SchemaObject, ISchemaClass<Schema.DeploymentInfo_t>
        {
            /// <summary>
            /// DeploymentInfo_t follows the same factory pattern as the other types. Its flags are
            /// plain bools read and written with Get&lt;bool&gt; and Set.
            /// </summary>
            internal DeploymentInfo_t()
            {
            }
            static Schema.DeploymentInfo_t ISchemaClass<Schema.DeploymentInfo_t>.New() => new();
            static string ISchemaClass<Schema.DeploymentInfo_t>.NativeName => "DeploymentInfo_t";
            public bool m_bCheckPlayerFit
            {
                get => Get<bool>(__m_bCheckPlayerFit);
                set => Set(__m_bCheckPlayerFit, value);
            }
            public bool m_bDownCheckIgnoreLos
            {
                get => Get<bool>(__m_bDownCheckIgnoreLos);
                set => Set(__m_bDownCheckIgnoreLos, value);
            }
            public bool m_bGroundCheck
            {
                get => Get<bool>(__m_bGroundCheck);
                set => Set(__m_bGroundCheck, value);
            }
            /// <summary>
            /// m_bPlaceFlat and m_bPlaceNormalToSurface are independent bools. Each setter writes
            /// only its own field, so nothing here stops both from being true at once.
            /// </summary>
            public bool m_bPlaceFlat
            {
                get => Get<bool>(__m_bPlaceFlat);
                set => Set(__m_bPlaceFlat, value);
            }
            public bool m_bPlaceNormalToSurface
            {
                get => Get<bool>(__m_bPlaceNormalToSurface);
                set => Set(__m_bPlaceNormalToSurface, value);
            }
            public bool m_bPointTrace
            {
                get => Get<bool>(__m_bPointTrace);
                set => Set(__m_bPointTrace, value);
            }
            public bool m_bRequiresUpNormal
            {
                get => Get<bool>(__m_bRequiresUpNormal);
                set => Set(__m_bRequiresUpNormal, value);
            }
            public float m_flFlatYawOffset
            {
                get => Get<float>(__m_flFlatYawOffset);
                set => Set(__m_flFlatYawOffset, value);
            }
            /// <summary>
            /// m_flGroundCheckHeightOffset and m_flGroundCheckHeightOffsetDown are separate floats.
            /// Each is written exactly as given, with no sign or range check.
            /// </summary>
            public float m_flGroundCheckHeightOffset
            {
                get => Get<float>(__m_flGroundCheckHeightOffset);
                set => Set(__m_flGroundCheckHeightOffset, value);
            }
            public float m_flGroundCheckHeightOffsetDown
            {
                get => Get<float>(__m_flGroundCheckHeightOffsetDown);
                set => Set(__m_flGroundCheckHeightOffsetDown, value);
            }
            public float m_flModelVerticalPlacementScaleOffset
            {
                get => Get<float>(__m_flModelVerticalPlacementScaleOffset);
                set => Set(__m_flModelVerticalPlacementScaleOffset, value);
            }
            /// <summary>
            /// The preview scale is written as given, so a value of 0 or below is not rejected by
            /// this setter.
            /// </summary>
            public float m_flPreviewModelScale
            {
                get => Get<float>(__m_flPreviewModelScale);
                set => Set(__m_flPreviewModelScale, value);
            }
            /// <summary>
            /// The two preview asset strings use GetBufferString, while the three strings after
            /// them use GetString. None of the five has a setter.
            /// </summary>
            public string m_previewModel
            {
                get => GetBufferString(__m_previewModel);
            }
            public string m_previewParticle
            {
                get => GetBufferString(__m_previewParticle);
            }
            public string m_strExraBodygroup
            {
                get => GetString(__m_strExraBodygroup);
            }
            public string m_strPreviewClass
            {
                get => GetString(__m_strPreviewClass);
            }
            /// <summary>
            /// m_strPreviewParticleEffectConfig is read with GetString, like the two strings before
            /// it, and can only be read here.
            /// </summary>
            public string m_strPreviewParticleEffectConfig
            {
                get => GetString(__m_strPreviewParticleEffectConfig);
            }
        }
    }
}
