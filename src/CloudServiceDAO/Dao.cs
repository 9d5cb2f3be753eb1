/*
 * Defines two protocol buffer message types: servicestodeploy, a flat record of seventeen int and
 * string fields, and allServicesToDeploy, which holds a list of those records. Each type
 * serializes by writing only its non-default fields in field-number order. It computes its encoded
 * size by the same rules, and parses by switching on wire tags, keeping unrecognized fields so
 * they survive a parse-then-write round trip. Merging overwrites scalar fields only with
 * non-default values and appends list entries. allServicesToDeploy encodes each list element
 * through servicestodeploy's own size, write and parse code, so any change to the record's layout
 * also changes the list's encoding.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CloudServiceDAO {

  #region Messages
  /// <summary>
  /// One record; its ints and strings default to 0 and "" rather than null, so a field set to its
  /// default cannot be told apart from one never set, and neither is encoded.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class servicestodeploy : pb::IMessage<servicestodeploy>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single static parser builds an empty instance through this factory and then fills it
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<servicestodeploy> _parser = new pb::MessageParser<servicestodeploy>(() => new servicestodeploy());
    /// <summary>
    /// Holds fields read from input whose tags InternalMergeFrom does not recognize; it stays null
    /// until one is seen, so the hash, write and size code check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<servicestodeploy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position in CloudServiceDAOReflection's message list, so this
      // lookup depends on the order of messages there.
      get { return global::CloudServiceDAO.CloudServiceDAOReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public servicestodeploy() {
    }

    /// <summary>
    /// Copies field by field; the strings are immutable, so sharing them is enough, while the
    /// unknown-field set is cloned so the two objects don't share one set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public servicestodeploy(servicestodeploy other) : this() {
      requestQueueID_ = other.requestQueueID_;
      contractedServicesId_ = other.contractedServicesId_;
      resourceSpecs_ = other.resourceSpecs_;
      identificator_ = other.identificator_;
      nameApp_ = other.nameApp_;
      status_ = other.status_;
      planId_ = other.planId_;
      serviceId_ = other.serviceId_;
      resources_ = other.resources_;
      eventsIds_ = other.eventsIds_;
      name_ = other.name_;
      productTypeId_ = other.productTypeId_;
      supplyDatetime_ = other.supplyDatetime_;
      orgId_ = other.orgId_;
      orgName_ = other.orgName_;
      regionName_ = other.regionName_;
      regionId_ = other.regionId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Editing the returned copy leaves this instance unchanged, because it goes through the copy
    /// constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public servicestodeploy Clone() {
      return new servicestodeploy(this);
    }

    /// <summary>Field number for the "requestQueueID" field.</summary>
    public const int RequestQueueIDFieldNumber = 1;
    /// <summary>
    /// Int fields treat 0 as absent: a 0 value is not written, counted in the size, hashed or
    /// copied by MergeFrom.
    /// </summary>
    private int requestQueueID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RequestQueueID {
      get { return requestQueueID_; }
      set {
        requestQueueID_ = value;
      }
    }

    /// <summary>Field number for the "contractedServicesId" field.</summary>
    public const int ContractedServicesIdFieldNumber = 2;
    private int contractedServicesId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ContractedServicesId {
      get { return contractedServicesId_; }
      set {
        contractedServicesId_ = value;
      }
    }

    /// <summary>Field number for the "resourceSpecs" field.</summary>
    public const int ResourceSpecsFieldNumber = 3;
    /// <summary>
    /// String fields start as "" and every setter rejects null through CheckNotNull, which throws
    /// ArgumentNullException; that is why code below can read Length without a null check, and why
    /// a field is cleared by assigning "".
    /// </summary>
    private string resourceSpecs_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResourceSpecs {
      get { return resourceSpecs_; }
      set {
        resourceSpecs_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "identificator" field.</summary>
    public const int IdentificatorFieldNumber = 4;
    private string identificator_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Identificator {
      get { return identificator_; }
      set {
        identificator_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name_app" field.</summary>
    public const int NameAppFieldNumber = 5;
    private string nameApp_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NameApp {
      get { return nameApp_; }
      set {
        nameApp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 6;
    private string status_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "planId" field.</summary>
    public const int PlanIdFieldNumber = 7;
    private int planId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PlanId {
      get { return planId_; }
      set {
        planId_ = value;
      }
    }

    /// <summary>Field number for the "serviceId" field.</summary>
    public const int ServiceIdFieldNumber = 8;
    private int serviceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ServiceId {
      get { return serviceId_; }
      set {
        serviceId_ = value;
      }
    }

    /// <summary>Field number for the "resources" field.</summary>
    public const int ResourcesFieldNumber = 9;
    private string resources_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Resources {
      get { return resources_; }
      set {
        resources_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "eventsIds" field.</summary>
    public const int EventsIdsFieldNumber = 10;
    private string eventsIds_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EventsIds {
      get { return eventsIds_; }
      set {
        eventsIds_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 11;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "productTypeId" field.</summary>
    public const int ProductTypeIdFieldNumber = 12;
    private int productTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ProductTypeId {
      get { return productTypeId_; }
      set {
        productTypeId_ = value;
      }
    }

    /// <summary>Field number for the "supplyDatetime" field.</summary>
    public const int SupplyDatetimeFieldNumber = 13;
    private string supplyDatetime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplyDatetime {
      get { return supplyDatetime_; }
      set {
        supplyDatetime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "orgId" field.</summary>
    public const int OrgIdFieldNumber = 14;
    private int orgId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int OrgId {
      get { return orgId_; }
      set {
        orgId_ = value;
      }
    }

    /// <summary>Field number for the "orgName" field.</summary>
    public const int OrgNameFieldNumber = 15;
    private int orgName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int OrgName {
      get { return orgName_; }
      set {
        orgName_ = value;
      }
    }

    /// <summary>Field number for the "regionName" field.</summary>
    public const int RegionNameFieldNumber = 16;
    /// <summary>
    /// Fields 16 and 17 are the first with numbers above 15, so their tags take two bytes on the
    /// wire; InternalWriteTo and CalculateSize both account for this.
    /// </summary>
    private string regionName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RegionName {
      get { return regionName_; }
      set {
        regionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "regionId" field.</summary>
    public const int RegionIdFieldNumber = 17;
    private int regionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RegionId {
      get { return regionId_; }
      set {
        regionId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null argument or an object of another type becomes null through 'as' and so compares
      // unequal.
      return Equals(other as servicestodeploy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(servicestodeploy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared with ==, which is ordinal and case-sensitive, so "abc" and "ABC"
      // differ.
      if (RequestQueueID != other.RequestQueueID) return false;
      if (ContractedServicesId != other.ContractedServicesId) return false;
      if (ResourceSpecs != other.ResourceSpecs) return false;
      if (Identificator != other.Identificator) return false;
      if (NameApp != other.NameApp) return false;
      if (Status != other.Status) return false;
      if (PlanId != other.PlanId) return false;
      if (ServiceId != other.ServiceId) return false;
      if (Resources != other.Resources) return false;
      if (EventsIds != other.EventsIds) return false;
      if (Name != other.Name) return false;
      if (ProductTypeId != other.ProductTypeId) return false;
      if (SupplyDatetime != other.SupplyDatetime) return false;
      if (OrgId != other.OrgId) return false;
      if (OrgName != other.OrgName) return false;
      if (RegionName != other.RegionName) return false;
      if (RegionId != other.RegionId) return false;
      // Static object.Equals treats two null unknown-field sets as equal and one null against one
      // non-null as unequal; otherwise it defers to the set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, skipping defaults the same way
      // encoding does. Example: with only RequestQueueID = 3 set, the hash is 1 ^ 3 = 2, since
      // Int32.GetHashCode returns the value itself. XOR lets equal values in two fields cancel;
      // PlanId = ServiceId = 5 hashes like neither being set. Equal hashes therefore don't imply
      // equal messages, and Equals still decides.
      int hash = 1;
      if (RequestQueueID != 0) hash ^= RequestQueueID.GetHashCode();
      if (ContractedServicesId != 0) hash ^= ContractedServicesId.GetHashCode();
      if (ResourceSpecs.Length != 0) hash ^= ResourceSpecs.GetHashCode();
      if (Identificator.Length != 0) hash ^= Identificator.GetHashCode();
      if (NameApp.Length != 0) hash ^= NameApp.GetHashCode();
      if (Status.Length != 0) hash ^= Status.GetHashCode();
      if (PlanId != 0) hash ^= PlanId.GetHashCode();
      if (ServiceId != 0) hash ^= ServiceId.GetHashCode();
      if (Resources.Length != 0) hash ^= Resources.GetHashCode();
      if (EventsIds.Length != 0) hash ^= EventsIds.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (ProductTypeId != 0) hash ^= ProductTypeId.GetHashCode();
      if (SupplyDatetime.Length != 0) hash ^= SupplyDatetime.GetHashCode();
      if (OrgId != 0) hash ^= OrgId.GetHashCode();
      if (OrgName != 0) hash ^= OrgName.GetHashCode();
      if (RegionName.Length != 0) hash ^= RegionName.GetHashCode();
      if (RegionId != 0) hash ^= RegionId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls the explicit InternalWriteTo below, so CalculateSize must agree byte
      // for byte with what that method writes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each non-default field is written in ascending field-number order as a tag followed by its
      // value. A tag is (field number << 3) | wire type: RequestQueueID's 8 is (1 << 3) | 0 for a
      // varint, and ResourceSpecs' 26 is (3 << 3) | 2 for a length-delimited string.
      if (RequestQueueID != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RequestQueueID);
      }
      if (ContractedServicesId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ContractedServicesId);
      }
      if (ResourceSpecs.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ResourceSpecs);
      }
      if (Identificator.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Identificator);
      }
      if (NameApp.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(NameApp);
      }
      if (Status.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Status);
      }
      if (PlanId != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(PlanId);
      }
      if (ServiceId != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(ServiceId);
      }
      if (Resources.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Resources);
      }
      if (EventsIds.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(EventsIds);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Name);
      }
      if (ProductTypeId != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(ProductTypeId);
      }
      if (SupplyDatetime.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(SupplyDatetime);
      }
      if (OrgId != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(OrgId);
      }
      if (OrgName != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(OrgName);
      }
      if (RegionName.Length != 0) {
        // Field 16 gives (16 << 3) | 2 = 130, which needs two varint bytes. The low seven bits, 2,
        // with the continuation bit set give 130, and 130 >> 7 = 1, hence the pair 130, 1.
        output.WriteRawTag(130, 1);
        output.WriteString(RegionName);
      }
      if (RegionId != 0) {
        // (17 << 3) | 0 = 136 splits the same way into 136, 1.
        output.WriteRawTag(136, 1);
        output.WriteInt32(RegionId);
      }
      // Unknown fields are written last, after all known ones, so fields this type doesn't know
      // still survive a parse followed by a write.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo: the same fields under the same non-default tests, each costing
      // its tag bytes (1 for fields 1 to 15, 2 for 16 and 17) plus the encoded value. Example:
      // RequestQueueID = 300 costs 1 + 2 = 3 bytes, since 300 needs two seven-bit varint groups; a
      // negative int32 is sign-extended and costs 1 + 10. allServicesToDeploy uses this result as
      // each element's length prefix, so a mismatch would misalign the encoded list.
      int size = 0;
      if (RequestQueueID != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RequestQueueID);
      }
      if (ContractedServicesId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ContractedServicesId);
      }
      if (ResourceSpecs.Length != 0) {
        // ComputeStringSize counts a length prefix plus the UTF-8 byte count, not the char count,
        // so non-ASCII text costs more than Length suggests.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResourceSpecs);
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
      if (PlanId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlanId);
      }
      if (ServiceId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServiceId);
      }
      if (Resources.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Resources);
      }
      if (EventsIds.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EventsIds);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (ProductTypeId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ProductTypeId);
      }
      if (SupplyDatetime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SupplyDatetime);
      }
      if (OrgId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OrgId);
      }
      if (OrgName != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OrgName);
      }
      if (RegionName.Length != 0) {
        // These two tag bytes match the 130, 1 and 136, 1 pairs that InternalWriteTo writes for
        // fields 16 and 17.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RegionName);
      }
      if (RegionId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RegionId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A field is overwritten only when other's value is non-default, so merging can never reset
    /// anything to 0 or "". If this.PlanId is 7 and other.PlanId is 0, PlanId stays 7; if
    /// other.PlanId is 9, it becomes 9. A null other changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(servicestodeploy other) {
      if (other == null) {
        return;
      }
      if (other.RequestQueueID != 0) {
        RequestQueueID = other.RequestQueueID;
      }
      if (other.ContractedServicesId != 0) {
        ContractedServicesId = other.ContractedServicesId;
      }
      if (other.ResourceSpecs.Length != 0) {
        ResourceSpecs = other.ResourceSpecs;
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
      if (other.PlanId != 0) {
        PlanId = other.PlanId;
      }
      if (other.ServiceId != 0) {
        ServiceId = other.ServiceId;
      }
      if (other.Resources.Length != 0) {
        Resources = other.Resources;
      }
      if (other.EventsIds.Length != 0) {
        EventsIds = other.EventsIds;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.ProductTypeId != 0) {
        ProductTypeId = other.ProductTypeId;
      }
      if (other.SupplyDatetime.Length != 0) {
        SupplyDatetime = other.SupplyDatetime;
      }
      if (other.OrgId != 0) {
        OrgId = other.OrgId;
      }
      if (other.OrgName != 0) {
        OrgName = other.OrgName;
      }
      if (other.RegionName.Length != 0) {
        RegionName = other.RegionName;
      }
      if (other.RegionId != 0) {
        RegionId = other.RegionId;
      }
      // Unknown fields from other are added to this object's own rather than replacing them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses bytes into this instance without clearing it first; values already present stay
      // unless the input carries that field.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of input. A known tag sets its field, so a
      // field that appears twice keeps the later value. Any other tag goes to _unknownFields
      // instead of failing, including a known field number sent with an unexpected wire type,
      // because the switch matches the whole tag.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            RequestQueueID = input.ReadInt32();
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
            Identificator = input.ReadString();
            break;
          }
          case 42: {
            NameApp = input.ReadString();
            break;
          }
          case 50: {
            Status = input.ReadString();
            break;
          }
          case 56: {
            PlanId = input.ReadInt32();
            break;
          }
          case 64: {
            ServiceId = input.ReadInt32();
            break;
          }
          case 74: {
            Resources = input.ReadString();
            break;
          }
          case 82: {
            EventsIds = input.ReadString();
            break;
          }
          case 90: {
            Name = input.ReadString();
            break;
          }
          case 96: {
            ProductTypeId = input.ReadInt32();
            break;
          }
          case 106: {
            SupplyDatetime = input.ReadString();
            break;
          }
          case 112: {
            OrgId = input.ReadInt32();
            break;
          }
          case 120: {
            OrgName = input.ReadInt32();
            break;
          }
          // The switch sees the decoded tag value 130, not the two raw bytes 130, 1 that were
          // written.
          case 130: {
            RegionName = input.ReadString();
            break;
          }
          case 136: {
            RegionId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wraps a list of servicestodeploy records as one message; the list is its only field.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class allServicesToDeploy : pb::IMessage<allServicesToDeploy>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<allServicesToDeploy> _parser = new pb::MessageParser<allServicesToDeploy>(() => new allServicesToDeploy());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<allServicesToDeploy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CloudServiceDAO.CloudServiceDAOReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public allServicesToDeploy() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public allServicesToDeploy(allServicesToDeploy other) : this() {
      // Clones the list so that adding or removing entries in the copy leaves the original's list
      // unchanged.
      services_ = other.services_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public allServicesToDeploy Clone() {
      return new allServicesToDeploy(this);
    }

    /// <summary>Field number for the "services" field.</summary>
    public const int ServicesFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 with tag 10 = (1 &lt;&lt; 3) | 2. Each element is written as that tag, a
    /// length prefix from the element's CalculateSize, then the element's bytes, and is read back
    /// with servicestodeploy.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::CloudServiceDAO.servicestodeploy> _repeated_services_codec
        = pb::FieldCodec.ForMessage(10, global::CloudServiceDAO.servicestodeploy.Parser);
    /// <summary>
    /// Readonly with no setter: callers change the contents with Add, Remove or Clear but cannot
    /// swap in another list, so Services is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::CloudServiceDAO.servicestodeploy> services_ = new pbc::RepeatedField<global::CloudServiceDAO.servicestodeploy>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::CloudServiceDAO.servicestodeploy> Services {
      get { return services_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as allServicesToDeploy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(allServicesToDeploy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares the counts and then the elements pairwise in order, so the same
      // records in a different order are unequal.
      if(!services_.Equals(other.services_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is mixed in even when the list is empty, unlike the skip-on-default
      // pattern of servicestodeploy.
      hash ^= services_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty list writes nothing; otherwise it writes one tagged, length-prefixed entry per
      // element, in list order.
      services_.WriteTo(ref output, _repeated_services_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += services_.CalculateSize(_repeated_services_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(allServicesToDeploy other) {
      if (other == null) {
        return;
      }
      // Appends other's entries after the existing ones instead of replacing them, and keeps
      // duplicates: merging 3 entries into a list of 2 leaves 5.
      services_.Add(other.services_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one element parsed from its length-delimited bytes,
            // so entries keep their wire order and repeated records are all kept.
            services_.AddEntriesFrom(ref input, _repeated_services_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
