/*
 * Exposes the stored fields of a native player proxy as typed properties, each resolved through a
 * static SchemaField keyed by the class name string and the field name string. The three death and
 * ammo outputs come back as embedded CEntityIOOutput objects, the health request as a RawField,
 * and the player as a nullable entity handle.
 */
namespace DranoLin.Game;
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
	public partial class CLogicPlayerProxyBase : CLogicalEntity, ISchemaClass<CLogicPlayerProxyBase>
	{
		private static readonly SchemaField __m_PlayerDied = new("CLogicPlayerProxyBase", "m_PlayerDied");
		public CEntityIOOutput m_PlayerDied => Embedded<CEntityIOOutput>(__m_PlayerDied);
		private static readonly SchemaField __m_PlayerHasAmmo = new("CLogicPlayerProxyBase", "m_PlayerHasAmmo");
		public CEntityIOOutput m_PlayerHasAmmo => Embedded<CEntityIOOutput>(__m_PlayerHasAmmo);
		private static readonly SchemaField __m_PlayerHasNoAmmo = new("CLogicPlayerProxyBase", "m_PlayerHasNoAmmo");
		public CEntityIOOutput m_PlayerHasNoAmmo => Embedded<CEntityIOOutput>(__m_PlayerHasNoAmmo);
		private static readonly SchemaField __m_RequestedPlayerHealth = new("CLogicPlayerProxyBase", "m_RequestedPlayerHealth");
		/// <summary>
		/// No typed wrapper is used for this output: callers get a RawField tagged with the type
		/// name string and must read it by that type.
		/// </summary>
		public RawField m_RequestedPlayerHealth => Raw(__m_RequestedPlayerHealth, "CEntityOutputTemplate<int32>");
		private static readonly SchemaField __m_hPlayer = new("CLogicPlayerProxyBase", "m_hPlayer");
		public CBaseEntity? m_hPlayer { get => GetHandle<CBaseEntity>(__m_hPlayer); set => SetHandle(__m_hPlayer, value); }
	}
}
