#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Holds the one file-level descriptor for these messages, so the message classes and any
/// reflection-based code (JSON formatting, descriptor lookups) can reach the same field and type
/// metadata. The class is static and has no instance state; all of its work happens in the type
/// initializer.
/// </summary>
public static class Source2SteamStatsReflection {

  #region Descriptor
  /// <summary>
  /// Reading this property is what first triggers the static constructor, so the value is never
  /// null on a successful read. If initialization threw, every later access throws
  /// TypeInitializationException rather than returning a half-built descriptor.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the same instance on every call; it is written only by the static constructor and
    // never replaced.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned exactly once, at the end of the static constructor; the runtime's type-initialization
  /// lock keeps concurrent first readers from seeing it before that assignment completes.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs at most once, before the first access to any static member, and the runtime serializes it
  /// across threads. Parsing and cross-linking happen up front, so a mismatch between the
  /// serialized descriptor and the C# types surfaces here, on first use, and not later during
  /// message handling.
  /// </summary>
  static Source2SteamStatsReflection() {
    // The string pieces are joined into one Base64 text and decoded into the serialized descriptor
    // bytes; the splitting into short literals has no effect on the result. Every 4 Base64
    // characters yield 3 bytes, and the trailing "==" padding means the final 4-character group
    // yields only 1 byte. An invalid character or bad length would make Convert.FromBase64String
    // throw FormatException, which surfaces as TypeInitializationException for this class.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "Chlzb3VyY2UyX3N0ZWFtX3N0YXRzLnByb3RvIpIDChZDTXNnU291cmNlMlN5",
      "c3RlbVNwZWNzEg4KBmNwdV9pZBgBIAEoCRIRCgljcHVfYnJhbmQYAiABKAkS",
      "EQoJY3B1X21vZGVsGAMgASgNEhgKEGNwdV9udW1fcGh5c2ljYWwYBCABKA0S",
      "HQoVcmFtX3BoeXNpY2FsX3RvdGFsX21iGBUgASgNEiEKGWdwdV9yZW5kZXJz",
      "eXN0ZW1fZGxsX25hbWUYKSABKAkSFQoNZ3B1X3ZlbmRvcl9pZBgqIAEoDRIX",
      "Cg9ncHVfZHJpdmVyX25hbWUYKyABKAkSHwoXZ3B1X2RyaXZlcl92ZXJzaW9u",
      "X2hpZ2gYLCABKA0SHgoWZ3B1X2RyaXZlcl92ZXJzaW9uX2xvdxgtIAEoDRIc",
      "ChRncHVfZHhfc3VwcG9ydF9sZXZlbBguIAEoDRIiChpncHVfdGV4dHVyZV9t",
      "ZW1vcnlfc2l6ZV9tYhgvIAEoDRIYChBiYWNrYnVmZmVyX3dpZHRoGDMgASgN",
      "EhkKEWJhY2tidWZmZXJfaGVpZ2h0GDQgASgNIoEECh5DTXNnU291cmNlMlZQ",
      "cm9mTGl0ZVJlcG9ydEl0ZW0SDAoEbmFtZRgBIAEoCRIWCg5hY3RpdmVfc2Ft",
      "cGxlcxgCIAEoDRIeChZhY3RpdmVfc2FtcGxlc18xc2VjbWF4GAQgASgNEhAK",
      "CHVzZWNfbWF4GAMgASgNEhcKD3VzZWNfYXZnX2FjdGl2ZRgLIAEoDRIXCg91",
      "c2VjX3A1MF9hY3RpdmUYDCABKA0SFwoPdXNlY19wOTlfYWN0aXZlGA0gASgN",
      "EhQKDHVzZWNfYXZnX2FsbBgVIAEoDRIUCgx1c2VjX3A1MF9hbGwYFiABKA0S",
      "FAoMdXNlY19wOTlfYWxsGBcgASgNEh8KF3VzZWNfMXNlY21heF9hdmdfYWN0",
      "aXZlGB8gASgNEh8KF3VzZWNfMXNlY21heF9wNTBfYWN0aXZlGCAgASgNEh8K",
      "F3VzZWNfMXNlY21heF9wOTVfYWN0aXZlGCEgASgNEh8KF3VzZWNfMXNlY21h",
      "eF9wOTlfYWN0aXZlGCIgASgNEhwKFHVzZWNfMXNlY21heF9hdmdfYWxsGCkg",
      "ASgNEhwKFHVzZWNfMXNlY21heF9wNTBfYWxsGCogASgNEhwKFHVzZWNfMXNl",
      "Y21heF9wOTVfYWxsGCsgASgNEhwKFHVzZWNfMXNlY21heF9wOTlfYWxsGCwg",
      "ASgNIpYBChpDTXNnU291cmNlMlZQcm9mTGl0ZVJlcG9ydBIuCgV0b3RhbBgB",
      "IAEoCzIfLkNNc2dTb3VyY2UyVlByb2ZMaXRlUmVwb3J0SXRlbRIuCgVpdGVt",
      "cxgCIAMoCzIfLkNNc2dTb3VyY2UyVlByb2ZMaXRlUmVwb3J0SXRlbRIYChBk",
      "aXNjYXJkZWRfZnJhbWVzGAMgASgNIsQOCh1DTXNnU291cmNlMk5ldHdvcmtG",
      "bG93UXVhbGl0eRIQCghkdXJhdGlvbhgBIAEoDRITCgtieXRlc190b3RhbBgF",
      "IAEoBBIcChRieXRlc190b3RhbF9yZWxpYWJsZRgGIAEoBBIZChFieXRlc190",
      "b3RhbF92b2ljZRgHIAEoBBIVCg1ieXRlc19zZWNfcDk1GAogASgNEhUKDWJ5",
      "dGVzX3NlY19wOTkYCyABKA0SGAoQZW5naW5lbXNnc190b3RhbBgUIAEoDRIa",
      "ChJlbmdpbmVtc2dzX3NlY19wOTUYFSABKA0SGgoSZW5naW5lbXNnc19zZWNf",
      "cDk5GBYgASgNEhcKD25ldGZyYW1lc190b3RhbBgeIAEoDRIZChFuZXRmcmFt",
      "ZXNfZHJvcHBlZBgfIAEoDRIcChRuZXRmcmFtZXNfb3V0b2ZvcmRlchggIAEo",
      "DRIiChpuZXRmcmFtZXNfc2l6ZV9leGNlZWRzX210dRgiIAEoDRIaChJuZXRm",
      "cmFtZXNfc2l6ZV9wOTUYIyABKA0SGgoSbmV0ZnJhbWVzX3NpemVfcDk5GCQg",
      "ASgNEicKH25ldGZyYW1lc19zaXplX3VuY29tcHJlc3NlZF9wNTAYDCABKA0S",
      "JwofbmV0ZnJhbWVzX3NpemVfdW5jb21wcmVzc2VkX3A5NRgNIAEoDRInCh9u",
      "ZXRmcmFtZXNfc2l6ZV91bmNvbXByZXNzZWRfcDk5GA4gASgNEicKH25ldGZy",
      "YW1lc19zaXplX3VuY29tcHJlc3NlZF9tYXgYDyABKA0SGgoSbmV0ZnJhbWVz",
      "X21zZ3NfcDUwGBAgASgNEhoKEm5ldGZyYW1lc19tc2dzX3A5NRgRIAEoDRIa",
      "ChJuZXRmcmFtZXNfbXNnc19wOTkYEiABKA0SGgoSbmV0ZnJhbWVzX21zZ3Nf",
      "bWF4GBMgASgNEhMKC3RpY2tzX3RvdGFsGCggASgNEhIKCnRpY2tzX2dvb2QY",
      "KSABKA0SHgoWdGlja3NfZ29vZF9hbG1vc3RfbGF0ZRgqIAEoDRIbChN0aWNr",
      "c19maXhlZF9kcm9wcGVkGCsgASgNEhgKEHRpY2tzX2ZpeGVkX2xhdGUYLCAB",
      "KA0SGQoRdGlja3NfYmFkX2Ryb3BwZWQYLSABKA0SFgoOdGlja3NfYmFkX2xh",
      "dGUYLiABKA0SFwoPdGlja3NfYmFkX290aGVyGC8gASgNEiMKG3RpY2tfbWlz",
      "c3JhdGVfc2FtcGxlc190b3RhbBgyIAEoDRIlCh10aWNrX21pc3NyYXRlX3Nh",
      "bXBsZXNfcGVyZmVjdBgzIAEoDRIoCiB0aWNrX21pc3NyYXRlX3NhbXBsZXNf",
      "cGVyZmVjdG5ldBg0IAEoDRIgChh0aWNrX21pc3NyYXRlbmV0X3A3NV94MTAY",
      "NSABKA0SIAoYdGlja19taXNzcmF0ZW5ldF9wOTVfeDEwGDYgASgNEiAKGHRp",
      "Y2tfbWlzc3JhdGVuZXRfcDk5X3gxMBg3IAEoDRIVCg1yZWN2bWFyZ2luX3Ax",
      "GD0gASgREhUKDXJlY3ZtYXJnaW5fcDUYPiABKBESFgoOcmVjdm1hcmdpbl9w",
      "MjUYPyABKBESFgoOcmVjdm1hcmdpbl9wNTAYQCABKBESFgoOcmVjdm1hcmdp",
      "bl9wNzUYQSABKBESFgoOcmVjdm1hcmdpbl9wOTUYQiABKBESGwoTbmV0ZnJh",
      "bWVfaml0dGVyX3A1MBhGIAEoDRIbChNuZXRmcmFtZV9qaXR0ZXJfcDk5GEcg",
      "ASgNEh8KF2ludGVydmFsX3BlYWtqaXR0ZXJfcDUwGEggASgNEh8KF2ludGVy",
      "dmFsX3BlYWtqaXR0ZXJfcDk1GEkgASgNEiYKHnBhY2tldF9taXNkZWxpdmVy",
      "eV9yYXRlX3A1MF94NBhKIAEoDRImCh5wYWNrZXRfbWlzZGVsaXZlcnlfcmF0",
      "ZV9wOTVfeDQYSyABKA0SEwoLbmV0X3BpbmdfcDUYUCABKA0SFAoMbmV0X3Bp",
      "bmdfcDUwGFEgASgNEhQKDG5ldF9waW5nX3A5NRhSIAEoDRIYChBtc2dwcm9j",
      "X3VzZWNfcDUwGFogASgNEhgKEG1zZ3Byb2NfdXNlY19wOTUYWyABKA0SGAoQ",
      "bXNncHJvY191c2VjX3A5ORhcIAEoDRIYChBtc2dwcm9jX3VzZWNfbWF4GF0g",
      "ASgNEhwKFG1zZ3Byb2NfdXNlY19hdmdfcDUwGF4gASgNEhwKFG1zZ3Byb2Nf",
      "dXNlY19hdmdfcDk1GF8gASgNEhwKFG1zZ3Byb2NfdXNlY19hdmdfcDk5GGAg",
      "ASgNEhwKFG1zZ3Byb2NfdXNlY19hdmdfbWF4GGEgASgNEhYKDnF1ZXVlZG1z",
      "Z3NfcDUwGGQgASgNEhYKDnF1ZXVlZG1zZ3NfcDk1GGUgASgNEhYKDnF1ZXVl",
      "ZG1zZ3NfcDk5GGYgASgNEhYKDnF1ZXVlZG1zZ3NfbWF4GGcgASgNIqwBChpD",
      "TXNnU291cmNlMkZyYW1lUGVyZlNhbXBsZRIVCg1mcmFtZV90aW1lX21zGAEg",
      "ASgCEhMKC2dwdV90aW1lX21zGAIgASgCEi0KBHRhZ3MYBiADKAsyHy5DTXNn",
      "U291cmNlMkZyYW1lUGVyZlNhbXBsZS5UYWcaMwoDVGFnEgsKA3RhZxgBIAEo",
      "CRIWCgx2YWx1ZV91aW50MTYYAiABKA1IAEIHCgV2YWx1ZSK4BAotQ1NvdXJj",
      "ZTJNZXRyaWNzX01hdGNoUGVyZlN1bW1hcnlfTm90aWZpY2F0aW9uEg0KBWFw",
      "cGlkGAEgASgNEhEKCWdhbWVfbW9kZRgCIAEoCRIXCg9zZXJ2ZXJfYnVpbGRf",
      "aWQYAyABKA0SFAoMc2VydmVyX3BvcGlkGAQgASgHEjMKDnNlcnZlcl9wcm9m",
      "aWxlGAogASgLMhsuQ01zZ1NvdXJjZTJWUHJvZkxpdGVSZXBvcnQSRgoHY2xp",
      "ZW50cxgLIAMoCzI1LkNTb3VyY2UyTWV0cmljc19NYXRjaFBlcmZTdW1tYXJ5",
      "X05vdGlmaWNhdGlvbi5DbGllbnQSCwoDbWFwGBQgASgJGqsCCgZDbGllbnQS",
      "LQoMc3lzdGVtX3NwZWNzGAEgASgLMhcuQ01zZ1NvdXJjZTJTeXN0ZW1TcGVj",
      "cxIsCgdwcm9maWxlGAIgASgLMhsuQ01zZ1NvdXJjZTJWUHJvZkxpdGVSZXBv",
      "cnQSEAoIYnVpbGRfaWQYAyABKA0SNwoPZG93bnN0cmVhbV9mbG93GAQgASgL",
      "Mh4uQ01zZ1NvdXJjZTJOZXR3b3JrRmxvd1F1YWxpdHkSNQoNdXBzdHJlYW1f",
      "ZmxvdxgFIAEoCzIeLkNNc2dTb3VyY2UyTmV0d29ya0Zsb3dRdWFsaXR5Eg8K",
      "B3N0ZWFtaWQYCiABKAYSMQoMcGVyZl9zYW1wbGVzGAwgAygLMhsuQ01zZ1Nv",
      "dXJjZTJGcmFtZVBlcmZTYW1wbGUilQYKJENNc2dTb3VyY2UyUGxheVN0YXRz",
      "UGFja2VkUmVjb3JkTGlzdBITCgtyZWNvcmRfbmFtZRgBIAEoCRJCCgpmaWVs",
      "ZF9kZWZzGAIgAygLMi4uQ01zZ1NvdXJjZTJQbGF5U3RhdHNQYWNrZWRSZWNv",
      "cmRMaXN0LkZpZWxkRGVmEhQKDHJlY29yZF9jb3VudBgDIAEoDRIXCgt1aW50",
      "NjRfdmFscxgEIAMoBEICEAESFwoLdWludDMyX3ZhbHMYBSADKA1CAhABEhcK",
      "C3VpbnQxNl92YWxzGAYgAygNQgIQARIWCgp1aW50OF92YWxzGAcgAygNQgIQ",
      "ARIWCgppbnQ2NF92YWxzGAggAygDQgIQARIWCgppbnQzMl92YWxzGAkgAygF",
      "QgIQARIWCgppbnQxNl92YWxzGAogAygFQgIQARIVCglpbnQ4X3ZhbHMYCyAD",
      "KAVCAhABEhgKDGZsb2F0NjRfdmFscxgMIAMoAUICEAESGAoMZmxvYXQzMl92",
      "YWxzGA0gAygCQgIQARIVCglib29sX3ZhbHMYDiADKAhCAhABEhMKC3N0cmlu",
      "Z192YWxzGA8gAygJEiMKG2xvd19jYXJkaW5hbGl0eV9zdHJpbmdfdmFscxgQ",
      "IAMoCRIcChB1dGNkYXRldGltZV92YWxzGBEgAygHQgIQARIjChdzdGVhbWlk",
      "dHJ1c3RidWNrZXRfdmFscxgSIAMoBkICEAESSwoQdHJ1c3RidWNrZXRfdmFs",
      "cxgTIAMoCzIxLkNNc2dTb3VyY2UyUGxheVN0YXRzUGFja2VkUmVjb3JkTGlz",
      "dC5TdGVhbUlETGlzdBIYCgxzdGVhbWlkX3ZhbHMYFCADKARCAhABGmkKCEZp",
      "ZWxkRGVmEhIKCmZpZWxkX25hbWUYASABKAkSSQoKZmllbGRfdHlwZRgCIAEo",
      "DjIbLkVTb3VyY2UyUGxheVN0YXRzRmllbGRUeXBlOhhTb3VyY2UyUGxheVN0",
      "YXRzX0ludmFsaWQaIgoLU3RlYW1JRExpc3QSEwoHc3RlYW1pZBgBIAMoBkIC",
      "EAEiegosQ1NvdXJjZTJNZXRyaWNzX1JlY29yZFBsYXlTdGF0c19Ob3RpZmlj",
      "YXRpb24SOwoMcmVjb3JkX3R5cGVzGAEgAygLMiUuQ01zZ1NvdXJjZTJQbGF5",
      "U3RhdHNQYWNrZWRSZWNvcmRMaXN0Eg0KBWFwcGlkGAIgASgNIo8BCiRDU291",
      "cmNlMk1ldHJpY3NfRmV0Y2hNYXBEYXRhX1JlcXVlc3QSDQoFYXBwaWQYASAB",
      "KA0SEAoIbWFwX25hbWUYAiABKAkSEQoJZ2FtZV90eXBlGAMgASgNEhEKCWdh",
      "bWVfbW9kZRgEIAEoDRINCgVwYXJhbRgFIAEoCRIRCgl0aW1lX3NwYW4YBiAB",
      "KA0inQEKJUNTb3VyY2UyTWV0cmljc19GZXRjaE1hcERhdGFfUmVzcG9uc2US",
      "PwoHcmVzdWx0cxgBIAMoCzIuLkNTb3VyY2UyTWV0cmljc19GZXRjaE1hcERh",
      "dGFfUmVzcG9uc2UuTWFwRGF0YRozCgdNYXBEYXRhEgwKBG5hbWUYASABKAkS",
      "DAoEdHlwZRgCIAEoCRIMCgRkYXRhGAMgASgJIsYBChtDVXNlck1lc3NhZ2Vf",
      "VXNlclNlbnRCdWdCdWcSFAoMY29tbWFuZF9saW5lGAEgASgJEhQKDGF1dG9l",
      "eGVjX2NmZxgCIAEoCRItCgxzeXN0ZW1fc3BlY3MYAyABKAsyFy5DTXNnU291",
      "cmNlMlN5c3RlbVNwZWNzEhAKCGJ1aWxkX2lkGAQgASgNEhEKCW9zdmVyc2lv",
      "bhgFIAEoBRIUCgxjb21tYW5kX2xvZ3MYBiABKAkSEQoJYnVnYnVnX25vGAcg",
      "ASgFKtAEChpFU291cmNlMlBsYXlTdGF0c0ZpZWxkVHlwZRIcChhTb3VyY2Uy",
      "UGxheVN0YXRzX0ludmFsaWQQABIbChdTb3VyY2UyUGxheVN0YXRzX1VJbnQ2",
      "NBABEhsKF1NvdXJjZTJQbGF5U3RhdHNfVUludDMyEAISGwoXU291cmNlMlBs",
      "YXlTdGF0c19VSW50MTYQAxIaChZTb3VyY2UyUGxheVN0YXRzX1VJbnQ4EAQS",
      "GgoWU291cmNlMlBsYXlTdGF0c19JbnQ2NBAFEhoKFlNvdXJjZTJQbGF5U3Rh",
      "dHNfSW50MzIQBhIaChZTb3VyY2UyUGxheVN0YXRzX0ludDE2EAcSGQoVU291",
      "cmNlMlBsYXlTdGF0c19JbnQ4EAgSHAoYU291cmNlMlBsYXlTdGF0c19GbG9h",
      "dDY0EAkSHAoYU291cmNlMlBsYXlTdGF0c19GbG9hdDMyEAoSGQoVU291cmNl",
      "MlBsYXlTdGF0c19Cb29sEAsSGwoXU291cmNlMlBsYXlTdGF0c19TdHJpbmcQ",
      "DBIpCiVTb3VyY2UyUGxheVN0YXRzX0xvd0NhcmRpbmFsaXR5U3RyaW5nEA0S",
      "IAocU291cmNlMlBsYXlTdGF0c19VVENEYXRlVGltZRAOEicKI1NvdXJjZTJQ",
      "bGF5U3RhdHNfU3RlYW1JRFRydXN0QnVja2V0EA8SKgomU291cmNlMlBsYXlT",
      "dGF0c19TdGVhbUlEVHJ1c3RCdWNrZXRNaW4QEBIcChhTb3VyY2UyUGxheVN0",
      "YXRzX1N0ZWFtSUQQEQ=="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ESource2PlayStatsFieldType), }, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSource2SystemSpecs), global::CMsgSource2SystemSpecs.Parser, new[]{ "CpuId", "CpuBrand", "CpuModel", "CpuNumPhysical", "RamPhysicalTotalMb", "GpuRendersystemDllName", "GpuVendorId", "GpuDriverName", "GpuDriverVersionHigh", "GpuDriverVersionLow", "GpuDxSupportLevel", "GpuTextureMemorySizeMb", "BackbufferWidth", "BackbufferHeight" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSource2VProfLiteReportItem), global::CMsgSource2VProfLiteReportItem.Parser, new[]{ "Name", "ActiveSamples", "ActiveSamples1Secmax", "UsecMax", "UsecAvgActive", "UsecP50Active", "UsecP99Active", "UsecAvgAll", "UsecP50All", "UsecP99All", "Usec1SecmaxAvgActive", "Usec1SecmaxP50Active", "Usec1SecmaxP95Active", "Usec1SecmaxP99Active", "Usec1SecmaxAvgAll", "Usec1SecmaxP50All", "Usec1SecmaxP95All", "Usec1SecmaxP99All" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSource2VProfLiteReport), global::CMsgSource2VProfLiteReport.Parser, new[]{ "Total", "Items", "DiscardedFrames" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSource2NetworkFlowQuality), global::CMsgSource2NetworkFlowQuality.Parser, new[]{ "Duration", "BytesTotal", "BytesTotalReliable", "BytesTotalVoice", "BytesSecP95", "BytesSecP99", "EnginemsgsTotal", "EnginemsgsSecP95", "EnginemsgsSecP99", "NetframesTotal", "NetframesDropped", "NetframesOutoforder", "NetframesSizeExceedsMtu", "NetframesSizeP95", "NetframesSizeP99", "NetframesSizeUncompressedP50", "NetframesSizeUncompressedP95", "NetframesSizeUncompressedP99", "NetframesSizeUncompressedMax", "NetframesMsgsP50", "NetframesMsgsP95", "NetframesMsgsP99", "NetframesMsgsMax", "TicksTotal", "TicksGood", "TicksGoodAlmostLate", "TicksFixedDropped", "TicksFixedLate", "TicksBadDropped", "TicksBadLate", "TicksBadOther", "TickMissrateSamplesTotal", "TickMissrateSamplesPerfect", "TickMissrateSamplesPerfectnet", "TickMissratenetP75X10", "TickMissratenetP95X10", "TickMissratenetP99X10", "RecvmarginP1", "RecvmarginP5", "RecvmarginP25", "RecvmarginP50", "RecvmarginP75", "RecvmarginP95", "NetframeJitterP50", "NetframeJitterP99", "IntervalPeakjitterP50", "IntervalPeakjitterP95", "PacketMisdeliveryRateP50X4", "PacketMisdeliveryRateP95X4", "NetPingP5", "NetPingP50", "NetPingP95", "MsgprocUsecP50", "MsgprocUsecP95", "MsgprocUsecP99", "MsgprocUsecMax", "MsgprocUsecAvgP50", "MsgprocUsecAvgP95", "MsgprocUsecAvgP99", "MsgprocUsecAvgMax", "QueuedmsgsP50", "QueuedmsgsP95", "QueuedmsgsP99", "QueuedmsgsMax" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSource2FramePerfSample), global::CMsgSource2FramePerfSample.Parser, new[]{ "FrameTimeMs", "GpuTimeMs", "Tags" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSource2FramePerfSample.Types.Tag), global::CMsgSource2FramePerfSample.Types.Tag.Parser, new[]{ "Tag_", "ValueUint16" }, new[]{ "Value" }, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::CSource2Metrics_MatchPerfSummary_Notification), global::CSource2Metrics_MatchPerfSummary_Notification.Parser, new[]{ "Appid", "GameMode", "ServerBuildId", "ServerPopid", "ServerProfile", "Clients", "Map" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CSource2Metrics_MatchPerfSummary_Notification.Types.Client), global::CSource2Metrics_MatchPerfSummary_Notification.Types.Client.Parser, new[]{ "SystemSpecs", "Profile", "BuildId", "DownstreamFlow", "UpstreamFlow", "Steamid", "PerfSamples" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSource2PlayStatsPackedRecordList), global::CMsgSource2PlayStatsPackedRecordList.Parser, new[]{ "RecordName", "FieldDefs", "RecordCount", "Uint64Vals", "Uint32Vals", "Uint16Vals", "Uint8Vals", "Int64Vals", "Int32Vals", "Int16Vals", "Int8Vals", "Float64Vals", "Float32Vals", "BoolVals", "StringVals", "LowCardinalityStringVals", "UtcdatetimeVals", "SteamidtrustbucketVals", "TrustbucketVals", "SteamidVals" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSource2PlayStatsPackedRecordList.Types.FieldDef), global::CMsgSource2PlayStatsPackedRecordList.Types.FieldDef.Parser, new[]{ "FieldName", "FieldType" }, null, null, null, null),new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSource2PlayStatsPackedRecordList.Types.SteamIDList), global::CMsgSource2PlayStatsPackedRecordList.Types.SteamIDList.Parser, new[]{ "Steamid" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::CSource2Metrics_RecordPlayStats_Notification), global::CSource2Metrics_RecordPlayStats_Notification.Parser, new[]{ "RecordTypes", "Appid" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CSource2Metrics_FetchMapData_Request), global::CSource2Metrics_FetchMapData_Request.Parser, new[]{ "Appid", "MapName", "GameType", "GameMode", "Param", "TimeSpan" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CSource2Metrics_FetchMapData_Response), global::CSource2Metrics_FetchMapData_Response.Parser, new[]{ "Results" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CSource2Metrics_FetchMapData_Response.Types.MapData), global::CSource2Metrics_FetchMapData_Response.Types.MapData.Parser, new[]{ "Name", "Type", "Data" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::CUserMessage_UserSentBugBug), global::CUserMessage_UserSentBugBug.Parser, new[]{ "CommandLine", "AutoexecCfg", "SystemSpecs", "BuildId", "Osversion", "CommandLogs", "BugbugNo" }, null, null, null, null)
        }));
  }
  #endregion

}
#endregion Designer generated code
