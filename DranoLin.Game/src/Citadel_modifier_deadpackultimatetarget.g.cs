using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_DeadpackUltimateTarget : CCitadel_Modifier_Drag, ISchemaClass<CCitadel_Modifier_DeadpackUltimateTarget>
    {
        internal CCitadel_Modifier_DeadpackUltimateTarget() { }
        static CCitadel_Modifier_DeadpackUltimateTarget ISchemaClass<CCitadel_Modifier_DeadpackUltimateTarget>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_DeadpackUltimateTarget>.NativeName => "CCitadel_Modifier_DeadpackUltimateTarget";

        public CCitadel_Modifier_DeadpackUltimateTargetVData VData => ModifierData<CCitadel_Modifier_DeadpackUltimateTargetVData>();
    }
}
