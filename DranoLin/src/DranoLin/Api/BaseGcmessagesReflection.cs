/*
 * Builds the protobuf reflection descriptor for the base game coordinator messages by decoding an
 * embedded serialized schema and linking it to three imported descriptors: the Steam messages, the
 * GC SDK messages and the SteamLearn ones. It then pairs the two top-level enums and each
 * generated message class, along with their nested messages and nested enums, with the schema
 * entries they implement. The one piece of shared state is a static descriptor field, written once
 * when the type initializes and read afterwards by the generated message classes. Those imported
 * descriptors are built first, so a failure in any of them also stops this one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DranoLin.Api {

/// <summary>
/// This holds the reflection descriptor for the base game coordinator messages and enums declared
/// in this file. The generated message classes read it to expose their MessageDescriptor, so
/// anything that inspects fields by name, formats messages as JSON or resolves a type from the
/// registry depends on it. The class has no instance state, and everything here is set up once when
/// the type is first used.
/// </summary>
public static class BaseGcmessagesReflection {

  #region Descriptor
  /// <summary>
  /// This returns the descriptor built in the static constructor. It is never null once the getter
  /// returns, because any failure while building throws out of the type initializer instead of
  /// leaving the field empty. The returned FileDescriptor is shared and immutable, so callers may
  /// cache it. They may also pass it to a TypeRegistry alongside the descriptors of the files it
  /// imports.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // Reading this before the type is initialized triggers the static constructor rather than
    // returning null.
    get { return descriptor; }
  }
  /// <summary>
  /// This is assigned exactly once, in the static constructor, and not written anywhere else in
  /// this class. It is kept separate from the public property so that the property stays read-only
  /// for callers.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this static constructor at most once per process, and under its own lock,
  /// before Descriptor is first read. Any number of threads may therefore read Descriptor without
  /// extra locking, and all of them see the same instance. Because the constructor also forces the
  /// dependency descriptors to build, the first access from any message type in this file can cost
  /// noticeably more than later ones. Code that must avoid that cost on a hot path can read
  /// Descriptor once at startup.
  /// </summary>
  static BaseGcmessagesReflection() {
    // The descriptor is kept as base64 text split across many literals. string.Concat joins them
    // with no separator, so the split points carry no meaning and only the joined text matters. A
    // change to any single character alters the decoded bytes. Convert.FromBase64String throws
    // FormatException if the joined text is not valid base64, for example if its length is wrong
    // or it holds a stray character. A descriptor that decodes but does not parse fails inside
    // FromGeneratedCode instead. Either failure happens in the static constructor, so it surfaces
    // as a TypeInitializationException the first time Descriptor or any generated message that
    // reads it is touched. After that, the class stays unusable for the rest of the process. Never
    // edit this text by hand. Regenerate it together with the type list below, so that the two
    // stay in step.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChViYXNlX2djbWVzc2FnZXMucHJvdG8aE3N0ZWFtbWVzc2FnZXMucHJvdG8a",
          "Fmdjc2RrX2djbWVzc2FnZXMucHJvdG8aLHN0ZWFtbWVzc2FnZXNfc3RlYW1s",
          "ZWFybi5zdGVhbXdvcmtzc2RrLnByb3RvIq8BCh1DR0NTdG9yZVB1cmNoYXNl",
          "SW5pdF9MaW5lSXRlbRITCgtpdGVtX2RlZl9pZBgBIAEoDRIQCghxdWFudGl0",
          "eRgCIAEoDRIeChZjb3N0X2luX2xvY2FsX2N1cnJlbmN5GAMgASgNEhUKDXB1",
          "cmNoYXNlX3R5cGUYBCABKA0SGwoTc291cmNlX3JlZmVyZW5jZV9pZBgFIAEo",
          "BBITCgtwcmljZV9pbmRleBgGIAEoBSKCAQoXQ01zZ0dDU3RvcmVQdXJjaGFz",
          "ZUluaXQSDwoHY291bnRyeRgBIAEoCRIQCghsYW5ndWFnZRgCIAEoBRIQCghj",
          "dXJyZW5jeRgDIAEoBRIyCgpsaW5lX2l0ZW1zGAQgAygLMh4uQ0dDU3RvcmVQ",
          "dXJjaGFzZUluaXRfTGluZUl0ZW0iQQofQ01zZ0dDU3RvcmVQdXJjaGFzZUlu",
          "aXRSZXNwb25zZRIOCgZyZXN1bHQYASABKAUSDgoGdHhuX2lkGAIgASgEIp4B",
          "ChJDTXNnQ2xpZW50UGluZ0RhdGESFwoLcmVsYXlfY29kZXMYBCADKAdCAhAB",
          "EhcKC3JlbGF5X3BpbmdzGAUgAygNQgIQARIYCgxyZWdpb25fY29kZXMYCCAD",
          "KA1CAhABEhgKDHJlZ2lvbl9waW5ncxgJIAMoDUICEAESIgoacmVnaW9uX3Bp",
          "bmdfZmFpbGVkX2JpdG1hc2sYCiABKAQiiAEKEUNNc2dJbnZpdGVUb1BhcnR5",
          "EhAKCHN0ZWFtX2lkGAEgASgGEhYKDmNsaWVudF92ZXJzaW9uGAIgASgNEg8K",
          "B3RlYW1faWQYAyABKA0SEAoIYXNfY29hY2gYBCABKAgSJgoJcGluZ19kYXRh",
          "GAUgASgLMhMuQ01zZ0NsaWVudFBpbmdEYXRhIj0KEUNNc2dJbnZpdGVUb0xv",
          "YmJ5EhAKCHN0ZWFtX2lkGAEgASgGEhYKDmNsaWVudF92ZXJzaW9uGAIgASgN",
          "IlEKFUNNc2dJbnZpdGF0aW9uQ3JlYXRlZBIQCghncm91cF9pZBgBIAEoBBIQ",
          "CghzdGVhbV9pZBgCIAEoBhIUCgx1c2VyX29mZmxpbmUYAyABKAgiewoXQ01z",
          "Z1BhcnR5SW52aXRlUmVzcG9uc2USEAoIcGFydHlfaWQYASABKAQSDgoGYWNj",
          "ZXB0GAIgASgIEhYKDmNsaWVudF92ZXJzaW9uGAMgASgNEiYKCXBpbmdfZGF0",
          "YRgIIAEoCzITLkNNc2dDbGllbnRQaW5nRGF0YSKLAQoXQ01zZ0xvYmJ5SW52",
          "aXRlUmVzcG9uc2USEAoIbG9iYnlfaWQYASABKAYSDgoGYWNjZXB0GAIgASgI",
          "EhYKDmNsaWVudF92ZXJzaW9uGAMgASgNEhcKD2N1c3RvbV9nYW1lX2NyYxgG",
          "IAEoBhIdChVjdXN0b21fZ2FtZV90aW1lc3RhbXAYByABKAciJQoRQ01zZ0tp",
          "Y2tGcm9tUGFydHkSEAoIc3RlYW1faWQYASABKAYiEAoOQ01zZ0xlYXZlUGFy",
          "dHkiogEKG0NNc2dDdXN0b21HYW1lSW5zdGFsbFN0YXR1cxJNCgZzdGF0dXMY",
          "ASABKA4yGS5FQ3VzdG9tR2FtZUluc3RhbGxTdGF0dXM6ImtfRUN1c3RvbUdh",
          "bWVJbnN0YWxsU3RhdHVzX1Vua25vd24SDwoHbWVzc2FnZRgCIAEoCRIjChts",
          "YXRlc3RfdGltZXN0YW1wX2Zyb21fc3RlYW0YAyABKAciVwoTQ01zZ1NlcnZl",
          "ckF2YWlsYWJsZRJAChpjdXN0b21fZ2FtZV9pbnN0YWxsX3N0YXR1cxgBIAEo",
          "CzIcLkNNc2dDdXN0b21HYW1lSW5zdGFsbFN0YXR1cyI5ChZDTXNnTEFOU2Vy",
          "dmVyQXZhaWxhYmxlEhAKCGxvYmJ5X2lkGAEgASgGEg0KBW5vbmNlGAIgASgG",
          "IqcCChhDU09FY29uR2FtZUFjY291bnRDbGllbnQSIQoZYWRkaXRpb25hbF9i",
          "YWNrcGFja19zbG90cxgBIAEoDRIcCg10cmlhbF9hY2NvdW50GAIgASgIOgVm",
          "YWxzZRImChhlbGlnaWJsZV9mb3Jfb25saW5lX3BsYXkYAyABKAg6BHRydWUS",
          "KgoibmVlZF90b19jaG9vc2VfbW9zdF9oZWxwZnVsX2ZyaWVuZBgEIAEoCBIX",
          "Cg9pbl9jb2FjaGVzX2xpc3QYBSABKAgSHAoUdHJhZGVfYmFuX2V4cGlyYXRp",
          "b24YBiABKAcSGwoTZHVlbF9iYW5fZXhwaXJhdGlvbhgHIAEoBxIiChNtYWRl",
          "X2ZpcnN0X3B1cmNoYXNlGAkgASgIOgVmYWxzZSJKChRDTXNnQXBwbHlTdHJh",
          "bmdlUGFydBIcChRzdHJhbmdlX3BhcnRfaXRlbV9pZBgBIAEoBBIUCgxpdGVt",
          "X2l0ZW1faWQYAiABKAQiSwoXQ01zZ0FwcGx5UGVubmFudFVwZ3JhZGUSFwoP",
          "dXBncmFkZV9pdGVtX2lkGAEgASgEEhcKD3Blbm5hbnRfaXRlbV9pZBgCIAEo",
          "BCJDChNDTXNnQXBwbHlFZ2dFc3NlbmNlEhcKD2Vzc2VuY2VfaXRlbV9pZBgB",
          "IAEoBBITCgtlZ2dfaXRlbV9pZBgCIAEoBCJUChRDU09FY29uSXRlbUF0dHJp",
          "YnV0ZRIYCglkZWZfaW5kZXgYASABKA06BTY1NTM1Eg0KBXZhbHVlGAIgASgN",
          "EhMKC3ZhbHVlX2J5dGVzGAMgASgMIjoKE0NTT0Vjb25JdGVtRXF1aXBwZWQS",
          "EQoJbmV3X2NsYXNzGAEgASgNEhAKCG5ld19zbG90GAIgASgNIs4CCgtDU09F",
          "Y29uSXRlbRIKCgJpZBgBIAEoBBISCgphY2NvdW50X2lkGAIgASgNEhEKCWlu",
          "dmVudG9yeRgDIAEoDRIRCglkZWZfaW5kZXgYBCABKA0SEwoIcXVhbnRpdHkY",
          "BSABKA06ATESEAoFbGV2ZWwYBiABKA06ATESEgoHcXVhbGl0eRgHIAEoDToB",
          "NBINCgVmbGFncxgIIAEoDRIOCgZvcmlnaW4YCSABKA0SKAoJYXR0cmlidXRl",
          "GAwgAygLMhUuQ1NPRWNvbkl0ZW1BdHRyaWJ1dGUSIwoNaW50ZXJpb3JfaXRl",
          "bRgNIAEoCzIMLkNTT0Vjb25JdGVtEg0KBXN0eWxlGA8gASgNEhMKC29yaWdp",
          "bmFsX2lkGBAgASgEEiwKDmVxdWlwcGVkX3N0YXRlGBIgAygLMhQuQ1NPRWNv",
          "bkl0ZW1FcXVpcHBlZCIiCg1DTXNnU29ydEl0ZW1zEhEKCXNvcnRfdHlwZRgB",
          "IAEoDSKBAQoUQ01zZ0l0ZW1BY2tub3dsZWRnZWQSEgoKYWNjb3VudF9pZBgB",
          "IAEoDRIRCglpbnZlbnRvcnkYAiABKA0SEQoJZGVmX2luZGV4GAMgASgNEg8K",
          "B3F1YWxpdHkYBCABKA0SDgoGcmFyaXR5GAUgASgNEg4KBm9yaWdpbhgGIAEo",
          "DSKFAQoUQ01zZ1NldEl0ZW1Qb3NpdGlvbnMSOgoOaXRlbV9wb3NpdGlvbnMY",
          "ASADKAsyIi5DTXNnU2V0SXRlbVBvc2l0aW9ucy5JdGVtUG9zaXRpb24aMQoM",
          "SXRlbVBvc2l0aW9uEg8KB2l0ZW1faWQYASABKAQSEAoIcG9zaXRpb24YAiAB",
          "KA0iKwoZQ01zZ0dDU3RvcmVQdXJjaGFzZUNhbmNlbBIOCgZ0eG5faWQYASAB",
          "KAQiMwohQ01zZ0dDU3RvcmVQdXJjaGFzZUNhbmNlbFJlc3BvbnNlEg4KBnJl",
          "c3VsdBgBIAEoDSItChtDTXNnR0NTdG9yZVB1cmNoYXNlRmluYWxpemUSDgoG",
          "dHhuX2lkGAEgASgEIkcKI0NNc2dHQ1N0b3JlUHVyY2hhc2VGaW5hbGl6ZVJl",
          "c3BvbnNlEg4KBnJlc3VsdBgBIAEoDRIQCghpdGVtX2lkcxgCIAMoBCIzCh9D",
          "TXNnR0NUb0dDQmFubmVkV29yZExpc3RVcGRhdGVkEhAKCGdyb3VwX2lkGAEg",
          "ASgNIj8KF0NNc2dHQ1RvR0NEaXJ0eVNET0NhY2hlEhAKCHNkb190eXBlGAEg",
          "ASgNEhIKCmtleV91aW50NjQYAiABKAQiFAoSQ01zZ1NET05vTWVtY2FjaGVk",
          "Ii8KG0NNc2dHQ1RvR0NVcGRhdGVTUUxLZXlWYWx1ZRIQCghrZXlfbmFtZRgB",
          "IAEoCSI0ChpDTXNnR0NTZXJ2ZXJWZXJzaW9uVXBkYXRlZBIWCg5zZXJ2ZXJf",
          "dmVyc2lvbhgBIAEoDSI0ChpDTXNnR0NDbGllbnRWZXJzaW9uVXBkYXRlZBIW",
          "Cg5jbGllbnRfdmVyc2lvbhgBIAEoDSIgCh5DTXNnR0NUb0dDV2ViQVBJQWNj",
          "b3VudENoYW5nZWQiXAoPQ01zZ0V4dHJhY3RHZW1zEhQKDHRvb2xfaXRlbV9p",
          "ZBgBIAEoBBIUCgxpdGVtX2l0ZW1faWQYAiABKAQSHQoOaXRlbV9zb2NrZXRf",
          "aWQYAyABKA06BTY1NTM1ItQCChdDTXNnRXh0cmFjdEdlbXNSZXNwb25zZRIP",
          "CgdpdGVtX2lkGAEgASgEElAKCHJlc3BvbnNlGAIgASgOMiUuQ01zZ0V4dHJh",
          "Y3RHZW1zUmVzcG9uc2UuRUV4dHJhY3RHZW1zOhdrX0V4dHJhY3RHZW1zX1N1",
          "Y2NlZWRlZCLVAQoMRUV4dHJhY3RHZW1zEhsKF2tfRXh0cmFjdEdlbXNfU3Vj",
          "Y2VlZGVkEAASJgoia19FeHRyYWN0R2Vtc19GYWlsZWRfVG9vbElzSW52YWxp",
          "ZBABEiYKImtfRXh0cmFjdEdlbXNfRmFpbGVkX0l0ZW1Jc0ludmFsaWQQAhIs",
          "CihrX0V4dHJhY3RHZW1zX0ZhaWxlZF9Ub29sQ2Fubm90UmVtb3ZlR2VtEAMS",
          "Kgoma19FeHRyYWN0R2Vtc19GYWlsZWRfRmFpbGVkVG9SZW1vdmVHZW0QBCJM",
          "Cg1DTXNnQWRkU29ja2V0EhQKDHRvb2xfaXRlbV9pZBgBIAEoBBIUCgxpdGVt",
          "X2l0ZW1faWQYAiABKAQSDwoHdW51c3VhbBgDIAEoCCK5AgoVQ01zZ0FkZFNv",
          "Y2tldFJlc3BvbnNlEg8KB2l0ZW1faWQYASABKAQSHAoUdXBkYXRlZF9zb2Nr",
          "ZXRfaW5kZXgYAiADKA0SSgoIcmVzcG9uc2UYAyABKA4yIS5DTXNnQWRkU29j",
          "a2V0UmVzcG9uc2UuRUFkZFNvY2tldDoVa19BZGRTb2NrZXRfU3VjY2VlZGVk",
          "IqQBCgpFQWRkU29ja2V0EhkKFWtfQWRkU29ja2V0X1N1Y2NlZWRlZBAAEiQK",
          "IGtfQWRkU29ja2V0X0ZhaWxlZF9Ub29sSXNJbnZhbGlkEAESKwona19BZGRT",
          "b2NrZXRfRmFpbGVkX0l0ZW1DYW5ub3RCZVNvY2tldGVkEAISKAoka19BZGRT",
          "b2NrZXRfRmFpbGVkX0ZhaWxlZFRvQWRkU29ja2V0EAMiSwoXQ01zZ0FkZEl0",
          "ZW1Ub1NvY2tldERhdGESEwoLZ2VtX2l0ZW1faWQYASABKAQSGwoMc29ja2V0",
          "X2luZGV4GAIgASgNOgU2NTUzNSJdChNDTXNnQWRkSXRlbVRvU29ja2V0EhQK",
          "DGl0ZW1faXRlbV9pZBgBIAEoBBIwCg5nZW1zX3RvX3NvY2tldBgCIAMoCzIY",
          "LkNNc2dBZGRJdGVtVG9Tb2NrZXREYXRhIt8DChtDTXNnQWRkSXRlbVRvU29j",
          "a2V0UmVzcG9uc2USFAoMaXRlbV9pdGVtX2lkGAEgASgEEhwKFHVwZGF0ZWRf",
          "c29ja2V0X2luZGV4GAIgAygNEkoKCHJlc3BvbnNlGAMgASgOMiQuQ01zZ0Fk",
          "ZEl0ZW1Ub1NvY2tldFJlc3BvbnNlLkVBZGRHZW06EmtfQWRkR2VtX1N1Y2Nl",
          "ZWRlZCK/AgoHRUFkZEdlbRIWChJrX0FkZEdlbV9TdWNjZWVkZWQQABIgChxr",
          "X0FkZEdlbV9GYWlsZWRfR2VtSXNJbnZhbGlkEAESIQoda19BZGRHZW1fRmFp",
          "bGVkX0l0ZW1Jc0ludmFsaWQQAhIiCh5rX0FkZEdlbV9GYWlsZWRfRmFpbGVk",
          "VG9BZGRHZW0QAxIrCidrX0FkZEdlbV9GYWlsZWRfSW52YWxpZEdlbVR5cGVG",
          "b3JTb2NrZXQQBBIpCiVrX0FkZEdlbV9GYWlsZWRfSW52YWxpZEdlbVR5cGVG",
          "b3JIZXJvEAUSKQola19BZGRHZW1fRmFpbGVkX0ludmFsaWRHZW1UeXBlRm9y",
          "U2xvdBAGEjAKLGtfQWRkR2VtX0ZhaWxlZF9Tb2NrZXRDb250YWluc1VucmVt",
          "b3ZhYmxlR2VtEAciTQoYQ01zZ1Jlc2V0U3RyYW5nZUdlbUNvdW50EhQKDGl0",
          "ZW1faXRlbV9pZBgBIAEoBBIbCgxzb2NrZXRfaW5kZXgYAiABKA06BTY1NTM1",
          "Ir4CCiBDTXNnUmVzZXRTdHJhbmdlR2VtQ291bnRSZXNwb25zZRJTCghyZXNw",
          "b25zZRgBIAEoDjIrLkNNc2dSZXNldFN0cmFuZ2VHZW1Db3VudFJlc3BvbnNl",
          "LkVSZXNldEdlbToUa19SZXNldEdlbV9TdWNjZWVkZWQixAEKCUVSZXNldEdl",
          "bRIYChRrX1Jlc2V0R2VtX1N1Y2NlZWRlZBAAEiYKImtfUmVzZXRHZW1fRmFp",
          "bGVkX0ZhaWxlZFRvUmVzZXRHZW0QARIjCh9rX1Jlc2V0R2VtX0ZhaWxlZF9J",
          "dGVtSXNJbnZhbGlkEAISJQoha19SZXNldEdlbV9GYWlsZWRfSW52YWxpZFNv",
          "Y2tldElkEAMSKQola19SZXNldEdlbV9GYWlsZWRfU29ja2V0Q2Fubm90QmVS",
          "ZXNldBAEIlsKHUNNc2dHQ1RvQ2xpZW50UG9sbEZpbGVSZXF1ZXN0EhEKCWZp",
          "bGVfbmFtZRgBIAEoCRIWCg5jbGllbnRfdmVyc2lvbhgCIAEoDRIPCgdwb2xs",
          "X2lkGAMgASgNIlYKHkNNc2dHQ1RvQ2xpZW50UG9sbEZpbGVSZXNwb25zZRIP",
          "Cgdwb2xsX2lkGAEgASgNEhEKCWZpbGVfc2l6ZRgCIAEoDRIQCghmaWxlX2Ny",
          "YxgDIAEoDSI+ChlDTXNnR0NUb0dDUGVyZm9ybU1hbnVhbE9wEg0KBW9wX2lk",
          "GAEgASgEEhIKCmdyb3VwX2NvZGUYAiABKA0iTAoiQ01zZ0dDVG9HQ1BlcmZv",
          "cm1NYW51YWxPcENvbXBsZXRlZBIPCgdzdWNjZXNzGAEgASgIEhUKCXNvdXJj",
          "ZV9nYxgCIAEoBToCLTEiJgokQ01zZ0dDVG9HQ1JlbG9hZFNlcnZlclJlZ2lv",
          "blNldHRpbmdzIksKHkNNc2dHQ0FkZGl0aW9uYWxXZWxjb21lTXNnTGlzdBIp",
          "ChB3ZWxjb21lX21lc3NhZ2VzGAEgAygLMg8uQ0V4dHJhTXNnQmxvY2si0AEK",
          "FkNNc2dBcHBseVJlbW90ZUNvblZhcnMSMAoIY29uX3ZhcnMYASADKAsyHi5D",
          "TXNnQXBwbHlSZW1vdGVDb25WYXJzLkNvblZhchqDAQoGQ29uVmFyEgwKBG5h",
          "bWUYASABKAkSDQoFdmFsdWUYAiABKAkSEwoLdmVyc2lvbl9taW4YAyABKA0S",
          "EwoLdmVyc2lvbl9tYXgYBCABKA0SMgoIcGxhdGZvcm0YBSABKA4yDC5FR0NQ",
          "bGF0Zm9ybToSa19lR0NQbGF0Zm9ybV9Ob25lIkgKIENNc2dHQ1RvQ2xpZW50",
          "QXBwbHlSZW1vdGVDb25WYXJzEiQKA21zZxgBIAEoCzIXLkNNc2dBcHBseVJl",
          "bW90ZUNvblZhcnMiSAogQ01zZ0dDVG9TZXJ2ZXJBcHBseVJlbW90ZUNvblZh",
          "cnMSJAoDbXNnGAEgASgLMhcuQ01zZ0FwcGx5UmVtb3RlQ29uVmFycyLUAQod",
          "Q01zZ0NsaWVudFRvR0NJbnRlZ3JpdHlTdGF0dXMSDgoGcmVwb3J0GAEgASgJ",
          "EhYKDnNlY3VyZV9hbGxvd2VkGAIgASgIEjwKC2RpYWdub3N0aWNzGAMgAygL",
          "MicuQ01zZ0NsaWVudFRvR0NJbnRlZ3JpdHlTdGF0dXMua2V5dmFsdWUaTQoI",
          "a2V5dmFsdWUSCgoCaWQYASABKA0SEAoIZXh0ZW5kZWQYAiABKA0SDQoFdmFs",
          "dWUYAyABKAQSFAoMc3RyaW5nX3ZhbHVlGAQgASgJIpoBCh5DTXNnQ2xpZW50",
          "VG9HQ0FnZ3JlZ2F0ZU1ldHJpY3MSPQoHbWV0cmljcxgBIAMoCzIsLkNNc2dD",
          "bGllbnRUb0dDQWdncmVnYXRlTWV0cmljcy5TaW5nbGVNZXRyaWMaOQoMU2lu",
          "Z2xlTWV0cmljEhMKC21ldHJpY19uYW1lGAEgASgJEhQKDG1ldHJpY19jb3Vu",
          "dBgCIAEoDSJFCiVDTXNnR0NUb0NsaWVudEFnZ3JlZ2F0ZU1ldHJpY3NCYWNr",
          "b2ZmEhwKFHVwbG9hZF9yYXRlX21vZGlmaWVyGAEgASgCImEKK0NNc2dHQ1Rv",
          "U2VydmVyU3RlYW1MZWFybkFjY2Vzc1Rva2Vuc0NoYW5nZWQSMgoNYWNjZXNz",
          "X3Rva2VucxgBIAEoCzIbLkNNc2dTdGVhbUxlYXJuQWNjZXNzVG9rZW5zIjMK",
          "H0NNc2dHQ1RvU2VydmVyU3RlYW1MZWFyblVzZUhUVFASEAoIdXNlX2h0dHAY",
          "ASABKAgq9AYKCkVHQ0Jhc2VNc2cSGgoVa19FTXNnR0NJbnZpdGVUb1BhcnR5",
          "EJUjEh4KGWtfRU1zZ0dDSW52aXRhdGlvbkNyZWF0ZWQQliMSIAoba19FTXNn",
          "R0NQYXJ0eUludml0ZVJlc3BvbnNlEJcjEhoKFWtfRU1zZ0dDS2lja0Zyb21Q",
          "YXJ0eRCYIxIXChJrX0VNc2dHQ0xlYXZlUGFydHkQmSMSHAoXa19FTXNnR0NT",
          "ZXJ2ZXJBdmFpbGFibGUQmiMSIgoda19FTXNnR0NDbGllbnRDb25uZWN0VG9T",
          "ZXJ2ZXIQmyMSGwoWa19FTXNnR0NHYW1lU2VydmVySW5mbxCcIxIfChprX0VN",
          "c2dHQ0xBTlNlcnZlckF2YWlsYWJsZRCfIxIaChVrX0VNc2dHQ0ludml0ZVRv",
          "TG9iYnkQoCMSIAoba19FTXNnR0NMb2JieUludml0ZVJlc3BvbnNlEKEjEiQK",
          "H2tfRU1zZ0dDVG9DbGllbnRQb2xsRmlsZVJlcXVlc3QQoiMSJQoga19FTXNn",
          "R0NUb0NsaWVudFBvbGxGaWxlUmVzcG9uc2UQoyMSIAoba19FTXNnR0NUb0dD",
          "UGVyZm9ybU1hbnVhbE9wEKQjEikKJGtfRU1zZ0dDVG9HQ1BlcmZvcm1NYW51",
          "YWxPcENvbXBsZXRlZBClIxIrCiZrX0VNc2dHQ1RvR0NSZWxvYWRTZXJ2ZXJS",
          "ZWdpb25TZXR0aW5ncxCmIxIlCiBrX0VNc2dHQ0FkZGl0aW9uYWxXZWxjb21l",
          "TXNnTGlzdBCnIxInCiJrX0VNc2dHQ1RvQ2xpZW50QXBwbHlSZW1vdGVDb25W",
          "YXJzEKgjEicKImtfRU1zZ0dDVG9TZXJ2ZXJBcHBseVJlbW90ZUNvblZhcnMQ",
          "qSMSJAofa19FTXNnQ2xpZW50VG9HQ0ludGVncml0eVN0YXR1cxCqIxIlCiBr",
          "X0VNc2dDbGllbnRUb0dDQWdncmVnYXRlTWV0cmljcxCrIxIsCidrX0VNc2dH",
          "Q1RvQ2xpZW50QWdncmVnYXRlTWV0cmljc0JhY2tvZmYQrCMSMgota19FTXNn",
          "R0NUb1NlcnZlclN0ZWFtTGVhcm5BY2Nlc3NUb2tlbnNDaGFuZ2VkEK0jEiYK",
          "IWtfRU1zZ0dDVG9TZXJ2ZXJTdGVhbUxlYXJuVXNlSFRUUBCuIyroAwoYRUN1",
          "c3RvbUdhbWVJbnN0YWxsU3RhdHVzEiYKImtfRUN1c3RvbUdhbWVJbnN0YWxs",
          "U3RhdHVzX1Vua25vd24QABIkCiBrX0VDdXN0b21HYW1lSW5zdGFsbFN0YXR1",
          "c19SZWFkeRABEiMKH2tfRUN1c3RvbUdhbWVJbnN0YWxsU3RhdHVzX0J1c3kQ",
          "AhIsCihrX0VDdXN0b21HYW1lSW5zdGFsbFN0YXR1c19GYWlsZWRHZW5lcmlj",
          "EGUSMgoua19FQ3VzdG9tR2FtZUluc3RhbGxTdGF0dXNfRmFpbGVkSW50ZXJu",
          "YWxFcnJvchBmEjcKM2tfRUN1c3RvbUdhbWVJbnN0YWxsU3RhdHVzX1JlcXVl",
          "c3RlZFRpbWVzdGFtcFRvb09sZBBnEjcKM2tfRUN1c3RvbUdhbWVJbnN0YWxs",
          "U3RhdHVzX1JlcXVlc3RlZFRpbWVzdGFtcFRvb05ldxBoEioKJmtfRUN1c3Rv",
          "bUdhbWVJbnN0YWxsU3RhdHVzX0NSQ01pc21hdGNoEGkSKgoma19FQ3VzdG9t",
          "R2FtZUluc3RhbGxTdGF0dXNfRmFpbGVkU3RlYW0QahItCilrX0VDdXN0b21H",
          "YW1lSW5zdGFsbFN0YXR1c19GYWlsZWRDYW5jZWxlZBBr"));
    // FromGeneratedCode pairs the CLR types with the decoded schema by position, not by name. The
    // enum array has to follow the order of the file's top-level enums, and the message array the
    // order of its messages. Each property-name array has to follow that message's field order.
    // Null takes the place of the names for messages with no fields. The fourth argument lists a
    // message's nested enums, as in the response messages with result codes, and the last lists
    // its nested messages. The dependency array has to list the imports in the same order as the
    // schema does.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::SteammessagesReflection.Descriptor, global::GcsdkGcmessagesReflection.Descriptor, global::SteammessagesSteamlearnSteamworkssdkReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::DranoLin.Api.EGCBaseMsg), typeof(global::DranoLin.Api.ECustomGameInstallStatus), }, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CGCStorePurchaseInit_LineItem), global::DranoLin.Api.CGCStorePurchaseInit_LineItem.Parser, new[]{ "ItemDefId", "Quantity", "CostInLocalCurrency", "PurchaseType", "SourceReferenceId", "PriceIndex" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgGCStorePurchaseInit), global::DranoLin.Api.CMsgGCStorePurchaseInit.Parser, new[]{ "Country", "Language", "Currency", "LineItems" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgGCStorePurchaseInitResponse), global::DranoLin.Api.CMsgGCStorePurchaseInitResponse.Parser, new[]{ "Result", "TxnId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgClientPingData), global::DranoLin.Api.CMsgClientPingData.Parser, new[]{ "RelayCodes", "RelayPings", "RegionCodes", "RegionPings", "RegionPingFailedBitmask" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgInviteToParty), global::DranoLin.Api.CMsgInviteToParty.Parser, new[]{ "SteamId", "ClientVersion", "TeamId", "AsCoach", "PingData" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgInviteToLobby), global::DranoLin.Api.CMsgInviteToLobby.Parser, new[]{ "SteamId", "ClientVersion" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgInvitationCreated), global::DranoLin.Api.CMsgInvitationCreated.Parser, new[]{ "GroupId", "SteamId", "UserOffline" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgPartyInviteResponse), global::DranoLin.Api.CMsgPartyInviteResponse.Parser, new[]{ "PartyId", "Accept", "ClientVersion", "PingData" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgLobbyInviteResponse), global::DranoLin.Api.CMsgLobbyInviteResponse.Parser, new[]{ "LobbyId", "Accept", "ClientVersion", "CustomGameCrc", "CustomGameTimestamp" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgKickFromParty), global::DranoLin.Api.CMsgKickFromParty.Parser, new[]{ "SteamId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgLeaveParty), global::DranoLin.Api.CMsgLeaveParty.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgCustomGameInstallStatus), global::DranoLin.Api.CMsgCustomGameInstallStatus.Parser, new[]{ "Status", "Message", "LatestTimestampFromSteam" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgServerAvailable), global::DranoLin.Api.CMsgServerAvailable.Parser, new[]{ "CustomGameInstallStatus" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgLANServerAvailable), global::DranoLin.Api.CMsgLANServerAvailable.Parser, new[]{ "LobbyId", "Nonce" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CSOEconGameAccountClient), global::DranoLin.Api.CSOEconGameAccountClient.Parser, new[]{ "AdditionalBackpackSlots", "TrialAccount", "EligibleForOnlinePlay", "NeedToChooseMostHelpfulFriend", "InCoachesList", "TradeBanExpiration", "DuelBanExpiration", "MadeFirstPurchase" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgApplyStrangePart), global::DranoLin.Api.CMsgApplyStrangePart.Parser, new[]{ "StrangePartItemId", "ItemItemId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgApplyPennantUpgrade), global::DranoLin.Api.CMsgApplyPennantUpgrade.Parser, new[]{ "UpgradeItemId", "PennantItemId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgApplyEggEssence), global::DranoLin.Api.CMsgApplyEggEssence.Parser, new[]{ "EssenceItemId", "EggItemId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CSOEconItemAttribute), global::DranoLin.Api.CSOEconItemAttribute.Parser, new[]{ "DefIndex", "Value", "ValueBytes" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CSOEconItemEquipped), global::DranoLin.Api.CSOEconItemEquipped.Parser, new[]{ "NewClass", "NewSlot" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CSOEconItem), global::DranoLin.Api.CSOEconItem.Parser, new[]{ "Id", "AccountId", "Inventory", "DefIndex", "Quantity", "Level", "Quality", "Flags", "Origin", "Attribute", "InteriorItem", "Style", "OriginalId", "EquippedState" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgSortItems), global::DranoLin.Api.CMsgSortItems.Parser, new[]{ "SortType" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgItemAcknowledged), global::DranoLin.Api.CMsgItemAcknowledged.Parser, new[]{ "AccountId", "Inventory", "DefIndex", "Quality", "Rarity", "Origin" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgSetItemPositions), global::DranoLin.Api.CMsgSetItemPositions.Parser, new[]{ "ItemPositions" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgSetItemPositions.Types.ItemPosition), global::DranoLin.Api.CMsgSetItemPositions.Types.ItemPosition.Parser, new[]{ "ItemId", "Position" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgGCStorePurchaseCancel), global::DranoLin.Api.CMsgGCStorePurchaseCancel.Parser, new[]{ "TxnId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgGCStorePurchaseCancelResponse), global::DranoLin.Api.CMsgGCStorePurchaseCancelResponse.Parser, new[]{ "Result" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgGCStorePurchaseFinalize), global::DranoLin.Api.CMsgGCStorePurchaseFinalize.Parser, new[]{ "TxnId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgGCStorePurchaseFinalizeResponse), global::DranoLin.Api.CMsgGCStorePurchaseFinalizeResponse.Parser, new[]{ "Result", "ItemIds" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgGCToGCBannedWordListUpdated), global::DranoLin.Api.CMsgGCToGCBannedWordListUpdated.Parser, new[]{ "GroupId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgGCToGCDirtySDOCache), global::DranoLin.Api.CMsgGCToGCDirtySDOCache.Parser, new[]{ "SdoType", "KeyUint64" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgSDONoMemcached), global::DranoLin.Api.CMsgSDONoMemcached.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgGCToGCUpdateSQLKeyValue), global::DranoLin.Api.CMsgGCToGCUpdateSQLKeyValue.Parser, new[]{ "KeyName" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgGCServerVersionUpdated), global::DranoLin.Api.CMsgGCServerVersionUpdated.Parser, new[]{ "ServerVersion" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgGCClientVersionUpdated), global::DranoLin.Api.CMsgGCClientVersionUpdated.Parser, new[]{ "ClientVersion" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgGCToGCWebAPIAccountChanged), global::DranoLin.Api.CMsgGCToGCWebAPIAccountChanged.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgExtractGems), global::DranoLin.Api.CMsgExtractGems.Parser, new[]{ "ToolItemId", "ItemItemId", "ItemSocketId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgExtractGemsResponse), global::CMsgExtractGemsResponse.Parser, new[]{ "ItemId", "Response" }, null, new[]{ typeof(global::CMsgExtractGemsResponse.Types.EExtractGems) }, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgAddSocket), global::CMsgAddSocket.Parser, new[]{ "ToolItemId", "ItemItemId", "Unusual" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgAddSocketResponse), global::DranoLin.Api.CMsgAddSocketResponse.Parser, new[]{ "ItemId", "UpdatedSocketIndex", "Response" }, null, new[]{ typeof(global::DranoLin.Api.CMsgAddSocketResponse.Types.EAddSocket) }, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgAddItemToSocketData), global::DranoLin.Api.CMsgAddItemToSocketData.Parser, new[]{ "GemItemId", "SocketIndex" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgAddItemToSocket), global::DranoLin.Api.CMsgAddItemToSocket.Parser, new[]{ "ItemItemId", "GemsToSocket" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgAddItemToSocketResponse), global::DranoLin.Api.CMsgAddItemToSocketResponse.Parser, new[]{ "ItemItemId", "UpdatedSocketIndex", "Response" }, null, new[]{ typeof(global::DranoLin.Api.CMsgAddItemToSocketResponse.Types.EAddGem) }, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgResetStrangeGemCount), global::DranoLin.Api.CMsgResetStrangeGemCount.Parser, new[]{ "ItemItemId", "SocketIndex" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgResetStrangeGemCountResponse), global::DranoLin.Api.CMsgResetStrangeGemCountResponse.Parser, new[]{ "Response" }, null, new[]{ typeof(global::DranoLin.Api.CMsgResetStrangeGemCountResponse.Types.EResetGem) }, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgGCToClientPollFileRequest), global::DranoLin.Api.CMsgGCToClientPollFileRequest.Parser, new[]{ "FileName", "ClientVersion", "PollId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgGCToClientPollFileResponse), global::DranoLin.Api.CMsgGCToClientPollFileResponse.Parser, new[]{ "PollId", "FileSize", "FileCrc" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgGCToGCPerformManualOp), global::DranoLin.Api.CMsgGCToGCPerformManualOp.Parser, new[]{ "OpId", "GroupCode" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgGCToGCPerformManualOpCompleted), global::DranoLin.Api.CMsgGCToGCPerformManualOpCompleted.Parser, new[]{ "Success", "SourceGc" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgGCToGCReloadServerRegionSettings), global::DranoLin.Api.CMsgGCToGCReloadServerRegionSettings.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgGCAdditionalWelcomeMsgList), global::DranoLin.Api.CMsgGCAdditionalWelcomeMsgList.Parser, new[]{ "WelcomeMessages" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgApplyRemoteConVars), global::DranoLin.Api.CMsgApplyRemoteConVars.Parser, new[]{ "ConVars" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgApplyRemoteConVars.Types.ConVar), global::DranoLin.Api.CMsgApplyRemoteConVars.Types.ConVar.Parser, new[]{ "Name", "Value", "VersionMin", "VersionMax", "Platform" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgGCToClientApplyRemoteConVars), global::DranoLin.Api.CMsgGCToClientApplyRemoteConVars.Parser, new[]{ "Msg" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgGCToServerApplyRemoteConVars), global::DranoLin.Api.CMsgGCToServerApplyRemoteConVars.Parser, new[]{ "Msg" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgClientToGCIntegrityStatus), global::DranoLin.Api.CMsgClientToGCIntegrityStatus.Parser, new[]{ "Report", "SecureAllowed", "Diagnostics" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgClientToGCIntegrityStatus.Types.keyvalue), global::DranoLin.Api.CMsgClientToGCIntegrityStatus.Types.keyvalue.Parser, new[]{ "Id", "Extended", "Value", "StringValue" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgClientToGCAggregateMetrics), global::DranoLin.Api.CMsgClientToGCAggregateMetrics.Parser, new[]{ "Metrics" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgClientToGCAggregateMetrics.Types.SingleMetric), global::DranoLin.Api.CMsgClientToGCAggregateMetrics.Types.SingleMetric.Parser, new[]{ "MetricName", "MetricCount" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgGCToClientAggregateMetricsBackoff), global::DranoLin.Api.CMsgGCToClientAggregateMetricsBackoff.Parser, new[]{ "UploadRateModifier" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgGCToServerSteamLearnAccessTokensChanged), global::DranoLin.Api.CMsgGCToServerSteamLearnAccessTokensChanged.Parser, new[]{ "AccessTokens" }, null, null, null,
          null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DranoLin.Api.CMsgGCToServerSteamLearnUseHTTP), global::DranoLin.Api.CMsgGCToServerSteamLearnUseHTTP.Parser, new[]{ "UseHttp" }, null, null, null, null)
        }));
  }
  #endregion

}

}

#endregion Designer generated code
