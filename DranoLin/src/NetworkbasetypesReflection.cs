#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public static partial class NetworkbasetypesReflection {

  #region Descriptor
  /// <summary>
  /// Assigned exactly once, at the end of the static constructor. If any step before that
  /// assignment throws, the type fails to initialize, and every later access raises a
  /// TypeInitializationException instead of exposing a null descriptor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  /// <summary>
  /// Returns the same FileDescriptor instance on every call, with no locking. The runtime already
  /// runs the static constructor once and blocks other threads until it finishes, so concurrent
  /// first reads all see the finished descriptor.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // A plain field read with no lazy build: all descriptor work has already happened in the
    // static constructor.
    get { return descriptor; }
  }

  /// <summary>
  /// Runs the whole build in two dependent steps. First it produces the raw bytes, then it hands
  /// them with the type bindings to FromGeneratedCode. The second step needs the complete byte
  /// array, so the order cannot be swapped, and no partial descriptor is ever published to the
  /// field.
  /// </summary>
  static NetworkbasetypesReflection() {
    // string.Concat joins the chunks into one Base64 string before decoding; each chunk is
    // meaningless alone. The decoded bytes are the serialized descriptor that FromGeneratedCode
    // parses. If any chunk is edited so the text is no longer valid Base64, FromBase64String
    // throws FormatException. Inside a static constructor, that surfaces as
    // TypeInitializationException on the first use of this class or of any message that reads this
    // descriptor.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChZuZXR3b3JrYmFzZXR5cGVzLnByb3RvGhV2YWx2ZWV4dGVuc2lvbnMucHJv",
          "dG8aIGdvb2dsZS9wcm90b2J1Zi9kZXNjcmlwdG9yLnByb3RvGhhuZXR3b3Jr",
          "X2Nvbm5lY3Rpb24ucHJvdG8iPgoKQ01zZ1ZlY3RvchIJCgF4GAEgASgCEgkK",
          "AXkYAiABKAISCQoBehgDIAEoAhIJCgF3GAQgASgCOgTA5B0BIioKDENNc2dW",
          "ZWN0b3IyRBIJCgF4GAEgASgCEgkKAXkYAiABKAI6BMDkHQEiMwoKQ01zZ1FB",
          "bmdsZRIJCgF4GAEgASgCEgkKAXkYAiABKAISCQoBehgDIAEoAjoEwOQdASJC",
          "Cg5DTXNnUXVhdGVybmlvbhIJCgF4GAEgASgCEgkKAXkYAiABKAISCQoBehgD",
          "IAEoAhIJCgF3GAQgASgCOgTA5B0BImkKDUNNc2dUcmFuc2Zvcm0SHQoIcG9z",
          "aXRpb24YASABKAsyCy5DTXNnVmVjdG9yEg0KBXNjYWxlGAIgASgCEiQKC29y",
          "aWVudGF0aW9uGAMgASgLMg8uQ01zZ1F1YXRlcm5pb246BMDkHQEiPAoIQ01z",
          "Z1JHQkESCQoBchgBIAEoBRIJCgFnGAIgASgFEgkKAWIYAyABKAUSCQoBYRgE",
          "IAEoBToEwOQdASKcAQoOQ01zZ1BsYXllckluZm8SDAoEbmFtZRgBIAEoCRIM",
          "CgR4dWlkGAIgASgGEg4KBnVzZXJpZBgDIAEoBRIPCgdzdGVhbWlkGAQgASgG",
          "EhIKCmZha2VwbGF5ZXIYBSABKAgSDgoGaXNobHR2GAYgASgIEhMKC2NsYW5f",
          "bWVtYmVyGAkgASgIEhQKDGNsYW5fb2ZmaWNlchgKIAEoCCItCgpDRW50aXR5",
          "TXNnEh8KDXRhcmdldF9lbnRpdHkYASABKA06CDE2Nzc3MjE1IlIKCkNNc2df",
          "Q1ZhcnMSHwoFY3ZhcnMYASADKAsyEC5DTXNnX0NWYXJzLkNWYXIaIwoEQ1Zh",
          "chIMCgRuYW1lGAEgASgJEg0KBXZhbHVlGAIgASgJIg0KC0NORVRNc2dfTk9Q",
          "IicKF0NORVRNc2dfU3BsaXRTY3JlZW5Vc2VyEgwKBHNsb3QYASABKAUizwIK",
          "DENORVRNc2dfVGljaxIMCgR0aWNrGAEgASgNEhwKFGhvc3RfY29tcHV0YXRp",
          "b250aW1lGAQgASgNEioKImhvc3RfY29tcHV0YXRpb250aW1lX3N0ZF9kZXZp",
          "YXRpb24YBSABKA0SGAoQbGVnYWN5X2hvc3RfbG9zcxgHIAEoDRIhChlob3N0",
          "X3VuZmlsdGVyZWRfZnJhbWV0aW1lGAggASgNEhkKEWhsdHZfcmVwbGF5X2Zs",
          "YWdzGAkgASgNEhoKEmV4cGVjdGVkX2xvbmdfdGljaxgKIAEoDRIhChlleHBl",
          "Y3RlZF9sb25nX3RpY2tfcmVhc29uGAsgASgJEiIKGmhvc3RfZnJhbWVfZHJv",
          "cHBlZF9wY3RfeDEwGAwgASgNEiwKJGhvc3RfZnJhbWVfaXJyZWd1bGFyX2Fy",
          "cml2YWxfcGN0X3gxMBgNIAEoDSI9ChFDTkVUTXNnX1N0cmluZ0NtZBIPCgdj",
          "b21tYW5kGAEgASgJEhcKD3ByZWRpY3Rpb25fc3luYxgCIAEoDSI4ChFDTkVU",
          "TXNnX1NldENvblZhchIcCgdjb252YXJzGAEgASgLMgsuQ01zZ19DVmFyczoF",
          "gLUYgCAivAEKE0NORVRNc2dfU2lnbm9uU3RhdGUSNgoMc2lnbm9uX3N0YXRl",
          "GAEgASgOMg4uU2lnbm9uU3RhdGVfdDoQU0lHTk9OU1RBVEVfTk9ORRITCgtz",
          "cGF3bl9jb3VudBgCIAEoDRIaChJudW1fc2VydmVyX3BsYXllcnMYAyABKA0S",
          "GgoScGxheWVyc19uZXR3b3JraWRzGAQgAygJEhAKCG1hcF9uYW1lGAUgASgJ",
          "Eg4KBmFkZG9ucxgGIAEoCSL8AQoRQ1NWQ01zZ19HYW1lRXZlbnQSEgoKZXZl",
          "bnRfbmFtZRgBIAEoCRIPCgdldmVudGlkGAIgASgFEiYKBGtleXMYAyADKAsy",
          "GC5DU1ZDTXNnX0dhbWVFdmVudC5rZXlfdBqZAQoFa2V5X3QSDAoEdHlwZRgB",
          "IAEoBRISCgp2YWxfc3RyaW5nGAIgASgJEhEKCXZhbF9mbG9hdBgDIAEoAhIQ",
          "Cgh2YWxfbG9uZxgEIAEoBRIRCgl2YWxfc2hvcnQYBSABKAUSEAoIdmFsX2J5",
          "dGUYBiABKAUSEAoIdmFsX2Jvb2wYByABKAgSEgoKdmFsX3VpbnQ2NBgIIAEo",
          "BCKFAQoWQ1NWQ01zZ0xpc3RfR2FtZUV2ZW50cxIvCgZldmVudHMYASADKAsy",
          "Hy5DU1ZDTXNnTGlzdF9HYW1lRXZlbnRzLmV2ZW50X3QaOgoHZXZlbnRfdBIM",
          "CgR0aWNrGAEgASgFEiEKBWV2ZW50GAIgASgLMhIuQ1NWQ01zZ19HYW1lRXZl",
          "bnQiswQKF0NORVRNc2dfU3Bhd25Hcm91cF9Mb2FkEhEKCXdvcmxkbmFtZRgB",
          "IAEoCRIWCg5lbnRpdHlsdW1wbmFtZRgCIAEoCRIYChBlbnRpdHlmaWx0ZXJu",
          "YW1lGAMgASgJEhgKEHNwYXduZ3JvdXBoYW5kbGUYBCABKA0SHQoVc3Bhd25n",
          "cm91cG93bmVyaGFuZGxlGAUgASgNEiUKEHdvcmxkX29mZnNldF9wb3MYBiAB",
          "KAsyCy5DTXNnVmVjdG9yEicKEndvcmxkX29mZnNldF9hbmdsZRgHIAEoCzIL",
          "LkNNc2dRQW5nbGUSGgoSc3Bhd25ncm91cG1hbmlmZXN0GAggASgMEg0KBWZs",
          "YWdzGAkgASgNEhEKCXRpY2tjb3VudBgKIAEoBRIaChJtYW5pZmVzdGluY29t",
          "cGxldGUYCyABKAgSFgoObG9jYWxuYW1lZml4dXAYDCABKAkSFwoPcGFyZW50",
          "bmFtZWZpeHVwGA0gASgJEhwKFG1hbmlmZXN0bG9hZHByaW9yaXR5GA4gASgF",
          "EhQKDHdvcmxkZ3JvdXBpZBgPIAEoDRIYChBjcmVhdGlvbnNlcXVlbmNlGBAg",
          "ASgNEhgKEHNhdmVnYW1lZmlsZW5hbWUYESABKAkSHgoWc3Bhd25ncm91cHBh",
          "cmVudGhhbmRsZRgSIAEoDRIXCg9sZXZlbHRyYW5zaXRpb24YEyABKAgSFgoO",
          "d29ybGRncm91cG5hbWUYFCABKAk6BoC1GICACCJ8CiFDTkVUTXNnX1NwYXdu",
          "R3JvdXBfTWFuaWZlc3RVcGRhdGUSGAoQc3Bhd25ncm91cGhhbmRsZRgBIAEo",
          "DRIaChJzcGF3bmdyb3VwbWFuaWZlc3QYAiABKAwSGgoSbWFuaWZlc3RpbmNv",
          "bXBsZXRlGAMgASgIOgWAtRiAECJrCiJDTkVUTXNnX1NwYXduR3JvdXBfU2V0",
          "Q3JlYXRpb25UaWNrEhgKEHNwYXduZ3JvdXBoYW5kbGUYASABKA0SEQoJdGlj",
          "a2NvdW50GAIgASgFEhgKEGNyZWF0aW9uc2VxdWVuY2UYAyABKA0iVwoZQ05F",
          "VE1zZ19TcGF3bkdyb3VwX1VubG9hZBIYChBzcGF3bmdyb3VwaGFuZGxlGAEg",
          "ASgNEg0KBWZsYWdzGAIgASgNEhEKCXRpY2tjb3VudBgDIAEoBSI8CiBDTkVU",
          "TXNnX1NwYXduR3JvdXBfTG9hZENvbXBsZXRlZBIYChBzcGF3bmdyb3VwaGFu",
          "ZGxlGAEgASgNIo0BChxRdWFudGl6ZWRGbG9hdEVuY29kZXJBbGlhc190EgwK",
          "BG5hbWUYASABKAkSEQoJYml0X2NvdW50GAIgASgFEhQKDGVuY29kZV9mbGFn",
          "cxgDIAEoBRIRCgltaW5fdmFsdWUYBCABKAISEQoJbWF4X3ZhbHVlGAUgASgC",
          "EhAKCHZhbGlkYXRlGAYgASgIIqgECiBDU1ZDTXNnX0dhbWVTZXNzaW9uQ29u",
          "ZmlndXJhdGlvbhIWCg5pc19tdWx0aXBsYXllchgBIAEoCBIXCg9pc19sb2Fk",
          "c2F2ZWdhbWUYAiABKAgSGQoRaXNfYmFja2dyb3VuZF9tYXAYAyABKAgSEwoL",
          "aXNfaGVhZGxlc3MYBCABKAgSGAoQbWluX2NsaWVudF9saW1pdBgFIAEoDRIY",
          "ChBtYXhfY2xpZW50X2xpbWl0GAYgASgNEhMKC21heF9jbGllbnRzGAcgASgN",
          "EhUKDXRpY2tfaW50ZXJ2YWwYCCABKAcSEAoIaG9zdG5hbWUYCSABKAkSFAoM",
          "c2F2ZWdhbWVuYW1lGAogASgJEhIKCnMxX21hcG5hbWUYCyABKAkSEAoIZ2Ft",
          "ZW1vZGUYDCABKAkSGQoRc2VydmVyX2lwX2FkZHJlc3MYDSABKAkSDAoEZGF0",
          "YRgOIAEoDBIUCgxpc19sb2NhbG9ubHkYDyABKAgSFwoPbm9fc3RlYW1fc2Vy",
          "dmVyGBMgASgIEhUKDWlzX3RyYW5zaXRpb24YECABKAgSFQoNcHJldmlvdXNs",
          "ZXZlbBgRIAEoCRIUCgxsYW5kbWFya25hbWUYEiABKAkSRgofcXVhbnRpemVk",
          "X2Zsb2F0X2VuY29kZXJfYWxpYXNlcxgUIAMoCzIdLlF1YW50aXplZEZsb2F0",
          "RW5jb2RlckFsaWFzX3QSEQoJbWF4X2Nvb3JkGBUgASgCIrIBChRDTkVUTXNn",
          "X0RlYnVnT3ZlcmxheRINCgVldHlwZRgBIAEoBRIcCgd2ZWN0b3JzGAIgAygL",
          "MgsuQ01zZ1ZlY3RvchIZCgZjb2xvcnMYAyADKAsyCS5DTXNnUkdCQRISCgpk",
          "aW1lbnNpb25zGAQgAygCEg0KBXRpbWVzGAUgAygCEg0KBWJvb2xzGAYgAygI",
          "Eg8KB3VpbnQ2NHMYByADKAQSDwoHc3RyaW5ncxgIIAMoCSrUAQoNU2lnbm9u",
          "U3RhdGVfdBIUChBTSUdOT05TVEFURV9OT05FEAASGQoVU0lHTk9OU1RBVEVf",
          "Q0hBTExFTkdFEAESGQoVU0lHTk9OU1RBVEVfQ09OTkVDVEVEEAISEwoPU0lH",
          "Tk9OU1RBVEVfTkVXEAMSGAoUU0lHTk9OU1RBVEVfUFJFU1BBV04QBBIVChFT",
          "SUdOT05TVEFURV9TUEFXThAFEhQKEFNJR05PTlNUQVRFX0ZVTEwQBhIbChdT",
          "SUdOT05TVEFURV9DSEFOR0VMRVZFTBAHKssCCgxORVRfTWVzc2FnZXMSCwoH",
          "bmV0X05PUBAAEhkKFW5ldF9EaXNjb25uZWN0X0xlZ2FjeRABEhcKE25ldF9T",
          "cGxpdFNjcmVlblVzZXIQAxIMCghuZXRfVGljaxAEEhEKDW5ldF9TdHJpbmdD",
          "bWQQBRIRCg1uZXRfU2V0Q29uVmFyEAYSEwoPbmV0X1NpZ25vblN0YXRlEAcS",
          "FwoTbmV0X1NwYXduR3JvdXBfTG9hZBAIEiEKHW5ldF9TcGF3bkdyb3VwX01h",
          "bmlmZXN0VXBkYXRlEAkSIgoebmV0X1NwYXduR3JvdXBfU2V0Q3JlYXRpb25U",
          "aWNrEAsSGQoVbmV0X1NwYXduR3JvdXBfVW5sb2FkEAwSIAocbmV0X1NwYXdu",
          "R3JvdXBfTG9hZENvbXBsZXRlZBANEhQKEG5ldF9EZWJ1Z092ZXJsYXkQDyrM",
          "AgoRU3Bhd25Hcm91cEZsYWdzX3QSJwojU1BBV05fR1JPVVBfTE9BRF9FTlRJ",
          "VElFU19GUk9NX1NBVkUQARIjCh9TUEFXTl9HUk9VUF9ET05UX1NQQVdOX0VO",
          "VElUSUVTEAISIQodU1BBV05fR1JPVVBfU1lOQ0hST05PVVNfU1BBV04QBBIm",
          "CiJTUEFXTl9HUk9VUF9JU19JTklUSUFMX1NQQVdOX0dST1VQEAgSKwonU1BB",
          "V05fR1JPVVBfQ1JFQVRFX0NMSUVOVF9PTkxZX0VOVElUSUVTEBASIgoeU1BB",
          "V05fR1JPVVBfQkxPQ0tfVU5USUxfTE9BREVEEEASJAofU1BBV05fR1JPVVBf",
          "TE9BRF9TVFJFQU1JTkdfREFUQRCAARInCiJTUEFXTl9HUk9VUF9DUkVBVEVf",
          "TkVXX1NDRU5FX1dPUkxEEIACOj0KEm1heGltdW1fc2l6ZV9ieXRlcxIfLmdv",
          "b2dsZS5wcm90b2J1Zi5NZXNzYWdlT3B0aW9ucxjQhgMgASgF"));
    // FromGeneratedCode parses the bytes and resolves references through the dependency array;
    // reading each dependency's Descriptor also forces that class to initialize first. The
    // dependency array must match, in count and order, the dependencies listed inside the
    // serialized bytes, or the build throws. Likewise the enum array, the message array and each
    // property-name array are matched by position against the enum, message and field order in the
    // bytes. Reordering any of them would bind properties to the wrong fields.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ValveextensionsReflection.Descriptor, global::Google.Protobuf.Reflection.DescriptorReflection.Descriptor, global::NetworkConnectionReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::SignonState_t), typeof(global::NET_Messages), typeof(global::SpawnGroupFlags_t), }, new pb::Extension[] { NetworkbasetypesExtensions.MaximumSizeBytes }, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgVector), global::CMsgVector.Parser, new[]{ "X", "Y", "Z", "W" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgVector2D), global::CMsgVector2D.Parser, new[]{ "X", "Y" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgQAngle), global::CMsgQAngle.Parser, new[]{ "X", "Y", "Z" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgQuaternion), global::CMsgQuaternion.Parser, new[]{ "X", "Y", "Z", "W" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTransform), global::CMsgTransform.Parser, new[]{ "Position", "Scale", "Orientation" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgRGBA), global::CMsgRGBA.Parser, new[]{ "R", "G", "B", "A" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgPlayerInfo), global::CMsgPlayerInfo.Parser, new[]{ "Name", "Xuid", "Userid", "Steamid", "Fakeplayer", "Ishltv", "ClanMember", "ClanOfficer" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CEntityMsg), global::CEntityMsg.Parser, new[]{ "TargetEntity" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsg_CVars), global::CMsg_CVars.Parser, new[]{ "Cvars" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CMsg_CVars.Types.CVar), global::CMsg_CVars.Types.CVar.Parser, new[]{ "Name", "Value" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::CNETMsg_NOP), global::CNETMsg_NOP.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CNETMsg_SplitScreenUser), global::CNETMsg_SplitScreenUser.Parser, new[]{ "Slot" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CNETMsg_Tick), global::CNETMsg_Tick.Parser, new[]{ "Tick", "HostComputationtime", "HostComputationtimeStdDeviation", "LegacyHostLoss", "HostUnfilteredFrametime", "HltvReplayFlags", "ExpectedLongTick", "ExpectedLongTickReason", "HostFrameDroppedPctX10", "HostFrameIrregularArrivalPctX10" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CNETMsg_StringCmd), global::CNETMsg_StringCmd.Parser, new[]{ "Command", "PredictionSync" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CNETMsg_SetConVar), global::CNETMsg_SetConVar.Parser, new[]{ "Convars" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CNETMsg_SignonState), global::CNETMsg_SignonState.Parser, new[]{ "SignonState", "SpawnCount", "NumServerPlayers", "PlayersNetworkids", "MapName", "Addons" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CSVCMsg_GameEvent), global::CSVCMsg_GameEvent.Parser, new[]{ "EventName", "Eventid", "Keys" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CSVCMsg_GameEvent.Types.key_t), global::CSVCMsg_GameEvent.Types.key_t.Parser, new[]{ "Type", "ValString", "ValFloat", "ValLong", "ValShort", "ValByte", "ValBool", "ValUint64" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::CSVCMsgList_GameEvents), global::CSVCMsgList_GameEvents.Parser, new[]{ "Events" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CSVCMsgList_GameEvents.Types.event_t), global::CSVCMsgList_GameEvents.Types.event_t.Parser, new[]{ "Tick", "Event" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::CNETMsg_SpawnGroup_Load), global::CNETMsg_SpawnGroup_Load.Parser, new[]{ "Worldname", "Entitylumpname", "Entityfiltername", "Spawngrouphandle", "Spawngroupownerhandle", "WorldOffsetPos", "WorldOffsetAngle", "Spawngroupmanifest", "Flags", "Tickcount", "Manifestincomplete", "Localnamefixup", "Parentnamefixup", "Manifestloadpriority", "Worldgroupid", "Creationsequence", "Savegamefilename", "Spawngroupparenthandle", "Leveltransition", "Worldgroupname" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CNETMsg_SpawnGroup_ManifestUpdate), global::CNETMsg_SpawnGroup_ManifestUpdate.Parser, new[]{ "Spawngrouphandle", "Spawngroupmanifest", "Manifestincomplete" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CNETMsg_SpawnGroup_SetCreationTick), global::CNETMsg_SpawnGroup_SetCreationTick.Parser, new[]{ "Spawngrouphandle", "Tickcount", "Creationsequence" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CNETMsg_SpawnGroup_Unload), global::CNETMsg_SpawnGroup_Unload.Parser, new[]{ "Spawngrouphandle", "Flags", "Tickcount" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CNETMsg_SpawnGroup_LoadCompleted), global::CNETMsg_SpawnGroup_LoadCompleted.Parser, new[]{ "Spawngrouphandle" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::QuantizedFloatEncoderAlias_t), global::QuantizedFloatEncoderAlias_t.Parser, new[]{ "Name", "BitCount", "EncodeFlags", "MinValue", "MaxValue", "Validate" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CSVCMsg_GameSessionConfiguration), global::CSVCMsg_GameSessionConfiguration.Parser, new[]{ "IsMultiplayer", "IsLoadsavegame", "IsBackgroundMap", "IsHeadless", "MinClientLimit", "MaxClientLimit", "MaxClients", "TickInterval", "Hostname", "Savegamename", "S1Mapname", "Gamemode", "ServerIpAddress", "Data", "IsLocalonly", "NoSteamServer", "IsTransition", "Previouslevel", "Landmarkname", "QuantizedFloatEncoderAliases", "MaxCoord" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CNETMsg_DebugOverlay), global::CNETMsg_DebugOverlay.Parser, new[]{ "Etype", "Vectors", "Colors", "Dimensions", "Times", "Bools", "Uint64S", "Strings" }, null, null, null, null)
        }));
  }
  #endregion

}

#endregion
