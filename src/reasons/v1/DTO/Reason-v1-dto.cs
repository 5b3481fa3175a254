/*
 * Defines the protobuf message classes for reason records: create and update requests, a single
 * reason, page and list results, and three envelope messages. Each envelope pairs an integer
 * status, an optional title, a string-to-string error map and a payload. The static reflection
 * class builds one file descriptor from embedded bytes and the descriptors of the Timestamp,
 * Wrappers and common DTO files, and each message's Descriptor property picks its own entry from
 * it by index. Every message writes its non-default fields in ascending field-number order, sizes
 * itself the same way, and parses by switching on wire tags. Unrecognized tags go into an
 * unknown-field set, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO {

  /// <summary>Holder for reflection information generated from the reason v1 DTO proto file</summary>
  public static partial class ReasonV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for the reason v1 DTO proto file</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor assigned by the static constructor. C# runs that constructor before
      // the first access to any static member of this class, so callers, including each message's
      // Descriptor property, never see it unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and only read afterwards; it holds the parsed
    /// description of every message shape in this file.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Builds the file descriptor once per process. If the embedded bytes fail to parse or a
    /// dependency descriptor cannot be loaded, the type initializer fails, and every later use of
    /// these descriptors throws TypeInitializationException.
    /// </summary>
    static ReasonV1DtoReflection() {
      // The concatenated base64 text is the serialized descriptor of all eight messages and is
      // decoded as one block, so changing any fragment alters or breaks every message description,
      // not just one.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc3VjY2Vzc2lvbm1hbmFnZW1lbnQvcmVhc29ucy92MS9yZWFzb24t",
            "djEtZHRvLnByb3RvEidhcGkuc3VjY2Vzc2lvbm1hbmFnZW1lbnQucmVhc29u",
            "cy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdv",
            "b2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90byIpChNDcmVhdGVSZWFzb25SZXF1ZXN0EhIKClJl",
            "YXNvbk5hbWUYASABKAkiNQoTVXBkYXRlUmVhc29uUmVxdWVzdBIKCgJJZBgB",
            "IAEoCRISCgpSZWFzb25OYW1lGAIgASgJIjAKDlJlYXNvblJlc3BvbnNlEgoK",
            "AklkGAEgASgJEhIKClJlYXNvbk5hbWUYAiABKAkiogIKE1JlYXNvblJlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEkUKBGRhdGEYAiABKAsyNy5hcGku",
            "c3VjY2Vzc2lvbm1hbmFnZW1lbnQucmVhc29ucy52MS5kdG8uUmVhc29uUmVz",
            "cG9uc2USWAoGZXJyb3JzGAMgAygLMkguYXBpLnN1Y2Nlc3Npb25tYW5hZ2Vt",
            "ZW50LnJlYXNvbnMudjEuZHRvLlJlYXNvblJlc0R0b01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASKVAQoQUmVhc29uUGFnZVJlc0R0bxJGCgVpdGVtcxgBIAMoCzI3",
            "LmFwaS5zdWNjZXNzaW9ubWFuYWdlbWVudC5yZWFzb25zLnYxLmR0by5SZWFz",
            "b25SZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIqwCChdSZWFzb25QYWdlUmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXAoGZXJyb3JzGAMgAygLMkwuYXBp",
            "LnN1Y2Nlc3Npb25tYW5hZ2VtZW50LnJlYXNvbnMudjEuZHRvLlJlYXNvblBh",
            "Z2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkcKBGRhdGEYBCABKAsyOS5h",
            "cGkuc3VjY2Vzc2lvbm1hbmFnZW1lbnQucmVhc29ucy52MS5kdG8uUmVhc29u",
            "UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIloKEFJlYXNvbkxpc3RSZXNEdG8SRgoFaXRlbXMYASAD",
            "KAsyNy5hcGkuc3VjY2Vzc2lvbm1hbmFnZW1lbnQucmVhc29ucy52MS5kdG8u",
            "UmVhc29uUmVzcG9uc2UirAIKF1JlYXNvbkxpc3RSZXNEdG9NZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJcCgZlcnJvcnMYAyADKAsyTC5hcGkuc3VjY2Vzc2lv",
            "bm1hbmFnZW1lbnQucmVhc29ucy52MS5kdG8uUmVhc29uTGlzdFJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSRwoEZGF0YRgEIAEoCzI5LmFwaS5zdWNjZXNz",
            "aW9ubWFuYWdlbWVudC5yZWFzb25zLnYxLmR0by5SZWFzb25MaXN0UmVzRHRv",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAFCkwGqAjVBcHAuR3JwYy5Qcm90b2J1Zi5zdWNjZXNzaW9ubWFuYWdlbWVu",
            "dC5yZWFzb25zLnYxLkRUT8oCLUFwcFxHcnBjXFByb3RvYnVmXHN1Y2Nlc3Np",
            "b25tYW5hZ2VtZW50XHYxXERUT+ICKEFwcFxHcnBjXFByb3RvYnVmXHJlYXNv",
            "bnNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array lists the Timestamp, Wrappers and common DTO descriptors so that
      // referenced types such as StringValue and CommonPageInfoResDto resolve. The type-info array
      // binds each class, its parser and its property names, in field-number order, to the
      // descriptor's message list. An entry's position is the index its class's Descriptor
      // property reads: 0 for CreateReasonRequest through 7 for ReasonListResDtoMessage. The three
      // envelope entries carry one null nested slot for the Errors map's entry type, which has no
      // class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.CreateReasonRequest), global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.CreateReasonRequest.Parser, new[]{ "ReasonName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.UpdateReasonRequest), global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.UpdateReasonRequest.Parser, new[]{ "Id", "ReasonName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonResponse), global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonResponse.Parser, new[]{ "Id", "ReasonName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonResDtoMessage), global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonPageResDto), global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonPageResDtoMessage), global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonListResDto), global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonListResDtoMessage), global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
#region Messages
/// <summary>
/// Create Reason Request DTO
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CreateReasonRequest : pb::IMessage<CreateReasonRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Holds fields read with tags this class does not recognize. It stays null until the first such
  /// field arrives, which is why every method below tests it for null before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Exposes the retained unknown fields; the value is null when none were seen.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc insertion point")]
  public pb::UnknownFieldSet UnknownFields => _unknownFields;

  /// <summary>
  /// One shared parser per class. Its factory lambda makes a fresh instance for each parse, so
  /// parsing always starts from defaults and runs OnConstruction.
  /// </summary>
  private static readonly pb::MessageParser<CreateReasonRequest> _parser = new pb::MessageParser<CreateReasonRequest>(() => new CreateReasonRequest());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CreateReasonRequest> Parser { get { return _parser; } }

  /// <summary>
  /// Looks up this message's shape at index 0 of the file descriptor's message list; the index must
  /// match this class's position in the static constructor's type-info array.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonV1DtoReflection.Descriptor.MessageTypes[0]; }
  }

  /// <summary>
  /// Satisfies the IMessage interface by returning the same static descriptor, so reflection-based
  /// code such as the JSON formatter can reach it through an instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Fields already hold their proto3 defaults through their initializers: an empty name and no
  /// unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CreateReasonRequest() {
    OnConstruction();
  }

  /// <summary>
  /// Extension point for another part of this partial class. If no part implements it, C# removes
  /// the declaration and every call to it.
  /// </summary>
  partial void OnConstruction();

  /// <summary>
  /// Goes through this() first, so OnConstruction also runs for copies. Strings are immutable, so
  /// sharing the name cannot let one copy change the other. The unknown-field set is cloned so
  /// later changes to either copy stay apart.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CreateReasonRequest(CreateReasonRequest other) : this() {
    reasonName_ = other.reasonName_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns an independent copy by way of the copy constructor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CreateReasonRequest Clone() {
    return new CreateReasonRequest(this);
  }

  /// <summary>Field number for the "ReasonName" field.</summary>
  public const int ReasonNameFieldNumber = 1;

  /// <summary>
  /// Starts as the empty string, the proto3 default. The setter refuses null, so the Length checks
  /// in this class never meet a null reference.
  /// </summary>
  private string reasonName_ = "";
  /// <summary>
  ///  String
  /// </summary>
  public string ReasonName {
    get { return reasonName_; }
    set {
      // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null. To clear the name,
      // assign the empty string, which is then left off the wire.
      reasonName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CreateReasonRequest);
  }

  /// <summary>
  /// Two instances are equal when their names match by ordinal string comparison and their
  /// unknown-field sets are equal. A null argument is never equal, and the same reference always
  /// is.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CreateReasonRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ReasonName != other.ReasonName) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XORs the hashes of non-default parts into a seed of 1. A default instance with no unknown
  /// fields hashes to exactly 1, in line with Equals, which also treats all such instances as
  /// equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (ReasonName.Length != 0) hash ^= ReasonName.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Renders the message as diagnostic JSON through the library formatter; the DebuggerDisplay
  /// attribute on the class shows this text in the debugger.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Hands this message to the output stream, which writes it through InternalWriteTo, so the field
  /// layout is defined in one place.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes only non-default fields. Tag 10 is field 1 shifted left three bits (8) plus wire type 2
  /// for length-delimited data. An empty name writes nothing, and the receiver reads the default
  /// empty string. Unknown fields go last, after the known ones.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ReasonName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ReasonName);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ReasonName.Length != 0) {
      // One byte covers the tag because any tag below 128 fits in one varint byte;
      // ComputeStringSize adds the length prefix and the UTF-8 bytes. For the name "Leave" that is
      // 1 + 1 + 5 = 7 bytes; an empty name counts nothing, matching InternalWriteTo.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ReasonName);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// A non-empty name in the other request overwrites the current one, and an empty one leaves it
  /// as is, so merging cannot clear the field. A null argument is ignored, and the unknown fields
  /// of both sides are combined.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CreateReasonRequest other) {
    if (other == null) {
      return;
    }
    if (other.ReasonName.Length != 0) {
      ReasonName = other.ReasonName;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input. If the name tag appears twice, the
  /// later value wins, following proto3's last-one-wins rule for scalars. Any other tag is copied
  /// into the unknown-field set rather than dropped.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
  uint tag;
  while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          ReasonName = input.ReadString();
          break;
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag carry the wire type, and type 4 ends a group. When this
      // message is parsed inside a group, the loop returns at once and leaves that end marker to
      // the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // Unrecognized tags are kept with their raw bytes, so re-serializing this instance
          // writes them back.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          ReasonName = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Update Reason Request DTO
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class UpdateReasonRequest : pb::IMessage<UpdateReasonRequest>
    , pb::IBufferMessage
{
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc insertion point")]
  public pb::UnknownFieldSet UnknownFields => _unknownFields;

  private static readonly pb::MessageParser<UpdateReasonRequest> _parser = new pb::MessageParser<UpdateReasonRequest>(() => new UpdateReasonRequest());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<UpdateReasonRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 in the descriptor's message list, the second entry of the static constructor's
    // type-info array.
    get { return global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonV1DtoReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpdateReasonRequest() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpdateReasonRequest(UpdateReasonRequest other) : this() {
    // Strings are immutable, so both can be shared between copies without one copy affecting the
    // other; only the unknown-field set needs its own clone.
    id_ = other.id_;
    reasonName_ = other.reasonName_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpdateReasonRequest Clone() {
    return new UpdateReasonRequest(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;

  /// <summary>
  /// Any string is accepted here, including the empty default, and an empty Id is never written to
  /// the wire.
  /// </summary>
  private string id_ = "";
  /// <summary>
  ///  String
  /// </summary>
  public string Id {
    get { return id_; }
    set {
      // Null is rejected with ArgumentNullException, as for ReasonName.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ReasonName" field.</summary>
  public const int ReasonNameFieldNumber = 2;

  private string reasonName_ = "";
  /// <summary>
  ///  String
  /// </summary>
  public string ReasonName {
    get { return reasonName_; }
    set {
      reasonName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as UpdateReasonRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(UpdateReasonRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Both fields must match by ordinal comparison, Id first; the first mismatch returns false
    // without checking the rest.
    if (Id != other.Id) return false;
    if (ReasonName != other.ReasonName) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Both field hashes are XORed in, so equal values cancel. With Id and ReasonName both "a" and
    // no unknown fields, the result is 1 ^ h ^ h = 1, the same as an empty request. Equals still
    // tells them apart; only the hash collides.
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (ReasonName.Length != 0) hash ^= ReasonName.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in field-number order: Id with tag 10 (field 1, length-delimited), then
    // ReasonName with tag 18 (2 << 3 = 16, plus wire type 2). Either is skipped when empty.
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (ReasonName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ReasonName);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Each present string costs one tag byte plus its length prefix and UTF-8 bytes: Id "42" and
    // name "Move" give (1 + 1 + 2) + (1 + 1 + 4) = 10 bytes.
    if (Id.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (ReasonName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ReasonName);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(UpdateReasonRequest other) {
    if (other == null) {
      return;
    }
    // Each non-empty field of the other request overwrites its counterpart here on its own, so
    // merging a request with only Id set keeps the current ReasonName.
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.ReasonName.Length != 0) {
      ReasonName = other.ReasonName;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
  uint tag;
  while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Tag 10 sets Id and tag 18 sets ReasonName. The tags may arrive in any order, and each
        // later occurrence replaces the earlier value.
        case 10: {
          Id = input.ReadString();
          break;
        }
        case 18: {
          ReasonName = input.ReadString();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Buffer-based counterpart of the stream loop above. Both must handle the same tags, or the two
  /// parse paths would fill instances differently.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Id = input.ReadString();
          break;
        }
        case 18: {
          ReasonName = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Reason Response DTO
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class ReasonResponse : pb::IMessage<ReasonResponse>
    , pb::IBufferMessage
{
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc insertion point")]
  public pb::UnknownFieldSet UnknownFields => _unknownFields;

  private static readonly pb::MessageParser<ReasonResponse> _parser = new pb::MessageParser<ReasonResponse>(() => new ReasonResponse());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReasonResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 in the descriptor's message list.
    get { return global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonV1DtoReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReasonResponse() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReasonResponse(ReasonResponse other) : this() {
    // The layout here, string Id as field 1 and string ReasonName as field 2, matches
    // UpdateReasonRequest's, so bytes written by either parse field for field into the other.
    id_ = other.id_;
    reasonName_ = other.reasonName_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReasonResponse Clone() {
    return new ReasonResponse(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;

  /// <summary>
  /// Defaults to the empty string; a response with an empty Id serializes with no Id field at all.
  /// </summary>
  private string id_ = "";
  /// <summary>
  ///  String
  /// </summary>
  public string Id {
    get { return id_; }
    set {
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ReasonName" field.</summary>
  public const int ReasonNameFieldNumber = 2;

  private string reasonName_ = "";
  /// <summary>
  ///  String
  /// </summary>
  public string ReasonName {
    get { return reasonName_; }
    set {
      reasonName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ReasonResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ReasonResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (ReasonName != other.ReasonName) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (ReasonName.Length != 0) hash ^= ReasonName.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // ReasonResponse is also the element type of Items in the page and list results, so this
    // layout is written once per item inside each tag-10 record there.
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (ReasonName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ReasonName);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Id.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (ReasonName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ReasonName);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ReasonResponse other) {
    if (other == null) {
      return;
    }
    // Non-empty fields overwrite and empty ones are ignored, so merging cannot blank an existing
    // Id.
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.ReasonName.Length != 0) {
      ReasonName = other.ReasonName;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
  uint tag;
  while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          Id = input.ReadString();
          break;
        }
        case 18: {
          ReasonName = input.ReadString();
          break;
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Id = input.ReadString();
          break;
        }
        case 18: {
          ReasonName = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Reason Result Data Transfer Object Message
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class ReasonResDtoMessage : pb::IMessage<ReasonResDtoMessage>
    , pb::IBufferMessage
{
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc insertion point")]
  public pb::UnknownFieldSet UnknownFields => _unknownFields;

  private static readonly pb::MessageParser<ReasonResDtoMessage> _parser = new pb::MessageParser<ReasonResDtoMessage>(() => new ReasonResDtoMessage());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReasonResDtoMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 3 in the descriptor's message list.
    get { return global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonV1DtoReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReasonResDtoMessage() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReasonResDtoMessage(ReasonResDtoMessage other) : this() {
    // The copy is deep. Data and Title are cloned when present and stay null otherwise, and the
    // error map is cloned, so edits to the copy never reach the original's nested objects.
    status_ = other.status_;
    data_ = other.data_ != null ? other.data_.Clone() : null;
    errors_ = other.errors_.Clone();
    title_ = other.title_ != null ? other.title_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReasonResDtoMessage Clone() {
    return new ReasonResDtoMessage(this);
  }

  /// <summary>Field number for the "Status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>
  /// Plain int with no presence tracking: a value of 0 is never written, so a receiver cannot tell
  /// 0 from an unset status.
  /// </summary>
  private int status_;
  /// <summary>
  ///  Int32 Http code status
  /// </summary>
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "Data" field.</summary>
  public const int DataFieldNumber = 2;

  /// <summary>
  /// Optional nested ReasonResponse; null means absent and is left off the wire. The getter returns
  /// the stored instance itself, so changing that object changes this message.
  /// </summary>
  private App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonResponse data_;
  /// <summary>
  ///  Pagination
  /// </summary>
  public App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonResponse Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

  /// <summary>Field number for the "Errors" field.</summary>
  public const int ErrorsFieldNumber = 3;

  /// <summary>
  /// Each map entry is written as a nested record under tag 26 (field 3, length-delimited), with
  /// the key under tag 10 and the value under tag 18 inside it. The empty strings are the defaults
  /// used when an entry omits its key or value.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
  /// <summary>
  /// Readonly and created with the instance, so Errors is never null; callers add or remove entries
  /// on the returned map instead of replacing it.
  /// </summary>
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  /// <summary>
  ///  Error: Nullable (default) list with keys and values
  /// </summary>
  public pbc::MapField<string, string> Errors {
    get { return errors_; }
  }

  /// <summary>Field number for the "Title" field.</summary>
  public const int TitleFieldNumber = 4;

  /// <summary>
  /// A StringValue wrapper rather than a plain string, so an absent title (null) stays distinct
  /// from an empty one. A Title holding "" is still written as tag 34 with an empty body, two bytes
  /// in all.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.StringValue title_;
  /// <summary>
  ///  Nullable string
  /// </summary>
  public global::Google.Protobuf.WellKnownTypes.StringValue Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ReasonResDtoMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ReasonResDtoMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares Status, then Data, then the error map key by key, then Title, then unknown fields.
    // The nested messages go through object.Equals, which treats two nulls as equal and null
    // versus present as unequal.
    if (Status != other.Status) return false;
    if (!object.Equals(Data, other.Data)) return false;
    if (!errors_.Equals(other.errors_)) return false;
    if (!object.Equals(Title, other.Title)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Status counts only when non-zero and the nested messages only when present. The map always
    // contributes, and two empty maps hash alike, so default envelopes agree in hash as in Equals.
    if (Status != 0) hash ^= Status.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    hash ^= errors_.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Status goes out as tag 8, field 1 with wire type 0 for varints. The value 200 encodes as two
    // varint bytes, so this field takes three bytes in all.
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    // Data is written as tag 18, then a length prefix, then its own fields. The length comes from
    // the nested message's size, so its CalculateSize must agree with what it writes.
    if (data_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Data);
    }
    // Writes each map entry as its own tag-26 record, in the map's own order; an empty map writes
    // nothing.
    errors_.WriteTo(ref output, _map_errors_codec);
    if (title_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Title);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Adds one tag byte plus the varint length of Status. The value 200 costs 1 + 2 = 3 bytes,
    // while -1 costs 1 + 10 = 11, because negative int32 values are sign-extended to ten varint
    // bytes.
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (data_ != null) {
      // A nested message costs its tag byte, a varint length prefix and its body. A Data with Id
      // "7" and ReasonName "A" has a 6-byte body, so this adds 1 + 1 + 6 = 8 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    // Counts a tag, a length prefix and the key and value records for each entry. The entry
    // {"Name": "Required"} has a body of (1 + 1 + 4) + (1 + 1 + 8) = 16 bytes, so it adds 1 + 1 +
    // 16 = 18.
    size += errors_.CalculateSize(_map_errors_codec);
    if (title_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Title);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ReasonResDtoMessage other) {
    if (other == null) {
      return;
    }
    // A zero status in the other message is treated as unset and does not overwrite, so merging
    // cannot reset Status to 0.
    if (other.Status != 0) {
      Status = other.Status;
    }
    // Nested messages merge rather than replace, so an existing Data keeps any field the other
    // Data leaves empty. A missing Data is first created empty so the other's values can merge
    // into it.
    if (other.data_ != null) {
      if (data_ == null) {
        Data = new global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonResponse();
      }
      Data.MergeFrom(other.Data);
    }
    // Adds the other map's entries; where both maps share a key, the other message's value
    // replaces this one's.
    errors_.MergeFrom(other.errors_);
    if (other.title_ != null) {
      if (title_ == null) {
        Title = new global::Google.Protobuf.WellKnownTypes.StringValue();
      }
      Title.MergeFrom(other.Title);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
  uint tag;
  while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Tag 8 reads Status as a varint; a repeated status field leaves the last value.
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          // Data is created only when missing, so a second Data record merges into the first
          // instead of replacing it. This is how protobuf treats repeated occurrences of a message
          // field.
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonResponse();
          }
          input.ReadMessage(Data);
          break;
        }
        // Each tag-26 record holds one key and value pair; a later record with the same key
        // replaces the earlier value.
        case 26: {
          errors_.AddEntriesFrom(input, _map_errors_codec);
          break;
        }
        // Title follows the same create-then-merge pattern as Data, so even an empty tag-34 record
        // leaves Title non-null with an empty value.
        case 34: {
          if (title_ == null) {
            Title = new global::Google.Protobuf.WellKnownTypes.StringValue();
          }
          input.ReadMessage(Title);
          break;
        }
      }
    }
  }

  /// <summary>
  /// Mirrors the stream loop above for buffer-based parsing; the tag numbers and the
  /// create-then-merge handling must stay identical in both.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonResponse();
          }
          input.ReadMessage(Data);
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(ref input, _map_errors_codec);
          break;
        }
        case 34: {
          if (title_ == null) {
            Title = new global::Google.Protobuf.WellKnownTypes.StringValue();
          }
          input.ReadMessage(Title);
          break;
        }
      }
    }
  }
}

/// <summary>
/// Reason Page Result Data Transfer Object
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class ReasonPageResDto : pb::IMessage<ReasonPageResDto>
    , pb::IBufferMessage
{
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc insertion point")]
  public pb::UnknownFieldSet UnknownFields => _unknownFields;

  private static readonly pb::MessageParser<ReasonPageResDto> _parser = new pb::MessageParser<ReasonPageResDto>(() => new ReasonPageResDto());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReasonPageResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 4 in the descriptor's message list.
    get { return global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonV1DtoReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReasonPageResDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReasonPageResDto(ReasonPageResDto other) : this() {
    // Items is cloned element by element, so the copy gets its own ReasonResponse objects;
    // PageInfo is cloned when present.
    items_ = other.items_.Clone();
    pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReasonPageResDto Clone() {
    return new ReasonPageResDto(this);
  }

  /// <summary>Field number for the "Items" field.</summary>
  public const int ItemsFieldNumber = 1;

  /// <summary>
  /// Element codec for Items: every element is written and read as a separate tag-10 record (field
  /// 1, length-delimited) and parsed with ReasonResponse.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonResponse> _repeated_items_codec
      = pb::FieldCodec.ForMessage(10, App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonResponse.Parser);
  /// <summary>
  /// Readonly and created with the instance, so Items is never null; fill it through Add on the
  /// returned list, which rejects null elements. An empty list writes nothing.
  /// </summary>
  private readonly pbc::RepeatedField<App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonResponse> items_ = new pbc::RepeatedField<App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonResponse>();
  /// <summary>
  ///  Records
  /// </summary>
  public pbc::RepeatedField<App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonResponse> Items {
    get { return items_; }
  }

  /// <summary>Field number for the "PageInfo" field.</summary>
  public const int PageInfoFieldNumber = 2;

  /// <summary>
  /// Optional paging details of the common page-info type; null means absent and is left off the
  /// wire.
  /// </summary>
  private App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto pageInfo_;
  /// <summary>
  ///  Pagination
  /// </summary>
  public App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo {
    get { return pageInfo_; }
    set {
      pageInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ReasonPageResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ReasonPageResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality is element by element and in order, so the same reasons in a different order
    // make two pages unequal.
    if (!items_.Equals(other.items_)) return false;
    if (!object.Equals(PageInfo, other.PageInfo)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= items_.GetHashCode();
    if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each item becomes its own tag-10 record with a length prefix, so three items mean three
    // records before the optional tag-18 PageInfo.
    items_.WriteTo(ref output, _repeated_items_codec);
    if (pageInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(PageInfo);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // The Items size sums one tag byte, a length prefix and the body for each element: two items
    // with 6-byte bodies add 2 × (1 + 1 + 6) = 16 bytes.
    size += items_.CalculateSize(_repeated_items_codec);
    if (pageInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ReasonPageResDto other) {
    if (other == null) {
      return;
    }
    // Appends the other page's items after the current ones and keeps duplicates, so 3 items
    // merged with 2 gives 5. The same instances are added, so later changes to them show in both
    // pages.
    items_.Add(other.items_);
    if (other.pageInfo_ != null) {
      if (pageInfo_ == null) {
        PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
      }
      PageInfo.MergeFrom(other.PageInfo);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
  uint tag;
  while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Each tag-10 record adds one item, so items build up in the order read, even when other
          // fields sit between them.
          items_.AddEntriesFrom(input, _repeated_items_codec);
          break;
        }
        case 18: {
          // PageInfo follows the create-then-merge pattern, so two tag-18 records combine into one
          // page-info object.
          if (pageInfo_ == null) {
            PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
          }
          input.ReadMessage(PageInfo);
          break;
        }
      }
    }
  }

  /// <summary>
  /// Buffer-based twin of the stream loop above, with the same tag handling.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          items_.AddEntriesFrom(ref input, _repeated_items_codec);
          break;
        }
        case 18: {
          if (pageInfo_ == null) {
            PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
          }
          input.ReadMessage(PageInfo);
          break;
        }
      }
    }
  }
}

/// <summary>
/// Reason Page Result Data Transfer Object Message
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class ReasonPageResDtoMessage : pb::IMessage<ReasonPageResDtoMessage>
    , pb::IBufferMessage
{
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc insertion point")]
  public pb::UnknownFieldSet UnknownFields => _unknownFields;

  private static readonly pb::MessageParser<ReasonPageResDtoMessage> _parser = new pb::MessageParser<ReasonPageResDtoMessage>(() => new ReasonPageResDtoMessage());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReasonPageResDtoMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 5 in the descriptor's message list. Unlike ReasonResDtoMessage, this envelope numbers
    // Title as field 2 and Data as field 4, so reading one envelope's bytes as the other puts
    // Title and Data into the wrong fields.
    get { return global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonV1DtoReflection.Descriptor.MessageTypes[5]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReasonPageResDtoMessage() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReasonPageResDtoMessage(ReasonPageResDtoMessage other) : this() {
    // A deep copy, as in the single-reason envelope: Title and Data are cloned when present, and
    // the error map always is.
    status_ = other.status_;
    title_ = other.title_ != null ? other.title_.Clone() : null;
    errors_ = other.errors_.Clone();
    data_ = other.data_ != null ? other.data_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReasonPageResDtoMessage Clone() {
    return new ReasonPageResDtoMessage(this);
  }

  /// <summary>Field number for the "Status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>
  /// Status 0 is never written, so it reads back the same as a missing status.
  /// </summary>
  private int status_;
  /// <summary>
  ///  Int32 Http code status
  /// </summary>
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "Title" field.</summary>
  public const int TitleFieldNumber = 2;

  /// <summary>
  /// Optional title as a StringValue wrapper, so null and an empty string stay distinguishable on
  /// the wire.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.StringValue title_;
  /// <summary>
  ///  Nullable string
  /// </summary>
  public global::Google.Protobuf.WellKnownTypes.StringValue Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  /// <summary>Field number for the "Errors" field.</summary>
  public const int ErrorsFieldNumber = 3;

  /// <summary>
  /// Same entry layout as the other envelopes: outer tag 26, with key tag 10 and value tag 18
  /// inside each entry.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  /// <summary>
  ///  Error: Nullable (default) list with keys and values
  /// </summary>
  public pbc::MapField<string, string> Errors {
    get { return errors_; }
  }

  /// <summary>Field number for the "Data" field.</summary>
  public const int DataFieldNumber = 4;

  /// <summary>
  /// Optional page payload. A null Data is left off the wire, and a non-null one carries both the
  /// items and the page info.
  /// </summary>
  private App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonPageResDto data_;
  /// <summary>
  ///  Success: Nullable (default) data response
  /// </summary>
  public App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonPageResDto Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ReasonPageResDtoMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ReasonPageResDtoMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparison follows the field numbers here: Status, Title, the error map, Data, then unknown
    // fields.
    if (Status != other.Status) return false;
    if (!object.Equals(Title, other.Title)) return false;
    if (!errors_.Equals(other.errors_)) return false;
    if (!object.Equals(Data, other.Data)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    hash ^= errors_.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      // Title uses tag 18 in this envelope (field 2), where the single-reason envelope uses that
      // tag for Data.
      output.WriteRawTag(18);
      output.WriteMessage(Title);
    }
    errors_.WriteTo(ref output, _map_errors_codec);
    if (data_ != null) {
      // Data uses tag 34 (4 << 3 = 32, plus 2); its body holds the tag-10 item records and the
      // tag-18 page info.
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Sizes mirror InternalWriteTo field for field, so an envelope with nothing set and no unknown
    // fields sizes to 0 bytes.
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (title_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Title);
    }
    size += errors_.CalculateSize(_map_errors_codec);
    if (data_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ReasonPageResDtoMessage other) {
    if (other == null) {
      return;
    }
    // A zero status is not merged; nested Title and Data merge into existing objects and are
    // created when absent.
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.title_ != null) {
      if (title_ == null) {
        Title = new global::Google.Protobuf.WellKnownTypes.StringValue();
      }
      Title.MergeFrom(other.Title);
    }
    // Where keys are shared, the other message's error text wins.
    errors_.MergeFrom(other.errors_);
    if (other.data_ != null) {
      if (data_ == null) {
        Data = new global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonPageResDto();
      }
      // Merging Data appends the other page's items, so merging two page envelopes concatenates
      // their item lists rather than replacing them.
      Data.MergeFrom(other.Data);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
  uint tag;
  while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        // Tag 18 is Title here; the same number in ReasonResDtoMessage is Data.
        case 18: {
          if (title_ == null) {
            Title = new global::Google.Protobuf.WellKnownTypes.StringValue();
          }
          input.ReadMessage(Title);
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(input, _map_errors_codec);
          break;
        }
        // Tag 34 carries the page payload; repeated records merge into one Data, and their items
        // append.
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonPageResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  }

  /// <summary>
  /// Buffer-based counterpart of the stream loop above; keep both tag tables in step.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          if (title_ == null) {
            Title = new global::Google.Protobuf.WellKnownTypes.StringValue();
          }
          input.ReadMessage(Title);
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(ref input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonPageResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  }
}

/// <summary>
/// Reason List Result Data Transfer Object
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class ReasonListResDto : pb::IMessage<ReasonListResDto>
    , pb::IBufferMessage
{
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc insertion point")]
  public pb::UnknownFieldSet UnknownFields => _unknownFields;

  private static readonly pb::MessageParser<ReasonListResDto> _parser = new pb::MessageParser<ReasonListResDto>(() => new ReasonListResDto());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReasonListResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 6 in the descriptor's message list.
    get { return global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonV1DtoReflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReasonListResDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReasonListResDto(ReasonListResDto other) : this() {
    // Clones the item list element by element; this shape has no page info.
    items_ = other.items_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReasonListResDto Clone() {
    return new ReasonListResDto(this);
  }

  /// <summary>Field number for the "Items" field.</summary>
  public const int ItemsFieldNumber = 1;

  private static readonly pb::FieldCodec<App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonResponse> _repeated_items_codec
      = pb::FieldCodec.ForMessage(10, App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonResponse.Parser);
  /// <summary>
  /// Same element codec and layout as ReasonPageResDto's Items, field 1 with tag 10. A list body
  /// therefore parses as a page body with no page info, and a page body parsed here keeps its page
  /// info among the unknown fields.
  /// </summary>
  private readonly pbc::RepeatedField<App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonResponse> items_ = new pbc::RepeatedField<App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonResponse>();
  /// <summary>
  ///  Records
  /// </summary>
  public pbc::RepeatedField<App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonResponse> Items {
    get { return items_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ReasonListResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ReasonListResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equal only when both lists hold equal items in the same order and the unknown fields match.
    if (!items_.Equals(other.items_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= items_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes one tag-10 record per item; an empty list gives a message body of zero bytes.
    items_.WriteTo(ref output, _repeated_items_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += items_.CalculateSize(_repeated_items_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ReasonListResDto other) {
    if (other == null) {
      return;
    }
    // Appends the other list's items, keeping duplicates and order, so 4 + 1 gives 5 items.
    items_.Add(other.items_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
  uint tag;
  while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Each tag-10 record adds one item; other tags, such as a page-info field, land in the
          // unknown-field set.
          items_.AddEntriesFrom(input, _repeated_items_codec);
          break;
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          items_.AddEntriesFrom(ref input, _repeated_items_codec);
          break;
        }
      }
    }
  }
}

/// <summary>
/// Reason List Result Data Transfer Object Message
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class ReasonListResDtoMessage : pb::IMessage<ReasonListResDtoMessage>
    , pb::IBufferMessage
{
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc insertion point")]
  public pb::UnknownFieldSet UnknownFields => _unknownFields;

  private static readonly pb::MessageParser<ReasonListResDtoMessage> _parser = new pb::MessageParser<ReasonListResDtoMessage>(() => new ReasonListResDtoMessage());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReasonListResDtoMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 7, the last entry in the descriptor's message list. The field numbering matches
    // ReasonPageResDtoMessage; only Data's type differs.
    get { return global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonV1DtoReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReasonListResDtoMessage() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReasonListResDtoMessage(ReasonListResDtoMessage other) : this() {
    // A deep copy: Title and Data are cloned when present, and the error map always is.
    status_ = other.status_;
    title_ = other.title_ != null ? other.title_.Clone() : null;
    errors_ = other.errors_.Clone();
    data_ = other.data_ != null ? other.data_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReasonListResDtoMessage Clone() {
    return new ReasonListResDtoMessage(this);
  }

  /// <summary>Field number for the "Status" field.</summary>
  public const int StatusFieldNumber = 1;

  private int status_;
  /// <summary>
  ///  Int32 Http code status
  /// </summary>
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "Title" field.</summary>
  public const int TitleFieldNumber = 2;

  private global::Google.Protobuf.WellKnownTypes.StringValue title_;
  /// <summary>
  ///  Nullable string
  /// </summary>
  public global::Google.Protobuf.WellKnownTypes.StringValue Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  /// <summary>Field number for the "Errors" field.</summary>
  public const int ErrorsFieldNumber = 3;

  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  /// <summary>
  ///  Error: Nullable (default) list with keys and values
  /// </summary>
  public pbc::MapField<string, string> Errors {
    get { return errors_; }
  }

  /// <summary>Field number for the "Data" field.</summary>
  public const int DataFieldNumber = 4;

  /// <summary>
  /// Optional list payload. Null is left off the wire, while a non-null empty list is written as
  /// tag 34 with a zero length, two bytes in all.
  /// </summary>
  private App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonListResDto data_;
  /// <summary>
  ///  Success: Nullable (default) data response
  /// </summary>
  public App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonListResDto Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ReasonListResDtoMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ReasonListResDtoMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    if (!object.Equals(Title, other.Title)) return false;
    if (!errors_.Equals(other.errors_)) return false;
    if (!object.Equals(Data, other.Data)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // XORs the non-default parts into a seed of 1, consistent with Equals for default values.
    if (Status != 0) hash ^= Status.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    hash ^= errors_.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes Status (tag 8), Title (tag 18), the error entries (tag 26 each) and Data (tag 34) in
    // that order, skipping any that are default or absent.
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Title);
    }
    errors_.WriteTo(ref output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Worked size: Status 200 (3 bytes) plus an empty-list Data (2 bytes), with nothing else set,
    // gives 5 bytes.
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (title_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Title);
    }
    size += errors_.CalculateSize(_map_errors_codec);
    if (data_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ReasonListResDtoMessage other) {
    if (other == null) {
      return;
    }
    // Same merge rules as the other envelopes: a zero status is ignored, nested values are merged,
    // and shared error keys are overwritten.
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.title_ != null) {
      if (title_ == null) {
        Title = new global::Google.Protobuf.WellKnownTypes.StringValue();
      }
      Title.MergeFrom(other.Title);
    }
    errors_.MergeFrom(other.errors_);
    if (other.data_ != null) {
      if (data_ == null) {
        // A missing Data is created empty before merging, so the result holds the other list's
        // items even when this envelope had none.
        Data = new global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonListResDto();
      }
      Data.MergeFrom(other.Data);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
  uint tag;
  while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          if (title_ == null) {
            Title = new global::Google.Protobuf.WellKnownTypes.StringValue();
          }
          input.ReadMessage(Title);
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(input, _map_errors_codec);
          break;
        }
        // Repeated tag-34 records merge into one Data, so their item lists concatenate.
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonListResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  }

  /// <summary>
  /// Buffer-based twin of the stream loop above; its tag handling must match.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          if (title_ == null) {
            Title = new global::Google.Protobuf.WellKnownTypes.StringValue();
          }
          input.ReadMessage(Title);
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(ref input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonListResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
