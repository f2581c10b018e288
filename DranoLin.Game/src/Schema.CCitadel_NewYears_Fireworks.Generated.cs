/*
 * Declares private static schema descriptors for the fireworks dynamic prop, each pairing the
 * native class name CCitadel_NewYears_Fireworks with one field name. They cover interval bounds,
 * sound settings, eight numbered particle fields, and show delay and duration. The class is
 * partial, and this part holds only these descriptors, built once when the type initialises and
 * shared by all instances.
 */
using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_NewYears_Fireworks : CDynamicProp, ISchemaClass<CCitadel_NewYears_Fireworks>
	{
		private static readonly SchemaField __m_flFireworkIntervalMax = new("CCitadel_NewYears_Fireworks", "m_flFireworkIntervalMax");
		private static readonly SchemaField __m_flFireworkIntervalMin = new("CCitadel_NewYears_Fireworks", "m_flFireworkIntervalMin");
		private static readonly SchemaField __m_flStartSoundVerticalOffset = new("CCitadel_NewYears_Fireworks", "m_flStartSoundVerticalOffset");
		private static readonly SchemaField __m_iszSoundName = new("CCitadel_NewYears_Fireworks", "m_iszSoundName");
		/// <summary>
		/// There are eight separate descriptors, one per numbered particle field; a further one
		/// would need its own descriptor with the exact native field name.
		/// </summary>
		private static readonly SchemaField __m_sFireworkParticle1 = new("CCitadel_NewYears_Fireworks", "m_sFireworkParticle1");
		private static readonly SchemaField __m_sFireworkParticle2 = new("CCitadel_NewYears_Fireworks", "m_sFireworkParticle2");
		private static readonly SchemaField __m_sFireworkParticle3 = new("CCitadel_NewYears_Fireworks", "m_sFireworkParticle3");
		private static readonly SchemaField __m_sFireworkParticle4 = new("CCitadel_NewYears_Fireworks", "m_sFireworkParticle4");
		private static readonly SchemaField __m_sFireworkParticle5 = new("CCitadel_NewYears_Fireworks", "m_sFireworkParticle5");
		private static readonly SchemaField __m_sFireworkParticle6 = new("CCitadel_NewYears_Fireworks", "m_sFireworkParticle6");
		private static readonly SchemaField __m_sFireworkParticle7 = new("CCitadel_NewYears_Fireworks", "m_sFireworkParticle7");
		private static readonly SchemaField __m_sFireworkParticle8 = new("CCitadel_NewYears_Fireworks", "m_sFireworkParticle8");
		private static readonly SchemaField __m_unShowDelaySeconds = new("CCitadel_NewYears_Fireworks", "m_unShowDelaySeconds");
		private static readonly SchemaField __m_unShowDurationSeconds = new("CCitadel_NewYears_Fireworks", "m_unShowDurationSeconds");
	}
}
