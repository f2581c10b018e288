#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from citadel_gameevents.proto</summary>
public static partial class CitadelGameeventsReflection {

  #region Descriptor
  /// <summary>File descriptor for citadel_gameevents.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The getter only returns the field. C# runs the static constructor before the first access,
    // so callers need no setup step. If that constructor throws, every later access throws
    // TypeInitializationException instead of returning null.
    get { return descriptor; }
  }
  /// <summary>
  /// The static constructor assigns this field and nothing else in the class writes to it. It is
  /// not marked readonly, so the single-write rule rests on the shown code alone.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this once per app domain, and its initialization locking makes concurrent
  /// first readers wait rather than build two descriptors. The order matters. The bytes must exist
  /// before FromGeneratedCode parses them, and the two dependency Descriptor properties read on the
  /// next statement trigger those classes' own static constructors first. That way, references into
  /// those files resolve while this descriptor is built.
  /// </summary>
  static CitadelGameeventsReflection() {
    // The chunks are concatenated into one Base64 string and decoded into the serialized
    // descriptor bytes. An edit that breaks the Base64 alphabet or padding makes FromBase64String
    // throw FormatException, which surfaces as TypeInitializationException. These bytes and the
    // type table below must describe the same messages, in the same order and with the same
    // fields. Change one without the other and startup fails.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChhjaXRhZGVsX2dhbWVldmVudHMucHJvdG8aIGdvb2dsZS9wcm90b2J1Zi9k",
          "ZXNjcmlwdG9yLnByb3RvGhZuZXR3b3JrYmFzZXR5cGVzLnByb3RvIpAHCg9D",
          "TXNnRmlyZUJ1bGxldHMSGwoGb3JpZ2luGAEgASgLMgsuQ01zZ1ZlY3RvchIb",
          "CgZhbmdsZXMYAiABKAsyCy5DTXNnUUFuZ2xlEgwKBHNlZWQYBCABKA0SGgoO",
          "c2hvb3Rlcl9lbnRpdHkYBSABKAU6Ai0xEhMKB2FiaWxpdHkYByABKAU6Ai0x",
          "EhsKE3BlbmV0cmF0aW9uX3BlcmNlbnQYCCABKAISDgoGc3ByZWFkGAkgASgC",
          "EhwKDmZpcmVkX2Zyb21fZ3VuGAogASgIOgR0cnVlEhgKEGJ1bGxldHNfb3Zl",
          "cnJpZGUYCyABKA0SPQoSdHJhY2VyX3JlcGxhY2VtZW50GAwgASgLMiEuQ01z",
          "Z0ZpcmVCdWxsZXRzLlRyYWNlckFzc2lnbm1lbnQSPAoRdHJhY2VyX2FkZGl0",
          "aW9uYWwYDSADKAsyIS5DTXNnRmlyZUJ1bGxldHMuVHJhY2VyQXNzaWdubWVu",
          "dBIkCg9hbmdsZXNfb3JpZ2luYWwYDiABKAsyCy5DTXNnUUFuZ2xlEhoKEndl",
          "YXBvbl9zdWJjbGFzc19pZBgPIAEoDRITCgtzaG90X251bWJlchgQIAEoDRIZ",
          "Cg1pZ25vcmVfZW50aXR5GBEgASgFOgItMRIRCgltYXhfcmFuZ2UYEiABKAIS",
          "DwoHc2hvdF9pZBgTIAEoDRIoChpwcmVkaWN0X2hpdHNfYWdhaW5zdF91bml0",
          "cxgUIAEoCDoEdHJ1ZRIeChZidWxsZXRfcmFkaXVzX292ZXJyaWRlGBUgASgC",
          "Eh0KFWJ1bGxldF9zcGVlZF9vdmVycmlkZRgWIAEoAhIfChdidWxsZXRfZ3Jh",
          "dml0eV9vdmVycmlkZRgXIAEoAhIVCg1tdXp6bGVfbnVtYmVyGBggASgFEhkK",
          "EWFiaWxpdHlfYXNfYnVsbGV0GBkgASgIEhUKDWZyaWVuZGx5X2ZpcmUYGiAB",
          "KAgSIQoZZnJpZW5kbHlfZmlyZV9kYW1hZ2VfdHlwZRgbIAEoDRIUCgxidWxs",
          "ZXRfc3RhdGUYHCABKA0SFgoOd2VhcG9uX2luZm9faWQYHSABKA0SHwoKdGFy",
          "Z2V0X3BvcxgeIAEoCzILLkNNc2dWZWN0b3IaRwoQVHJhY2VyQXNzaWdubWVu",
          "dBIaChJ0cmFjZXJfcmVzb3VyY2VfaWQYASABKAQSFwoPYnVsbGV0X2luZGlj",
          "aWVzGAIgASgNIv4CChBDTXNnQnVsbGV0SW1wYWN0EiAKC3RyYWNlX3N0YXJ0",
          "GAEgASgLMgsuQ01zZ1ZlY3RvchIiCg1pbXBhY3Rfb3JpZ2luGAIgASgLMgsu",
          "Q01zZ1ZlY3RvchIjCg5zdXJmYWNlX25vcm1hbBgDIAEoCzILLkNNc2dWZWN0",
          "b3ISDgoGZGFtYWdlGAQgASgNEhQKDHN1cmZhY2VfdHlwZRgFIAEoDRIhCg9h",
          "YmlsaXR5X2VoYW5kbGUYByABKA06CDE2Nzc3MjE1EiIKEGltcGFjdGVkX2Vo",
          "YW5kbGUYCCABKA06CDE2Nzc3MjE1EhsKE2ltcGFjdGVkX2JvbmVfaW5kZXgY",
          "CSABKA0SGgoSd2VhcG9uX3N1YmNsYXNzX2lkGAogASgNEiEKD3Nob290ZXJf",
          "ZWhhbmRsZRgLIAEoDToIMTY3NzcyMTUSHgoWYnVsbGV0X3JhZGl1c19vdmVy",
          "cmlkZRgMIAEoAhIWCg53ZWFwb25faW5mb19pZBgNIAEoDSJMChNDTXNnUGxh",
          "eWVyQW5pbUV2ZW50EhgKBnBsYXllchgBIAEoBzoIMTY3NzcyMTUSDQoFZXZl",
          "bnQYAiABKA0SDAoEZGF0YRgDIAEoBSKmEAoZQ01zZ1BhcnRpY2xlU3lzdGVt",
          "TWFuYWdlchJUCgR0eXBlGAEgASgOMiAuUEFSVElDTEVfU1lTVEVNX01BTkFH",
          "RVJfTUVTU0FHRTokUEFSVElDTEVfU1lTVEVNX01BTkFHRVJfRVZFTlRfQ1JF",
          "QVRFEg0KBWluZGV4GAIgASgNEkIKD2NyZWF0ZV9wYXJ0aWNsZRgDIAEoCzIp",
          "LkNNc2dQYXJ0aWNsZVN5c3RlbU1hbmFnZXIuQ3JlYXRlUGFydGljbGUSRAoQ",
          "ZGVzdHJveV9wYXJ0aWNsZRgEIAEoCzIqLkNNc2dQYXJ0aWNsZVN5c3RlbU1h",
          "bmFnZXIuRGVzdHJveVBhcnRpY2xlElcKGmRlc3Ryb3lfcGFydGljbGVfaW52",
          "b2x2aW5nGAUgASgLMjMuQ01zZ1BhcnRpY2xlU3lzdGVtTWFuYWdlci5EZXN0",
          "cm95UGFydGljbGVJbnZvbHZpbmcSTwoWcmVsZWFzZV9wYXJ0aWNsZV9pbmRl",
          "eBgGIAEoCzIvLkNNc2dQYXJ0aWNsZVN5c3RlbU1hbmFnZXIuUmVsZWFzZVBh",
          "cnRpY2xlSW5kZXgSQgoPdXBkYXRlX3BhcnRpY2xlGAcgASgLMikuQ01zZ1Bh",
          "cnRpY2xlU3lzdGVtTWFuYWdlci5VcGRhdGVQYXJ0aWNsZRJJChN1cGRhdGVf",
          "cGFydGljbGVfZndkGAggASgLMiwuQ01zZ1BhcnRpY2xlU3lzdGVtTWFuYWdl",
          "ci5VcGRhdGVQYXJ0aWNsZUZ3ZBJPChZ1cGRhdGVfcGFydGljbGVfb3JpZW50",
          "GAkgASgLMi8uQ01zZ1BhcnRpY2xlU3lzdGVtTWFuYWdlci5VcGRhdGVQYXJ0",
          "aWNsZU9yaWVudBJTChh1cGRhdGVfcGFydGljbGVfZmFsbGJhY2sYCiABKAsy",
          "MS5DTXNnUGFydGljbGVTeXN0ZW1NYW5hZ2VyLlVwZGF0ZVBhcnRpY2xlRmFs",
          "bGJhY2sSTwoWdXBkYXRlX3BhcnRpY2xlX29mZnNldBgLIAEoCzIvLkNNc2dQ",
          "YXJ0aWNsZVN5c3RlbU1hbmFnZXIuVXBkYXRlUGFydGljbGVPZmZzZXQSSQoT",
          "dXBkYXRlX3BhcnRpY2xlX2VudBgMIAEoCzIsLkNNc2dQYXJ0aWNsZVN5c3Rl",
          "bU1hbmFnZXIuVXBkYXRlUGFydGljbGVFbnQSTwoWdXBkYXRlX3BhcnRpY2xl",
          "X2Zyb3plbhgNIAEoCzIvLkNNc2dQYXJ0aWNsZVN5c3RlbU1hbmFnZXIuVXBk",
          "YXRlUGFydGljbGVGcm96ZW4SWAobdXBkYXRlX3BhcnRpY2xlX3Nob3VsZF9k",
          "cmF3GA4gASgLMjMuQ01zZ1BhcnRpY2xlU3lzdGVtTWFuYWdlci5VcGRhdGVQ",
          "YXJ0aWNsZVNob3VsZERyYXcanwEKDkNyZWF0ZVBhcnRpY2xlEhsKE3BhcnRp",
          "Y2xlX25hbWVfaW5kZXgYASABKAYSEwoLYXR0YWNoX3R5cGUYAiABKAUSHwoN",
          "ZW50aXR5X2hhbmRsZRgDIAEoDToIMTY3NzcyMTUSHQoIcG9zaXRpb24YBCAB",
          "KAsyCy5DTXNnVmVjdG9yEhsKBmFuZ2xlcxgFIAEoCzILLkNNc2dRQW5nbGUa",
          "LgoPRGVzdHJveVBhcnRpY2xlEhsKE2Rlc3Ryb3lfaW1tZWRpYXRlbHkYASAB",
          "KAgaWAoYRGVzdHJveVBhcnRpY2xlSW52b2x2aW5nEhsKE2Rlc3Ryb3lfaW1t",
          "ZWRpYXRlbHkYASABKAgSHwoNZW50aXR5X2hhbmRsZRgDIAEoDToIMTY3Nzcy",
          "MTUaFgoUUmVsZWFzZVBhcnRpY2xlSW5kZXgaRgoOVXBkYXRlUGFydGljbGUS",
          "FQoNY29udHJvbF9wb2ludBgBIAEoBRIdCghwb3NpdGlvbhgCIAEoCzILLkNN",
          "c2dWZWN0b3IaSAoRVXBkYXRlUGFydGljbGVGd2QSFQoNY29udHJvbF9wb2lu",
          "dBgBIAEoBRIcCgdmb3J3YXJkGAIgASgLMgsuQ01zZ1ZlY3Rvchp/ChRVcGRh",
          "dGVQYXJ0aWNsZU9yaWVudBIVCg1jb250cm9sX3BvaW50GAEgASgFEhwKB2Zv",
          "cndhcmQYAiABKAsyCy5DTXNnVmVjdG9yEhkKBGxlZnQYAyABKAsyCy5DTXNn",
          "VmVjdG9yEhcKAnVwGAQgASgLMgsuQ01zZ1ZlY3RvchpOChZVcGRhdGVQYXJ0",
          "aWNsZUZhbGxiYWNrEhUKDWNvbnRyb2xfcG9pbnQYASABKAUSHQoIcG9zaXRp",
          "b24YAiABKAsyCy5DTXNnVmVjdG9yGpwBChFVcGRhdGVQYXJ0aWNsZUVudBIV",
          "Cg1jb250cm9sX3BvaW50GAEgASgFEh8KDWVudGl0eV9oYW5kbGUYAiABKA06",
          "CDE2Nzc3MjE1EhMKC2F0dGFjaF90eXBlGAMgASgFEhIKCmF0dGFjaG1lbnQY",
          "BCABKAUSJgoRZmFsbGJhY2tfcG9zaXRpb24YBSABKAsyCy5DTXNnVmVjdG9y",
          "GlEKFFVwZGF0ZVBhcnRpY2xlT2Zmc2V0EhUKDWNvbnRyb2xfcG9pbnQYASAB",
          "KAUSIgoNb3JpZ2luX29mZnNldBgCIAEoCzILLkNNc2dWZWN0b3IaKgoUVXBk",
          "YXRlUGFydGljbGVGcm96ZW4SEgoKc2V0X2Zyb3plbhgBIAEoCBovChhVcGRh",
          "dGVQYXJ0aWNsZVNob3VsZERyYXcSEwoLc2hvdWxkX2RyYXcYASABKAgixwEK",
          "FENNc2dTY3JlZW5UZXh0UHJldHR5Eg0KBXhfcG9zGAEgASgCEg0KBXlfcG9z",
          "GAIgASgCEgwKBGxpbmUYAyABKAUSDAoEdGV4dBgEIAEoCRIJCgFyGAUgASgF",
          "EgkKAWcYBiABKAUSCQoBYhgHIAEoBRIJCgFhGAggASgFEhAKCGR1cmF0aW9u",
          "GAkgASgCEhEKCWZvbnRfbmFtZRgKIAEoCRIRCglmb250X3NpemUYCyABKAUS",
          "EQoJYm9sZF9mb250GAwgASgIIpYBChlDTXNnU2VydmVyUmVxdWVzdGVkVHJh",
          "Y2VyEhsKBm9yaWdpbhgBIAEoCzILLkNNc2dWZWN0b3ISGAoDZW5kGAIgASgL",
          "MgsuQ01zZ1ZlY3RvchIUCgh3ZWFwb25pZBgDIAEoBToCLTESHwoNZW50aXR5",
          "X2hhbmRsZRgEIAEoDToIMTY3NzcyMTUSCwoDZHBzGAUgASgCIpMBChlDTXNn",
          "RW5hYmxlU2F0Vm9sdW1lc0V2ZW50EgwKBG1vZGUYASABKA0SFAoMZGVzYXRf",
          "YW1vdW50GAIgASgCEhAKCHNhdF90aW50GAMgASgHEhIKCmRlc2F0X3RpbnQY",
          "BCABKAcSFQoNb3V0bGluZV9jb2xvchgFIAEoBxIVCg1vdXRsaW5lX3dpZHRo",
          "GAYgASgCIoMCChdDTXNnUGxhY2VTYXRWb2x1bWVFdmVudBIdCghwb3NpdGlv",
          "bhgBIAEoCzILLkNNc2dWZWN0b3ISHgoJZGlyZWN0aW9uGAIgASgLMgsuQ01z",
          "Z1ZlY3RvchIOCgZyYWRpdXMYAyABKAISGAoQZmFsbG9mZl9kaXN0YW5jZRgE",
          "IAEoAhIRCgl0aGV0YV9kb3QYBSABKAISDwoHcGhpX2RvdBgGIAEoAhIfCg1l",
          "bnRpdHlfaGFuZGxlGAcgASgNOggxNjc3NzIxNRIZChFhdHRhY2htZW50X2hh",
          "bmRsZRgIIAEoDRIMCgR0eXBlGAkgASgNEhEKCXZvbHVtZV9pZBgKIAEoBSIt",
          "ChhDTXNnUmVtb3ZlU2F0Vm9sdW1lRXZlbnQSEQoJdm9sdW1lX2lkGAEgASgF",
          "IhwKGkNNc2dEaXNhYmxlU2F0Vm9sdW1lc0V2ZW50IlcKEENNc2dSZW1vdmVC",
          "dWxsZXQSHAoQc2hvb3Rlcl9lbnRpbmRleBgBIAEoBToCLTESDwoHc2hvdF9p",
          "ZBgCIAEoDRIUCgxidWxsZXRfaW5kZXgYAyABKA0qoQIKEkVDaXRhZGVsR2Ft",
          "ZUV2ZW50cxITCg5HRV9GaXJlQnVsbGV0cxDCAxIXChJHRV9QbGF5ZXJBbmlt",
          "RXZlbnQQwwMSHQoYR0VfUGFydGljbGVTeXN0ZW1NYW5hZ2VyEMoDEhgKE0dF",
          "X1NjcmVlblRleHRQcmV0dHkQywMSFAoPR0VfQnVsbGV0SW1wYWN0EM0DEh0K",
          "GEdFX0VuYWJsZVNhdFZvbHVtZXNFdmVudBDOAxIbChZHRV9QbGFjZVNhdFZv",
          "bHVtZUV2ZW50EM8DEh4KGUdFX0Rpc2FibGVTYXRWb2x1bWVzRXZlbnQQ0AMS",
          "HAoXR0VfUmVtb3ZlU2F0Vm9sdW1lRXZlbnQQ0QMSFAoPR0VfUmVtb3ZlQnVs",
          "bGV0ENIDKuEECh9QQVJUSUNMRV9TWVNURU1fTUFOQUdFUl9NRVNTQUdFEigK",
          "JFBBUlRJQ0xFX1NZU1RFTV9NQU5BR0VSX0VWRU5UX0NSRUFURRAAEikKJVBB",
          "UlRJQ0xFX1NZU1RFTV9NQU5BR0VSX0VWRU5UX0RFU1RST1kQARIzCi9QQVJU",
          "SUNMRV9TWVNURU1fTUFOQUdFUl9FVkVOVF9ERVNUUk9ZX0lOVk9MVklORxAC",
          "EikKJVBBUlRJQ0xFX1NZU1RFTV9NQU5BR0VSX0VWRU5UX1JFTEVBU0UQAxIo",
          "CiRQQVJUSUNMRV9TWVNURU1fTUFOQUdFUl9FVkVOVF9VUERBVEUQBBIwCixQ",
          "QVJUSUNMRV9TWVNURU1fTUFOQUdFUl9FVkVOVF9VUERBVEVfRk9SV0FSRBAF",
          "EjQKMFBBUlRJQ0xFX1NZU1RFTV9NQU5BR0VSX0VWRU5UX1VQREFURV9PUklF",
          "TlRBVElPThAGEjEKLVBBUlRJQ0xFX1NZU1RFTV9NQU5BR0VSX0VWRU5UX1VQ",
          "REFURV9GQUxMQkFDSxAHEiwKKFBBUlRJQ0xFX1NZU1RFTV9NQU5BR0VSX0VW",
          "RU5UX1VQREFURV9FTlQQCBIvCitQQVJUSUNMRV9TWVNURU1fTUFOQUdFUl9F",
          "VkVOVF9VUERBVEVfT0ZGU0VUEAkSLworUEFSVElDTEVfU1lTVEVNX01BTkFH",
          "RVJfRVZFTlRfVVBEQVRFX0ZST1pFThAKEjQKMFBBUlRJQ0xFX1NZU1RFTV9N",
          "QU5BR0VSX0VWRU5UX1VQREFURV9TSE9VTERfRFJBVxAL"));
    // The arguments are the parsed bytes, then the dependency descriptors, then the type table.
    // The table lists two enum types, null for extensions, and then one entry per message in
    // descriptor order. That gives eleven top-level messages, plus one nested type under
    // CMsgFireBullets and twelve under CMsgParticleSystemManager. Each entry holds the class, its
    // static Parser and its property names in field order, followed by nulls for oneofs, nested
    // enums and extensions. The last slot holds nested message entries. A null name list, as for
    // ReleaseParticleIndex and CMsgDisableSatVolumesEvent, marks a message with no fields. Names
    // are matched to C# properties by reflection, so a renamed property breaks initialization.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.Reflection.DescriptorReflection.Descriptor, global::NetworkbasetypesReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::DranoLin.Api.ECitadelGameEvents), typeof(global::PARTICLE_SYSTEM_MANAGER_MESSAGE), }, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgFireBullets), global::CMsgFireBullets.Parser, new[]{ "Origin", "Angles", "Seed", "ShooterEntity", "Ability", "PenetrationPercent", "Spread", "FiredFromGun", "BulletsOverride", "TracerReplacement", "TracerAdditional", "AnglesOriginal", "WeaponSubclassId", "ShotNumber", "IgnoreEntity", "MaxRange", "ShotId", "PredictHitsAgainstUnits", "BulletRadiusOverride", "BulletSpeedOverride", "BulletGravityOverride", "MuzzleNumber", "AbilityAsBullet", "FriendlyFire", "FriendlyFireDamageType", "BulletState", "WeaponInfoId", "TargetPos" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CMsgFireBullets.Types.TracerAssignment), global::CMsgFireBullets.Types.TracerAssignment.Parser, new[]{ "TracerResourceId", "BulletIndicies" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgBulletImpact), global::CMsgBulletImpact.Parser, new[]{ "TraceStart", "ImpactOrigin", "SurfaceNormal", "Damage", "SurfaceType", "AbilityEhandle", "ImpactedEhandle", "ImpactedBoneIndex", "WeaponSubclassId", "ShooterEhandle", "BulletRadiusOverride", "WeaponInfoId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgPlayerAnimEvent), global::CMsgPlayerAnimEvent.Parser, new[]{ "Player", "Event", "Data" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgParticleSystemManager), global::CMsgParticleSystemManager.Parser, new[]{ "Type", "Index", "CreateParticle", "DestroyParticle", "DestroyParticleInvolving", "ReleaseParticleIndex", "UpdateParticle", "UpdateParticleFwd", "UpdateParticleOrient", "UpdateParticleFallback", "UpdateParticleOffset", "UpdateParticleEnt", "UpdateParticleFrozen", "UpdateParticleShouldDraw" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CMsgParticleSystemManager.Types.CreateParticle), global::CMsgParticleSystemManager.Types.CreateParticle.Parser, new[]{ "ParticleNameIndex", "AttachType", "EntityHandle", "Position", "Angles" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgParticleSystemManager.Types.DestroyParticle), global::CMsgParticleSystemManager.Types.DestroyParticle.Parser, new[]{ "DestroyImmediately" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgParticleSystemManager.Types.DestroyParticleInvolving), global::CMsgParticleSystemManager.Types.DestroyParticleInvolving.Parser, new[]{ "DestroyImmediately", "EntityHandle" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgParticleSystemManager.Types.ReleaseParticleIndex), global::CMsgParticleSystemManager.Types.ReleaseParticleIndex.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgParticleSystemManager.Types.UpdateParticle), global::CMsgParticleSystemManager.Types.UpdateParticle.Parser, new[]{ "ControlPoint", "Position" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgParticleSystemManager.Types.UpdateParticleFwd), global::CMsgParticleSystemManager.Types.UpdateParticleFwd.Parser, new[]{ "ControlPoint", "Forward" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgParticleSystemManager.Types.UpdateParticleOrient), global::CMsgParticleSystemManager.Types.UpdateParticleOrient.Parser, new[]{ "ControlPoint", "Forward", "Left", "Up" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgParticleSystemManager.Types.UpdateParticleFallback), global::CMsgParticleSystemManager.Types.UpdateParticleFallback.Parser, new[]{ "ControlPoint", "Position" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgParticleSystemManager.Types.UpdateParticleEnt), global::CMsgParticleSystemManager.Types.UpdateParticleEnt.Parser, new[]{ "ControlPoint", "EntityHandle", "AttachType", "Attachment", "FallbackPosition" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgParticleSystemManager.Types.UpdateParticleOffset), global::CMsgParticleSystemManager.Types.UpdateParticleOffset.Parser, new[]{ "ControlPoint", "OriginOffset" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgParticleSystemManager.Types.UpdateParticleFrozen), global::CMsgParticleSystemManager.Types.UpdateParticleFrozen.Parser, new[]{ "SetFrozen" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgParticleSystemManager.Types.UpdateParticleShouldDraw), global::CMsgParticleSystemManager.Types.UpdateParticleShouldDraw.Parser, new[]{ "ShouldDraw" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgScreenTextPretty), global::CMsgScreenTextPretty.Parser, new[]{ "XPos", "YPos", "Line", "Text", "R", "G", "B", "A", "Duration", "FontName", "FontSize", "BoldFont" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgServerRequestedTracer), global::CMsgServerRequestedTracer.Parser, new[]{ "Origin", "End", "Weaponid", "EntityHandle", "Dps" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgEnableSatVolumesEvent), global::CMsgEnableSatVolumesEvent.Parser, new[]{ "Mode", "DesatAmount", "SatTint", "DesatTint", "OutlineColor", "OutlineWidth" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgPlaceSatVolumeEvent), global::CMsgPlaceSatVolumeEvent.Parser, new[]{ "Position", "Direction", "Radius", "FalloffDistance", "ThetaDot", "PhiDot", "EntityHandle", "AttachmentHandle", "Type", "VolumeId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgRemoveSatVolumeEvent), global::CMsgRemoveSatVolumeEvent.Parser, new[]{ "VolumeId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgDisableSatVolumesEvent), global::CMsgDisableSatVolumesEvent.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgRemoveBullet), global::CMsgRemoveBullet.Parser, new[]{ "ShooterEntindex", "ShotId", "BulletIndex" }, null, null, null, null)
          }));
  }
  #endregion

}

#endregion Designer generated code
