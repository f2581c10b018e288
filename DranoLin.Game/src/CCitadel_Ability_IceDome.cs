/*
 * Wraps the native CCitadel_Ability_IceDome ability. It exposes the dome's start and end times as
 * GameTime values through the inherited Get and Set, and its configuration through VData.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Ability_IceDome : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_IceDome>
	{
		private static readonly SchemaField __m_flDomeEndTime = new("CCitadel_Ability_IceDome", "m_flDomeEndTime");
		private static readonly SchemaField __m_flDomeStartTime = new("CCitadel_Ability_IceDome", "m_flDomeStartTime");

		internal CCitadel_Ability_IceDome() { }
		static CCitadel_Ability_IceDome ISchemaClass<CCitadel_Ability_IceDome>.New() => new();
		static string ISchemaClass<CCitadel_Ability_IceDome>.NativeName => "CCitadel_Ability_IceDome";
		/// <summary>
		/// Start and end are stored independently; nothing in this wrapper keeps the end after the
		/// start.
		/// </summary>
		public GameTime m_flDomeEndTime { get => Get<GameTime>(__m_flDomeEndTime); set => Set(__m_flDomeEndTime, value); }
		public GameTime m_flDomeStartTime { get => Get<GameTime>(__m_flDomeStartTime); set => Set(__m_flDomeStartTime, value); }
		public CCitadel_Ability_IceDomeVData VData => SubclassVData<CCitadel_Ability_IceDomeVData>();
	}
}
