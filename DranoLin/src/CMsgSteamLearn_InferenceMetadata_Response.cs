/*
 * Protocol Buffers message types nested under CMsgSteamLearn_InferenceMetadata_Response, each
 * parsing and writing its own fields in the standard wire format. SnapshotHistogram's parser reads
 * two floats, a bucket count and a list of unsigned counts. AppInfo holds two optional strings and
 * five optional flags, and tracks which ones are present through null strings and a bit mask.
 * AppInfoEntry pairs an unsigned key with an optional AppInfo, which it deep-copies, merges and
 * writes as a nested length-prefixed message. Unrecognised fields are kept in an unknown-field set
 * so they are written back out after the known ones.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class CMsgSteamLearn_InferenceMetadata_Response : pb::IMessage<CMsgSteamLearn_InferenceMetadata_Response>
    , pb::IBufferMessage
{
    #region Nested types
    /// <summary>Container for nested types declared in the CMsgSteamLearn_InferenceMetadata_Response message type.</summary>
    public static partial class Types {
      public sealed partial class SnapshotHistogram : pb::IMessage<SnapshotHistogram>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser whose factory builds a fresh, empty SnapshotHistogram for each parse, so
        /// parsed data never lands in an existing instance.
        /// </summary>
        private static readonly pb::MessageParser<SnapshotHistogram> _parser = new pb::MessageParser<SnapshotHistogram>(() => new SnapshotHistogram());

        /// <summary>
        /// Value reported for MinValue when the field is absent; zero, as is usual for an unset
        /// float.
        /// </summary>
        private readonly static float MinValueDefaultValue = 0F;

        /// <summary>
        /// Value reported for MaxValue when the field is absent.
        /// </summary>
        private readonly static float MaxValueDefaultValue = 0F;

        /// <summary>
        /// Value reported for NumBuckets when the field is absent.
        /// </summary>
        private readonly static uint NumBucketsDefaultValue = 0;

        /// <summary>
        /// Codec for the repeated bucket counts, built with tag 32 (field 4, varint wire type). It
        /// is passed to AddEntriesFrom when bucket counts are read.
        /// </summary>
        private static readonly pb::FieldCodec<uint> _repeated_bucketCounts_codec
            = pb::FieldCodec.ForUInt32(32);

        /// <summary>
        /// Reads tags until the input or the current length limit runs out, storing each known
        /// field and keeping any other field as unknown. A field that occurs more than once
        /// overwrites the earlier value for the scalars, while bucket counts are appended.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the enclosing message's length limit,
          // which ends the loop normally.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group. Returning here gives control back to whoever
            // is reading the enclosing group instead of treating the marker as a field.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            // The switch uses the whole tag, which is the field number shifted left three bits
            // with the wire type in the low bits. A known field number sent with an unexpected
            // wire type therefore falls to the default branch.
            switch (tag) {
              default:
                // Unrecognised tags are copied into the unknown-field set rather than dropped, so
                // they survive a parse and write round trip.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Tag 13 is (1 << 3) | 5: field 1 with the 32-bit fixed wire type that floats use.
              case 13: {
                MinValue = input.ReadFloat();
                break;
              }
              // Tag 21 is (2 << 3) | 5: field 2 as a 32-bit fixed float.
              case 21: {
                MaxValue = input.ReadFloat();
                break;
              }
              // Tag 24 is (3 << 3) | 0: field 3 as a varint.
              case 24: {
                NumBuckets = input.ReadUInt32();
                break;
              }
              // Field 4 is accepted in two forms. Tag 34 ((4 << 3) | 2) is a packed,
              // length-prefixed run of varints, and tag 32 ((4 << 3) | 0) is a single varint.
              // AddEntriesFrom appends to the list in both cases.
              case 34:
              case 32: {
                bucketCounts_.AddEntriesFrom(ref input, _repeated_bucketCounts_codec);
                break;
              }
            }
          }
        }
      }
      /// <summary>
      /// Makes the debugger show the JSON-style text from ToString instead of the type name.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class AppInfo : pb::IMessage<AppInfo>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser whose factory returns a new empty AppInfo for every parse.
        /// </summary>
        private static readonly pb::MessageParser<AppInfo> _parser = new pb::MessageParser<AppInfo>(() => new AppInfo());
        /// <summary>
        /// Fields read from the wire but not known to this type. Null until the first one is seen,
        /// and checked for null before use everywhere below.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask for the five flags: 1 PlatformWin, 2 PlatformMac, 4 PlatformLinux, 8
        /// AdultViolence, 16 AdultSex. A set bit means the matching field was assigned, even if it
        /// was assigned false.
        /// </summary>
        private int _hasBits0;

        /// <summary>Field number for the "country_allow" field.</summary>
        public const int CountryAllowFieldNumber = 1;
        /// <summary>
        /// Empty string returned by CountryAllow while the field is absent. Presence itself is
        /// tracked by the backing field being null, not by this value.
        /// </summary>
        private readonly static string CountryAllowDefaultValue = "";

        /// <summary>
        /// Null means "country_allow" is absent. The setter never stores null, so any non-null
        /// value, including "", counts as present.
        /// </summary>
        private string countryAllow_;

        /// <summary>Field number for the "country_deny" field.</summary>
        public const int CountryDenyFieldNumber = 2;
        private readonly static string CountryDenyDefaultValue = "";

        private string countryDeny_;

        /// <summary>Field number for the "platform_win" field.</summary>
        public const int PlatformWinFieldNumber = 3;
        /// <summary>
        /// Value PlatformWin reports while bit 1 of _hasBits0 is clear. The other flag defaults
        /// work the same way with their own bits.
        /// </summary>
        private readonly static bool PlatformWinDefaultValue = false;

        private bool platformWin_;

        /// <summary>Field number for the "platform_mac" field.</summary>
        public const int PlatformMacFieldNumber = 4;
        private readonly static bool PlatformMacDefaultValue = false;

        private bool platformMac_;

        /// <summary>Field number for the "platform_linux" field.</summary>
        public const int PlatformLinuxFieldNumber = 5;
        private readonly static bool PlatformLinuxDefaultValue = false;

        private bool platformLinux_;

        /// <summary>Field number for the "adult_violence" field.</summary>
        public const int AdultViolenceFieldNumber = 6;
        private readonly static bool AdultViolenceDefaultValue = false;

        private bool adultViolence_;

        /// <summary>Field number for the "adult_sex" field.</summary>
        public const int AdultSexFieldNumber = 7;
        private readonly static bool AdultSexDefaultValue = false;

        private bool adultSex_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<AppInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up this type's descriptor by position in the parent message's nested types, so
          // the index must match where AppInfo is declared in the parent's schema.
          get { return global::CMsgSteamLearn_InferenceMetadata_Response.Descriptor.NestedTypes[7]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AppInfo() {
        }

        /// <summary>
        /// Copy constructor that copies the presence mask together with every value, so the copy
        /// reports the same fields as set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AppInfo(AppInfo other) : this() {
          _hasBits0 = other._hasBits0;
          // Strings are immutable in .NET, so sharing the reference gives an independent copy.
          countryAllow_ = other.countryAllow_;
          countryDeny_ = other.countryDeny_;
          platformWin_ = other.platformWin_;
          platformMac_ = other.platformMac_;
          platformLinux_ = other.platformLinux_;
          adultViolence_ = other.adultViolence_;
          adultSex_ = other.adultSex_;
          // The unknown-field set is cloned so that merging into the copy leaves the source
          // untouched.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AppInfo Clone() {
          // Clone delegates to the copy constructor, so both produce the same result.
          return new AppInfo(this);
        }

        /// <summary>Field number for the "country_allow" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CountryAllow {
          // Returns the stored string, or "" when the field is absent; callers that must tell
          // absent from empty use HasCountryAllow.
          get { return countryAllow_ ?? CountryAllowDefaultValue; }
          set {
            // Null is rejected with an exception. To remove the field, ClearCountryAllow is the
            // way, not assigning null.
            countryAllow_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "country_allow" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCountryAllow {
          // Presence is read straight from the backing field, consistent with the setter never
          // storing null.
          get { return countryAllow_ != null; }
        }
        /// <summary>Clears the value of the "country_allow" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCountryAllow() {
          // Setting the backing field to null makes the getter fall back to "" and drops the field
          // from WriteTo and CalculateSize.
          countryAllow_ = null;
        }

        /// <summary>Field number for the "country_deny" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CountryDeny {
          get { return countryDeny_ ?? CountryDenyDefaultValue; }
          set {
            // Same null rejection as CountryAllow. Absence is tracked only by countryDeny_ being
            // null.
            countryDeny_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "country_deny" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCountryDeny {
          get { return countryDeny_ != null; }
        }
        /// <summary>Clears the value of the "country_deny" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCountryDeny() {
          countryDeny_ = null;
        }

        /// <summary>Field number for the "platform_win" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PlatformWin {
          // Bit 1 decides whether the stored value or the default is returned, so a value left
          // behind after ClearPlatformWin is never seen.
          get { if ((_hasBits0 & 1) != 0) { return platformWin_; } else { return PlatformWinDefaultValue; } }
          set {
            // The setter marks the field present before storing, so assigning false still makes
            // HasPlatformWin true and causes the flag to be written.
            _hasBits0 |= 1;
            platformWin_ = value;
          }
        }
        /// <summary>Gets whether the "platform_win" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPlatformWin {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "platform_win" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPlatformWin() {
          // Only the presence bit is cleared. platformWin_ keeps its old value, but the getter
          // ignores it until the next assignment.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "platform_mac" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PlatformMac {
          // Same pattern as PlatformWin, using bit 2 of _hasBits0.
          get { if ((_hasBits0 & 2) != 0) { return platformMac_; } else { return PlatformMacDefaultValue; } }
          set {
            _hasBits0 |= 2;
            platformMac_ = value;
          }
        }
        /// <summary>Gets whether the "platform_mac" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPlatformMac {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "platform_mac" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPlatformMac() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "platform_linux" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PlatformLinux {
          // Same pattern, using bit 4 of _hasBits0.
          get { if ((_hasBits0 & 4) != 0) { return platformLinux_; } else { return PlatformLinuxDefaultValue; } }
          set {
            _hasBits0 |= 4;
            platformLinux_ = value;
          }
        }
        /// <summary>Gets whether the "platform_linux" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPlatformLinux {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "platform_linux" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPlatformLinux() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "adult_violence" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool AdultViolence {
          // Same pattern, using bit 8 of _hasBits0.
          get { if ((_hasBits0 & 8) != 0) { return adultViolence_; } else { return AdultViolenceDefaultValue; } }
          set {
            _hasBits0 |= 8;
            adultViolence_ = value;
          }
        }
        /// <summary>Gets whether the "adult_violence" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdultViolence {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "adult_violence" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdultViolence() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "adult_sex" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool AdultSex {
          // Same pattern, using bit 16 of _hasBits0, the highest bit this type uses.
          get { if ((_hasBits0 & 16) != 0) { return adultSex_; } else { return AdultSexDefaultValue; } }
          set {
            _hasBits0 |= 16;
            adultSex_ = value;
          }
        }
        /// <summary>Gets whether the "adult_sex" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdultSex {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "adult_sex" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdultSex() {
          _hasBits0 &= ~16;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A non-AppInfo argument becomes null through the cast and so compares unequal.
          return Equals(other as AppInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(AppInfo other) {
          // Null is never equal; the same reference is equal without comparing fields.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, so an absent field equals one explicitly
          // set to its default. For example, an unset PlatformWin and PlatformWin = false do not
          // make two instances differ here.
          if (CountryAllow != other.CountryAllow) return false;
          if (CountryDeny != other.CountryDeny) return false;
          if (PlatformWin != other.PlatformWin) return false;
          if (PlatformMac != other.PlatformMac) return false;
          if (PlatformLinux != other.PlatformLinux) return false;
          if (AdultViolence != other.AdultViolence) return false;
          if (AdultSex != other.AdultSex) return false;
          // Unknown fields take part in equality, so two instances with the same known values but
          // different unrecognised data are not equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present field and of the unknown-field set.
          // Absent fields contribute nothing.
          int hash = 1;
          if (HasCountryAllow) hash ^= CountryAllow.GetHashCode();
          if (HasCountryDeny) hash ^= CountryDeny.GetHashCode();
          if (HasPlatformWin) hash ^= PlatformWin.GetHashCode();
          if (HasPlatformMac) hash ^= PlatformMac.GetHashCode();
          if (HasPlatformLinux) hash ^= PlatformLinux.GetHashCode();
          if (HasAdultViolence) hash ^= AdultViolence.GetHashCode();
          if (HasAdultSex) hash ^= AdultSex.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces the JSON-style diagnostic text that the debugger display attribute shows.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Passes this message to the output stream, which calls InternalWriteTo below to write
          // the fields.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in field-number order and only when present. Tag 10 is (1 << 3) |
          // 2, a length-prefixed string for field 1.
          if (HasCountryAllow) {
            output.WriteRawTag(10);
            output.WriteString(CountryAllow);
          }
          if (HasCountryDeny) {
            // Tag 18 is (2 << 3) | 2: field 2 as a length-prefixed string.
            output.WriteRawTag(18);
            output.WriteString(CountryDeny);
          }
          if (HasPlatformWin) {
            // Flag tags are (n << 3) | 0 for fields 3 to 7: 24, 32, 40, 48 and 56, each followed
            // by a one-byte varint 0 or 1.
            output.WriteRawTag(24);
            output.WriteBool(PlatformWin);
          }
          if (HasPlatformMac) {
            output.WriteRawTag(32);
            output.WriteBool(PlatformMac);
          }
          if (HasPlatformLinux) {
            output.WriteRawTag(40);
            output.WriteBool(PlatformLinux);
          }
          if (HasAdultViolence) {
            output.WriteRawTag(48);
            output.WriteBool(AdultViolence);
          }
          if (HasAdultSex) {
            output.WriteRawTag(56);
            output.WriteBool(AdultSex);
          }
          // Unknown fields go after all known ones, so data this type did not recognise is passed
          // on rather than lost.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must count exactly the bytes InternalWriteTo writes, since the size is used for length
          // prefixes when this message is nested. Every field number here is at most 15, so each
          // tag costs one byte.
          int size = 0;
          if (HasCountryAllow) {
            // One tag byte plus the length prefix and UTF-8 bytes. For example, "US" costs 1 + (1
            // + 2) = 4 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CountryAllow);
          }
          if (HasCountryDeny) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CountryDeny);
          }
          if (HasPlatformWin) {
            // One tag byte plus a one-byte varint, because a bool is always encoded as 0 or 1.
            size += 1 + 1;
          }
          if (HasPlatformMac) {
            size += 1 + 1;
          }
          if (HasPlatformLinux) {
            size += 1 + 1;
          }
          if (HasAdultViolence) {
            size += 1 + 1;
          }
          if (HasAdultSex) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            // Unknown fields add the byte size they will take when written back out.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AppInfo other) {
          // Merging from null does nothing.
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this instance. Absent ones leave the current
          // values and presence bits as they are, and set fields are never cleared by a merge.
          if (other.HasCountryAllow) {
            CountryAllow = other.CountryAllow;
          }
          if (other.HasCountryDeny) {
            CountryDeny = other.CountryDeny;
          }
          if (other.HasPlatformWin) {
            PlatformWin = other.PlatformWin;
          }
          if (other.HasPlatformMac) {
            PlatformMac = other.PlatformMac;
          }
          if (other.HasPlatformLinux) {
            PlatformLinux = other.PlatformLinux;
          }
          if (other.HasAdultViolence) {
            AdultViolence = other.AdultViolence;
          }
          if (other.HasAdultSex) {
            AdultSex = other.AdultSex;
          }
          // Unknown fields from other are added to this instance's set, which is created if it was
          // null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Hands parsing to the input stream, which calls InternalMergeFrom below. Because that
          // method merges, existing values stay unless the input sets them.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Runs until ReadTag returns 0 at the end of the input or of the current length limit.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            // Each case matches a tag written by InternalWriteTo. Any other tag, including a known
            // field with a different wire type, goes to the unknown-field set.
            switch (tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // If a field appears more than once, the setter runs each time, so the last
                // occurrence wins.
                CountryAllow = input.ReadString();
                break;
              }
              case 18: {
                CountryDeny = input.ReadString();
                break;
              }
              case 24: {
                // Going through the property setter also sets the presence bit, so a flag read as
                // false still counts as present.
                PlatformWin = input.ReadBool();
                break;
              }
              case 32: {
                PlatformMac = input.ReadBool();
                break;
              }
              case 40: {
                PlatformLinux = input.ReadBool();
                break;
              }
              case 48: {
                AdultViolence = input.ReadBool();
                break;
              }
              case 56: {
                AdultSex = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class AppInfoEntry : pb::IMessage<AppInfoEntry>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser whose factory returns a new empty AppInfoEntry for every parse.
        /// </summary>
        private static readonly pb::MessageParser<AppInfoEntry> _parser = new pb::MessageParser<AppInfoEntry>(() => new AppInfoEntry());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Only bit 1 is used, marking Key as present. The message field tracks presence by being
        /// non-null instead.
        /// </summary>
        private int _hasBits0;

        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;
        private readonly static uint KeyDefaultValue = 0;

        /// <summary>
        /// Raw key value. It is read only when bit 1 of _hasBits0 is set.
        /// </summary>
        private uint key_;

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 2;
        /// <summary>
        /// Null means "value" is absent. Unlike the string fields, the setter accepts null.
        /// </summary>
        private global::CMsgSteamLearn_InferenceMetadata_Response.Types.AppInfo value_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<AppInfoEntry> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Descriptor found by position in the parent's nested types; index 8 must match this
          // type's place in the parent schema.
          get { return global::CMsgSteamLearn_InferenceMetadata_Response.Descriptor.NestedTypes[8]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AppInfoEntry() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AppInfoEntry(AppInfoEntry other) : this() {
          _hasBits0 = other._hasBits0;
          key_ = other.key_;
          // The nested AppInfo is cloned rather than shared, so changing the copy's Value does not
          // touch the source.
          value_ = other.value_ != null ? other.value_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AppInfoEntry Clone() {
          return new AppInfoEntry(this);
        }

        /// <summary>Field number for the "key" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint Key {
          // Returns 0 while bit 1 is clear, so an absent key and a key set to 0 read the same;
          // HasKey tells them apart.
          get { if ((_hasBits0 & 1) != 0) { return key_; } else { return KeyDefaultValue; } }
          set {
            _hasBits0 |= 1;
            key_ = value;
          }
        }
        /// <summary>Gets whether the "key" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasKey {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "key" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearKey() {
          // Clears only the presence bit. The stale key_ is hidden by the getter and left out of
          // WriteTo and CalculateSize.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "value" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::CMsgSteamLearn_InferenceMetadata_Response.Types.AppInfo Value {
          // May return null; no default instance is substituted when the field is absent.
          get { return value_; }
          set {
            // No null check, so assigning null removes the field.
            value_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as AppInfoEntry);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(AppInfoEntry other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Key != other.Key) return false;
          // object.Equals treats two null Values as equal and otherwise uses AppInfo's
          // field-by-field Equals.
          if (!object.Equals(Value, other.Value)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasKey) hash ^= Key.GetHashCode();
          // The nested message's hash is included only when it is present.
          if (value_ != null) hash ^= Value.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tag 8 is (1 << 3) | 0: field 1 as a varint.
          if (HasKey) {
            output.WriteRawTag(8);
            output.WriteUInt32(Key);
          }
          if (value_ != null) {
            // Tag 18 is (2 << 3) | 2. WriteMessage writes the nested AppInfo's size as a length
            // prefix, then its fields.
            output.WriteRawTag(18);
            output.WriteMessage(Value);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasKey) {
            // One tag byte plus the varint length of the key, which is 1 to 5 bytes. For example,
            // Key = 300 needs two varint bytes, giving 3.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Key);
          }
          if (value_ != null) {
            // One tag byte plus the nested message's length prefix and its CalculateSize result.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AppInfoEntry other) {
          if (other == null) {
            return;
          }
          if (other.HasKey) {
            Key = other.Key;
          }
          // The nested message is merged field by field rather than replaced. An empty AppInfo is
          // created first when this entry has none.
          if (other.value_ != null) {
            if (value_ == null) {
              Value = new global::CMsgSteamLearn_InferenceMetadata_Response.Types.AppInfo();
            }
            Value.MergeFrom(other.Value);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Hands parsing to the input stream, which calls InternalMergeFrom below.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch (tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // A repeated key field simply overwrites the previous key.
              case 8: {
                Key = input.ReadUInt32();
                break;
              }
              case 18: {
                // Each occurrence of field 2 is merged into the existing AppInfo, which is created
                // on first use, so several partial occurrences combine rather than replace each
                // other.
                if (value_ == null) {
                  Value = new global::CMsgSteamLearn_InferenceMetadata_Response.Types.AppInfo();
                }
                input.ReadMessage(Value);
                break;
              }
            }
          }
        }

      }
    }
    #endregion
}
#endregion
#endregion Designer generated code
