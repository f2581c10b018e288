using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CItem_FleetfootBoots_VData : CitadelItemVData, ISchemaClass<CItem_FleetfootBoots_VData>
    {
        internal CItem_FleetfootBoots_VData() { }
        static CItem_FleetfootBoots_VData ISchemaClass<CItem_FleetfootBoots_VData>.New() => new CItem_FleetfootBoots_VData();
        static string ISchemaClass<CItem_FleetfootBoots_VData>.NativeName => "CItem_FleetfootBoots_VData";

        private static readonly SchemaField __m_FleetfootBootsBonusClipModifier = new SchemaField("CItem_FleetfootBoots_VData", "m_FleetfootBootsBonusClipModifier");
        public CCitadelModifierVData m_FleetfootBootsBonusClipModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_FleetfootBootsBonusClipModifier);
        private static readonly SchemaField __m_FleetfootBootsModifier = new SchemaField("CItem_FleetfootBoots_VData", "m_FleetfootBootsModifier");
        public CCitadelModifierVData m_FleetfootBootsModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_FleetfootBootsModifier);
    }
}
