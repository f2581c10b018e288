/*
 * Binds native game classes for armor-upgrade items and two blocker entities to typed C# wrappers
 * nested in the Schema container. Each wrapper implements ISchemaClass<T> with a static New
 * factory and a NativeName string, so generic code can create a wrapper and learn its native class
 * name from the type alone. Field access goes through static SchemaField descriptors, each built
 * once per class from a native class name and a field name. Properties route reads and writes
 * through inherited helpers: Get/Set, GetHandle/SetHandle, GetBufferString, EmbeddedSubclass and
 * Raw. Most item classes pair with a VData class, reached through SubclassVData, which exposes a
 * second set of fields for that item.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Auto-generated from client.dll</summary>
    public partial class CCitadel_ArmorUpgrade_HealOnLevel : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_HealOnLevel>
    {
        /// <summary>
        /// This is an explicit static implementation of the interface factory, so it is reachable
        /// only through a generic parameter constrained to ISchemaClass, such as T.New() with T
        /// bound to this class, and not as CCitadel_ArmorUpgrade_HealOnLevel.New().
        /// </summary>
        static CCitadel_ArmorUpgrade_HealOnLevel ISchemaClass<CCitadel_ArmorUpgrade_HealOnLevel>.New() => new();
        /// <summary>
        /// This is the string generic code receives for this type. Every SchemaField in this file
        /// uses its own class's NativeName as its first argument, so the two must stay identical.
        /// </summary>
        static string ISchemaClass<CCitadel_ArmorUpgrade_HealOnLevel>.NativeName => "CCitadel_ArmorUpgrade_HealOnLevel";

        /// <summary>
        /// The property is expression-bodied, so each read calls SubclassVData again rather than
        /// returning a stored value. The result is typed as this item's own VData class.
        /// </summary>
        public CCitadel_ArmorUpgrade_HealOnLevelVData VData => SubclassVData<CCitadel_ArmorUpgrade_HealOnLevelVData>();
    }

    /// <summary>Auto-generated from client.dll (VData for CCitadel_ArmorUpgrade_HealOnLevel)</summary>
    public class CCitadel_ArmorUpgrade_HealOnLevelVData : CitadelItemVData, ISchemaClass<CCitadel_ArmorUpgrade_HealOnLevelVData>
    {
        /// <summary>
        /// The internal constructor stops code outside this assembly from creating the wrapper
        /// directly. Such code gets an instance through the item's VData property or the
        /// ISchemaClass factory instead.
        /// </summary>
        internal CCitadel_ArmorUpgrade_HealOnLevelVData() { }

        /// <summary>
        /// The class declares no fields of its own, so apart from these two identity members
        /// everything it exposes comes from CitadelItemVData.
        /// </summary>
        static CCitadel_ArmorUpgrade_HealOnLevelVData ISchemaClass<CCitadel_ArmorUpgrade_HealOnLevelVData>.New() => new();
        static string ISchemaClass<CCitadel_ArmorUpgrade_HealOnLevelVData>.NativeName => "CCitadel_ArmorUpgrade_HealOnLevelVData";

    }

    /// <summary>Auto-generated from client.dll</summary>
    public class CCitadel_ArmorUpgrade_HighImpactArmor : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_HighImpactArmor>
    {
        /// <summary>
        /// The class declares no fields and no VData property, so an instance offers what
        /// CCitadel_Item provides plus the identity members. The same holds for MetalSkin,
        /// RegeneratingBulletShield, Shrink_Ray and Stimpak below.
        /// </summary>
        internal CCitadel_ArmorUpgrade_HighImpactArmor() { }

        static CCitadel_ArmorUpgrade_HighImpactArmor ISchemaClass<CCitadel_ArmorUpgrade_HighImpactArmor>.New() => new();
        static string ISchemaClass<CCitadel_ArmorUpgrade_HighImpactArmor>.NativeName => "CCitadel_ArmorUpgrade_HighImpactArmor";

    }

    /// <summary>Auto-generated from client.dll</summary>
    public class CCitadel_ArmorUpgrade_MetalSkin : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_MetalSkin>
    {
        internal CCitadel_ArmorUpgrade_MetalSkin() { }

        static CCitadel_ArmorUpgrade_MetalSkin ISchemaClass<CCitadel_ArmorUpgrade_MetalSkin>.New() => new();
        static string ISchemaClass<CCitadel_ArmorUpgrade_MetalSkin>.NativeName => "CCitadel_ArmorUpgrade_MetalSkin";

    }

    /// <summary>Auto-generated from client.dll</summary>
    public class CCitadel_ArmorUpgrade_PersonalRejuvenator : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_PersonalRejuvenator>
    {
        internal CCitadel_ArmorUpgrade_PersonalRejuvenator() { }

        static CCitadel_ArmorUpgrade_PersonalRejuvenator ISchemaClass<CCitadel_ArmorUpgrade_PersonalRejuvenator>.New() => new();
        static string ISchemaClass<CCitadel_ArmorUpgrade_PersonalRejuvenator>.NativeName => "CCitadel_ArmorUpgrade_PersonalRejuvenator";

        /// <summary>
        /// The descriptors are static readonly, so each is built once per class and shared by every
        /// instance. Only the two strings identify the field; the C# property name plays no part,
        /// so renaming a property leaves the field it reads unchanged.
        /// </summary>
        private static readonly SchemaField __m_bActivated = new("CCitadel_ArmorUpgrade_PersonalRejuvenator", "m_bActivated");
        private static readonly SchemaField __m_nFxIndex = new("CCitadel_ArmorUpgrade_PersonalRejuvenator", "m_nFxIndex");

        /// <summary>
        /// The wrapper has no backing field, so every get calls Get&lt;bool&gt; and every set calls
        /// Set. Two reads can therefore return different values if the field changes between them.
        /// </summary>
        public bool m_bActivated { get => Get<bool>(__m_bActivated); set => Set(__m_bActivated, value); }
        /// <summary>
        /// The type argument to Get&lt;int&gt; is the only size information passed alongside the
        /// descriptor, so changing the C# type changes how many bytes are read and written.
        /// </summary>
        public int m_nFxIndex { get => Get<int>(__m_nFxIndex); set => Set(__m_nFxIndex, value); }

        /// <summary>
        /// The returned object owns the particle and sound string fields declared below, and it is
        /// fetched again on each access like every other VData property here.
        /// </summary>
        public CCitadel_ArmorUpgrade_PersonalRejuvenatorVData VData => SubclassVData<CCitadel_ArmorUpgrade_PersonalRejuvenatorVData>();
    }

    /// <summary>Auto-generated from client.dll (VData for CCitadel_ArmorUpgrade_PersonalRejuvenator)</summary>
    public class CCitadel_ArmorUpgrade_PersonalRejuvenatorVData : CitadelItemVData, ISchemaClass<CCitadel_ArmorUpgrade_PersonalRejuvenatorVData>
    {
        internal CCitadel_ArmorUpgrade_PersonalRejuvenatorVData() { }

        static CCitadel_ArmorUpgrade_PersonalRejuvenatorVData ISchemaClass<CCitadel_ArmorUpgrade_PersonalRejuvenatorVData>.New() => new();
        static string ISchemaClass<CCitadel_ArmorUpgrade_PersonalRejuvenatorVData>.NativeName => "CCitadel_ArmorUpgrade_PersonalRejuvenatorVData";

        /// <summary>
        /// The four descriptors name string fields of the VData class. Their first argument matches
        /// that class's NativeName, not the item class's.
        /// </summary>
        private static readonly SchemaField __m_DeployParticle = new("CCitadel_ArmorUpgrade_PersonalRejuvenatorVData", "m_DeployParticle");
        private static readonly SchemaField __m_RespawnParticle = new("CCitadel_ArmorUpgrade_PersonalRejuvenatorVData", "m_RespawnParticle");
        private static readonly SchemaField __m_sDeploySound = new("CCitadel_ArmorUpgrade_PersonalRejuvenatorVData", "m_sDeploySound");
        private static readonly SchemaField __m_sRespawnSound = new("CCitadel_ArmorUpgrade_PersonalRejuvenatorVData", "m_sRespawnSound");

        /// <summary>
        /// GetBufferString has no paired setter in this file, so all four string properties are
        /// read-only through the wrapper, and each read calls the helper again.
        /// </summary>
        public string m_DeployParticle => GetBufferString(__m_DeployParticle);
        public string m_RespawnParticle => GetBufferString(__m_RespawnParticle);
        public string m_sDeploySound => GetBufferString(__m_sDeploySound);
        public string m_sRespawnSound => GetBufferString(__m_sRespawnSound);
    }

    /// <summary>Auto-generated from client.dll</summary>
    public class CCitadel_ArmorUpgrade_RegeneratingBulletShield : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_RegeneratingBulletShield>
    {
        internal CCitadel_ArmorUpgrade_RegeneratingBulletShield() { }

        static CCitadel_ArmorUpgrade_RegeneratingBulletShield ISchemaClass<CCitadel_ArmorUpgrade_RegeneratingBulletShield>.New() => new();
        static string ISchemaClass<CCitadel_ArmorUpgrade_RegeneratingBulletShield>.NativeName => "CCitadel_ArmorUpgrade_RegeneratingBulletShield";

    }

    /// <summary>Auto-generated from client.dll</summary>
    public class CCitadel_ArmorUpgrade_RegenerativeArmor : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_RegenerativeArmor>
    {
        internal CCitadel_ArmorUpgrade_RegenerativeArmor() { }

        static CCitadel_ArmorUpgrade_RegenerativeArmor ISchemaClass<CCitadel_ArmorUpgrade_RegenerativeArmor>.New() => new();
        static string ISchemaClass<CCitadel_ArmorUpgrade_RegenerativeArmor>.NativeName => "CCitadel_ArmorUpgrade_RegenerativeArmor";

        /// <summary>
        /// The property follows the same pairing pattern: this item's VData class is the one
        /// declared directly below it.
        /// </summary>
        public CCitadel_ArmorUpgrade_RegenerativeArmorVData VData => SubclassVData<CCitadel_ArmorUpgrade_RegenerativeArmorVData>();
    }

    /// <summary>Auto-generated from client.dll (VData for CCitadel_ArmorUpgrade_RegenerativeArmor)</summary>
    public class CCitadel_ArmorUpgrade_RegenerativeArmorVData : CitadelItemVData, ISchemaClass<CCitadel_ArmorUpgrade_RegenerativeArmorVData>
    {
        internal CCitadel_ArmorUpgrade_RegenerativeArmorVData() { }

        static CCitadel_ArmorUpgrade_RegenerativeArmorVData ISchemaClass<CCitadel_ArmorUpgrade_RegenerativeArmorVData>.New() => new();
        static string ISchemaClass<CCitadel_ArmorUpgrade_RegenerativeArmorVData>.NativeName => "CCitadel_ArmorUpgrade_RegenerativeArmorVData";

        /// <summary>
        /// This is the single field of this VData class, so the modifier it names is the one extra
        /// piece of data this item carries beyond CitadelItemVData.
        /// </summary>
        private static readonly SchemaField __m_RegenModifier = new("CCitadel_ArmorUpgrade_RegenerativeArmorVData", "m_RegenModifier");

        /// <summary>
        /// EmbeddedSubclass returns the modifier data as a CCitadelModifierVData wrapper. The
        /// property has no setter, so any change has to go through the returned object's own
        /// members.
        /// </summary>
        public CCitadelModifierVData m_RegenModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_RegenModifier);
    }

    /// <summary>Auto-generated from client.dll</summary>
    public class CCitadel_ArmorUpgrade_ReturnFire : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_ReturnFire>
    {
        internal CCitadel_ArmorUpgrade_ReturnFire() { }

        static CCitadel_ArmorUpgrade_ReturnFire ISchemaClass<CCitadel_ArmorUpgrade_ReturnFire>.New() => new();
        static string ISchemaClass<CCitadel_ArmorUpgrade_ReturnFire>.NativeName => "CCitadel_ArmorUpgrade_ReturnFire";

        /// <summary>
        /// The property returns the ReturnFire VData class, whose one field is another embedded
        /// modifier.
        /// </summary>
        public CCitadel_ArmorUpgrade_ReturnFireVData VData => SubclassVData<CCitadel_ArmorUpgrade_ReturnFireVData>();
    }

    /// <summary>Auto-generated from client.dll (VData for CCitadel_ArmorUpgrade_ReturnFire)</summary>
    public class CCitadel_ArmorUpgrade_ReturnFireVData : CitadelItemVData, ISchemaClass<CCitadel_ArmorUpgrade_ReturnFireVData>
    {
        internal CCitadel_ArmorUpgrade_ReturnFireVData() { }

        static CCitadel_ArmorUpgrade_ReturnFireVData ISchemaClass<CCitadel_ArmorUpgrade_ReturnFireVData>.New() => new();
        static string ISchemaClass<CCitadel_ArmorUpgrade_ReturnFireVData>.NativeName => "CCitadel_ArmorUpgrade_ReturnFireVData";

        private static readonly SchemaField __m_ReactiveArmorModifier = new("CCitadel_ArmorUpgrade_ReturnFireVData", "m_ReactiveArmorModifier");

        /// <summary>
        /// The field uses the same embedded-modifier pattern as RegenerativeArmorVData and differs
        /// only in its class and field name strings.
        /// </summary>
        public CCitadelModifierVData m_ReactiveArmorModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ReactiveArmorModifier);
    }

    /// <summary>Auto-generated from client.dll</summary>
    public class CCitadel_ArmorUpgrade_Shrink_Ray : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_Shrink_Ray>
    {
        internal CCitadel_ArmorUpgrade_Shrink_Ray() { }

        static CCitadel_ArmorUpgrade_Shrink_Ray ISchemaClass<CCitadel_ArmorUpgrade_Shrink_Ray>.New() => new();
        static string ISchemaClass<CCitadel_ArmorUpgrade_Shrink_Ray>.NativeName => "CCitadel_ArmorUpgrade_Shrink_Ray";

    }

    /// <summary>Auto-generated from client.dll</summary>
    public class CCitadel_ArmorUpgrade_SlowImmunity : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_SlowImmunity>
    {
        internal CCitadel_ArmorUpgrade_SlowImmunity() { }

        static CCitadel_ArmorUpgrade_SlowImmunity ISchemaClass<CCitadel_ArmorUpgrade_SlowImmunity>.New() => new();
        static string ISchemaClass<CCitadel_ArmorUpgrade_SlowImmunity>.NativeName => "CCitadel_ArmorUpgrade_SlowImmunity";

        /// <summary>
        /// The property returns the SlowImmunity VData class, which carries a single embedded
        /// modifier field.
        /// </summary>
        public CCitadel_ArmorUpgrade_SlowImmunityVData VData => SubclassVData<CCitadel_ArmorUpgrade_SlowImmunityVData>();
    }

    /// <summary>Auto-generated from client.dll (VData for CCitadel_ArmorUpgrade_SlowImmunity)</summary>
    public class CCitadel_ArmorUpgrade_SlowImmunityVData : CitadelItemVData, ISchemaClass<CCitadel_ArmorUpgrade_SlowImmunityVData>
    {
        internal CCitadel_ArmorUpgrade_SlowImmunityVData() { }

        static CCitadel_ArmorUpgrade_SlowImmunityVData ISchemaClass<CCitadel_ArmorUpgrade_SlowImmunityVData>.New() => new();
        static string ISchemaClass<CCitadel_ArmorUpgrade_SlowImmunityVData>.NativeName => "CCitadel_ArmorUpgrade_SlowImmunityVData";

        private static readonly SchemaField __m_ImmunityModifier = new("CCitadel_ArmorUpgrade_SlowImmunityVData", "m_ImmunityModifier");

        /// <summary>
        /// The modifier is read as CCitadelModifierVData, like the other embedded modifier fields
        /// in this file, so one consumer type handles all of them.
        /// </summary>
        public CCitadelModifierVData m_ImmunityModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ImmunityModifier);
    }

    /// <summary>Auto-generated from client.dll</summary>
    public class CCitadel_ArmorUpgrade_SpellShield : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_SpellShield>
    {
        internal CCitadel_ArmorUpgrade_SpellShield() { }

        static CCitadel_ArmorUpgrade_SpellShield ISchemaClass<CCitadel_ArmorUpgrade_SpellShield>.New() => new();
        static string ISchemaClass<CCitadel_ArmorUpgrade_SpellShield>.NativeName => "CCitadel_ArmorUpgrade_SpellShield";

        /// <summary>
        /// The field name string is kept exactly as written, because it, not the property name,
        /// selects the native field.
        /// </summary>
        private static readonly SchemaField __fl_mSpellShieldBreakTime = new("CCitadel_ArmorUpgrade_SpellShield", "fl_mSpellShieldBreakTime");

        /// <summary>
        /// The field is typed as GameTime rather than float, so Get&lt;GameTime&gt; and Set move
        /// the value as that type in both directions.
        /// </summary>
        public GameTime fl_mSpellShieldBreakTime { get => Get<GameTime>(__fl_mSpellShieldBreakTime); set => Set(__fl_mSpellShieldBreakTime, value); }

        /// <summary>
        /// This item has both an instance field above and a VData property, so its state is split
        /// between the entity wrapper and the VData wrapper.
        /// </summary>
        public CCitadel_ArmorUpgrade_SpellShieldVData VData => SubclassVData<CCitadel_ArmorUpgrade_SpellShieldVData>();
    }

    /// <summary>Auto-generated from client.dll (VData for CCitadel_ArmorUpgrade_SpellShield)</summary>
    public class CCitadel_ArmorUpgrade_SpellShieldVData : CitadelItemVData, ISchemaClass<CCitadel_ArmorUpgrade_SpellShieldVData>
    {
        internal CCitadel_ArmorUpgrade_SpellShieldVData() { }

        static CCitadel_ArmorUpgrade_SpellShieldVData ISchemaClass<CCitadel_ArmorUpgrade_SpellShieldVData>.New() => new();
        static string ISchemaClass<CCitadel_ArmorUpgrade_SpellShieldVData>.NativeName => "CCitadel_ArmorUpgrade_SpellShieldVData";

        private static readonly SchemaField __m_SpellShieldBuffModifier = new("CCitadel_ArmorUpgrade_SpellShieldVData", "m_SpellShieldBuffModifier");

        /// <summary>
        /// This modifier belongs to SpellShieldVData, separate from the fl_mSpellShieldBreakTime
        /// field that lives on the item itself.
        /// </summary>
        public CCitadelModifierVData m_SpellShieldBuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SpellShieldBuffModifier);
    }

    /// <summary>Auto-generated from client.dll</summary>
    public class CCitadel_ArmorUpgrade_SpiritBubble : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_SpiritBubble>
    {
        internal CCitadel_ArmorUpgrade_SpiritBubble() { }

        static CCitadel_ArmorUpgrade_SpiritBubble ISchemaClass<CCitadel_ArmorUpgrade_SpiritBubble>.New() => new();
        static string ISchemaClass<CCitadel_ArmorUpgrade_SpiritBubble>.NativeName => "CCitadel_ArmorUpgrade_SpiritBubble";

        /// <summary>
        /// The property returns the SpiritBubble VData class, whose one field is a barrier
        /// modifier.
        /// </summary>
        public CCitadel_ArmorUpgrade_SpiritBubbleVData VData => SubclassVData<CCitadel_ArmorUpgrade_SpiritBubbleVData>();
    }

    /// <summary>Auto-generated from client.dll (VData for CCitadel_ArmorUpgrade_SpiritBubble)</summary>
    public class CCitadel_ArmorUpgrade_SpiritBubbleVData : CitadelItemVData, ISchemaClass<CCitadel_ArmorUpgrade_SpiritBubbleVData>
    {
        internal CCitadel_ArmorUpgrade_SpiritBubbleVData() { }

        static CCitadel_ArmorUpgrade_SpiritBubbleVData ISchemaClass<CCitadel_ArmorUpgrade_SpiritBubbleVData>.New() => new();
        static string ISchemaClass<CCitadel_ArmorUpgrade_SpiritBubbleVData>.NativeName => "CCitadel_ArmorUpgrade_SpiritBubbleVData";

        private static readonly SchemaField __m_BarrierModifier = new("CCitadel_ArmorUpgrade_SpiritBubbleVData", "m_BarrierModifier");

        /// <summary>
        /// SpiritBubbleVData, VexBarrierVData and WeaponShieldingVData all declare a field named
        /// m_BarrierModifier. Because each descriptor's first string differs, the three properties
        /// refer to fields of three different native classes.
        /// </summary>
        public CCitadelModifierVData m_BarrierModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BarrierModifier);
    }

    /// <summary>Auto-generated from client.dll</summary>
    public class CCitadel_ArmorUpgrade_Stimpak : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_Stimpak>
    {
        internal CCitadel_ArmorUpgrade_Stimpak() { }

        static CCitadel_ArmorUpgrade_Stimpak ISchemaClass<CCitadel_ArmorUpgrade_Stimpak>.New() => new();
        static string ISchemaClass<CCitadel_ArmorUpgrade_Stimpak>.NativeName => "CCitadel_ArmorUpgrade_Stimpak";

    }

    /// <summary>Auto-generated from client.dll</summary>
    public class CCitadel_ArmorUpgrade_VexBarrier : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_VexBarrier>
    {
        internal CCitadel_ArmorUpgrade_VexBarrier() { }

        static CCitadel_ArmorUpgrade_VexBarrier ISchemaClass<CCitadel_ArmorUpgrade_VexBarrier>.New() => new();
        static string ISchemaClass<CCitadel_ArmorUpgrade_VexBarrier>.NativeName => "CCitadel_ArmorUpgrade_VexBarrier";

        /// <summary>
        /// The property returns the VexBarrier VData class, which has the same shape as
        /// SpiritBubbleVData but a different native class name.
        /// </summary>
        public CCitadel_ArmorUpgrade_VexBarrierVData VData => SubclassVData<CCitadel_ArmorUpgrade_VexBarrierVData>();
    }

    /// <summary>Auto-generated from client.dll (VData for CCitadel_ArmorUpgrade_VexBarrier)</summary>
    public class CCitadel_ArmorUpgrade_VexBarrierVData : CitadelItemVData, ISchemaClass<CCitadel_ArmorUpgrade_VexBarrierVData>
    {
        internal CCitadel_ArmorUpgrade_VexBarrierVData() { }

        static CCitadel_ArmorUpgrade_VexBarrierVData ISchemaClass<CCitadel_ArmorUpgrade_VexBarrierVData>.New() => new();
        static string ISchemaClass<CCitadel_ArmorUpgrade_VexBarrierVData>.NativeName => "CCitadel_ArmorUpgrade_VexBarrierVData";

        private static readonly SchemaField __m_BarrierModifier = new("CCitadel_ArmorUpgrade_VexBarrierVData", "m_BarrierModifier");

        /// <summary>
        /// The descriptor differs from the SpiritBubble one only in its first string, which must
        /// stay equal to this class's NativeName.
        /// </summary>
        public CCitadelModifierVData m_BarrierModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BarrierModifier);
    }

    /// <summary>Auto-generated from client.dll</summary>
    public class CCitadel_ArmorUpgrade_WeaponShielding : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_WeaponShielding>
    {
        internal CCitadel_ArmorUpgrade_WeaponShielding() { }

        static CCitadel_ArmorUpgrade_WeaponShielding ISchemaClass<CCitadel_ArmorUpgrade_WeaponShielding>.New() => new();
        static string ISchemaClass<CCitadel_ArmorUpgrade_WeaponShielding>.NativeName => "CCitadel_ArmorUpgrade_WeaponShielding";

        /// <summary>
        /// The property returns the WeaponShielding VData class, the third class with a barrier
        /// modifier field.
        /// </summary>
        public CCitadel_ArmorUpgrade_WeaponShieldingVData VData => SubclassVData<CCitadel_ArmorUpgrade_WeaponShieldingVData>();
    }

    /// <summary>Auto-generated from client.dll (VData for CCitadel_ArmorUpgrade_WeaponShielding)</summary>
    public class CCitadel_ArmorUpgrade_WeaponShieldingVData : CitadelItemVData, ISchemaClass<CCitadel_ArmorUpgrade_WeaponShieldingVData>
    {
        internal CCitadel_ArmorUpgrade_WeaponShieldingVData() { }

        static CCitadel_ArmorUpgrade_WeaponShieldingVData ISchemaClass<CCitadel_ArmorUpgrade_WeaponShieldingVData>.New() => new();
        static string ISchemaClass<CCitadel_ArmorUpgrade_WeaponShieldingVData>.NativeName => "CCitadel_ArmorUpgrade_WeaponShieldingVData";

        private static readonly SchemaField __m_BarrierModifier = new("CCitadel_ArmorUpgrade_WeaponShieldingVData", "m_BarrierModifier");

        /// <summary>
        /// This property reads the same way as the two other m_BarrierModifier properties, each
        /// tied to its own descriptor.
        /// </summary>
        public CCitadelModifierVData m_BarrierModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BarrierModifier);
    }

    /// <summary>Auto-generated from client.dll</summary>
    public class CCitadel_Artist_SolidBlocker : CBaseAnimGraph, ISchemaClass<CCitadel_Artist_SolidBlocker>
    {
        /// <summary>
        /// The class derives from CBaseAnimGraph rather than CCitadel_Item and has no VData
        /// property, so it is reached as an entity, not through the item and VData pairing above.
        /// </summary>
        internal CCitadel_Artist_SolidBlocker() { }

        static CCitadel_Artist_SolidBlocker ISchemaClass<CCitadel_Artist_SolidBlocker>.New() => new();
        static string ISchemaClass<CCitadel_Artist_SolidBlocker>.NativeName => "CCitadel_Artist_SolidBlocker";

        /// <summary>
        /// The class has one descriptor, so the GameTime property below is its entire set of own
        /// fields.
        /// </summary>
        private static readonly SchemaField __m_flTurnSolidTime = new("CCitadel_Artist_SolidBlocker", "m_flTurnSolidTime");

        /// <summary>
        /// The value is read and written as GameTime, the same type SpellShield uses for its break
        /// time.
        /// </summary>
        public GameTime m_flTurnSolidTime { get => Get<GameTime>(__m_flTurnSolidTime); set => Set(__m_flTurnSolidTime, value); }
    }

    /// <summary>Auto-generated from client.dll</summary>
    public class CCitadel_Artist_StrokeBlocker : CBaseAnimGraph, ISchemaClass<CCitadel_Artist_StrokeBlocker>
    {
        internal CCitadel_Artist_StrokeBlocker() { }

        static CCitadel_Artist_StrokeBlocker ISchemaClass<CCitadel_Artist_StrokeBlocker>.New() => new();
        static string ISchemaClass<CCitadel_Artist_StrokeBlocker>.NativeName => "CCitadel_Artist_StrokeBlocker";

        /// <summary>
        /// This is the largest descriptor block in the file. It covers floats, entity handles,
        /// vectors and two handle lists, each reached by its own helper below.
        /// </summary>
        private static readonly SchemaField __m_flLifetime = new("CCitadel_Artist_StrokeBlocker", "m_flLifetime");
        private static readonly SchemaField __m_flStrokeRadius = new("CCitadel_Artist_StrokeBlocker", "m_flStrokeRadius");
        /// <summary>
        /// The breaker field is declared as a plain entity handle, so its getter returns any
        /// CBaseEntity, not a blocker.
        /// </summary>
        private static readonly SchemaField __m_hBreaker = new("CCitadel_Artist_StrokeBlocker", "m_hBreaker");
        private static readonly SchemaField __m_hNextBlocker = new("CCitadel_Artist_StrokeBlocker", "m_hNextBlocker");
        private static readonly SchemaField __m_hPrevBlocker = new("CCitadel_Artist_StrokeBlocker", "m_hPrevBlocker");
        private static readonly SchemaField __m_vStrokeEnd = new("CCitadel_Artist_StrokeBlocker", "m_vStrokeEnd");
        private static readonly SchemaField __m_vStrokeStart = new("CCitadel_Artist_StrokeBlocker", "m_vStrokeStart");
        private static readonly SchemaField __m_vecOverlap = new("CCitadel_Artist_StrokeBlocker", "m_vecOverlap");
        private static readonly SchemaField __m_vecPrevOverlap = new("CCitadel_Artist_StrokeBlocker", "m_vecPrevOverlap");

        /// <summary>
        /// The value is read as a float with no unit conversion; any unit it has is carried by the
        /// native value itself.
        /// </summary>
        public float m_flLifetime { get => Get<float>(__m_flLifetime); set => Set(__m_flLifetime, value); }
        /// <summary>
        /// The radius is stored independently of the start and end points, so changing it does not
        /// move the stroke.
        /// </summary>
        public float m_flStrokeRadius { get => Get<float>(__m_flStrokeRadius); set => Set(__m_flStrokeRadius, value); }
        /// <summary>
        /// GetHandle turns the stored handle into a CBaseEntity wrapper. The return type is
        /// nullable, so callers must check for null, and the setter's value type is nullable too.
        /// </summary>
        public CBaseEntity? m_hBreaker { get => GetHandle<CBaseEntity>(__m_hBreaker); set => SetHandle(__m_hBreaker, value); }
        /// <summary>
        /// The link is typed to this same class, so code can walk from blocker to blocker by
        /// reading m_hNextBlocker until it returns null. If the links form a loop, that walk never
        /// ends, so bound it.
        /// </summary>
        public CCitadel_Artist_StrokeBlocker? m_hNextBlocker { get => GetHandle<CCitadel_Artist_StrokeBlocker>(__m_hNextBlocker); set => SetHandle(__m_hNextBlocker, value); }
        /// <summary>
        /// This is the backward counterpart of m_hNextBlocker. The setter writes only this field,
        /// so setting one link does not update the matching link on the other blocker.
        /// </summary>
        public CCitadel_Artist_StrokeBlocker? m_hPrevBlocker { get => GetHandle<CCitadel_Artist_StrokeBlocker>(__m_hPrevBlocker); set => SetHandle(__m_hPrevBlocker, value); }
        /// <summary>
        /// The end point is a System.Numerics.Vector3 of three floats. A stroke's length is
        /// Vector3.Distance(m_vStrokeStart, m_vStrokeEnd); for example, (0,0,0) to (3,4,0) gives 5.
        /// </summary>
        public System.Numerics.Vector3 m_vStrokeEnd { get => Get<System.Numerics.Vector3>(__m_vStrokeEnd); set => Set(__m_vStrokeEnd, value); }
        /// <summary>
        /// Start and end are separate fields with separate setters, so moving a stroke means
        /// writing both.
        /// </summary>
        public System.Numerics.Vector3 m_vStrokeStart { get => Get<System.Numerics.Vector3>(__m_vStrokeStart); set => Set(__m_vStrokeStart, value); }
        /// <summary>
        /// Each read builds a new SchemaHandleList bound to this wrapper and this descriptor, so
        /// two reads return distinct list objects. There is no setter, so any change goes through
        /// the list object.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecOverlap => new(this, __m_vecOverlap, -1);
        /// <summary>
        /// The list is built the same way as m_vecOverlap but over its own field, so the two are
        /// read independently and comparing them means reading both.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecPrevOverlap => new(this, __m_vecPrevOverlap, -1);

        /// <summary>
        /// Unlike the item VData classes, the class returned here derives from
        /// CEntitySubclassVDataBase rather than CitadelItemVData.
        /// </summary>
        public CCitadel_Artist_StrokeBlockerVData VData => SubclassVData<CCitadel_Artist_StrokeBlockerVData>();
    }

    /// <summary>Auto-generated from client.dll (VData for CCitadel_Artist_StrokeBlocker)</summary>
    public class CCitadel_Artist_StrokeBlockerVData : CEntitySubclassVDataBase, ISchemaClass<CCitadel_Artist_StrokeBlockerVData>
    {
        internal CCitadel_Artist_StrokeBlockerVData() { }

        static CCitadel_Artist_StrokeBlockerVData ISchemaClass<CCitadel_Artist_StrokeBlockerVData>.New() => new();
        static string ISchemaClass<CCitadel_Artist_StrokeBlockerVData>.NativeName => "CCitadel_Artist_StrokeBlockerVData";

        /// <summary>
        /// The six descriptors mix string, bool, int and map fields, and each kind is reached
        /// through a different helper below.
        /// </summary>
        private static readonly SchemaField __m_DestroyParticle = new("CCitadel_Artist_StrokeBlockerVData", "m_DestroyParticle");
        private static readonly SchemaField __m_bBlockerIsVisible = new("CCitadel_Artist_StrokeBlockerVData", "m_bBlockerIsVisible");
        private static readonly SchemaField __m_mapLoopSounds = new("CCitadel_Artist_StrokeBlockerVData", "m_mapLoopSounds");
        private static readonly SchemaField __m_nMeleeHits = new("CCitadel_Artist_StrokeBlockerVData", "m_nMeleeHits");
        private static readonly SchemaField __m_strDestroySound = new("CCitadel_Artist_StrokeBlockerVData", "m_strDestroySound");
        private static readonly SchemaField __m_strHitSound = new("CCitadel_Artist_StrokeBlockerVData", "m_strHitSound");

        public string m_DestroyParticle => GetBufferString(__m_DestroyParticle);
        /// <summary>
        /// Plain value fields such as this bool and the int below have setters that write through
        /// Set, while the string fields beside them are read-only.
        /// </summary>
        public bool m_bBlockerIsVisible { get => Get<bool>(__m_bBlockerIsVisible); set => Set(__m_bBlockerIsVisible, value); }
        /// <summary>
        /// No typed accessor exists for this map. Raw returns a RawField, and the native type name
        /// passed here as written is the only type information it receives from this property.
        /// </summary>
        public RawField m_mapLoopSounds => Raw(__m_mapLoopSounds, "CUtlOrderedMap<ECitadelAudioLoopSounds, CSoundEventName>");
        /// <summary>
        /// The value is read and written as a 32-bit int with no range check, so any value,
        /// including zero or a negative number, is passed to Set unchanged.
        /// </summary>
        public int m_nMeleeHits { get => Get<int>(__m_nMeleeHits); set => Set(__m_nMeleeHits, value); }
        /// <summary>
        /// The sound name is read through GetBufferString like the particle name above, and the
        /// property has no setter.
        /// </summary>
        public string m_strDestroySound => GetBufferString(__m_strDestroySound);
        /// <summary>
        /// This is the last string field of the class. Like the others, it calls GetBufferString on
        /// every read.
        /// </summary>
        public string m_strHitSound => GetBufferString(__m_strHitSound);
    }
}
