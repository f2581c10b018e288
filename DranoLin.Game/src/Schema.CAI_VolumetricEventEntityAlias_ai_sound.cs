/*
 * Registers its own native name while adding no fields, so CAI_VolumetricEventEntityAlias_ai_sound
 * resolves as a separate native class and inherits every accessor and input of
 * CAI_VolumetricEventEntity unchanged.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CAI_VolumetricEventEntityAlias_ai_sound : CAI_VolumetricEventEntity, ISchemaClass<CAI_VolumetricEventEntityAlias_ai_sound>
        {
            internal CAI_VolumetricEventEntityAlias_ai_sound() { }
            static CAI_VolumetricEventEntityAlias_ai_sound ISchemaClass<CAI_VolumetricEventEntityAlias_ai_sound>.New() => new();
            static string ISchemaClass<CAI_VolumetricEventEntityAlias_ai_sound>.NativeName => "CAI_VolumetricEventEntityAlias_ai_sound";
        }
    }
}
