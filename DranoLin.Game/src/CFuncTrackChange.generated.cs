/*
 * Wraps the native CFuncTrackChange entity, which derives from CFuncPlatRot, with typed properties
 * read and written through static SchemaField descriptors on every access. Most of its fields come
 * in pairs of an entity handle and a name string, one pair each for the top track, the bottom
 * track and the train. It also holds int state and a TRAIN_CODE value.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>An entity that allows you to change the path of a func_tracktrain attached to it.</summary>
    public partial class CFuncTrackChange : CFuncPlatRot, ISchemaClass<CFuncTrackChange>
    {
        internal CFuncTrackChange() { }
        static CFuncTrackChange ISchemaClass<CFuncTrackChange>.New() => new();
        static string ISchemaClass<CFuncTrackChange>.NativeName => "CFuncTrackChange";

        private static readonly SchemaField __m_code = new("CFuncTrackChange", "m_code");
        /// <summary>
        /// Stored as the TRAIN_CODE enum, and this accessor makes no range check, so a cast value
        /// with no named member is written unchanged.
        /// </summary>
        public TRAIN_CODE m_code { get => Get<TRAIN_CODE>(__m_code); set => Set(__m_code, value); }
        private static readonly SchemaField __m_targetState = new("CFuncTrackChange", "m_targetState");
        public int m_targetState { get => Get<int>(__m_targetState); set => Set(__m_targetState, value); }
        private static readonly SchemaField __m_trackBottom = new("CFuncTrackChange", "m_trackBottom");
        /// <summary>
        /// Each handle property has a matching name string field. Setting the handle does not
        /// change the name, and setting the name does not change the handle, because they are
        /// separate fields written by separate calls.
        /// </summary>
        public CPathTrack m_trackBottom { get => GetHandle<CPathTrack>(__m_trackBottom); set => SetHandle(__m_trackBottom, value); }
        private static readonly SchemaField __m_trackBottomName = new("CFuncTrackChange", "m_trackBottomName");
        public string m_trackBottomName { get => GetString(__m_trackBottomName); set => SetString(__m_trackBottomName, value); }
        private static readonly SchemaField __m_trackTop = new("CFuncTrackChange", "m_trackTop");
        public CPathTrack m_trackTop { get => GetHandle<CPathTrack>(__m_trackTop); set => SetHandle(__m_trackTop, value); }
        private static readonly SchemaField __m_trackTopName = new("CFuncTrackChange", "m_trackTopName");
        public string m_trackTopName { get => GetString(__m_trackTopName); set => SetString(__m_trackTopName, value); }
        private static readonly SchemaField __m_train = new("CFuncTrackChange", "m_train");
        public CFuncTrackTrain m_train { get => GetHandle<CFuncTrackTrain>(__m_train); set => SetHandle(__m_train, value); }
        private static readonly SchemaField __m_trainName = new("CFuncTrackChange", "m_trainName");
        public string m_trainName { get => GetString(__m_trainName); set => SetString(__m_trainName, value); }
        private static readonly SchemaField __m_use = new("CFuncTrackChange", "m_use");
        public int m_use { get => Get<int>(__m_use); set => Set(__m_use, value); }
    }
}
