/*
 * Adds typed access to the configuration data behind a hideout interactable modifier.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadelHideoutInteractableModifier : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadelHideoutInteractableModifier>
    {
        internal CCitadelHideoutInteractableModifier() { }

        static Schema.CCitadelHideoutInteractableModifier ISchemaClass<Schema.CCitadelHideoutInteractableModifier>.New() => new Schema.CCitadelHideoutInteractableModifier();
        static string ISchemaClass<Schema.CCitadelHideoutInteractableModifier>.NativeName => "CCitadelHideoutInteractableModifier";

        public Schema.CCitadelHideoutInteractableModifierVData VData
        {
            // Every read calls ModifierData<T> for CCitadelHideoutInteractableModifierVData, which
            // gives direct access to the interaction fields.
            get => ModifierData<Schema.CCitadelHideoutInteractableModifierVData>();
        }
    }
}
