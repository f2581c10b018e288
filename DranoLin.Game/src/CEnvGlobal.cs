/*
 * Wraps the global-state entity, with a counter, a state name, an initial state and a trigger mode
 * as typed fields, plus inputs that change the counter or the state. The two int-taking inputs
 * convert their argument with Spawner.InputText before FireInput, while the others send only the
 * input name.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CEnvGlobal : CLogicalEntity, ISchemaClass<CEnvGlobal>
    {
        private static readonly SchemaField __m_counter = new("CEnvGlobal", "m_counter");
        private static readonly SchemaField __m_globalstate = new("CEnvGlobal", "m_globalstate");
        private static readonly SchemaField __m_initialstate = new("CEnvGlobal", "m_initialstate");
        private static readonly SchemaField __m_outCounter = new("CEnvGlobal", "m_outCounter");
        private static readonly SchemaField __m_triggermode = new("CEnvGlobal", "m_triggermode");

        internal CEnvGlobal() { }

        static CEnvGlobal ISchemaClass<CEnvGlobal>.New() => new CEnvGlobal();
        static string ISchemaClass<CEnvGlobal>.NativeName => "CEnvGlobal";

        public int m_counter { get => Get<int>(__m_counter); set => Set(__m_counter, value); }
        public string m_globalstate { get => GetString(__m_globalstate); set => SetString(__m_globalstate, value); }
        public int m_initialstate { get => Get<int>(__m_initialstate); set => Set(__m_initialstate, value); }
        /// <summary>
        /// This output gets no typed wrapper: Raw returns a RawField tagged with the native type
        /// name "CEntityOutputTemplate&lt;int32&gt;", unlike the outputs in other classes, which
        /// come back as CEntityIOOutput.
        /// </summary>
        public RawField m_outCounter => Raw(__m_outCounter, "CEntityOutputTemplate<int32>");
        public int m_triggermode { get => Get<int>(__m_triggermode); set => Set(__m_triggermode, value); }

        /// <summary>
        /// AddToCounter and SetCounter both take an int. Writing m_counter directly calls Set and
        /// fires no input, so it is a separate route from these inputs.
        /// </summary>
        public void InputAddToCounter(int value) => FireInput("AddToCounter", Spawner.InputText(value));
        public void InputGetCounter() => FireInput("GetCounter");
        public void InputRemove() => FireInput("Remove");
        public void InputSetCounter(int value) => FireInput("SetCounter", Spawner.InputText(value));
        public void InputToggle() => FireInput("Toggle");
        public void InputTurnOff() => FireInput("TurnOff");
        public void InputTurnOn() => FireInput("TurnOn");
    }
}
