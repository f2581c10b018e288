/*
 * Declares an event-proc modifier, two plain modifiers built on CCitadel_Modifier_Base, and the
 * proc's data type. The proc tracks a next-stack time and reads VData, whose two embedded modifier
 * data blocks are typed as the general CCitadelModifierVData. The slow and stack modifier classes
 * hold no fields and no VData accessor of their own.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Unleash : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_Unleash>
    {
        internal CCitadel_Modifier_Unleash() { }
        static CCitadel_Modifier_Unleash ISchemaClass<CCitadel_Modifier_Unleash>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Unleash>.NativeName => "CCitadel_Modifier_Unleash";
        /// <summary>
        /// Stored as GameTime rather than float, so comparisons and arithmetic use whatever
        /// GameTime provides. Nothing here keeps the value ahead of the current time.
        /// </summary>
        public GameTime m_flNextStackTime { get => Get<GameTime>(_m_flNextStackTime); set => Set(_m_flNextStackTime, value); }
        public CCitadel_Modifier_UnleashVData VData => ModifierData<CCitadel_Modifier_UnleashVData>();
        private static readonly SchemaField _m_flNextStackTime = new("CCitadel_Modifier_Unleash", "m_flNextStackTime");
    }

    /// <summary>
    /// Has only the ISchemaClass factory and native name; any state comes from
    /// CCitadel_Modifier_Base.
    /// </summary>
    public class CCitadel_Modifier_UnleashSlow : CCitadel_Modifier_Base, ISchemaClass<CCitadel_Modifier_UnleashSlow>
    {
        internal CCitadel_Modifier_UnleashSlow() { }
        static CCitadel_Modifier_UnleashSlow ISchemaClass<CCitadel_Modifier_UnleashSlow>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_UnleashSlow>.NativeName => "CCitadel_Modifier_UnleashSlow";
    }

    public class CCitadel_Modifier_UnleashStack : CCitadel_Modifier_Base, ISchemaClass<CCitadel_Modifier_UnleashStack>
    {
        internal CCitadel_Modifier_UnleashStack() { }
        static CCitadel_Modifier_UnleashStack ISchemaClass<CCitadel_Modifier_UnleashStack>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_UnleashStack>.NativeName => "CCitadel_Modifier_UnleashStack";
    }

    public class CCitadel_Modifier_UnleashVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_UnleashVData>
    {
        internal CCitadel_Modifier_UnleashVData() { }
        static CCitadel_Modifier_UnleashVData ISchemaClass<CCitadel_Modifier_UnleashVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_UnleashVData>.NativeName => "CCitadel_Modifier_UnleashVData";
        /// <summary>
        /// Both blocks are read-only views from EmbeddedSubclass; there is no setter to swap one
        /// out.
        /// </summary>
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(_m_SlowModifier);
        public CCitadelModifierVData m_StackModifier => EmbeddedSubclass<CCitadelModifierVData>(_m_StackModifier);
        private static readonly SchemaField _m_SlowModifier = new("CCitadel_Modifier_UnleashVData", "m_SlowModifier");
        private static readonly SchemaField _m_StackModifier = new("CCitadel_Modifier_UnleashVData", "m_StackModifier");
    }
}
