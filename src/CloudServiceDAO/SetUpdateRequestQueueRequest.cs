/*
 * Holds one update record as a protobuf message with fifteen int and string fields, plus any
 * fields read from the wire that this type does not recognize. Data comes in through the setters,
 * the copy constructor, MergeFrom from another instance, or parsing through Parser or
 * MergeFrom(CodedInputStream), which ends in InternalMergeFrom. It goes out through WriteTo, which
 * ends in InternalWriteTo, and CalculateSize predicts the byte count of that output. A field
 * holding 0 or "" is never written, never hashed and never copied by a merge, so a default value
 * and an absent field cannot be told apart.
 */
using Google.Protobuf;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace CloudServiceDAO {
  #region Messages
  /// <summary>
  ///UPDATE UPDATE_REQUEST_QUEUE DO SERVER DATA'S
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SetUpdateRequestQueueRequest : pb::IMessage<SetUpdateRequestQueueRequest>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory creates a fresh empty instance for each parse; the parsed data
    /// is then merged into that instance through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SetUpdateRequestQueueRequest> _parser = new pb::MessageParser<SetUpdateRequestQueueRequest>(() => new SetUpdateRequestQueueRequest());
    /// <summary>
    /// Stays null until a parse or merge meets an unrecognized tag; every method checks for null
    /// before using it, and the set is written back out unchanged after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SetUpdateRequestQueueRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the descriptor by its position in the file descriptor's message list, not by name,
      // so index 51 must still match this message's position if messages are added or reordered in
      // the schema.
      get { return global::CloudServiceDAO.CloudServiceDAOReflection.Descriptor.MessageTypes[51]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetUpdateRequestQueueRequest() {
    }

    /// <summary>
    /// Copies every field and the unknown set. Sharing the string references is harmless because
    /// .NET strings are immutable; the unknown set goes through UnknownFieldSet.Clone rather than
    /// being shared as one reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetUpdateRequestQueueRequest(SetUpdateRequestQueueRequest other) : this() {
      requestQueueId_ = other.requestQueueId_;
      contractedServicesId_ = other.contractedServicesId_;
      resourceSpecs_ = other.resourceSpecs_;
      requestDatetime_ = other.requestDatetime_;
      supplyDatetime_ = other.supplyDatetime_;
      downDatetime_ = other.downDatetime_;
      supplyStatusId_ = other.supplyStatusId_;
      serviceStatusId_ = other.serviceStatusId_;
      errorLog_ = other.errorLog_;
      identificator_ = other.identificator_;
      nameApp_ = other.nameApp_;
      status_ = other.status_;
      port_ = other.port_;
      termsConditionsId_ = other.termsConditionsId_;
      acceptDatetimeTerms_ = other.acceptDatetimeTerms_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetUpdateRequestQueueRequest Clone() {
      // Clone is the copy constructor, so the result equals this instance under Equals.
      return new SetUpdateRequestQueueRequest(this);
    }

    /// <summary>Field number for the "request_queue_id" field.</summary>
    public const int RequestQueueIdFieldNumber = 1;
    private int requestQueueId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RequestQueueId {
      get { return requestQueueId_; }
      set {
        requestQueueId_ = value;
      }
    }

    /// <summary>Field number for the "contracted_services_id" field.</summary>
    public const int ContractedServicesIdFieldNumber = 2;
    private int contractedServicesId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ContractedServicesId {
      get { return contractedServicesId_; }
      set {
        contractedServicesId_ = value;
      }
    }

    /// <summary>Field number for the "resource_specs" field.</summary>
    public const int ResourceSpecsFieldNumber = 3;
    /// <summary>
    /// Every string field starts as "" rather than null, and its setter rejects null. This is why
    /// the other methods can call .Length on any string field without a null check.
    /// </summary>
    private string resourceSpecs_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResourceSpecs {
      get { return resourceSpecs_; }
      set {
        // CheckNotNull throws on null, so a caller that wants to clear a string field must assign
        // "" instead.
        resourceSpecs_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "request_datetime" field.</summary>
    public const int RequestDatetimeFieldNumber = 4;
    private string requestDatetime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RequestDatetime {
      get { return requestDatetime_; }
      set {
        requestDatetime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "supply_datetime" field.</summary>
    public const int SupplyDatetimeFieldNumber = 5;
    private string supplyDatetime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplyDatetime {
      get { return supplyDatetime_; }
      set {
        supplyDatetime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "down_datetime" field.</summary>
    public const int DownDatetimeFieldNumber = 6;
    private string downDatetime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DownDatetime {
      get { return downDatetime_; }
      set {
        downDatetime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "supply_status_id" field.</summary>
    public const int SupplyStatusIdFieldNumber = 7;
    private int supplyStatusId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SupplyStatusId {
      get { return supplyStatusId_; }
      set {
        supplyStatusId_ = value;
      }
    }

    /// <summary>Field number for the "service_status_id" field.</summary>
    public const int ServiceStatusIdFieldNumber = 8;
    private int serviceStatusId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ServiceStatusId {
      get { return serviceStatusId_; }
      set {
        serviceStatusId_ = value;
      }
    }

    /// <summary>Field number for the "error_log" field.</summary>
    public const int ErrorLogFieldNumber = 9;
    private string errorLog_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ErrorLog {
      get { return errorLog_; }
      set {
        errorLog_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "identificator" field.</summary>
    public const int IdentificatorFieldNumber = 10;
    private string identificator_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Identificator {
      get { return identificator_; }
      set {
        identificator_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name_app" field.</summary>
    public const int NameAppFieldNumber = 11;
    private string nameApp_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NameApp {
      get { return nameApp_; }
      set {
        nameApp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 12;
    private string status_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "port" field.</summary>
    public const int PortFieldNumber = 13;
    private int port_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Port {
      get { return port_; }
      set {
        port_ = value;
      }
    }

    /// <summary>Field number for the "terms_conditions_id" field.</summary>
    public const int TermsConditionsIdFieldNumber = 14;
    private int termsConditionsId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TermsConditionsId {
      get { return termsConditionsId_; }
      set {
        termsConditionsId_ = value;
      }
    }

    /// <summary>Field number for the "accept_datetime_terms" field.</summary>
    public const int AcceptDatetimeTermsFieldNumber = 15;
    private string acceptDatetimeTerms_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AcceptDatetimeTerms {
      get { return acceptDatetimeTerms_; }
      set {
        acceptDatetimeTerms_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null argument or one of another type becomes null through the as cast, and the typed
      // overload then returns false.
      return Equals(other as SetUpdateRequestQueueRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SetUpdateRequestQueueRequest other) {
      // A null argument gives false and the same reference gives true, so a message always equals
      // itself without any field being compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares fields in field-number order and stops at the first difference. String != in C#
      // compares by value and is case-sensitive, so "Up" and "up" make two messages unequal.
      if (RequestQueueId != other.RequestQueueId) return false;
      if (ContractedServicesId != other.ContractedServicesId) return false;
      if (ResourceSpecs != other.ResourceSpecs) return false;
      if (RequestDatetime != other.RequestDatetime) return false;
      if (SupplyDatetime != other.SupplyDatetime) return false;
      if (DownDatetime != other.DownDatetime) return false;
      if (SupplyStatusId != other.SupplyStatusId) return false;
      if (ServiceStatusId != other.ServiceStatusId) return false;
      if (ErrorLog != other.ErrorLog) return false;
      if (Identificator != other.Identificator) return false;
      if (NameApp != other.NameApp) return false;
      if (Status != other.Status) return false;
      if (Port != other.Port) return false;
      if (TermsConditionsId != other.TermsConditionsId) return false;
      if (AcceptDatetimeTerms != other.AcceptDatetimeTerms) return false;
      // The static object.Equals returns true when both unknown sets are null, so two messages
      // that never saw an unknown tag compare equal on their known fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that differ from their default. An all-default message
      // therefore hashes to 1, and equal messages always get equal hashes, because a field equal
      // to its default contributes nothing on either side.
      int hash = 1;
      if (RequestQueueId != 0) hash ^= RequestQueueId.GetHashCode();
      if (ContractedServicesId != 0) hash ^= ContractedServicesId.GetHashCode();
      if (ResourceSpecs.Length != 0) hash ^= ResourceSpecs.GetHashCode();
      if (RequestDatetime.Length != 0) hash ^= RequestDatetime.GetHashCode();
      if (SupplyDatetime.Length != 0) hash ^= SupplyDatetime.GetHashCode();
      if (DownDatetime.Length != 0) hash ^= DownDatetime.GetHashCode();
      if (SupplyStatusId != 0) hash ^= SupplyStatusId.GetHashCode();
      if (ServiceStatusId != 0) hash ^= ServiceStatusId.GetHashCode();
      if (ErrorLog.Length != 0) hash ^= ErrorLog.GetHashCode();
      if (Identificator.Length != 0) hash ^= Identificator.GetHashCode();
      if (NameApp.Length != 0) hash ^= NameApp.GetHashCode();
      if (Status.Length != 0) hash ^= Status.GetHashCode();
      if (Port != 0) hash ^= Port.GetHashCode();
      if (TermsConditionsId != 0) hash ^= TermsConditionsId.GetHashCode();
      if (AcceptDatetimeTerms.Length != 0) hash ^= AcceptDatetimeTerms.GetHashCode();
      // Included only when present, just as Equals counts a null set as equal to another null set.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for debugging, which is also what the DebuggerDisplay
      // attribute on the class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes control to the context-based writer; the actual field encoding happens in
      // InternalWriteTo.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields in ascending field-number order and skips any field equal to 0 or "".
      // Skipping defaults keeps the output identical to what CalculateSize counts.
      if (RequestQueueId != 0) {
        // Each raw tag is field number shifted left by 3, OR'd with the wire type: 1<<3|0 = 8 for
        // an int32 varint here, and 3<<3|2 = 26 for the length-delimited ResourceSpecs string
        // below.
        output.WriteRawTag(8);
        output.WriteInt32(RequestQueueId);
      }
      if (ContractedServicesId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ContractedServicesId);
      }
      if (ResourceSpecs.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ResourceSpecs);
      }
      if (RequestDatetime.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(RequestDatetime);
      }
      if (SupplyDatetime.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(SupplyDatetime);
      }
      if (DownDatetime.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(DownDatetime);
      }
      if (SupplyStatusId != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(SupplyStatusId);
      }
      if (ServiceStatusId != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(ServiceStatusId);
      }
      if (ErrorLog.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ErrorLog);
      }
      if (Identificator.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Identificator);
      }
      if (NameApp.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(NameApp);
      }
      if (Status.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(Status);
      }
      if (Port != 0) {
        // Port is field 13 with wire type 0, so the tag is 13<<3 = 104; it is written as a plain
        // int32 varint, with no range check on the value.
        output.WriteRawTag(104);
        output.WriteInt32(Port);
      }
      if (TermsConditionsId != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(TermsConditionsId);
      }
      if (AcceptDatetimeTerms.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(AcceptDatetimeTerms);
      }
      // Unknown fields are written last, after all known fields, in the form in which they were
      // read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo exactly, with the same fields skipped on the same conditions,
      // or a buffer sized from this result would not match the bytes written.
      int size = 0;
      if (RequestQueueId != 0) {
        // The 1 is the tag byte: every field number here is 15 or below, so (n<<3)|type stays
        // under 128 and fits in one varint byte. A value of 300 adds 2 bytes, for 3 in total, and
        // a negative int32 is sign-extended to 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RequestQueueId);
      }
      if (ContractedServicesId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ContractedServicesId);
      }
      if (ResourceSpecs.Length != 0) {
        // ComputeStringSize counts the UTF-8 byte length plus its length prefix, so a 3-character
        // ASCII string costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResourceSpecs);
      }
      if (RequestDatetime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestDatetime);
      }
      if (SupplyDatetime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SupplyDatetime);
      }
      if (DownDatetime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DownDatetime);
      }
      if (SupplyStatusId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SupplyStatusId);
      }
      if (ServiceStatusId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServiceStatusId);
      }
      if (ErrorLog.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrorLog);
      }
      if (Identificator.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Identificator);
      }
      if (NameApp.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NameApp);
      }
      if (Status.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
      }
      if (Port != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Port);
      }
      if (TermsConditionsId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TermsConditionsId);
      }
      if (AcceptDatetimeTerms.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AcceptDatetimeTerms);
      }
      if (_unknownFields != null) {
        // The unknown set reports its own encoded size, matching the bytes it writes in
        // InternalWriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SetUpdateRequestQueueRequest other) {
      // Merging from null does nothing and leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // A field is copied only when the source holds a non-default value, so a merge can never
      // reset a field to 0 or "". For example, merging Port = 0 into a message with Port = 8080
      // keeps 8080.
      if (other.RequestQueueId != 0) {
        RequestQueueId = other.RequestQueueId;
      }
      if (other.ContractedServicesId != 0) {
        ContractedServicesId = other.ContractedServicesId;
      }
      if (other.ResourceSpecs.Length != 0) {
        ResourceSpecs = other.ResourceSpecs;
      }
      if (other.RequestDatetime.Length != 0) {
        RequestDatetime = other.RequestDatetime;
      }
      if (other.SupplyDatetime.Length != 0) {
        SupplyDatetime = other.SupplyDatetime;
      }
      if (other.DownDatetime.Length != 0) {
        DownDatetime = other.DownDatetime;
      }
      if (other.SupplyStatusId != 0) {
        SupplyStatusId = other.SupplyStatusId;
      }
      if (other.ServiceStatusId != 0) {
        ServiceStatusId = other.ServiceStatusId;
      }
      if (other.ErrorLog.Length != 0) {
        ErrorLog = other.ErrorLog;
      }
      if (other.Identificator.Length != 0) {
        Identificator = other.Identificator;
      }
      if (other.NameApp.Length != 0) {
        NameApp = other.NameApp;
      }
      if (other.Status.Length != 0) {
        Status = other.Status;
      }
      if (other.Port != 0) {
        Port = other.Port;
      }
      if (other.TermsConditionsId != 0) {
        TermsConditionsId = other.TermsConditionsId;
      }
      if (other.AcceptDatetimeTerms.Length != 0) {
        AcceptDatetimeTerms = other.AcceptDatetimeTerms;
      }
      // Unknown fields from the source are merged into this instance's set, which is created if it
      // is still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through the context-based parser, which calls InternalMergeFrom; fields already set
      // are overwritten only by tags found in the input.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, and that ends the loop. A field repeated in the
      // stream is simply assigned again, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with a different wire
            // type, is stored in the unknown set instead of being dropped. It is then written back
            // out by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // The case values are the same tags that InternalWriteTo writes, so a message written by
          // this class parses back into the same fields.
          case 8: {
            RequestQueueId = input.ReadInt32();
            break;
          }
          case 16: {
            ContractedServicesId = input.ReadInt32();
            break;
          }
          case 26: {
            ResourceSpecs = input.ReadString();
            break;
          }
          case 34: {
            RequestDatetime = input.ReadString();
            break;
          }
          case 42: {
            SupplyDatetime = input.ReadString();
            break;
          }
          case 50: {
            DownDatetime = input.ReadString();
            break;
          }
          case 56: {
            SupplyStatusId = input.ReadInt32();
            break;
          }
          case 64: {
            ServiceStatusId = input.ReadInt32();
            break;
          }
          case 74: {
            ErrorLog = input.ReadString();
            break;
          }
          case 82: {
            Identificator = input.ReadString();
            break;
          }
          case 90: {
            NameApp = input.ReadString();
            break;
          }
          case 98: {
            Status = input.ReadString();
            break;
          }
          case 104: {
            // Tag 104 is field 13 as a varint. The value goes through the Port setter, which
            // accepts any int32, including negative ones.
            Port = input.ReadInt32();
            break;
          }
          case 112: {
            TermsConditionsId = input.ReadInt32();
            break;
          }
          // Tag 122 is field 15, length-delimited (15<<3|2), and is the last known field. Any
          // higher field number falls to the default case.
          case 122: {
            AcceptDatetimeTerms = input.ReadString();
            break;
          }
        }
      }
    }
  }
  #endregion
}
