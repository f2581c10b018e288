#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DranoLin.Api;

/// <summary>Holder for reflection information generated from te.proto</summary>
public static class TeReflection {

    #region Descriptor
    /// <summary>File descriptor for te.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter only reads the field. The CLR runs the static constructor before this first
      // access, so callers never observe an unset descriptor. If that constructor threw, every
      // access instead fails with a TypeInitializationException wrapping the original error.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, by the static constructor below, and read through Descriptor. Nothing
    /// else assigns it, so after type initialisation it is one shared instance for the whole
    /// process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, lazily, when the type is first touched; the CLR makes that one-time run
    /// thread-safe. Reading NetworkbasetypesReflection.Descriptor inside it forces that dependency
    /// to initialise first. This order is needed because messages here can reference types declared
    /// in that other file, and FromGeneratedCode needs the dependency descriptor to resolve them.
    /// </summary>
    static TeReflection() {
      // The chunks are joined into one Base64 string and decoded to the bytes of a serialized
      // FileDescriptorProto in protobuf wire format. The split into short literals only keeps
      // source lines short; the concatenated text is what matters. Changing any chunk by hand
      // either makes FromBase64String throw FormatException or yields bytes that FromGeneratedCode
      // rejects. Both surface as a type-initialisation failure, so the data should only change by
      // regenerating from the .proto.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cgh0ZS5wcm90bxoWbmV0d29ya2Jhc2V0eXBlcy5wcm90byJJChNDTXNnVEVB",
            "cm1vclJpY29jaGV0EhgKA3BvcxgBIAEoCzILLkNNc2dWZWN0b3ISGAoDZGly",
            "GAIgASgLMgsuQ01zZ1ZlY3RvciLhAQoOQ01zZ1RFQmFzZUJlYW0SEgoKbW9k",
            "ZWxpbmRleBgBIAEoBhIRCgloYWxvaW5kZXgYAiABKAYSEgoKc3RhcnRmcmFt",
            "ZRgDIAEoDRIRCglmcmFtZXJhdGUYBCABKA0SDAoEbGlmZRgFIAEoAhINCgV3",
            "aWR0aBgGIAEoAhIQCghlbmR3aWR0aBgHIAEoAhISCgpmYWRlbGVuZ3RoGAgg",
            "ASgNEhEKCWFtcGxpdHVkZRgJIAEoAhINCgVjb2xvchgKIAEoBxINCgVzcGVl",
            "ZBgLIAEoDRINCgVmbGFncxgMIAEoDSKRAQoSQ01zZ1RFQmVhbUVudFBvaW50",
            "Eh0KBGJhc2UYASABKAsyDy5DTXNnVEVCYXNlQmVhbRITCgtzdGFydGVudGl0",
            "eRgCIAEoDRIRCgllbmRlbnRpdHkYAyABKA0SGgoFc3RhcnQYBCABKAsyCy5D",
            "TXNnVmVjdG9yEhgKA2VuZBgFIAEoCzILLkNNc2dWZWN0b3IiVwoOQ01zZ1RF",
            "QmVhbUVudHMSHQoEYmFzZRgBIAEoCzIPLkNNc2dURUJhc2VCZWFtEhMKC3N0",
            "YXJ0ZW50aXR5GAIgASgNEhEKCWVuZGVudGl0eRgDIAEoDSJnChBDTXNnVEVC",
            "ZWFtUG9pbnRzEh0KBGJhc2UYASABKAsyDy5DTXNnVEVCYXNlQmVhbRIaCgVz",
            "dGFydBgCIAEoCzILLkNNc2dWZWN0b3ISGAoDZW5kGAMgASgLMgsuQ01zZ1Zl",
            "Y3RvciJXCg5DTXNnVEVCZWFtUmluZxIdCgRiYXNlGAEgASgLMg8uQ01zZ1RF",
            "QmFzZUJlYW0SEwoLc3RhcnRlbnRpdHkYAiABKA0SEQoJZW5kZW50aXR5GAMg",
            "ASgNInMKDUNNc2dURUJ1YmJsZXMSGQoEbWlucxgBIAEoCzILLkNNc2dWZWN0",
            "b3ISGQoEbWF4cxgCIAEoCzILLkNNc2dWZWN0b3ISDgoGaGVpZ2h0GAMgASgC",
            "Eg0KBWNvdW50GAQgASgNEg0KBXNwZWVkGAUgASgCIncKEUNNc2dURUJ1YmJs",
            "ZVRyYWlsEhkKBG1pbnMYASABKAsyCy5DTXNnVmVjdG9yEhkKBG1heHMYAiAB",
            "KAsyCy5DTXNnVmVjdG9yEg4KBndhdGVyehgDIAEoAhINCgVjb3VudBgEIAEo",
            "DRINCgVzcGVlZBgFIAEoAiJ5CgtDTXNnVEVEZWNhbBIbCgZvcmlnaW4YASAB",
            "KAsyCy5DTXNnVmVjdG9yEhoKBXN0YXJ0GAIgASgLMgsuQ01zZ1ZlY3RvchIS",
            "CgZlbnRpdHkYAyABKAU6Ai0xEg4KBmhpdGJveBgEIAEoDRINCgVpbmRleBgF",
            "IAEoDSKxAwoOQ01zZ0VmZmVjdERhdGESGwoGb3JpZ2luGAEgASgLMgsuQ01z",
            "Z1ZlY3RvchIaCgVzdGFydBgCIAEoCzILLkNNc2dWZWN0b3ISGwoGbm9ybWFs",
            "GAMgASgLMgsuQ01zZ1ZlY3RvchIbCgZhbmdsZXMYBCABKAsyCy5DTXNnUUFu",
            "Z2xlEhgKBmVudGl0eRgFIAEoBzoIMTY3NzcyMTUSHQoLb3RoZXJlbnRpdHkY",
            "BiABKAc6CDE2Nzc3MjE1Eg0KBXNjYWxlGAcgASgCEhEKCW1hZ25pdHVkZRgI",
            "IAEoAhIOCgZyYWRpdXMYCSABKAISEwoLc3VyZmFjZXByb3AYCiABKAcSEwoL",
            "ZWZmZWN0aW5kZXgYCyABKAYSEgoKZGFtYWdldHlwZRgMIAEoDRIQCghtYXRl",
            "cmlhbBgNIAEoDRIOCgZoaXRib3gYDiABKA0SDQoFY29sb3IYDyABKA0SDQoF",
            "ZmxhZ3MYECABKA0SFwoPYXR0YWNobWVudGluZGV4GBEgASgFEhIKCmVmZmVj",
            "dG5hbWUYEiABKA0SFgoOYXR0YWNobWVudG5hbWUYEyABKA0iOwoUQ01zZ1RF",
            "RWZmZWN0RGlzcGF0Y2gSIwoKZWZmZWN0ZGF0YRgBIAEoCzIPLkNNc2dFZmZl",
            "Y3REYXRhIlsKEkNNc2dURUVuZXJneVNwbGFzaBIYCgNwb3MYASABKAsyCy5D",
            "TXNnVmVjdG9yEhgKA2RpchgCIAEoCzILLkNNc2dWZWN0b3ISEQoJZXhwbG9z",
            "aXZlGAMgASgIIkIKCkNNc2dURUZpenoSEgoGZW50aXR5GAEgASgFOgItMRIP",
            "CgdkZW5zaXR5GAIgASgNEg8KB2N1cnJlbnQYAyABKAUi+QEKFENNc2dURVNo",
            "YXR0ZXJTdXJmYWNlEhsKBm9yaWdpbhgBIAEoCzILLkNNc2dWZWN0b3ISGwoG",
            "YW5nbGVzGAIgASgLMgsuQ01zZ1FBbmdsZRIaCgVmb3JjZRgDIAEoCzILLkNN",
            "c2dWZWN0b3ISHQoIZm9yY2Vwb3MYBCABKAsyCy5DTXNnVmVjdG9yEg0KBXdp",
            "ZHRoGAUgASgCEg4KBmhlaWdodBgGIAEoAhIRCglzaGFyZHNpemUYByABKAIS",
            "EwoLc3VyZmFjZXR5cGUYCCABKA0SEgoKZnJvbnRjb2xvchgJIAEoBxIRCgli",
            "YWNrY29sb3IYCiABKAciYAoQQ01zZ1RFR2xvd1Nwcml0ZRIbCgZvcmlnaW4Y",
            "ASABKAsyCy5DTXNnVmVjdG9yEg0KBXNjYWxlGAIgASgCEgwKBGxpZmUYAyAB",
            "KAISEgoKYnJpZ2h0bmVzcxgEIAEoDSJWCgxDTXNnVEVJbXBhY3QSGwoGb3Jp",
            "Z2luGAEgASgLMgsuQ01zZ1ZlY3RvchIbCgZub3JtYWwYAiABKAsyCy5DTXNn",
            "VmVjdG9yEgwKBHR5cGUYAyABKA0iagoRQ01zZ1RFTXV6emxlRmxhc2gSGwoG",
            "b3JpZ2luGAEgASgLMgsuQ01zZ1ZlY3RvchIbCgZhbmdsZXMYAiABKAsyCy5D",
            "TXNnUUFuZ2xlEg0KBXNjYWxlGAMgASgCEgwKBHR5cGUYBCABKA0ibwoRQ01z",
            "Z1RFQmxvb2RTdHJlYW0SGwoGb3JpZ2luGAEgASgLMgsuQ01zZ1ZlY3RvchIe",
            "CglkaXJlY3Rpb24YAiABKAsyCy5DTXNnVmVjdG9yEg0KBWNvbG9yGAMgASgH",
            "Eg4KBmFtb3VudBgEIAEoDSK2AgoPQ01zZ1RFRXhwbG9zaW9uEhsKBm9yaWdp",
            "bhgBIAEoCzILLkNNc2dWZWN0b3ISDQoFZmxhZ3MYAyABKA0SGwoGbm9ybWFs",
            "GAQgASgLMgsuQ01zZ1ZlY3RvchIOCgZyYWRpdXMYBiABKA0SEQoJbWFnbml0",
            "dWRlGAcgASgNEhcKD2FmZmVjdF9yYWdkb2xscxgJIAEoCBISCgpzb3VuZF9u",
            "YW1lGAogASgJEhYKDmV4cGxvc2lvbl90eXBlGAsgASgNEhsKE2V4cGxvc2lv",
            "bl90eXBlX25hbWUYDyABKA0SFQoNY3JlYXRlX2RlYnJpcxgMIAEoCBIiCg1k",
            "ZWJyaXNfb3JpZ2luGA0gASgLMgsuQ01zZ1ZlY3RvchIaChJkZWJyaXNfc3Vy",
            "ZmFjZXByb3AYDiABKAciZgoKQ01zZ1RFRHVzdBIbCgZvcmlnaW4YASABKAsy",
            "Cy5DTXNnVmVjdG9yEgwKBHNpemUYAiABKAISDQoFc3BlZWQYAyABKAISHgoJ",
            "ZGlyZWN0aW9uGAQgASgLMgsuQ01zZ1ZlY3RvciJCChFDTXNnVEVMYXJnZUZ1",
            "bm5lbBIbCgZvcmlnaW4YASABKAsyCy5DTXNnVmVjdG9yEhAKCHJldmVyc2Vk",
            "GAIgASgNIm4KDENNc2dURVNwYXJrcxIbCgZvcmlnaW4YASABKAsyCy5DTXNn",
            "VmVjdG9yEhEKCW1hZ25pdHVkZRgCIAEoDRIOCgZsZW5ndGgYAyABKA0SHgoJ",
            "ZGlyZWN0aW9uGAQgASgLMgsuQ01zZ1ZlY3RvciK8AgoRQ01zZ1RFUGh5c2lj",
            "c1Byb3ASGwoGb3JpZ2luGAEgASgLMgsuQ01zZ1ZlY3RvchIdCgh2ZWxvY2l0",
            "eRgCIAEoCzILLkNNc2dWZWN0b3ISGwoGYW5nbGVzGAMgASgLMgsuQ01zZ1FB",
            "bmdsZRIMCgRza2luGAQgASgHEg0KBWZsYWdzGAUgASgNEg8KB2VmZmVjdHMY",
            "BiABKA0SDQoFY29sb3IYByABKAcSEgoKbW9kZWxpbmRleBgIIAEoBhIjCht1",
            "bnVzZWRfYnJlYWttb2RlbHNub3R0b21ha2UYCSABKA0SDQoFc2NhbGUYCiAB",
            "KAISGwoGZG1ncG9zGAsgASgLMgsuQ01zZ1ZlY3RvchIbCgZkbWdkaXIYDCAB",
            "KAsyCy5DTXNnVmVjdG9yEg8KB2RtZ3R5cGUYDSABKAUiOQoLQ01zZ1RFU21v",
            "a2USGwoGb3JpZ2luGAEgASgLMgsuQ01zZ1ZlY3RvchINCgVzY2FsZRgCIAEo",
            "AiJbChBDTXNnVEVXb3JsZERlY2FsEhsKBm9yaWdpbhgBIAEoCzILLkNNc2dW",
            "ZWN0b3ISGwoGbm9ybWFsGAIgASgLMgsuQ01zZ1ZlY3RvchINCgVpbmRleBgD",
            "IAEoDSr4AwoORVRFUHJvdG9idWZJZHMSGAoTVEVfRWZmZWN0RGlzcGF0Y2hJ",
            "ZBCQAxIXChJURV9Bcm1vclJpY29jaGV0SWQQkQMSFgoRVEVfQmVhbUVudFBv",
            "aW50SWQQkgMSEgoNVEVfQmVhbUVudHNJZBCTAxIUCg9URV9CZWFtUG9pbnRz",
            "SWQQlAMSEgoNVEVfQmVhbVJpbmdJZBCVAxIRCgxURV9CdWJibGVzSWQQmAMS",
            "FQoQVEVfQnViYmxlVHJhaWxJZBCZAxIPCgpURV9EZWNhbElkEJoDEhQKD1RF",
            "X1dvcmxkRGVjYWxJZBCbAxIWChFURV9FbmVyZ3lTcGxhc2hJZBCcAxIOCglU",
            "RV9GaXp6SWQQnQMSGAoTVEVfU2hhdHRlclN1cmZhY2VJZBCeAxIUCg9URV9H",
            "bG93U3ByaXRlSWQQnwMSEAoLVEVfSW1wYWN0SWQQoAMSFQoQVEVfTXV6emxl",
            "Rmxhc2hJZBChAxIVChBURV9CbG9vZFN0cmVhbUlkEKIDEhMKDlRFX0V4cGxv",
            "c2lvbklkEKMDEg4KCVRFX0R1c3RJZBCkAxIVChBURV9MYXJnZUZ1bm5lbElk",
            "EKUDEhAKC1RFX1NwYXJrc0lkEKYDEhUKEFRFX1BoeXNpY3NQcm9wSWQQpwMS",
            "DwoKVEVfU21va2VJZBCqAw=="));
      // FromGeneratedCode parses the bytes, resolves cross-file references against the dependency
      // array, and attaches CLR type information. The third argument gives top-level enums (only
      // ETEProtobufIds), no extensions (null), then one GeneratedClrTypeInfo per message. The
      // message entries must follow the order in which the messages appear in the descriptor. Each
      // entry passes the class, its static Parser, and its property names in field declaration
      // order, followed by null oneofs, nested enums, extensions and nested types. For example,
      // CMsgTEArmorRicochet maps "Pos" and "Dir" onto its first and second fields. A missing,
      // extra or misordered name or message breaks the positional pairing, so building reflection
      // accessors fails or binds the wrong property.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::NetworkbasetypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::DranoLin.Api.ETEProtobufIds), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgTEArmorRicochet), global::DranoLin.Api.CMsgTEArmorRicochet.Parser, new[]{ "Pos", "Dir" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgTEBaseBeam), global::DranoLin.Api.CMsgTEBaseBeam.Parser, new[]{ "Modelindex", "Haloindex", "Startframe", "Framerate", "Life", "Width", "Endwidth", "Fadelength", "Amplitude", "Color", "Speed", "Flags" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgTEBeamEntPoint), global::DranoLin.Api.CMsgTEBeamEntPoint.Parser, new[]{ "Base", "Startentity", "Endentity", "Start", "End" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgTEBeamEnts), global::DranoLin.Api.CMsgTEBeamEnts.Parser, new[]{ "Base", "Startentity", "Endentity" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgTEBeamPoints), global::DranoLin.Api.CMsgTEBeamPoints.Parser, new[]{ "Base", "Start", "End" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgTEBeamRing), global::DranoLin.Api.CMsgTEBeamRing.Parser, new[]{ "Base", "Startentity", "Endentity" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgTEBubbles), global::DranoLin.Api.CMsgTEBubbles.Parser, new[]{ "Mins", "Maxs", "Height", "Count", "Speed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgTEBubbleTrail), global::DranoLin.Api.CMsgTEBubbleTrail.Parser, new[]{ "Mins", "Maxs", "Waterz", "Count", "Speed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgTEDecal), global::DranoLin.Api.CMsgTEDecal.Parser, new[]{ "Origin", "Start", "Entity", "Hitbox", "Index" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgEffectData), global::DranoLin.Api.CMsgEffectData.Parser, new[]{ "Origin", "Start", "Normal", "Angles", "Entity", "Otherentity", "Scale", "Magnitude", "Radius", "Surfaceprop", "Effectindex", "Damagetype", "Material", "Hitbox", "Color", "Flags", "Attachmentindex", "Effectname", "Attachmentname" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgTEEffectDispatch), global::DranoLin.Api.CMsgTEEffectDispatch.Parser, new[]{ "Effectdata" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgTEEnergySplash), global::DranoLin.Api.CMsgTEEnergySplash.Parser, new[]{ "Pos", "Dir", "Explosive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgTEFizz), global::DranoLin.Api.CMsgTEFizz.Parser, new[]{ "Entity", "Density", "Current" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgTEShatterSurface), global::DranoLin.Api.CMsgTEShatterSurface.Parser, new[]{ "Origin", "Angles", "Force", "Forcepos", "Width", "Height", "Shardsize", "Surfacetype", "Frontcolor", "Backcolor" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgTEGlowSprite), global::DranoLin.Api.CMsgTEGlowSprite.Parser, new[]{ "Origin", "Scale", "Life", "Brightness" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgTEImpact), global::DranoLin.Api.CMsgTEImpact.Parser, new[]{ "Origin", "Normal", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgTEMuzzleFlash), global::DranoLin.Api.CMsgTEMuzzleFlash.Parser, new[]{ "Origin", "Angles", "Scale", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgTEBloodStream), global::DranoLin.Api.CMsgTEBloodStream.Parser, new[]{ "Origin", "Direction", "Color", "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgTEExplosion), global::DranoLin.Api.CMsgTEExplosion.Parser, new[]{ "Origin", "Flags", "Normal", "Radius", "Magnitude", "AffectRagdolls", "SoundName", "ExplosionType", "ExplosionTypeName", "CreateDebris", "DebrisOrigin", "DebrisSurfaceprop" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgTEDust), global::DranoLin.Api.CMsgTEDust.Parser, new[]{ "Origin", "Size", "Speed", "Direction" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgTELargeFunnel), global::DranoLin.Api.CMsgTELargeFunnel.Parser, new[]{ "Origin", "Reversed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgTESparks), global::DranoLin.Api.CMsgTESparks.Parser, new[]{ "Origin", "Magnitude", "Length", "Direction" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgTEPhysicsProp), global::DranoLin.Api.CMsgTEPhysicsProp.Parser, new[]{ "Origin", "Velocity", "Angles", "Skin", "Flags", "Effects", "Color", "Modelindex", "UnusedBreakmodelsnottomake", "Scale", "Dmgpos", "Dmgdir", "Dmgtype" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgTESmoke), global::DranoLin.Api.CMsgTESmoke.Parser, new[]{ "Origin", "Scale" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgTEWorldDecal), global::DranoLin.Api.CMsgTEWorldDecal.Parser, new[]{ "Origin", "Normal", "Index" }, null, null, null, null)
          }));
    }
    #endregion

}

#endregion
