/*
 * Wraps native CFuncFoliageVData, a CEntitySubclassVDataBase subtype holding two particle names
 * for bullet impacts and exits.
 */
namespace DranoLin.Game;
using System.Numerics;

public static partial class Schema
{
    public partial class CFuncFoliageVData : CEntitySubclassVDataBase, ISchemaClass<CFuncFoliageVData>
    {
        static CFuncFoliageVData ISchemaClass<CFuncFoliageVData>.New() => new();
        static string ISchemaClass<CFuncFoliageVData>.NativeName => "CFuncFoliageVData";
        internal CFuncFoliageVData() {}

        private static readonly SchemaField __m_BulletExitParticle = new("CFuncFoliageVData", "m_BulletExitParticle");
        /// <summary>
        /// Both properties are read-only and use GetBufferString instead of GetString, so this
        /// wrapper offers no way to change them.
        /// </summary>
        public string m_BulletExitParticle
        {
            get => GetBufferString(__m_BulletExitParticle);
        }
        private static readonly SchemaField __m_BulletImpactParticle = new("CFuncFoliageVData", "m_BulletImpactParticle");
        public string m_BulletImpactParticle
        {
            get => GetBufferString(__m_BulletImpactParticle);
        }
    }
}
