/*
 * Holds one user-sent bug report as a protobuf message: command line, autoexec config text, a
 * nested CMsgSource2SystemSpecs, build id, OS version, command logs and a BugbugNo number. String
 * fields count as present when their backing field is non-null, and numeric fields when their bit
 * in _hasBits0 is set. The nested message counts as present when its reference is non-null. Output
 * goes WriteTo → InternalWriteTo, writing only present fields in field-number order; CalculateSize
 * follows the same rules to predict the byte count. Input goes Parser or
 * MergeFrom(CodedInputStream) → InternalMergeFrom, which dispatches on each tag and keeps
 * unrecognised tags in _unknownFields so they are written back out unchanged.
 */
using pb = global::Google.Protobuf;

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class CUserMessage_UserSentBugBug : pb::IMessage<CUserMessage_UserSentBugBug>
    , pb::IMessage
    , global::System.IEquatable<CUserMessage_UserSentBugBug>
    , pb::IDeepCloneable<CUserMessage_UserSentBugBug>
    , pb::IBufferMessage
{
    /// <summary>
    /// Null until parsing or merging meets a tag this class does not handle; it is written after
    /// the known fields and counted in Equals, GetHashCode and CalculateSize.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the numeric fields: 1 is BuildId, 2 is Osversion, 4 is BugbugNo. They let
    /// an explicitly set 0 be told apart from an unset field.
    /// </summary>
    private int _hasBits0;
    private static readonly pb::MessageParser<CUserMessage_UserSentBugBug> _parser = new pb::MessageParser<CUserMessage_UserSentBugBug>(() => new CUserMessage_UserSentBugBug());
    public static pb::MessageParser<CUserMessage_UserSentBugBug> Parser { get { return _parser; } }
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Looked up by position, so index 10 must be this message's place in the
      // Source2SteamStatsReflection file descriptor.
      get { return global::Source2SteamStatsReflection.Descriptor.MessageTypes[10]; }
    }
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public CUserMessage_UserSentBugBug() {
    }
    /// <summary>
    /// Strings are immutable and can be shared, but SystemSpecs is cloned so the copy and the
    /// source never share a mutable nested message; unknown fields are cloned for the same reason.
    /// </summary>
    public CUserMessage_UserSentBugBug(CUserMessage_UserSentBugBug other) : this() {
      _hasBits0 = other._hasBits0;
      commandLine_ = other.commandLine_;
      autoexecCfg_ = other.autoexecCfg_;
      systemSpecs_ = other.systemSpecs_ != null ? other.systemSpecs_.Clone() : null;
      buildId_ = other.buildId_;
      osversion_ = other.osversion_;
      commandLogs_ = other.commandLogs_;
      bugbugNo_ = other.bugbugNo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CUserMessage_UserSentBugBug Clone() {
      return new CUserMessage_UserSentBugBug(this);
    }
    public const int CommandLineFieldNumber = 1;
    private static readonly string CommandLineDefaultValue = "";

    private string commandLine_;
    public string CommandLine {
      // An unset field reads as the default, so only HasCommandLine tells unset apart from
      // explicitly set to the default.
      get { return commandLine_ ?? CommandLineDefaultValue; }
      set {
        // Null is rejected with an exception; ClearCommandLine is the way to make the field
        // absent.
        commandLine_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public bool HasCommandLine {
      get { return commandLine_ != null; }
    }
    public void ClearCommandLine() {
      commandLine_ = null;
    }

    public const int AutoexecCfgFieldNumber = 2;
    private static readonly string AutoexecCfgDefaultValue = "";

    private string autoexecCfg_;
    public string AutoexecCfg {
      get { return autoexecCfg_ ?? AutoexecCfgDefaultValue; }
      set {
        autoexecCfg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public bool HasAutoexecCfg {
      get { return autoexecCfg_ != null; }
    }
    public void ClearAutoexecCfg() {
      autoexecCfg_ = null;
    }

    public const int SystemSpecsFieldNumber = 3;
    private CMsgSource2SystemSpecs systemSpecs_;
    /// <summary>
    /// No Has/Clear pair here: presence is just a non-null reference, so assigning null removes the
    /// field from output.
    /// </summary>
    public CMsgSource2SystemSpecs SystemSpecs {
      get { return systemSpecs_; }
      set {
        systemSpecs_ = value;
      }
    }

    public const int BuildIdFieldNumber = 4;
    private static readonly uint BuildIdDefaultValue = 0;

    private uint buildId_;
    public uint BuildId {
      // ClearBuildId only drops the bit, so a stale buildId_ can remain but is hidden behind the
      // default.
      get { if ((_hasBits0 & 1) != 0) { return buildId_; } else { return BuildIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        buildId_ = value;
      }
    }
    public bool HasBuildId {
      get { return (_hasBits0 & 1) != 0; }
    }
    public void ClearBuildId() {
      _hasBits0 &= ~1;
    }

    public const int OsversionFieldNumber = 5;
    private static readonly int OsversionDefaultValue = 0;

    private int osversion_;
    public int Osversion {
      get { if ((_hasBits0 & 2) != 0) { return osversion_; } else { return OsversionDefaultValue; } }
      set {
        _hasBits0 |= 2;
        osversion_ = value;
      }
    }
    public bool HasOsversion {
      get { return (_hasBits0 & 2) != 0; }
    }
    public void ClearOsversion() {
      _hasBits0 &= ~2;
    }

    public const int CommandLogsFieldNumber = 6;
    private static readonly string CommandLogsDefaultValue = "";

    private string commandLogs_;
    public string CommandLogs {
      get { return commandLogs_ ?? CommandLogsDefaultValue; }
      set {
        commandLogs_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public bool HasCommandLogs {
      get { return commandLogs_ != null; }
    }
    public void ClearCommandLogs() {
      commandLogs_ = null;
    }

    public const int BugbugNoFieldNumber = 7;
    private static readonly int BugbugNoDefaultValue = 0;

    private int bugbugNo_;
    public int BugbugNo {
      get { if ((_hasBits0 & 4) != 0) { return bugbugNo_; } else { return BugbugNoDefaultValue; } }
      set {
        _hasBits0 |= 4;
        bugbugNo_ = value;
      }
    }
    public bool HasBugbugNo {
      get { return (_hasBits0 & 4) != 0; }
    }
    public void ClearBugbugNo() {
      _hasBits0 &= ~4;
    }

    public override bool Equals(object other) {
      return Equals(other as CUserMessage_UserSentBugBug);
    }
    public bool Equals(CUserMessage_UserSentBugBug other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field equals one explicitly set to its default
      // value.
      if (CommandLine != other.CommandLine) return false;
      if (AutoexecCfg != other.AutoexecCfg) return false;
      if (!object.Equals(SystemSpecs, other.SystemSpecs)) return false;
      if (BuildId != other.BuildId) return false;
      if (Osversion != other.Osversion) return false;
      if (CommandLogs != other.CommandLogs) return false;
      if (BugbugNo != other.BugbugNo) return false;
      // Unknown fields take part too, so two messages differing only in unrecognised data are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field and of any unknown fields.
      int hash = 1;
      if (HasCommandLine) hash ^= CommandLine.GetHashCode();
      if (HasAutoexecCfg) hash ^= AutoexecCfg.GetHashCode();
      if (systemSpecs_ != null) hash ^= SystemSpecs.GetHashCode();
      if (HasBuildId) hash ^= BuildId.GetHashCode();
      if (HasOsversion) hash ^= Osversion.GetHashCode();
      if (HasCommandLogs) hash ^= CommandLogs.GetHashCode();
      if (HasBugbugNo) hash ^= BugbugNo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasCommandLine) {
        // A tag is (field number << 3) | wire type: 10 = 1<<3 | 2 (length-delimited), 26 = 3<<3 |
        // 2, 32 = 4<<3 | 0 (varint), 56 = 7<<3 | 0.
        output.WriteRawTag(10);
        output.WriteString(CommandLine);
      }
      if (HasAutoexecCfg) {
        output.WriteRawTag(18);
        output.WriteString(AutoexecCfg);
      }
      if (systemSpecs_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(SystemSpecs);
      }
      if (HasBuildId) {
        output.WriteRawTag(32);
        output.WriteUInt32(BuildId);
      }
      if (HasOsversion) {
        output.WriteRawTag(40);
        output.WriteInt32(Osversion);
      }
      if (HasCommandLogs) {
        output.WriteRawTag(50);
        output.WriteString(CommandLogs);
      }
      if (HasBugbugNo) {
        output.WriteRawTag(56);
        output.WriteInt32(BugbugNo);
      }
      // Unknown fields go last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    public int CalculateSize() {
      int size = 0;
      if (HasCommandLine) {
        // The 1 is the tag byte, since every field number here is below 16 and fits one tag byte;
        // ComputeStringSize adds the length prefix, so "abc" costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CommandLine);
      }
      if (HasAutoexecCfg) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AutoexecCfg);
      }
      if (systemSpecs_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SystemSpecs);
      }
      if (HasBuildId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BuildId);
      }
      if (HasOsversion) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Osversion);
      }
      if (HasCommandLogs) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CommandLogs);
      }
      if (HasBugbugNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BugbugNo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    /// <summary>
    /// Only fields present in other overwrite this message; absent ones leave current values alone,
    /// and a null other changes nothing.
    /// </summary>
    public void MergeFrom(CUserMessage_UserSentBugBug other) {
      if (other == null) {
        return;
      }
      if (other.HasCommandLine) {
        CommandLine = other.CommandLine;
      }
      if (other.HasAutoexecCfg) {
        AutoexecCfg = other.AutoexecCfg;
      }
      if (other.systemSpecs_ != null) {
        // An empty local instance is created and merged into, so this message never holds other's
        // nested object.
        if (systemSpecs_ == null) {
          SystemSpecs = new CMsgSource2SystemSpecs();
        }
        SystemSpecs.MergeFrom(other.SystemSpecs);
      }
      if (other.HasBuildId) {
        BuildId = other.BuildId;
      }
      if (other.HasOsversion) {
        Osversion = other.Osversion;
      }
      if (other.HasCommandLogs) {
        CommandLogs = other.CommandLogs;
      }
      if (other.HasBugbugNo) {
        BugbugNo = other.BugbugNo;
      }
      // Combines both sets of unrecognised fields instead of replacing this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group; returning hands control back to whatever is parsing the
        // enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Also catches a known field number with an unexpected wire type, e.g. field 4 sent as
            // length-delimited (tag 34), which ends up in the unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            CommandLine = input.ReadString();
            break;
          }
          case 18: {
            AutoexecCfg = input.ReadString();
            break;
          }
          case 26: {
            // If field 3 appears more than once, later copies merge into the same nested message
            // instead of replacing it.
            if (systemSpecs_ == null) {
              SystemSpecs = new CMsgSource2SystemSpecs();
            }
            input.ReadMessage(SystemSpecs);
            break;
          }
          case 32: {
            // For repeated scalar or string occurrences the setter simply overwrites, so the last
            // value read wins.
            BuildId = input.ReadUInt32();
            break;
          }
          case 40: {
            Osversion = input.ReadInt32();
            break;
          }
          case 50: {
            CommandLogs = input.ReadString();
            break;
          }
          case 56: {
            BugbugNo = input.ReadInt32();
            break;
          }
        }
      }
    }
}
