/*
 * Holds three protobuf (proto3) request message types, each keeping its values in private backing
 * fields and exposing them through properties. Serializing goes from WriteTo into the stream's
 * WriteRawMessage, which calls back into InternalWriteTo. InternalWriteTo writes only fields that
 * differ from their default, and CalculateSize counts the same bytes. Parsing goes from
 * MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom, which loops over tags
 * and keeps any unrecognized field in _unknownFields so it is written back out later. Each static
 * Descriptor picks its message by position (0, 1, 2) in AdministrationservicesReflection, so that
 * order must match the messages' order in the descriptor.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Administrationservices
{
    /// <summary>
    /// Message of five int32 fields. The debugger shows it through ToString, which gives the JSON
    /// diagnostic form.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class SetContractedServicesRequest : IMessage<SetContractedServicesRequest>, IMessage, IEquatable<SetContractedServicesRequest>, IDeepCloneable<SetContractedServicesRequest>, IBufferMessage
    {
        /// <summary>
        /// One shared parser per type, whose factory builds a fresh empty instance for every parse,
        /// so parsed messages never share state.
        /// </summary>
        private static readonly MessageParser<SetContractedServicesRequest> _parser = new MessageParser<SetContractedServicesRequest>(() => new SetContractedServicesRequest());
        /// <summary>
        /// Stays null until an unrecognized tag is parsed or merged in, which is why the hash, size
        /// and write paths all test it for null first.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Each field-number constant is the number packed into that field's wire tag below;
        /// changing one without the matching tag cases would break reading and writing.
        /// </summary>
        public const int UserIdFieldNumber = 1;
        private int userId_;
        public const int BackupScheduledIdFieldNumber = 2;
        private int backupScheduledId_;
        public const int PlanIdFieldNumber = 3;
        private int planId_;
        public const int FirewallIdFieldNumber = 4;
        private int firewallId_;
        public const int VdcVcdIdFieldNumber = 5;
        private int vdcVcdId_;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<SetContractedServicesRequest> Parser { get { return _parser; } }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            // Index 0 ties this class to the first message type in the file descriptor.
            get { return AdministrationservicesReflection.Descriptor.MessageTypes[0]; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public SetContractedServicesRequest()
        {
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public SetContractedServicesRequest(SetContractedServicesRequest other) : this()
        {
            // Copy constructor behind Clone: int fields copy by value, and the unknown-field set
            // is cloned so the copy and the source never share it.
            userId_ = other.userId_;
            backupScheduledId_ = other.backupScheduledId_;
            planId_ = other.planId_;
            firewallId_ = other.firewallId_;
            vdcVcdId_ = other.vdcVcdId_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public SetContractedServicesRequest Clone()
        {
            return new SetContractedServicesRequest(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int UserId
        {
            get { return userId_; }
            set { userId_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int BackupScheduledId
        {
            get { return backupScheduledId_; }
            set { backupScheduledId_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int PlanId
        {
            get { return planId_; }
            set { planId_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int FirewallId
        {
            get { return firewallId_; }
            set { firewallId_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int VdcVcdId
        {
            get { return vdcVcdId_; }
            set { vdcVcdId_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as SetContractedServicesRequest);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(SetContractedServicesRequest other)
        {
            // A null argument is never equal, and the same instance is equal without comparing
            // fields.
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (UserId != other.UserId) return false;
            if (BackupScheduledId != other.BackupScheduledId) return false;
            if (PlanId != other.PlanId) return false;
            if (FirewallId != other.FirewallId) return false;
            if (VdcVcdId != other.VdcVcdId) return false;
            // The static object.Equals treats two null unknown-field sets as equal, so messages
            // that never saw unknown tags compare on their five fields alone.
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in only non-zero fields, so a default message hashes to 1. With
            // only UserId = 5 the hash is 1 ^ 5 = 4, since an int hashes to its own value.
            int hash = 1;
            if (UserId != 0) hash ^= UserId.GetHashCode();
            if (BackupScheduledId != 0) hash ^= BackupScheduledId.GetHashCode();
            if (PlanId != 0) hash ^= PlanId.GetHashCode();
            if (FirewallId != 0) hash ^= FirewallId.GetHashCode();
            if (VdcVcdId != 0) hash ^= VdcVcdId.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            // Delegates to the stream, which calls back into IBufferMessage.InternalWriteTo below.
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // Proto3 omits default values: a zero is not written, and a reader that sees no field
            // falls back to 0, so the value round-trips unchanged.
            if (UserId != 0)
            {
                // A wire tag is field number shifted left 3, OR'd with the wire type. 8 is field 1
                // with type 0 (varint), and 16, 24, 32 and 40 are fields 2 to 5 the same way.
                output.WriteRawTag(8);
                output.WriteInt32(UserId);
            }
            if (BackupScheduledId != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(BackupScheduledId);
            }
            if (PlanId != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(PlanId);
            }
            if (FirewallId != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(FirewallId);
            }
            if (VdcVcdId != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(VdcVcdId);
            }
            // Unknown fields are written after the known ones, so fields kept from a parse are not
            // lost when the message is written again.
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // Must count exactly the bytes InternalWriteTo emits, field for field and under the
            // same non-default tests.
            int size = 0;
            // The 1 is the one-byte tag. ComputeInt32Size gives the varint length: UserId = 300
            // needs 2 bytes, 3 in all, while any negative value takes 10 bytes as a sign-extended
            // varint.
            if (UserId != 0) size += 1 + CodedOutputStream.ComputeInt32Size(UserId);
            if (BackupScheduledId != 0) size += 1 + CodedOutputStream.ComputeInt32Size(BackupScheduledId);
            if (PlanId != 0) size += 1 + CodedOutputStream.ComputeInt32Size(PlanId);
            if (FirewallId != 0) size += 1 + CodedOutputStream.ComputeInt32Size(FirewallId);
            if (VdcVcdId != 0) size += 1 + CodedOutputStream.ComputeInt32Size(VdcVcdId);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(SetContractedServicesRequest other)
        {
            // A null source makes the merge a no-op rather than throwing.
            if (other == null)
            {
                return;
            }
            // Only non-zero source values are copied, so a zero in other never clears a value
            // here. If this.PlanId is 7 and other.PlanId is 0, PlanId stays 7.
            if (other.UserId != 0) UserId = other.UserId;
            if (other.BackupScheduledId != 0) BackupScheduledId = other.BackupScheduledId;
            if (other.PlanId != 0) PlanId = other.PlanId;
            if (other.FirewallId != 0) FirewallId = other.FirewallId;
            if (other.VdcVcdId != 0) VdcVcdId = other.VdcVcdId;
            // Unknown fields from both messages are combined rather than replaced.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 8:
                        // Each occurrence overwrites the last, so if a field appears twice in the
                        // input the later value wins.
                        UserId = input.ReadInt32();
                        break;
                    case 16:
                        BackupScheduledId = input.ReadInt32();
                        break;
                    case 24:
                        PlanId = input.ReadInt32();
                        break;
                    case 32:
                        FirewallId = input.ReadInt32();
                        break;
                    case 40:
                        VdcVcdId = input.ReadInt32();
                        break;
                    default:
                        // Any tag not matched above is kept in _unknownFields instead of being
                        // dropped. That includes a known field number arriving with a different
                        // wire type.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Message of two int32 fields and one string field.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class getfieldsvdcRequest : IMessage<getfieldsvdcRequest>, IMessage, IEquatable<getfieldsvdcRequest>, IDeepCloneable<getfieldsvdcRequest>, IBufferMessage
    {
        private static readonly MessageParser<getfieldsvdcRequest> _parser = new MessageParser<getfieldsvdcRequest>(() => new getfieldsvdcRequest());
        private UnknownFieldSet _unknownFields;

        public const int VdcIdFieldNumber = 1;
        private int vdcId_;
        public const int OrgIdFieldNumber = 2;
        private int orgId_;
        public const int UrnIdFieldNumber = 3;
        /// <summary>
        /// String fields start as "" and the setter rejects null, so the Length tests below never
        /// meet a null string.
        /// </summary>
        private string urnId_ = "";

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<getfieldsvdcRequest> Parser { get { return _parser; } }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            // Index 1 ties this class to the second message type in the file descriptor.
            get { return AdministrationservicesReflection.Descriptor.MessageTypes[1]; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public getfieldsvdcRequest()
        {
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public getfieldsvdcRequest(getfieldsvdcRequest other) : this()
        {
            vdcId_ = other.vdcId_;
            orgId_ = other.orgId_;
            // Strings are immutable, so sharing the reference gives an independent copy.
            urnId_ = other.urnId_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public getfieldsvdcRequest Clone()
        {
            return new getfieldsvdcRequest(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int VdcId
        {
            get { return vdcId_; }
            set { vdcId_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int OrgId
        {
            get { return orgId_; }
            set { orgId_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string UrnId
        {
            get { return urnId_; }
            // CheckNotNull throws ArgumentNullException for null, which keeps the never-null rule
            // for urnId_.
            set { urnId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as getfieldsvdcRequest);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(getfieldsvdcRequest other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (VdcId != other.VdcId) return false;
            if (OrgId != other.OrgId) return false;
            // String inequality compares contents ordinally, not references.
            if (UrnId != other.UrnId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (VdcId != 0) hash ^= VdcId.GetHashCode();
            if (OrgId != 0) hash ^= OrgId.GetHashCode();
            // An empty UrnId counts as unset and leaves the hash alone, matching how it is skipped
            // on the wire.
            if (UrnId.Length != 0) hash ^= UrnId.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (VdcId != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(VdcId);
            }
            if (OrgId != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(OrgId);
            }
            if (UrnId.Length != 0)
            {
                // 26 is field 3 with wire type 2 (length-delimited), which strings use.
                output.WriteRawTag(26);
                output.WriteString(UrnId);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (VdcId != 0) size += 1 + CodedOutputStream.ComputeInt32Size(VdcId);
            if (OrgId != 0) size += 1 + CodedOutputStream.ComputeInt32Size(OrgId);
            // ComputeStringSize counts the length prefix plus the UTF-8 bytes. UrnId = "urn" gives
            // 1 + 3 = 4, plus the tag byte for 5.
            if (UrnId.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(UrnId);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(getfieldsvdcRequest other)
        {
            if (other == null)
            {
                return;
            }
            if (other.VdcId != 0) VdcId = other.VdcId;
            if (other.OrgId != 0) OrgId = other.OrgId;
            // An empty source string does not overwrite a non-empty one here.
            if (other.UrnId.Length != 0) UrnId = other.UrnId;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 8:
                        VdcId = input.ReadInt32();
                        break;
                    case 16:
                        OrgId = input.ReadInt32();
                        break;
                    case 26:
                        // ReadString decodes UTF-8, and the assignment passes through the non-null
                        // setter.
                        UrnId = input.ReadString();
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Message of three int32 fields, two string fields and one bool field.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class setfieldsvdcRequest : IMessage<setfieldsvdcRequest>, IMessage, IEquatable<setfieldsvdcRequest>, IDeepCloneable<setfieldsvdcRequest>, IBufferMessage
    {
        private static readonly MessageParser<setfieldsvdcRequest> _parser = new MessageParser<setfieldsvdcRequest>(() => new setfieldsvdcRequest());
        private UnknownFieldSet _unknownFields;

        public const int VdcIdFieldNumber = 1;
        private int vdcId_;
        public const int NameFieldNumber = 2;
        private string name_ = "";
        public const int UrnIdFieldNumber = 3;
        private string urnId_ = "";
        public const int SubscriptionIdFieldNumber = 4;
        private int subscriptionId_;
        public const int OrgIdFieldNumber = 5;
        private int orgId_;
        public const int ActiveFieldNumber = 6;
        /// <summary>
        /// A bool defaults to false, which is treated as unset in the same way as 0 and "".
        /// </summary>
        private bool active_;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<setfieldsvdcRequest> Parser { get { return _parser; } }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            // Index 2 ties this class to the third message type in the file descriptor.
            get { return AdministrationservicesReflection.Descriptor.MessageTypes[2]; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public setfieldsvdcRequest()
        {
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public setfieldsvdcRequest(setfieldsvdcRequest other) : this()
        {
            vdcId_ = other.vdcId_;
            name_ = other.name_;
            urnId_ = other.urnId_;
            subscriptionId_ = other.subscriptionId_;
            orgId_ = other.orgId_;
            active_ = other.active_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public setfieldsvdcRequest Clone()
        {
            return new setfieldsvdcRequest(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int VdcId
        {
            get { return vdcId_; }
            set { vdcId_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Name
        {
            get { return name_; }
            set { name_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string UrnId
        {
            get { return urnId_; }
            set { urnId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int SubscriptionId
        {
            get { return subscriptionId_; }
            set { subscriptionId_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int OrgId
        {
            get { return orgId_; }
            set { orgId_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Active
        {
            get { return active_; }
            set { active_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as setfieldsvdcRequest);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(setfieldsvdcRequest other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (VdcId != other.VdcId) return false;
            // Name and UrnId are compared by content, as in getfieldsvdcRequest.
            if (Name != other.Name) return false;
            if (UrnId != other.UrnId) return false;
            if (SubscriptionId != other.SubscriptionId) return false;
            if (OrgId != other.OrgId) return false;
            if (Active != other.Active) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (VdcId != 0) hash ^= VdcId.GetHashCode();
            if (Name.Length != 0) hash ^= Name.GetHashCode();
            if (UrnId.Length != 0) hash ^= UrnId.GetHashCode();
            if (SubscriptionId != 0) hash ^= SubscriptionId.GetHashCode();
            if (OrgId != 0) hash ^= OrgId.GetHashCode();
            // Only true changes the hash; true hashes to 1, so Active alone gives 1 ^ 1 = 0.
            if (Active) hash ^= Active.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (VdcId != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(VdcId);
            }
            if (Name.Length != 0)
            {
                // 18 is field 2 with wire type 2, since Name is a string.
                output.WriteRawTag(18);
                output.WriteString(Name);
            }
            if (UrnId.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(UrnId);
            }
            if (SubscriptionId != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(SubscriptionId);
            }
            if (OrgId != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(OrgId);
            }
            if (Active)
            {
                // 48 is field 6 with wire type 0; a bool is sent as a varint.
                output.WriteRawTag(48);
                output.WriteBool(Active);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (VdcId != 0) size += 1 + CodedOutputStream.ComputeInt32Size(VdcId);
            if (Name.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Name);
            if (UrnId.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(UrnId);
            if (SubscriptionId != 0) size += 1 + CodedOutputStream.ComputeInt32Size(SubscriptionId);
            if (OrgId != 0) size += 1 + CodedOutputStream.ComputeInt32Size(OrgId);
            // A true bool takes one tag byte plus one value byte, 2 in all. False adds nothing.
            if (Active) size += 1 + 1;
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(setfieldsvdcRequest other)
        {
            if (other == null)
            {
                return;
            }
            if (other.VdcId != 0) VdcId = other.VdcId;
            if (other.Name.Length != 0) Name = other.Name;
            if (other.UrnId.Length != 0) UrnId = other.UrnId;
            if (other.SubscriptionId != 0) SubscriptionId = other.SubscriptionId;
            if (other.OrgId != 0) OrgId = other.OrgId;
            // A merge can turn Active on but never back off, because a false source is treated as
            // unset.
            if (other.Active) Active = other.Active;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 8:
                        VdcId = input.ReadInt32();
                        break;
                    case 18:
                        Name = input.ReadString();
                        break;
                    case 26:
                        UrnId = input.ReadString();
                        break;
                    case 32:
                        SubscriptionId = input.ReadInt32();
                        break;
                    case 40:
                        OrgId = input.ReadInt32();
                        break;
                    case 48:
                        // ReadBool treats any non-zero varint as true.
                        Active = input.ReadBool();
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
