/*
 * Builds the protobuf FileDescriptor for a set of client message types once per process and
 * exposes it through a static property. The static constructor turns an embedded base64 text into
 * the serialized descriptor bytes and links them against two dependency descriptors. It then binds
 * each message declared there to its generated CLR class, its parser and the C# property names of
 * its fields. Because the CLR runs a static constructor before any static member is used, the
 * first read of Descriptor always sees the finished object. Code that needs reflection over these
 * messages reads it from that property.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;

#region Descriptor
/// <summary>
/// Holds no instance state and cannot be instantiated; its only job is to own the descriptor built
/// in the static constructor below.
/// </summary>
public static class CitadelClientmessagesReflection {
  /// <summary>
  /// Written only by the static constructor and never reassigned in this class, so every reader
  /// shares one FileDescriptor instance. The field is not readonly, so that rule rests on this
  /// class alone.
  /// </summary>
  private static FileDescriptor descriptor;

  /// <summary>
  /// Returns the cached descriptor with no lazy check of its own. If the static constructor threw,
  /// for example on bad base64 or a descriptor that fails validation, the CLR raises
  /// TypeInitializationException here. It does so on this access and on every later one, because a
  /// type whose initializer failed stays unusable for the rest of the process.
  /// </summary>
  public static FileDescriptor Descriptor {
    // No locking is needed here. Type initialization is serialized by the runtime, so concurrent
    // first readers block until the constructor finishes, then all get the same reference.
    get { return descriptor; }
  }

  /// <summary>
  /// Runs once, before the first use of any static member of this class. Reading
  /// NetworkbasetypesReflection.Descriptor and CitadelGcmessagesCommonReflection.Descriptor in the
  /// call below triggers those types' own static constructors first. The dependencies are therefore
  /// fully built before they are passed in. Changing which descriptors are passed changes that
  /// initialization order as well.
  /// </summary>
  static CitadelClientmessagesReflection() {
    // The chunks are joined with string.Concat into one base64 string and decoded into the bytes
    // of a serialized FileDescriptorProto. Splitting the text into short literals only keeps lines
    // manageable and has no effect on the result. Any edit to a chunk changes the message
    // definitions themselves, so they must stay consistent with the CLR types and property lists
    // registered below. A malformed chunk makes Convert.FromBase64String throw FormatException,
    // which surfaces as TypeInitializationException.
    byte[] descriptorData = System.Convert.FromBase64String(
        string.Concat(
          "ChxjaXRhZGVsX2NsaWVudG1lc3NhZ2VzLnByb3RvGhZuZXR3b3JrYmFzZXR5",
          "cGVzLnByb3RvGh9jaXRhZGVsX2djbWVzc2FnZXNfY29tbW9uLnByb3RvIhkK",
          "F0NDaXRhZGVsQ2xpZW50TXNnX1BhdXNlIpUCChlDQ2l0YWRlbENsaWVudE1z",
          "Z19NYXBQaW5nEiIKDXBpbmdfbG9jYXRpb24YASABKAsyCy5DTXNnVmVjdG9y",
          "EhIKCmV2ZW50X3R5cGUYAiABKAUSGAoMZW50aXR5X2luZGV4GAMgASgFOgIt",
          "MRIaChJpc19hZ2dyZXNzaXZlX3BpbmcYBCABKAgSFwoPaXNfbWluaW1hcF9w",
          "aW5nGAUgASgIEhUKDWlzX2JsaW5kX3BpbmcYBiABKAgSHwoXemlwbGluZV90",
          "b3dhcmRfb3duX2Jhc2UYByABKAgSHgoWbmVhcmJ5X3Zpc2libGVfZW5lbWll",
          "cxgIIAEoBRIZChFjb25zZWN1dGl2ZV9waW5ncxgJIAEoBSK6AgobQ0NpdGFk",
          "ZWxDbGllbnRNc2dfUGluZ1doZWVsEhwKFHBpbmdfd2hlZWxfb3B0aW9uX2lk",
          "GAEgASgNEhkKEXN1Ym5hdl9tZXNzYWdlX2lkGAIgASgNEiIKDXBpbmdfbG9j",
          "YXRpb24YAyABKAsyCy5DTXNnVmVjdG9yEhgKDGVudGl0eV9pbmRleBgEIAEo",
          "BToCLTESFgoOcGluZ19hbmltX3R5cGUYBSABKAUSGwoTcGluZ2VkX2VuZW15",
          "X2VudGl0eRgGIAEoCBIVCg1pc19ibGluZF9waW5nGAcgASgIEhkKEXBpbmdl",
          "ZF9hYmlsaXR5X2lkGAggASgNEh4KFm5lYXJieV92aXNpYmxlX2VuZW1pZXMY",
          "CSABKAUSHQoVcGluZ2VkX2l0ZW1fY29ycnVwdGVkGAogASgIInQKHUNDaXRh",
          "ZGVsQ2xpZW50TXNnX0FiaWxpdHlQaW5nEhgKDGVudGl0eV9pbmRleBgBIAEo",
          "BToCLTESGQoRcGluZ2VkX2FiaWxpdHlfaWQYAiABKA0SHgoScGluZ2VkX3Bs",
          "YXllcl9zbG90GAMgASgFOgItMSI6ChlDQ2l0YWRlbENsaWVudE1zZ19NYXBM",
          "aW5lEh0KB21hcGxpbmUYASABKAsyDC5DTXNnTWFwTGluZSKOAQofQ0NpdGFk",
          "ZWxDbGllbnRNc2dfUXVpY2tSZXNwb25zZRIdChVwaW5nX3doZWVsX21lc3Nh",
          "Z2VfaWQYASABKA0SJQodcmVzcG9uZGluZ190b19waW5nX21lc3NhZ2VfaWQY",
          "AiABKA0SJQoZcmVzcG9uZGluZ190b19wbGF5ZXJfc2xvdBgDIAEoBToCLTEi",
          "dgoiQ0NpdGFkZWxDbGllbnRNc2dfUGVyZm9ybWFuY2VTdGF0cxIZChFjdXJy",
          "ZW50X2dhbWVfdGltZRgBIAEoAhITCgthdmVyYWdlX2ZwcxgCIAEoAhIPCgdt",
          "aW5fZnBzGAMgASgCEg8KB21heF9mcHMYBCABKAIiegoZQ0NpdGFkZWxDbGll",
          "bnRNc2dfQ2hhdE1zZxIRCgljaGF0X3RleHQYASABKAkSEAoIYWxsX2NoYXQY",
          "AiABKAgSOAoKbGFuZV9jb2xvchgDIAEoDjIOLkNNc2dMYW5lQ29sb3I6FGtf",
          "RUxhbmVDb2xvcl9JbnZhbGlkIp4FChxDQ2l0YWRlbENsaWVudE1zZ19QZXJm",
          "UmVwb3J0EhoKEmF2ZXJhZ2VfZnJhbWVfdGltZRgBIAEoAhIWCg5tYXhfZnJh",
          "bWVfdGltZRgCIAEoAhIcChRhdmVyYWdlX2NvbXB1dGVfdGltZRgDIAEoAhIY",
          "ChBtYXhfY29tcHV0ZV90aW1lGAQgASgCEiAKGGF2ZXJhZ2VfY2xpZW50X3Rp",
          "Y2tfdGltZRgFIAEoAhIcChRtYXhfY2xpZW50X3RpY2tfdGltZRgGIAEoAhIk",
          "ChxhdmVyYWdlX2NsaWVudF9zaW11bGF0ZV90aW1lGAcgASgCEiAKGG1heF9j",
          "bGllbnRfc2ltdWxhdGVfdGltZRgIIAEoAhIbChNhdmVyYWdlX291dHB1dF90",
          "aW1lGAkgASgCEhcKD21heF9vdXRwdXRfdGltZRgKIAEoAhIzCithdmVyYWdl",
          "X3dhaXRfZm9yX3JlbmRlcmluZ190b19jb21wbGV0ZV90aW1lGAsgASgCEi8K",
          "J21heF93YWl0X2Zvcl9yZW5kZXJpbmdfdG9fY29tcGxldGVfdGltZRgMIAEo",
          "AhIZChFhdmVyYWdlX3N3YXBfdGltZRgNIAEoAhIVCg1tYXhfc3dhcF90aW1l",
          "GA4gASgCEiEKGWF2ZXJhZ2VfZnJhbWVfdXBkYXRlX3RpbWUYDyABKAISHQoV",
          "bWF4X2ZyYW1lX3VwZGF0ZV90aW1lGBAgASgCEhkKEWF2ZXJhZ2VfaWRsZV90",
          "aW1lGBEgASgCEhUKDW1heF9pZGxlX3RpbWUYEiABKAISJQodYXZlcmFnZV9p",
          "bnB1dF9wcm9jZXNzaW5nX3RpbWUYEyABKAISIQoZbWF4X2lucHV0X3Byb2Nl",
          "c3NpbmdfdGltZRgUIAEoAiJTCiBDQ2l0YWRlbENsaWVudE1zZ19HZXREYW1h",
          "Z2VTdGF0cxIZChFsb2JieV9wbGF5ZXJfc2xvdBgBIAEoDRIUCgxhYmlsaXR5",
          "X25hbWUYAiABKAki0gEKH0NDaXRhZGVsQ2xpZW50Q2FjaGVkUGxheWVyU3Rh",
          "dHMSDwoHdmVyc2lvbhgBIAEoDRI0CgVzdGF0cxgCIAMoCzIlLkNDaXRhZGVs",
          "Q2xpZW50Q2FjaGVkUGxheWVyU3RhdHMuU3RhdBpoCgRTdGF0EhEKCXN0YXRf",
          "bmFtZRgBIAEoCRIWCg5hbGxfdGltZV90b3RhbBgCIAEoBBIaChJhbGxfdGlt",
          "ZV9tYXRjaF9tYXgYAyABKA0SGQoRYWxsX3RpbWVfbGlmZV9tYXgYBCABKA0i",
          "ZAonQ0NpdGFkZWxDbGllbnRNc2dfRXhlY3V0ZU1hcFVuaXRBYmlsaXR5EhwK",
          "FGFiaWxpdHlfZW50aXR5X2luZGV4GAEgASgFEhsKE3RhcmdldF9lbnRpdHlf",
          "aW5kZXgYAiABKAUiPQodQ0NpdGFkZWxDbGllbnRNc2dfQ2hlYXRlclZvdGUS",
          "HAoUZW5kX2dhbWVfaW1tZWRpYXRlbHkYASABKAgiRQodQ0NpdGFkZWxDbGll",
          "bnRNc2dfTXV0ZVBsYXllcnMSFAoMcGxheWVyX3Nsb3RzGAEgAygFEg4KBnVu",
          "bXV0ZRgCIAEoCCJpCh1DQ2l0YWRlbENsaWVudE1zZ19IaXRNaXNtYXRjaBIj",
          "ChdjbGllbnRfaGl0X2VudGl0eV9pbmRleBgBIAEoBToCLTESIwoXc2VydmVy",
          "X2hpdF9lbnRpdHlfaW5kZXgYAiABKAU6Ai0xIkoKHkNDaXRhZGVsQ2xpZW50",
          "TXNnX0hpZGVvdXRTdGFydBIoChNpbnRyb19saW5ldXBfb3JpZ2luGAEgASgL",
          "MgsuQ01zZ1ZlY3RvciJiChtDQ2l0YWRlbENsaWVudE1zZ19IZXJvQnVpbGQS",
          "IgoKaGVyb19idWlsZBgBIAEoCzIOLkNNc2dIZXJvQnVpbGQSFwoPYWxsb3df",
          "YXV0b3F1ZXVlGAIgASgIOgaAtRiAgAEiRQoeQ0NpdGFkZWxDbGllbnRNc2df",
          "SGlkZW91dFNwYXduEg8KB2hlcm9faWQYASABKA0SEgoKc2hvd19pbnRybxgC",
          "IAEoCCLKAQopQ0NpdGFkZWxDbGllbnRNc2dfSGlkZW91dE1hdGNobWFraW5n",
          "U3RhdGUSFgoOaXNfbWF0Y2htYWtpbmcYASABKAgSQwoKbWF0Y2hfbW9kZRgC",
          "IAEoDjISLkVDaXRhZGVsTWF0Y2hNb2RlOhtrX0VDaXRhZGVsTWF0Y2hNb2Rl",
          "X0ludmFsaWQSQAoJZ2FtZV9tb2RlGAMgASgOMhEuRUNpdGFkZWxHYW1lTW9k",
          "ZToaa19FQ2l0YWRlbEdhbWVNb2RlX0ludmFsaWQiJgokQ0NpdGFkZWxDbGll",
          "bnRNc2dfUGxheWVyU3RhdHNVcGRhdGVkIu4BCjNDQ2l0YWRlbENsaWVudE1z",
          "Z19IaWRlb3V0VXBkYXRlSGVyb1JlbGVhc2VWb3RlVGFsbHkSZwoTdm90ZV9y",
          "b3VuZF90b190YWxseRgBIAMoCzJKLkNDaXRhZGVsQ2xpZW50TXNnX0hpZGVv",
          "dXRVcGRhdGVIZXJvUmVsZWFzZVZvdGVUYWxseS5Wb3RlUm91bmRUb1RhbGx5",
          "RW50cnkaTgoVVm90ZVJvdW5kVG9UYWxseUVudHJ5EgsKA2tleRgBIAEoDRIo",
          "CgV2YWx1ZRgCIAEoCzIZLkNNc2dIZXJvUmVsZWFzZVZvdGVUYWxseSJ4CitD",
          "Q2l0YWRlbENsaWVudE1zZ19FeGVjdXRlTWFwUG9zaXRpb25BYmlsaXR5EhwK",
          "FGFiaWxpdHlfZW50aXR5X2luZGV4GAEgASgFEg0KBXBvc194GAIgASgCEg0K",
          "BXBvc195GAMgASgCEg0KBXBvc196GAQgASgCIjQKIUNDaXRhZGVsQ2xpZW50",
          "TXNnX0hlcm9FY29uQ2hhbmdlZBIPCgdoZXJvX2lkGAEgASgNIoMBCiZDQ2l0",
          "YWRlbENsaWVudE1zZ19SZXF1ZXN0QnVsa0NvbWJhdExvZxIRCglnYW1lX3Rp",
          "bWUYASABKAISEAoIZHVyYXRpb24YAiABKAISGwoTcmVjZW50X3BsYXllcl9k",
          "ZWF0aBgDIAEoCBIXCgtwbGF5ZXJfc2xvdBgEIAEoBToCLTEiVQoeQ0NpdGFk",
          "ZWxDbGllbnRNc2dfUGxheWVyVHlwaW5nEhEKCWdhbWVfdGltZRgBIAEoAhIQ",
          "CghhbGxfY2hhdBgCIAEoCBIOCgZ0eXBpbmcYAyABKAgiSgohQ0NpdGFkZWxD",
          "bGllbnRNc2dfSGlkZW91dEludGVyYWN0EiUKE2ludGVyYWN0YWJsZV9lbnRp",
          "dHkYASABKA06CDE2Nzc3MjE1IjoKIUNDaXRhZGVsQ2xpZW50TXNnX0hlcm9S",
          "ZWxlYXNlVm90ZRIVCg12b3RlZF9oZXJvX2lkGAEgASgNKvgGChZFQ2l0YWRl",
          "bENsaWVudE1lc3NhZ2VzEhcKEkNJVEFERUxfQ01fTWFwUGluZxDqBxIgChtD",
          "SVRBREVMX0NNX1BlcmZvcm1hbmNlU3RhdHMQ6wcSGQoUQ0lUQURFTF9DTV9Q",
          "aW5nV2hlZWwQ7AcSFwoSQ0lUQURFTF9DTV9DaGF0TXNnEO0HEhoKFUNJVEFE",
          "RUxfQ01fUGVyZlJlcG9ydBDuBxIdChhDSVRBREVMX0NNX1F1aWNrUmVzcG9u",
          "c2UQ7wcSFQoQQ0lUQURFTF9DTV9QYXVzZRDwBxIXChJDSVRBREVMX0NNX01h",
          "cExpbmUQ8QcSGwoWQ0lUQURFTF9DTV9BYmlsaXR5UGluZxDyBxIlCiBDSVRB",
          "REVMX0NNX0V4ZWN1dGVNYXBVbml0QWJpbGl0eRDzBxIeChlDSVRBREVMX0NN",
          "X0dldERhbWFnZVN0YXRzEPQHEhsKFkNJVEFERUxfQ01fQ2hlYXRlclZvdGUQ",
          "9QcSGwoWQ0lUQURFTF9DTV9NdXRlUGxheWVycxD2BxIbChZDSVRBREVMX0NN",
          "X0hpdE1pc21hdGNoEPcHEhwKF0NJVEFERUxfQ01fSGlkZW91dFN0YXJ0EPgH",
          "EhkKFENJVEFERUxfQ01fSGVyb0J1aWxkEPkHEiAKG0NJVEFERUxfQ01fSGlk",
          "ZW91dE1lbnVTdGF0ZRD6BxIcChdDSVRBREVMX0NNX0hpZGVvdXRTcGF3bhD7",
          "BxInCiJDSVRBREVMX0NNX0hpZGVvdXRNYXRjaG1ha2luZ1N0YXRlEPwHEiIK",
          "HUNJVEFERUxfQ01fUGxheWVyU3RhdHNVcGRhdGVkEP0HEjEKLENJVEFERUxf",
          "Q01fSGlkZW91dFVwZGF0ZUhlcm9SZWxlYXNlVm90ZVRhbGx5EP4HEikKJENJ",
          "VEFERUxfQ01fRXhlY3V0ZU1hcFBvc2l0aW9uQWJpbGl0eRD/BxIfChpDSVRB",
          "REVMX0NNX0hlcm9FY29uQ2hhbmdlZBCACBIkCh9DSVRBREVMX0NNX1JlcXVl",
          "c3RCdWxrQ29tYmF0TG9nEIEIEhwKF0NJVEFERUxfQ01fUGxheWVyVHlwaW5n",
          "EIIIEh8KGkNJVEFERUxfQ01fSGlkZW91dEludGVyYWN0EIMIEh8KGkNJVEFE",
          "RUxfQ01fSGVyb1JlbGVhc2VWb3RlEIQI"));
    descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
        new FileDescriptor[] { NetworkbasetypesReflection.Descriptor, CitadelGcmessagesCommonReflection.Descriptor },
        new GeneratedClrTypeInfo(new[] { typeof(ECitadelClientMessages) }, null, new GeneratedClrTypeInfo[] {
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_Pause), CCitadelClientMsg_Pause.Parser, null, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_MapPing), CCitadelClientMsg_MapPing.Parser, new[] { "PingLocation", "EventType", "EntityIndex", "IsAggressivePing", "IsMinimapPing", "IsBlindPing", "ZiplineTowardOwnBase", "NearbyVisibleEnemies", "ConsecutivePings" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_PingWheel), CCitadelClientMsg_PingWheel.Parser, new[] { "PingWheelOptionId", "SubnavMessageId", "PingLocation", "EntityIndex", "PingAnimType", "PingedEnemyEntity", "IsBlindPing", "PingedAbilityId", "NearbyVisibleEnemies", "PingedItemCorrupted" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_AbilityPing), CCitadelClientMsg_AbilityPing.Parser, new[] { "EntityIndex", "PingedAbilityId", "PingedPlayerSlot" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_MapLine), CCitadelClientMsg_MapLine.Parser, new[] { "Mapline" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_QuickResponse), CCitadelClientMsg_QuickResponse.Parser, new[] { "PingWheelMessageId", "RespondingToPingMessageId", "RespondingToPlayerSlot" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_PerformanceStats), CCitadelClientMsg_PerformanceStats.Parser, new[] { "CurrentGameTime", "AverageFps", "MinFps", "MaxFps" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_ChatMsg), CCitadelClientMsg_ChatMsg.Parser, new[] { "ChatText", "AllChat", "LaneColor" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_PerfReport), CCitadelClientMsg_PerfReport.Parser, new[] { "AverageFrameTime", "MaxFrameTime", "AverageComputeTime", "MaxComputeTime", "AverageClientTickTime", "MaxClientTickTime", "AverageClientSimulateTime", "MaxClientSimulateTime", "AverageOutputTime", "MaxOutputTime", "AverageWaitForRenderingToCompleteTime", "MaxWaitForRenderingToCompleteTime", "AverageSwapTime", "MaxSwapTime", "AverageFrameUpdateTime", "MaxFrameUpdateTime", "AverageIdleTime", "MaxIdleTime", "AverageInputProcessingTime", "MaxInputProcessingTime" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_GetDamageStats), CCitadelClientMsg_GetDamageStats.Parser, new[] { "LobbyPlayerSlot", "AbilityName" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(CCitadelClientCachedPlayerStats), CCitadelClientCachedPlayerStats.Parser, new[] { "Version", "Stats" }, null, null, null, new GeneratedClrTypeInfo[] {
            new GeneratedClrTypeInfo(typeof(CCitadelClientCachedPlayerStats.Types.Stat), CCitadelClientCachedPlayerStats.Types.Stat.Parser, new[] { "StatName", "AllTimeTotal", "AllTimeMatchMax", "AllTimeLifeMax" }, null, null, null, null) }),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_ExecuteMapUnitAbility), CCitadelClientMsg_ExecuteMapUnitAbility.Parser, new[] { "AbilityEntityIndex", "TargetEntityIndex" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_CheaterVote), CCitadelClientMsg_CheaterVote.Parser, new[] { "EndGameImmediately" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_MutePlayers), CCitadelClientMsg_MutePlayers.Parser, new[] { "PlayerSlots", "Unmute" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_HitMismatch), CCitadelClientMsg_HitMismatch.Parser, new[] { "ClientHitEntityIndex", "ServerHitEntityIndex" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_HideoutStart), CCitadelClientMsg_HideoutStart.Parser, new[] { "IntroLineupOrigin" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_HeroBuild), CCitadelClientMsg_HeroBuild.Parser, new[] { "HeroBuild", "AllowAutoqueue" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_HideoutSpawn), CCitadelClientMsg_HideoutSpawn.Parser, new[] { "HeroId", "ShowIntro" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_HideoutMatchmakingState), CCitadelClientMsg_HideoutMatchmakingState.Parser, new[] { "IsMatchmaking", "MatchMode", "GameMode" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_PlayerStatsUpdated), CCitadelClientMsg_PlayerStatsUpdated.Parser, null, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_HideoutUpdateHeroReleaseVoteTally), CCitadelClientMsg_HideoutUpdateHeroReleaseVoteTally.Parser, new[] { "VoteRoundToTally" }, null, null, null, new GeneratedClrTypeInfo[] {
            new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_HideoutUpdateHeroReleaseVoteTally.Types.VoteRoundToTallyEntry), CCitadelClientMsg_HideoutUpdateHeroReleaseVoteTally.Types.VoteRoundToTallyEntry.Parser, new[] { "Key", "Value" }, null, null, null, null) }),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_ExecuteMapPositionAbility), CCitadelClientMsg_ExecuteMapPositionAbility.Parser, new[] { "AbilityEntityIndex", "PosX", "PosY", "PosZ" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_HeroEconChanged), CCitadelClientMsg_HeroEconChanged.Parser, new[] { "HeroId" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_RequestBulkCombatLog), CCitadelClientMsg_RequestBulkCombatLog.Parser, new[] { "GameTime", "Duration", "RecentPlayerDeath", "PlayerSlot" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_PlayerTyping), CCitadelClientMsg_PlayerTyping.Parser, new[] { "GameTime", "AllChat", "Typing" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_HideoutInteract), CCitadelClientMsg_HideoutInteract.Parser, new[] { "InteractableEntity" }, null, null, null, null),
          new GeneratedClrTypeInfo(typeof(CCitadelClientMsg_HeroReleaseVote), CCitadelClientMsg_HeroReleaseVote.Parser, new[] { "VotedHeroId" }, null, null, null, null)
        }));
  }
}
#endregion
