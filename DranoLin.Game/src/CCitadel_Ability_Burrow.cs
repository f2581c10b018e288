/*
 * Maps the CCitadel_Ability_Burrow schema fields to properties. Two GameTime values and a bool
 * have getters and setters through Get and Set, and a VData accessor is typed as
 * CCitadel_Ability_BurrowVData. Each property passes its static descriptor, except VData, which
 * takes none.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_Burrow : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Burrow>
    {
        internal CCitadel_Ability_Burrow() { }
        static CCitadel_Ability_Burrow ISchemaClass<CCitadel_Ability_Burrow>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Burrow>.NativeName => "CCitadel_Ability_Burrow";

        public GameTime m_SpinEndTime
        {
            get => Get<GameTime>(__m_SpinEndTime);
            // Set infers T as GameTime from value, matching the explicit Get<GameTime> in the
            // getter.
            set => Set(__m_SpinEndTime, value);
        }

        public bool m_bInGround
        {
            get => Get<bool>(__m_bInGround);
            set => Set(__m_bInGround, value);
        }

        public GameTime m_flLastDamageTime
        {
            get => Get<GameTime>(__m_flLastDamageTime);
            set => Set(__m_flLastDamageTime, value);
        }

        public CCitadel_Ability_BurrowVData VData => SubclassVData<CCitadel_Ability_BurrowVData>();

        private static readonly SchemaField __m_SpinEndTime = new(nameof(CCitadel_Ability_Burrow), "m_SpinEndTime");
        private static readonly SchemaField __m_bInGround = new(nameof(CCitadel_Ability_Burrow), "m_bInGround");
        private static readonly SchemaField __m_flLastDamageTime = new(nameof(CCitadel_Ability_Burrow), "m_flLastDamageTime");
    }
}
