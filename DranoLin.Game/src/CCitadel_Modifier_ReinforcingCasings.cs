/*
 * Exposes the fields of a native CCitadel_Modifier_ReinforcingCasings object as C# properties,
 * each getter and setter passing a static SchemaField key to the Get and Set helpers. VData
 * returns the result of ModifierData typed as the matching configuration wrapper, and the static
 * New and NativeName members let generic code constrained to ISchemaClass create and name this
 * type.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated schema wrapper for <c>CCitadel_Modifier_ReinforcingCasings</c>.
    /// </summary>
    public class CCitadel_Modifier_ReinforcingCasings : CCitadel_Modifier_Intrinsic_Base, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_ReinforcingCasings>
    {
        private static readonly SchemaField __m_LastHitShotID = new("CCitadel_Modifier_ReinforcingCasings", "m_LastHitShotID");

        internal CCitadel_Modifier_ReinforcingCasings()
        {
        }

        static CCitadel_Modifier_ReinforcingCasings global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_ReinforcingCasings>.New() => new();
        static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_ReinforcingCasings>.NativeName => "CCitadel_Modifier_ReinforcingCasings";

        public uint m_LastHitShotID
        {
            get => Get<uint>(__m_LastHitShotID);
            set => Set(__m_LastHitShotID, value);
        }

        public CCitadel_Modifier_ReinforcingCasingsVData VData => ModifierData<CCitadel_Modifier_ReinforcingCasingsVData>();
    }
}
