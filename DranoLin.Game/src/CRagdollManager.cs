/*
 * Wraps the native CRagdollManager, a CBaseEntity subclass with two bool flags, a current maximum
 * stored as int8 and a configured maximum stored as int32, plus a SetMaxRagdollCount input.
 */
#pragma warning disable CS0649
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Schema class CRagdollManager
    /// </summary>
    public class CRagdollManager : CBaseEntity, ISchemaClass<CRagdollManager>
    {
        internal CRagdollManager() {}
        static CRagdollManager ISchemaClass<CRagdollManager>.New() => new();
        static string ISchemaClass<CRagdollManager>.NativeName => "CRagdollManager";

        private static readonly SchemaField __m_bCanTakeDamage = new("CRagdollManager", "m_bCanTakeDamage");
        /// <summary>
        /// Native type: <c>bool</c>
        /// </summary>
        public bool m_bCanTakeDamage { get => Get<bool>(__m_bCanTakeDamage); set => Set<bool>(__m_bCanTakeDamage, value); }
        private static readonly SchemaField __m_bSaveImportant = new("CRagdollManager", "m_bSaveImportant");
        /// <summary>
        /// Native type: <c>bool</c>
        /// </summary>
        public bool m_bSaveImportant { get => Get<bool>(__m_bSaveImportant); set => Set<bool>(__m_bSaveImportant, value); }
        /// <summary>
        /// This is an sbyte, so it holds only -128 to 127; assigning 200 needs an explicit cast,
        /// which wraps it to -56.
        /// </summary>
        private static readonly SchemaField __m_iCurrentMaxRagdollCount = new("CRagdollManager", "m_iCurrentMaxRagdollCount");
        /// <summary>
        /// Native type: <c>int8</c>
        /// </summary>
        public sbyte m_iCurrentMaxRagdollCount { get => Get<sbyte>(__m_iCurrentMaxRagdollCount); set => Set<sbyte>(__m_iCurrentMaxRagdollCount, value); }
        /// <summary>
        /// This is a full int, so the two counts have different ranges, and copying this one into
        /// the current maximum needs a narrowing cast.
        /// </summary>
        private static readonly SchemaField __m_iMaxRagdollCount = new("CRagdollManager", "m_iMaxRagdollCount");
        /// <summary>
        /// Native type: <c>int32</c>
        /// </summary>
        public int m_iMaxRagdollCount { get => Get<int>(__m_iMaxRagdollCount); set => Set<int>(__m_iMaxRagdollCount, value); }
        /// <summary>
        /// Unlike a direct field write, this turns the int into text with Spawner.InputText and
        /// fires the named input.
        /// </summary>
        public void InputSetMaxRagdollCount(int value) => FireInput("SetMaxRagdollCount", Spawner.InputText(value));
    }
}
