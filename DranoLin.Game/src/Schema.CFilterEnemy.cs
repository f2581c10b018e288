/*
 * Holds enemy filter settings: two float radii, two string names and an int squadmate limit, each
 * backed by its own static descriptor. The floats and the int go through Get and Set, while the
 * names go through GetString and SetString, so every read or write goes back to the native field
 * and no value is kept on the C# side.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CFilterEnemy : CBaseFilter, ISchemaClass<CFilterEnemy>
    {
        private static readonly SchemaField __m_flOuterRadius = new("CFilterEnemy", "m_flOuterRadius");
        private static readonly SchemaField __m_flRadius = new("CFilterEnemy", "m_flRadius");
        private static readonly SchemaField __m_iszEnemyName = new("CFilterEnemy", "m_iszEnemyName");
        private static readonly SchemaField __m_iszPlayerName = new("CFilterEnemy", "m_iszPlayerName");
        private static readonly SchemaField __m_nMaxSquadmatesPerEnemy = new("CFilterEnemy", "m_nMaxSquadmatesPerEnemy");
        internal CFilterEnemy() { }
        static CFilterEnemy ISchemaClass<CFilterEnemy>.New() => new();
        static string ISchemaClass<CFilterEnemy>.NativeName => "CFilterEnemy";
        /// <summary>
        /// The outer and inner radius are set separately, and nothing here keeps m_flRadius at or
        /// below m_flOuterRadius.
        /// </summary>
        public float m_flOuterRadius {
            get => Get<float>(__m_flOuterRadius);
            set => Set(__m_flOuterRadius, value);
        }
        public float m_flRadius {
            get => Get<float>(__m_flRadius);
            set => Set(__m_flRadius, value);
        }
        public string m_iszEnemyName {
            get => GetString(__m_iszEnemyName);
            set => SetString(__m_iszEnemyName, value);
        }
        public string m_iszPlayerName {
            get => GetString(__m_iszPlayerName);
            set => SetString(__m_iszPlayerName, value);
        }
        /// <summary>
        /// Signed int with no range check on assignment, so a negative count can be stored.
        /// </summary>
        public int m_nMaxSquadmatesPerEnemy {
            get => Get<int>(__m_nMaxSquadmatesPerEnemy);
            set => Set(__m_nMaxSquadmatesPerEnemy, value);
        }
    }
}
