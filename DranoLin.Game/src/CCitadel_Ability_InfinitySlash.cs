/*
 * Wraps the native CCitadel_Ability_InfinitySlash ability, which derives from
 * CCitadelBaseYamatoAbility rather than CCitadelBaseAbility. Its buff and explode end times are
 * GameTime values and the cast effect is an int, all read and written through the inherited Get
 * and Set. VData returns its CCitadel_Ability_InfinitySlashVData configuration.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Ability_InfinitySlash : CCitadelBaseYamatoAbility, ISchemaClass<CCitadel_Ability_InfinitySlash>
	{
		private static readonly SchemaField __m_flBuffEndTime = new("CCitadel_Ability_InfinitySlash", "m_flBuffEndTime");
		private static readonly SchemaField __m_flExplodeEndTime = new("CCitadel_Ability_InfinitySlash", "m_flExplodeEndTime");
		private static readonly SchemaField __m_nCastEffect = new("CCitadel_Ability_InfinitySlash", "m_nCastEffect");

		internal CCitadel_Ability_InfinitySlash() { }
		static CCitadel_Ability_InfinitySlash ISchemaClass<CCitadel_Ability_InfinitySlash>.New() => new();
		static string ISchemaClass<CCitadel_Ability_InfinitySlash>.NativeName => "CCitadel_Ability_InfinitySlash";
		public GameTime m_flBuffEndTime { get => Get<GameTime>(__m_flBuffEndTime); set => Set(__m_flBuffEndTime, value); }
		public GameTime m_flExplodeEndTime { get => Get<GameTime>(__m_flExplodeEndTime); set => Set(__m_flExplodeEndTime, value); }
		/// <summary>
		/// An int, like the FX members of other abilities here, passed through Get and Set
		/// unchanged.
		/// </summary>
		public int m_nCastEffect { get => Get<int>(__m_nCastEffect); set => Set(__m_nCastEffect, value); }
		public CCitadel_Ability_InfinitySlashVData VData => SubclassVData<CCitadel_Ability_InfinitySlashVData>();
	}
}
