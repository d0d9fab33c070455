/*
 * Defines two protobuf message classes about module period statuses: one names a single year id,
 * the other a from/to year pair, and both carry from/to numbers, from/to period types, a status
 * and an optional Struct of properties. Each class keeps its values in private fields behind plain
 * properties. The static Parser creates empty instances, InternalMergeFrom fills them from wire
 * bytes tag by tag, and InternalWriteTo writes them back in ascending field order, with
 * CalculateSize mirroring that writer byte for byte. Zero and Unspecified values are skipped when
 * writing, hashing and merging, while the year strings are wrapped values where null means absent.
 * Tags a class does not recognise are kept in _unknownFields and written back unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO {

  /// <summary>
  /// Message with one wrapped year id, a from/to number pair, from/to period types, a status and an
  /// optional Struct of properties; the debugger shows the JSON text from ToString without
  /// surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GenerateYearModulePeriodStatusReqDto : pb::IMessage<GenerateYearModulePeriodStatusReqDto>
      , pb::IBufferMessage
  {
  /// <summary>
  /// One parser shared by all callers; its factory supplies an empty instance that parsing then
  /// fills through the merge methods.
  /// </summary>
  private static readonly pb::MessageParser<GenerateYearModulePeriodStatusReqDto> _parser = new pb::MessageParser<GenerateYearModulePeriodStatusReqDto>(() => new GenerateYearModulePeriodStatusReqDto());
  /// <summary>
  /// Holds data read under tags this class does not handle. It stays null until such a tag is seen,
  /// and it is cloned, compared, hashed, sized and written along with the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<GenerateYearModulePeriodStatusReqDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this message's descriptor by position 0 in the file descriptor's message list, so the
    // index has to match the message's place there.
    get { return global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearModulePeriodStatusV1DtosReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GenerateYearModulePeriodStatusReqDto() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GenerateYearModulePeriodStatusReqDto(GenerateYearModulePeriodStatusReqDto other) : this() {
    yearId_ = other.yearId_;
    fromNo_ = other.fromNo_;
    toNo_ = other.toNo_;
    fromPeriodType_ = other.fromPeriodType_;
    toPeriodType_ = other.toPeriodType_;
    status_ = other.status_;
    properties_ = other.properties_ != null ? other.properties_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GenerateYearModulePeriodStatusReqDto Clone() {
    // Deep copy through the copy constructor, so edits to the clone's Properties leave this
    // instance untouched.
    return new GenerateYearModulePeriodStatusReqDto(this);
  }

  /// <summary>Field number for the "yearId" field.</summary>
  public const int YearIdFieldNumber = 1;
  /// <summary>
  /// Null means the year id is absent, which differs from an empty string: null is skipped when
  /// writing, while "" is still written as an empty wrapper under tag 10.
  /// </summary>
  private string yearId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string YearId {
    get { return yearId_; }
    set {
      yearId_ = value;
    }
  }

  /// <summary>Field number for the "fromNo" field.</summary>
  public const int FromNoFieldNumber = 3;
  /// <summary>
  /// Zero is the default and is never written, so a reader cannot tell an explicit 0 from a missing
  /// value. Field number 2 is not used by this message, so a tag 18 in the input would be kept
  /// among the unknown fields.
  /// </summary>
  private int fromNo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int FromNo {
    get { return fromNo_; }
    set {
      fromNo_ = value;
    }
  }

  /// <summary>Field number for the "toNo" field.</summary>
  public const int ToNoFieldNumber = 4;
  private int toNo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ToNo {
    get { return toNo_; }
    set {
      toNo_ = value;
    }
  }

  /// <summary>Field number for the "fromPeriodType" field.</summary>
  public const int FromPeriodTypeFieldNumber = 11;
  /// <summary>
  /// Starts as Unspecified, which counts as unset: it is not written, not hashed and never copied
  /// over another value by MergeFrom.
  /// </summary>
  private global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum fromPeriodType_ = global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum.Unspecified;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum FromPeriodType {
    get { return fromPeriodType_; }
    set {
      fromPeriodType_ = value;
    }
  }

  /// <summary>Field number for the "toPeriodType" field.</summary>
  public const int ToPeriodTypeFieldNumber = 12;
  private global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum toPeriodType_ = global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum.Unspecified;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum ToPeriodType {
    get { return toPeriodType_; }
    set {
      toPeriodType_ = value;
    }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 15;
  private global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodStatusEnum status_ = global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodStatusEnum.Unspecified;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodStatusEnum Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "properties" field.</summary>
  public const int PropertiesFieldNumber = 110;
  /// <summary>
  /// Null when absent. Parsing and merging create a Struct on first use and then merge into it
  /// instead of replacing it.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Struct properties_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Struct Properties {
    get { return properties_; }
    set {
      properties_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GenerateYearModulePeriodStatusReqDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(GenerateYearModulePeriodStatusReqDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String == compares content, and null and "" are treated as different values here, matching
    // how they are written.
    if (YearId != other.YearId) return false;
    if (FromNo != other.FromNo) return false;
    if (ToNo != other.ToNo) return false;
    if (FromPeriodType != other.FromPeriodType) return false;
    if (ToPeriodType != other.ToPeriodType) return false;
    if (Status != other.Status) return false;
    if (!object.Equals(Properties, other.Properties)) return false;
    // The static object.Equals returns true when both unknown-field sets are null and otherwise
    // defers to the set's own comparison.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that differs from its default, so a message
    // with all defaults and no unknown fields hashes to 1. XOR lets equal values cancel: with
    // FromNo = 7 and ToNo = 7, int hashes are the values themselves, so 1 ^ 7 ^ 7 gives 1 again.
    int hash = 1;
    if (yearId_ != null) hash ^= YearId.GetHashCode();
    if (FromNo != 0) hash ^= FromNo.GetHashCode();
    if (ToNo != 0) hash ^= ToNo.GetHashCode();
    if (FromPeriodType != global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum.Unspecified) hash ^= FromPeriodType.GetHashCode();
    if (ToPeriodType != global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum.Unspecified) hash ^= ToPeriodType.GetHashCode();
    if (Status != global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodStatusEnum.Unspecified) hash ^= Status.GetHashCode();
    if (properties_ != null) hash ^= Properties.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // JSON text from the formatter's diagnostic mode, also used for the debugger display.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Codec for field 1 as a wrapped string. Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2),
  /// and the value is written inside a nested wrapper message so that null and an empty string stay
  /// distinct.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_yearId_codec = pb::FieldCodec.ForClassWrapper<string>(10);

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to the buffer-based writer, which ends up calling InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (yearId_ != null) {
      _single_yearId_codec.WriteTagAndValue(ref output, YearId);
    }
    if (FromNo != 0) {
      // Tag 24 is field 3 with varint wire type 0 (3 << 3 | 0).
      output.WriteRawTag(24);
      output.WriteInt32(FromNo);
    }
    if (ToNo != 0) {
      // Tag 32 is field 4 with varint wire type 0 (4 << 3 | 0).
      output.WriteRawTag(32);
      output.WriteInt32(ToNo);
    }
    if (FromPeriodType != global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum.Unspecified) {
      // Tag 88 is field 11 with varint wire type (11 << 3 | 0); enums travel as their int value.
      output.WriteRawTag(88);
      output.WriteEnum((int) FromPeriodType);
    }
    if (ToPeriodType != global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum.Unspecified) {
      // Tag 96 is field 12 with varint wire type (12 << 3 | 0).
      output.WriteRawTag(96);
      output.WriteEnum((int) ToPeriodType);
    }
    if (Status != global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodStatusEnum.Unspecified) {
      // Tag 120 is field 15 with varint wire type (15 << 3 | 0), the largest tag that still fits
      // in one byte.
      output.WriteRawTag(120);
      output.WriteEnum((int) Status);
    }
    if (properties_ != null) {
      // Field 110 with wire type 2 gives tag 882, which needs two varint bytes: 882 & 127 = 114,
      // plus the continuation bit 128 gives 242, and 882 >> 7 = 6.
      output.WriteRawTag(242, 6);
      output.WriteMessage(Properties);
    }
    if (_unknownFields != null) {
      // Unknown fields come last, after all known ones, in the order they were read.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (yearId_ != null) {
      size += _single_yearId_codec.CalculateSizeWithTag(YearId);
    }
    if (FromNo != 0) {
      // One tag byte plus the varint length: FromNo = 5 costs 1 + 1 = 2 bytes, 300 costs 1 + 2 =
      // 3, and any negative value costs 1 + 10 because int32 is sign-extended to 64 bits on the
      // wire.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FromNo);
    }
    if (ToNo != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ToNo);
    }
    if (FromPeriodType != global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum.Unspecified) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FromPeriodType);
    }
    if (ToPeriodType != global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum.Unspecified) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ToPeriodType);
    }
    if (Status != global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodStatusEnum.Unspecified) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (properties_ != null) {
      // Two bytes for the 242, 6 tag; ComputeMessageSize counts the length prefix plus the
      // Struct's own encoded size.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(GenerateYearModulePeriodStatusReqDto other) {
    if (other == null) {
      return;
    }
    if (other.yearId_ != null) {
      // A wrapped empty string only fills a year id that is still null. For example, this = "A"
      // and other = "" keeps "A", while this = null and other = "" sets "".
      if (yearId_ == null || other.YearId != "") {
        YearId = other.YearId;
      }
    }
    if (other.FromNo != 0) {
      FromNo = other.FromNo;
    }
    if (other.ToNo != 0) {
      ToNo = other.ToNo;
    }
    if (other.FromPeriodType != global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum.Unspecified) {
      FromPeriodType = other.FromPeriodType;
    }
    if (other.ToPeriodType != global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum.Unspecified) {
      ToPeriodType = other.ToPeriodType;
    }
    if (other.Status != global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodStatusEnum.Unspecified) {
      Status = other.Status;
    }
    if (other.properties_ != null) {
      // The Struct is merged into the existing one instead of replaced, so keys present only on
      // this side survive; a new Struct is created first when this side has none.
      if (properties_ == null) {
        Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
      }
      Properties.MergeFrom(other.Properties);
    }
    // Combines other's unknown fields with this one's; the static helper copes with either side
    // being null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Delegates to the buffer-based parser InternalMergeFrom, so reading into an instance that
    // already holds values merges into them rather than resetting them.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until ReadTag returns 0 at the end of input. Each case is the full tag (field
    // number << 3 | wire type), so a known field number sent with another wire type, such as field
    // 3 as tag 26, falls to default and is kept as unknown.
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are stored together with their data, so writing the message again
            // reproduces them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_yearId_codec.Read(ref input);
            // Same rule as MergeFrom: an empty wrapped string does not replace a year id already
            // read but does set one that is still null; continue skips to the next tag.
            if (yearId_ != null && value == "") {
              continue;
            }
            YearId = value;
            break;
          }
          case 24: {
            // If field 3 appears again later in the input, the later value overwrites the earlier
            // one.
            FromNo = input.ReadInt32();
            break;
          }
          case 32: {
            ToNo = input.ReadInt32();
            break;
          }
          case 88: {
            // The cast accepts numbers the enum does not name, so such values are kept as plain
            // numbers and written back as they came.
            FromPeriodType = (global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum) input.ReadEnum();
            break;
          }
          case 96: {
            ToPeriodType = (global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum) input.ReadEnum();
            break;
          }
          case 120: {
            Status = (global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodStatusEnum) input.ReadEnum();
            break;
          }
          case 882: {
            // Repeated occurrences of field 110 are merged into one Struct instead of each
            // replacing the last.
            if (properties_ == null) {
              Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
            }
            input.ReadMessage(Properties);
            break;
          }
        }
    }
  }

  }

  /// <summary>
  /// Message like the single-year one above, but with a from/to pair of wrapped year ids under
  /// fields 1 and 2 in place of one year id; the other fields share their numbers and tags with it.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GenerateModulePeriodStatusReqDto : pb::IMessage<GenerateModulePeriodStatusReqDto>
      , pb::IBufferMessage
  {
  /// <summary>
  /// One parser shared by all callers; its factory supplies an empty instance for parsing to fill.
  /// </summary>
  private static readonly pb::MessageParser<GenerateModulePeriodStatusReqDto> _parser = new pb::MessageParser<GenerateModulePeriodStatusReqDto>(() => new GenerateModulePeriodStatusReqDto());
  /// <summary>
  /// Holds data read under unhandled tags; null until the first one appears.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<GenerateModulePeriodStatusReqDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Picks the descriptor at position 1 in the file descriptor's message list, so the index has
    // to match this message's place there.
    get { return global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearModulePeriodStatusV1DtosReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GenerateModulePeriodStatusReqDto() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GenerateModulePeriodStatusReqDto(GenerateModulePeriodStatusReqDto other) : this() {
    // Copies every field and clones the Struct and the unknown fields, so the copy shares no
    // mutable state with the source.
    fromYear_ = other.fromYear_;
    toYear_ = other.toYear_;
    fromNo_ = other.fromNo_;
    toNo_ = other.toNo_;
    fromPeriodType_ = other.fromPeriodType_;
    toPeriodType_ = other.toPeriodType_;
    status_ = other.status_;
    properties_ = other.properties_ != null ? other.properties_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GenerateModulePeriodStatusReqDto Clone() {
    return new GenerateModulePeriodStatusReqDto(this);
  }

  /// <summary>Field number for the "fromYear" field.</summary>
  public const int FromYearFieldNumber = 1;
  /// <summary>
  /// Null means absent and is not written; "" is written as an empty wrapper under tag 10. ToYear
  /// follows the same rule under tag 18.
  /// </summary>
  private string fromYear_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string FromYear {
    get { return fromYear_; }
    set {
      fromYear_ = value;
    }
  }

  /// <summary>Field number for the "toYear" field.</summary>
  public const int ToYearFieldNumber = 2;
  private string toYear_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ToYear {
    get { return toYear_; }
    set {
      toYear_ = value;
    }
  }

  /// <summary>Field number for the "fromNo" field.</summary>
  public const int FromNoFieldNumber = 3;
  private int fromNo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int FromNo {
    get { return fromNo_; }
    set {
      fromNo_ = value;
    }
  }

  /// <summary>Field number for the "toNo" field.</summary>
  public const int ToNoFieldNumber = 4;
  private int toNo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ToNo {
    get { return toNo_; }
    set {
      toNo_ = value;
    }
  }

  /// <summary>Field number for the "fromPeriodType" field.</summary>
  public const int FromPeriodTypeFieldNumber = 11;
  private global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum fromPeriodType_ = global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum.Unspecified;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum FromPeriodType {
    get { return fromPeriodType_; }
    set {
      fromPeriodType_ = value;
    }
  }

  /// <summary>Field number for the "toPeriodType" field.</summary>
  public const int ToPeriodTypeFieldNumber = 12;
  private global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum toPeriodType_ = global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum.Unspecified;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum ToPeriodType {
    get { return toPeriodType_; }
    set {
      toPeriodType_ = value;
    }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 15;
  private global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodStatusEnum status_ = global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodStatusEnum.Unspecified;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodStatusEnum Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "properties" field.</summary>
  public const int PropertiesFieldNumber = 110;
  private global::Google.Protobuf.WellKnownTypes.Struct properties_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Struct Properties {
    get { return properties_; }
    set {
      properties_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GenerateModulePeriodStatusReqDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(GenerateModulePeriodStatusReqDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (FromYear != other.FromYear) return false;
    if (ToYear != other.ToYear) return false;
    if (FromNo != other.FromNo) return false;
    if (ToNo != other.ToNo) return false;
    if (FromPeriodType != other.FromPeriodType) return false;
    if (ToPeriodType != other.ToPeriodType) return false;
    if (Status != other.Status) return false;
    if (!object.Equals(Properties, other.Properties)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // XOR of the non-default field hashes on top of 1. Equal year strings do not cancel one
    // another in general, but equal FromNo and ToNo values do, as int hashes are the values
    // themselves.
    if (fromYear_ != null) hash ^= FromYear.GetHashCode();
    if (toYear_ != null) hash ^= ToYear.GetHashCode();
    if (FromNo != 0) hash ^= FromNo.GetHashCode();
    if (ToNo != 0) hash ^= ToNo.GetHashCode();
    if (FromPeriodType != global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum.Unspecified) hash ^= FromPeriodType.GetHashCode();
    if (ToPeriodType != global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum.Unspecified) hash ^= ToPeriodType.GetHashCode();
    if (Status != global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodStatusEnum.Unspecified) hash ^= Status.GetHashCode();
    if (properties_ != null) hash ^= Properties.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tag 10 is field 1 as a length-delimited wrapper (1 &lt;&lt; 3 | 2).
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_fromYear_codec = pb::FieldCodec.ForClassWrapper<string>(10);

  /// <summary>
  /// Tag 18 is field 2 as a length-delimited wrapper (2 &lt;&lt; 3 | 2).
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_toYear_codec = pb::FieldCodec.ForClassWrapper<string>(18);

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Both year wrappers are written first, in field order 1 then 2, and only when non-null.
    if (fromYear_ != null) {
      _single_fromYear_codec.WriteTagAndValue(ref output, FromYear);
    }
    if (toYear_ != null) {
      _single_toYear_codec.WriteTagAndValue(ref output, ToYear);
    }
    if (FromNo != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(FromNo);
    }
    if (ToNo != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(ToNo);
    }
    if (FromPeriodType != global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum.Unspecified) {
      output.WriteRawTag(88);
      output.WriteEnum((int) FromPeriodType);
    }
    if (ToPeriodType != global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum.Unspecified) {
      output.WriteRawTag(96);
      output.WriteEnum((int) ToPeriodType);
    }
    if (Status != global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodStatusEnum.Unspecified) {
      output.WriteRawTag(120);
      output.WriteEnum((int) Status);
    }
    if (properties_ != null) {
      // Same two-byte tag 242, 6 for field 110 as in the single-year message.
      output.WriteRawTag(242, 6);
      output.WriteMessage(Properties);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Each non-null year adds its codec's tag plus the wrapper's length-prefixed size, so an empty
    // string still counts a few bytes rather than zero.
    if (fromYear_ != null) {
      size += _single_fromYear_codec.CalculateSizeWithTag(FromYear);
    }
    if (toYear_ != null) {
      size += _single_toYear_codec.CalculateSizeWithTag(ToYear);
    }
    if (FromNo != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FromNo);
    }
    if (ToNo != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ToNo);
    }
    if (FromPeriodType != global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum.Unspecified) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FromPeriodType);
    }
    if (ToPeriodType != global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum.Unspecified) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ToPeriodType);
    }
    if (Status != global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodStatusEnum.Unspecified) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (properties_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(GenerateModulePeriodStatusReqDto other) {
    if (other == null) {
      return;
    }
    if (other.fromYear_ != null) {
      // An empty FromYear in other only fills a null FromYear and never replaces an existing one.
      if (fromYear_ == null || other.FromYear != "") {
        FromYear = other.FromYear;
      }
    }
    if (other.toYear_ != null) {
      // ToYear follows the same rule on its own, so other = { FromYear = "", ToYear = "B" } over
      // this = { FromYear = "A", ToYear = null } gives "A" and "B".
      if (toYear_ == null || other.ToYear != "") {
        ToYear = other.ToYear;
      }
    }
    if (other.FromNo != 0) {
      FromNo = other.FromNo;
    }
    if (other.ToNo != 0) {
      ToNo = other.ToNo;
    }
    if (other.FromPeriodType != global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum.Unspecified) {
      FromPeriodType = other.FromPeriodType;
    }
    if (other.ToPeriodType != global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum.Unspecified) {
      ToPeriodType = other.ToPeriodType;
    }
    if (other.Status != global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodStatusEnum.Unspecified) {
      Status = other.Status;
    }
    if (other.properties_ != null) {
      // A missing Struct is created before merging so other's keys are added to a fresh object
      // rather than shared with other.
      if (properties_ == null) {
        Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
      }
      Properties.MergeFrom(other.Properties);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // A group-end tag has wire type 4 in its low three bits.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags other than the eight handled cases are kept here for round-tripping.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_fromYear_codec.Read(ref input);
            // An empty wrapped FromYear does not replace one already read; continue moves to the
            // next tag.
            if (fromYear_ != null && value == "") {
              continue;
            }
            FromYear = value;
            break;
          }
          case 18: {
            string value = _single_toYear_codec.Read(ref input);
            // Same empty-string rule for ToYear, applied independently of FromYear.
            if (toYear_ != null && value == "") {
              continue;
            }
            ToYear = value;
            break;
          }
          case 24: {
            FromNo = input.ReadInt32();
            break;
          }
          case 32: {
            ToNo = input.ReadInt32();
            break;
          }
          case 88: {
            // Unnamed enum numbers survive the cast and are written back unchanged.
            FromPeriodType = (global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum) input.ReadEnum();
            break;
          }
          case 96: {
            ToPeriodType = (global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodTypesEnum) input.ReadEnum();
            break;
          }
          case 120: {
            Status = (global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodStatusEnum) input.ReadEnum();
            break;
          }
          case 882: {
            // Repeated occurrences of field 110 merge into one Struct.
            if (properties_ == null) {
              Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
            }
            input.ReadMessage(Properties);
            break;
          }
        }
    }
  }

  }

}
#endregion
#endregion
