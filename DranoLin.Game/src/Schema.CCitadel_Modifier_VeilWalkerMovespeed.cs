/*
 * Declares one part of a partial wrapper class, and this part adds only the internal constructor.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Modifier_VeilWalkerMovespeed : CCitadelModifier, ISchemaClass<CCitadel_Modifier_VeilWalkerMovespeed>
    {
        internal CCitadel_Modifier_VeilWalkerMovespeed() { }
    }
}
