/*
 * Wraps the native CModifierStormCloudVData object and exposes ten read-only string fields: enemy
 * and friendly variants of the AoE, draw and zap entries, plus four sound names. Each getter calls
 * GetBufferString with its static SchemaField descriptor, so every access reads the native value
 * again and nothing is cached in this class.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Schema class CModifierStormCloudVData</summary>
    public class CModifierStormCloudVData : CCitadelModifierVData, ISchemaClass<CModifierStormCloudVData>
    {
        /// <summary>
        /// Internal constructor: outside this assembly, instances come only from the ISchemaClass
        /// New factory.
        /// </summary>
        internal CModifierStormCloudVData() { }

        /// <summary>
        /// Explicit static implementation: it is reachable only through a type parameter
        /// constrained to ISchemaClass&lt;CModifierStormCloudVData&gt;, not as
        /// CModifierStormCloudVData.New().
        /// </summary>
        static CModifierStormCloudVData ISchemaClass<CModifierStormCloudVData>.New() => new();

        /// <summary>
        /// Native type name for this wrapper; it is the same string used as the class part of each
        /// descriptor below.
        /// </summary>
        static string ISchemaClass<CModifierStormCloudVData>.NativeName => "CModifierStormCloudVData";

        /// <summary>m_AoEEnemy</summary>
        public string m_AoEEnemy => GetBufferString(__m_AoEEnemy);
        
        /// <summary>m_AoEFriendly</summary>
        public string m_AoEFriendly => GetBufferString(__m_AoEFriendly);
        
        /// <summary>m_DrawEnemy</summary>
        public string m_DrawEnemy => GetBufferString(__m_DrawEnemy);
        
        /// <summary>m_DrawFriendly</summary>
        public string m_DrawFriendly => GetBufferString(__m_DrawFriendly);
        
        /// <summary>m_ZapEnemy</summary>
        public string m_ZapEnemy => GetBufferString(__m_ZapEnemy);
        
        /// <summary>m_ZapFriendly</summary>
        public string m_ZapFriendly => GetBufferString(__m_ZapFriendly);
        
        /// <summary>m_strAmbientZapSound</summary>
        public string m_strAmbientZapSound => GetBufferString(__m_strAmbientZapSound);
        
        /// <summary>m_strChannelEndingSoonSound</summary>
        public string m_strChannelEndingSoonSound => GetBufferString(__m_strChannelEndingSoonSound);
        
        /// <summary>m_strChannelFinishedSound</summary>
        public string m_strChannelFinishedSound => GetBufferString(__m_strChannelFinishedSound);
        
        /// <summary>m_strDamageRecievedSound</summary>
        public string m_strDamageRecievedSound => GetBufferString(__m_strDamageRecievedSound);
        
        /// <summary>
        /// Each descriptor names a field by its native spelling. Renaming a property leaves the
        /// lookup unchanged, while changing a string here changes which field is read.
        /// </summary>
        static readonly SchemaField __m_AoEEnemy = new("CModifierStormCloudVData", "m_AoEEnemy");
        static readonly SchemaField __m_AoEFriendly = new("CModifierStormCloudVData", "m_AoEFriendly");
        static readonly SchemaField __m_DrawEnemy = new("CModifierStormCloudVData", "m_DrawEnemy");
        static readonly SchemaField __m_DrawFriendly = new("CModifierStormCloudVData", "m_DrawFriendly");
        static readonly SchemaField __m_ZapEnemy = new("CModifierStormCloudVData", "m_ZapEnemy");
        static readonly SchemaField __m_ZapFriendly = new("CModifierStormCloudVData", "m_ZapFriendly");
        static readonly SchemaField __m_strAmbientZapSound = new("CModifierStormCloudVData", "m_strAmbientZapSound");
        static readonly SchemaField __m_strChannelEndingSoonSound = new("CModifierStormCloudVData", "m_strChannelEndingSoonSound");
        static readonly SchemaField __m_strChannelFinishedSound = new("CModifierStormCloudVData", "m_strChannelFinishedSound");
        static readonly SchemaField __m_strDamageRecievedSound = new("CModifierStormCloudVData", "m_strDamageRecievedSound");
    }
}
