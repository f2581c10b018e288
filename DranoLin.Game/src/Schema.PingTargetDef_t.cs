/*
 * Groups four embedded PingSlotDef_t slots, one for each compass direction. Each slot is read
 * through Embedded with its own descriptor and has no setter.
 */
#pragma warning disable CS0108, CS1591
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PingTargetDef_t : SchemaObject, ISchemaClass<PingTargetDef_t>
    {
        internal PingTargetDef_t() { }

        static PingTargetDef_t ISchemaClass<PingTargetDef_t>.New() => new();
        static string ISchemaClass<PingTargetDef_t>.NativeName => "PingTargetDef_t";

        /// <summary>
        /// Each slot is reached through Embedded on every read, so its contents are changed through
        /// the returned PingSlotDef_t.
        /// </summary>
        public PingSlotDef_t m_SlotEast => Embedded<PingSlotDef_t>(__m_SlotEast);

        public PingSlotDef_t m_SlotNorth => Embedded<PingSlotDef_t>(__m_SlotNorth);

        public PingSlotDef_t m_SlotSouth => Embedded<PingSlotDef_t>(__m_SlotSouth);

        public PingSlotDef_t m_SlotWest => Embedded<PingSlotDef_t>(__m_SlotWest);
    }
}
