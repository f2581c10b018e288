/*
 * Exposes a native CFogController entity's schema fields and its named inputs as C# members. Field
 * properties hand a static SchemaField descriptor to the inherited Get, Set and Embedded helpers.
 * Each Input method calls FireInput with the input's name and, where the input takes a value, a
 * text form of that value. The fog settings in m_fog come back as an embedded fogparams_t with no
 * setter, so they are changed through the returned object.
 */
namespace DranoLin.Game;
using System.Numerics;

public static partial class Schema
{
    public partial class CFogController : CBaseEntity, ISchemaClass<CFogController>
    {
        static CFogController ISchemaClass<CFogController>.New() => new();
        static string ISchemaClass<CFogController>.NativeName => "CFogController";
        internal CFogController() {}

        private static readonly SchemaField __m_bUseAngles = new("CFogController", "m_bUseAngles");
        public bool m_bUseAngles
        {
            get => Get<bool>(__m_bUseAngles);
            set => Set(__m_bUseAngles, value);
        }
        private static readonly SchemaField __m_fog = new("CFogController", "m_fog");
        public fogparams_t m_fog
        {
            get => Embedded<fogparams_t>(__m_fog);
        }
        private static readonly SchemaField __m_iChangedVariables = new("CFogController", "m_iChangedVariables");
        public int m_iChangedVariables
        {
            get => Get<int>(__m_iChangedVariables);
            set => Set(__m_iChangedVariables, value);
        }

        /// <summary>
        /// Spawner.InputText turns numeric and color arguments into input text before FireInput
        /// sends them; each LerpTo variant takes the same type as its direct counterpart.
        /// </summary>
        public void InputSet2DSkyboxFogFactor(Single value) => FireInput("Set2DSkyboxFogFactor", Spawner.InputText(value));
        public void InputSet2DSkyboxFogFactorLerpTo(Single value) => FireInput("Set2DSkyboxFogFactorLerpTo", Spawner.InputText(value));
        /// <summary>
        /// String arguments skip Spawner.InputText and reach FireInput unchanged, so the caller
        /// supplies the exact text the input expects.
        /// </summary>
        public void InputSetAngles(String value) => FireInput("SetAngles", value);
        public void InputSetColor(Color32 value) => FireInput("SetColor", Spawner.InputText(value));
        public void InputSetColorLerpTo(Color32 value) => FireInput("SetColorLerpTo", Spawner.InputText(value));
        public void InputSetColorSecondary(Color32 value) => FireInput("SetColorSecondary", Spawner.InputText(value));
        public void InputSetColorSecondaryLerpTo(Color32 value) => FireInput("SetColorSecondaryLerpTo", Spawner.InputText(value));
        public void InputSetEndDist(Single value) => FireInput("SetEndDist", Spawner.InputText(value));
        public void InputSetEndDistLerpTo(Single value) => FireInput("SetEndDistLerpTo", Spawner.InputText(value));
        /// <summary>
        /// SetFarZ is the one input here that takes an Int32, and it is formatted through
        /// Spawner.InputText like the Single inputs.
        /// </summary>
        public void InputSetFarZ(Int32 value) => FireInput("SetFarZ", Spawner.InputText(value));
        public void InputSetMaxDensity(Single value) => FireInput("SetMaxDensity", Spawner.InputText(value));
        public void InputSetMaxDensityLerpTo(Single value) => FireInput("SetMaxDensityLerpTo", Spawner.InputText(value));
        public void InputSetStartDist(Single value) => FireInput("SetStartDist", Spawner.InputText(value));
        public void InputSetStartDistLerpTo(Single value) => FireInput("SetStartDistLerpTo", Spawner.InputText(value));
        /// <summary>
        /// Inputs without a parameter call FireInput with the name alone.
        /// </summary>
        public void InputStartFogTransition() => FireInput("StartFogTransition");
        public void InputTurnOff() => FireInput("TurnOff");
        public void InputTurnOn() => FireInput("TurnOn");
    }
}
