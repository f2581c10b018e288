/*
 * Maps three CEntityIOOutput fields of a CBaseEntity subclass as read-only embedded objects, and
 * offers one method that fires the MultiplayerSpawned input with no value.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Commentary auto-start entity.
    /// </summary>
    public class CCommentaryAuto : CBaseEntity, ISchemaClass<CCommentaryAuto>
    {
        internal CCommentaryAuto() { }

        static CCommentaryAuto ISchemaClass<CCommentaryAuto>.New() => new();
        static string ISchemaClass<CCommentaryAuto>.NativeName => "CCommentaryAuto";

        static readonly SchemaField __m_OnCommentaryMidGame = new("CCommentaryAuto", "m_OnCommentaryMidGame");
        static readonly SchemaField __m_OnCommentaryMultiplayerSpawn = new("CCommentaryAuto", "m_OnCommentaryMultiplayerSpawn");
        static readonly SchemaField __m_OnCommentaryNewGame = new("CCommentaryAuto", "m_OnCommentaryNewGame");

        /// <summary>
        /// None of the three outputs has a setter. Each read calls Embedded for its field, and any
        /// change goes through the returned object's members.
        /// </summary>
        public CEntityIOOutput m_OnCommentaryMidGame => Embedded<CEntityIOOutput>(__m_OnCommentaryMidGame);
        public CEntityIOOutput m_OnCommentaryMultiplayerSpawn => Embedded<CEntityIOOutput>(__m_OnCommentaryMultiplayerSpawn);
        public CEntityIOOutput m_OnCommentaryNewGame => Embedded<CEntityIOOutput>(__m_OnCommentaryNewGame);

        /// <summary>
        /// Passing null for the value and both remaining arguments fires the input bare.
        /// </summary>
        public void InputMultiplayerSpawned() => FireInput("MultiplayerSpawned", null, null, null);
    }
}
