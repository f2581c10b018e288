/*
 * Exposes the spinning blade's animation graph controller and its one field, an anim-graph
 * parameter reference. That field is returned untyped, through Raw, together with its native type
 * name.
 */
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Spinning_Blade_GraphController : CCitadelBaseAbilityGraphController, ISchemaClass<CCitadel_Ability_Spinning_Blade_GraphController>
    {
        internal CCitadel_Ability_Spinning_Blade_GraphController() { }

        static CCitadel_Ability_Spinning_Blade_GraphController ISchemaClass<CCitadel_Ability_Spinning_Blade_GraphController>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Spinning_Blade_GraphController>.NativeName => "CCitadel_Ability_Spinning_Blade_GraphController";

        static readonly SchemaField __m_bBoomerangCatch = new("CCitadel_Ability_Spinning_Blade_GraphController", "m_bBoomerangCatch");

        /// <summary>
        /// No typed wrapper is used for CAnimGraphParamRef&lt;bool&gt;. Raw returns a RawField
        /// tagged with that type name, and callers interpret it themselves.
        /// </summary>
        public RawField m_bBoomerangCatch => Raw(__m_bBoomerangCatch, "CAnimGraphParamRef<bool>");
    }
}
