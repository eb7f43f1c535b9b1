/*
 * Defines three protobuf message classes: UserGroupInfo pairs a GroupInfo with a GroupMember,
 * GroupMember holds one member's user, nickname, flag, status, role, find type and four int64
 * values, and GroupInfo pairs a basic-info message with a member-brief-info message. In each
 * class, MergeFrom(CodedInputStream) reads tags until input ends and fills fields. WriteTo emits
 * only non-default fields in field-number order, then any preserved unknown fields, and
 * CalculateSize must count exactly the bytes WriteTo produces. Clone, Equals and GetHashCode cover
 * the same fields, unknown fields included, so a clone compares equal to its source. A null
 * nested-message field means absent, and merging or reading creates it lazily.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace AcFunDanmu.Im {
  public sealed partial class Cloud : pb::IMessage<Cloud> {
    public static partial class Types {
      public sealed partial class Message : pb::IMessage<Message> {
        public static partial class Types {
          /// <summary>Nested type "UserGroupInfo".</summary>
          public sealed partial class UserGroupInfo : pb::IMessage<UserGroupInfo> {
            /// <summary>
            /// Shared parser whose factory supplies an empty UserGroupInfo for parsing to fill;
            /// being static readonly, one instance serves every parse.
            /// </summary>
            private static readonly pb::MessageParser<UserGroupInfo> _parser = new pb::MessageParser<UserGroupInfo>(() => new UserGroupInfo());

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public UserGroupInfo(UserGroupInfo other) : this() {
              // Deep copy: present sub-messages are cloned rather than shared, so changing the
              // copy's GroupInfo or GroupMember leaves the source untouched; a null field stays
              // null.
              groupInfo_ = other.groupInfo_ != null ? other.groupInfo_.Clone() : null;
              groupMember_ = other.groupMember_ != null ? other.groupMember_.Clone() : null;
              // Unknown fields are copied too, so writing the clone reproduces unrecognised data
              // read into the source.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public UserGroupInfo Clone() {
              // Delegates to the copy constructor, so Clone is as deep as that constructor.
              return new UserGroupInfo(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupInfo GroupInfo {
              get { return groupInfo_; }
              set {
                // Accepts null, which marks the field as absent; WriteTo, CalculateSize and
                // GetHashCode then skip it.
                groupInfo_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMember GroupMember {
              get { return groupMember_; }
              set {
                // Null is accepted here as well and means the member field is absent.
                groupMember_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              // The "as" cast yields null for any other type, and the typed overload returns false
              // for null.
              return Equals(other as UserGroupInfo);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(UserGroupInfo other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // object.Equals treats two nulls as equal and otherwise calls the sub-message's own
              // Equals, so the comparison is deep rather than by reference.
              if (!object.Equals(GroupInfo, other.GroupInfo)) return false;
              if (!object.Equals(GroupMember, other.GroupMember)) return false;
              // Unknown fields take part, so two messages that differ only in unrecognised input
              // data are not equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              // Starts at 1 and XORs in the hash of each present field, so absent fields
              // contribute nothing; with only GroupInfo set and its hash h, the result is 1 ^ h.
              int hash = 1;
              if (groupInfo_ != null) hash ^= GroupInfo.GetHashCode();
              if (groupMember_ != null) hash ^= GroupMember.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override string ToString() {
              // Produces JSON text for debugging and logs; it is not the binary wire form.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void WriteTo(pb::CodedOutputStream output) {
              if (groupInfo_ != null) {
                // Tag 10 is (field 1 << 3) | wire type 2, length-delimited; WriteMessage then
                // writes the sub-message's length followed by its bytes.
                output.WriteRawTag(10);
                output.WriteMessage(GroupInfo);
              }
              if (groupMember_ != null) {
                // Tag 18 is (2 << 3) | 2: field 2, length-delimited.
                output.WriteRawTag(18);
                output.WriteMessage(GroupMember);
              }
              if (_unknownFields != null) {
                // Unknown fields go last, so data this class does not recognise survives a
                // read-then-write round trip.
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              if (groupInfo_ != null) {
                // One byte for the tag, since 10 is below 128 and fits in a single varint byte,
                // plus ComputeMessageSize, which counts the length prefix and the body; this must
                // stay in step with WriteTo.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(GroupInfo);
              }
              if (groupMember_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(GroupMember);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(UserGroupInfo other) {
              // Merging null is a no-op rather than an error.
              if (other == null) {
                return;
              }
              if (other.groupInfo_ != null) {
                // Creates the target only when missing, so the merge combines sub-messages: fields
                // already set in this GroupInfo but absent in other are kept.
                if (groupInfo_ == null) {
                  GroupInfo = new global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupInfo();
                }
                GroupInfo.MergeFrom(other.GroupInfo);
              }
              if (other.groupMember_ != null) {
                if (groupMember_ == null) {
                  GroupMember = new global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMember();
                }
                GroupMember.MergeFrom(other.GroupMember);
              }
              // Unknown fields from both messages are combined rather than replaced.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // ReadTag returns 0 at the end of input, or at the length limit of an enclosing
              // message when this is nested, which ends the loop.
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    // Tags not matched below, including a known field number sent with a different
                    // wire type (field 1 as a varint gives tag 8, not 10), are kept rather than
                    // dropped.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 10: {
                    // If field 1 occurs twice in the input, the second occurrence merges into the
                    // instance made for the first, following protobuf rules for message fields.
                    if (groupInfo_ == null) {
                      GroupInfo = new global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupInfo();
                    }
                    input.ReadMessage(GroupInfo);
                    break;
                  }
                  case 18: {
                    // Same lazy creation for field 2, so repeated occurrences also merge.
                    if (groupMember_ == null) {
                      GroupMember = new global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMember();
                    }
                    input.ReadMessage(GroupMember);
                    break;
                  }
                }
              }
            }

          }

          /// <summary>Nested type "GroupMember".</summary>
          public sealed class GroupMember : pb::IMessage<GroupMember> {
            /// <summary>
            /// Shared parser that builds an empty GroupMember for parsing to fill.
            /// </summary>
            private static readonly pb::MessageParser<GroupMember> _parser = new pb::MessageParser<GroupMember>(() => new GroupMember());
            /// <summary>
            /// Stays null until a field with an unmatched tag is read or merged in; the null checks
            /// below rely on that.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<GroupMember> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Resolved by position among the parent Message descriptor's nested types, so
              // reflection and JSON formatting depend on this index matching the schema's
              // declaration order.
              get { return global::AcFunDanmu.Im.Cloud.Types.Message.Descriptor.NestedTypes[55]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              // Explicit interface member that forwards to the static descriptor, so code holding
              // only an IMessage can still reach it.
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public GroupMember() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public GroupMember(GroupMember other) : this() {
              // Only User needs a deep clone; the other fields are value types or immutable
              // strings, so plain assignment gives an independent copy.
              user_ = other.user_ != null ? other.user_.Clone() : null;
              nickname_ = other.nickname_;
              antiDisturbing_ = other.antiDisturbing_;
              status_ = other.status_;
              inviterId_ = other.inviterId_;
              joinTime_ = other.joinTime_;
              createTime_ = other.createTime_;
              updateTime_ = other.updateTime_;
              role_ = other.role_;
              findType_ = other.findType_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public GroupMember Clone() {
              return new GroupMember(this);
            }

            /// <summary>Field number for the "user" field.</summary>
            public const int UserFieldNumber = 1;
            private global::AcFunDanmu.Im.Basic.Types.User user_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::AcFunDanmu.Im.Basic.Types.User User {
              get { return user_; }
              set {
                user_ = value;
              }
            }

            /// <summary>Field number for the "nickname" field.</summary>
            public const int NicknameFieldNumber = 2;
            /// <summary>
            /// Starts as the empty string rather than null, so the Length checks in WriteTo,
            /// CalculateSize, MergeFrom and GetHashCode never meet null.
            /// </summary>
            private string nickname_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string Nickname {
              get { return nickname_; }
              set {
                // CheckNotNull throws ArgumentNullException for null, keeping the non-null rule
                // that the Length checks rely on.
                nickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "antiDisturbing" field.</summary>
            public const int AntiDisturbingFieldNumber = 3;
            /// <summary>
            /// Defaults to false, which counts as unset and is not serialized.
            /// </summary>
            private bool antiDisturbing_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool AntiDisturbing {
              get { return antiDisturbing_; }
              set {
                antiDisturbing_ = value;
              }
            }

            /// <summary>Field number for the "status" field.</summary>
            public const int StatusFieldNumber = 4;
            /// <summary>
            /// Defaults to the zero member, which counts as unset: it is neither written nor merged
            /// over an existing value.
            /// </summary>
            private global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMember.Types.GroupMemberStatus status_ = global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMember.Types.GroupMemberStatus.UnknownMemberStatus;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMember.Types.GroupMemberStatus Status {
              get { return status_; }
              set {
                status_ = value;
              }
            }

            /// <summary>Field number for the "inviterId" field.</summary>
            public const int InviterIdFieldNumber = 5;
            /// <summary>
            /// Defaults to 0 and is omitted from output when 0, so an explicit 0 cannot be told
            /// apart from an unset value after a round trip; JoinTime, CreateTime and UpdateTime
            /// follow the same rule.
            /// </summary>
            private long inviterId_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public long InviterId {
              get { return inviterId_; }
              set {
                inviterId_ = value;
              }
            }

            /// <summary>Field number for the "joinTime" field.</summary>
            public const int JoinTimeFieldNumber = 6;
            private long joinTime_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public long JoinTime {
              get { return joinTime_; }
              set {
                joinTime_ = value;
              }
            }

            /// <summary>Field number for the "createTime" field.</summary>
            public const int CreateTimeFieldNumber = 7;
            private long createTime_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public long CreateTime {
              get { return createTime_; }
              set {
                createTime_ = value;
              }
            }

            /// <summary>Field number for the "updateTime" field.</summary>
            public const int UpdateTimeFieldNumber = 8;
            private long updateTime_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public long UpdateTime {
              get { return updateTime_; }
              set {
                updateTime_ = value;
              }
            }

            /// <summary>Field number for the "role" field.</summary>
            public const int RoleFieldNumber = 9;
            /// <summary>
            /// Defaults to UnknownRole, the zero value that counts as unset.
            /// </summary>
            private global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMember.Types.GroupMemberRole role_ = global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMember.Types.GroupMemberRole.UnknownRole;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMember.Types.GroupMemberRole Role {
              get { return role_; }
              set {
                role_ = value;
              }
            }

            /// <summary>Field number for the "findType" field.</summary>
            public const int FindTypeFieldNumber = 10;
            /// <summary>
            /// This enum is declared at the Message level rather than inside GroupMember, so other
            /// message types may share it.
            /// </summary>
            private global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupFindType findType_ = global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupFindType.UnknownFindType;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupFindType FindType {
              get { return findType_; }
              set {
                findType_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              // Non-GroupMember arguments become null through the cast and compare unequal.
              return Equals(other as GroupMember);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(GroupMember other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Deep comparison of the nested user message; two null users are equal.
              if (!object.Equals(User, other.User)) return false;
              // String inequality in C# compares values ordinally, not references.
              if (Nickname != other.Nickname) return false;
              if (AntiDisturbing != other.AntiDisturbing) return false;
              if (Status != other.Status) return false;
              if (InviterId != other.InviterId) return false;
              if (JoinTime != other.JoinTime) return false;
              if (CreateTime != other.CreateTime) return false;
              if (UpdateTime != other.UpdateTime) return false;
              if (Role != other.Role) return false;
              if (FindType != other.FindType) return false;
              // Preserved unknown fields must also match for equality.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              // Default-valued fields are skipped, mirroring WriteTo, so a field left at its
              // default and one set to the default hash the same.
              int hash = 1;
              if (user_ != null) hash ^= User.GetHashCode();
              if (Nickname.Length != 0) hash ^= Nickname.GetHashCode();
              if (AntiDisturbing != false) hash ^= AntiDisturbing.GetHashCode();
              if (Status != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMember.Types.GroupMemberStatus.UnknownMemberStatus) hash ^= Status.GetHashCode();
              if (InviterId != 0L) hash ^= InviterId.GetHashCode();
              if (JoinTime != 0L) hash ^= JoinTime.GetHashCode();
              if (CreateTime != 0L) hash ^= CreateTime.GetHashCode();
              if (UpdateTime != 0L) hash ^= UpdateTime.GetHashCode();
              if (Role != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMember.Types.GroupMemberRole.UnknownRole) hash ^= Role.GetHashCode();
              if (FindType != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupFindType.UnknownFindType) hash ^= FindType.GetHashCode();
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
              if (user_ != null) {
                // Field 1, length-delimited: (1 << 3) | 2 = 10.
                output.WriteRawTag(10);
                output.WriteMessage(User);
              }
              if (Nickname.Length != 0) {
                // Field 2, length-delimited: (2 << 3) | 2 = 18; the string goes out as a UTF-8
                // byte length followed by the bytes.
                output.WriteRawTag(18);
                output.WriteString(Nickname);
              }
              if (AntiDisturbing != false) {
                // Field 3, varint wire type: (3 << 3) | 0 = 24.
                output.WriteRawTag(24);
                output.WriteBool(AntiDisturbing);
              }
              if (Status != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMember.Types.GroupMemberStatus.UnknownMemberStatus) {
                // Field 4, varint: 32; the enum is written as its integer value.
                output.WriteRawTag(32);
                output.WriteEnum((int) Status);
              }
              if (InviterId != 0L) {
                // Field 5, varint: 40; WriteInt64 encodes a negative value as a 10-byte varint.
                output.WriteRawTag(40);
                output.WriteInt64(InviterId);
              }
              if (JoinTime != 0L) {
                // Tags 48, 56 and 64 are fields 6, 7 and 8, each a varint by the same (n << 3) | 0
                // rule.
                output.WriteRawTag(48);
                output.WriteInt64(JoinTime);
              }
              if (CreateTime != 0L) {
                output.WriteRawTag(56);
                output.WriteInt64(CreateTime);
              }
              if (UpdateTime != 0L) {
                output.WriteRawTag(64);
                output.WriteInt64(UpdateTime);
              }
              if (Role != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMember.Types.GroupMemberRole.UnknownRole) {
                // Tags 72 and 80 are fields 9 and 10, enums written as varints.
                output.WriteRawTag(72);
                output.WriteEnum((int) Role);
              }
              if (FindType != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupFindType.UnknownFindType) {
                output.WriteRawTag(80);
                output.WriteEnum((int) FindType);
              }
              if (_unknownFields != null) {
                // Unknown fields follow the known ones, keeping data this class cannot interpret.
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              // Each present field adds one tag byte, since every tag here is below 128, plus its
              // value size; the total must equal what WriteTo writes.
              int size = 0;
              if (user_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
              }
              if (Nickname.Length != 0) {
                // ComputeStringSize counts the length prefix plus the UTF-8 bytes; "abc" gives 1 +
                // 3 = 4, so 5 with the tag.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Nickname);
              }
              if (AntiDisturbing != false) {
                // One tag byte plus one byte for the encoded true.
                size += 1 + 1;
              }
              if (Status != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMember.Types.GroupMemberStatus.UnknownMemberStatus) {
                // Enum size follows its int value as a varint; Admin (2) takes 1 byte, so 2 with
                // the tag.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
              }
              if (InviterId != 0L) {
                // Varint size grows with magnitude: 300 needs 2 bytes, so 3 with the tag, and a
                // negative value needs 10.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(InviterId);
              }
              if (JoinTime != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(JoinTime);
              }
              if (CreateTime != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreateTime);
              }
              if (UpdateTime != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(UpdateTime);
              }
              if (Role != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMember.Types.GroupMemberRole.UnknownRole) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Role);
              }
              if (FindType != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupFindType.UnknownFindType) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FindType);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(GroupMember other) {
              // A null source leaves this message unchanged.
              if (other == null) {
                return;
              }
              // The nested user is merged field by field into an existing or newly created
              // instance, not replaced.
              if (other.user_ != null) {
                if (user_ == null) {
                  User = new global::AcFunDanmu.Im.Basic.Types.User();
                }
                User.MergeFrom(other.User);
              }
              // Scalars are copied only when the source holds a non-default value, so a merge can
              // overwrite a field but cannot reset it to its default; other.InviterId == 0 leaves
              // this InviterId as it was.
              if (other.Nickname.Length != 0) {
                Nickname = other.Nickname;
              }
              if (other.AntiDisturbing != false) {
                AntiDisturbing = other.AntiDisturbing;
              }
              if (other.Status != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMember.Types.GroupMemberStatus.UnknownMemberStatus) {
                Status = other.Status;
              }
              if (other.InviterId != 0L) {
                InviterId = other.InviterId;
              }
              if (other.JoinTime != 0L) {
                JoinTime = other.JoinTime;
              }
              if (other.CreateTime != 0L) {
                CreateTime = other.CreateTime;
              }
              if (other.UpdateTime != 0L) {
                UpdateTime = other.UpdateTime;
              }
              if (other.Role != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMember.Types.GroupMemberRole.UnknownRole) {
                Role = other.Role;
              }
              if (other.FindType != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupFindType.UnknownFindType) {
                FindType = other.FindType;
              }
              // Unknown fields from both sides are combined.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Loops until ReadTag returns 0 at the end of this message's input.
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    // Unmatched tags are stored in _unknownFields and written back later by
                    // WriteTo.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 10: {
                    // Created lazily; a second field 1 in the same input merges into the first.
                    if (user_ == null) {
                      User = new global::AcFunDanmu.Im.Basic.Types.User();
                    }
                    input.ReadMessage(User);
                    break;
                  }
                  case 18: {
                    // For scalar fields, a later occurrence overwrites an earlier one, so the last
                    // value read wins.
                    Nickname = input.ReadString();
                    break;
                  }
                  case 24: {
                    // ReadBool reads a varint and treats any non-zero value as true.
                    AntiDisturbing = input.ReadBool();
                    break;
                  }
                  case 32: {
                    // The cast keeps integer values that match no declared member, since C# enums
                    // can hold any int; a non-zero unmatched value is later written back
                    // unchanged.
                    Status = (global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMember.Types.GroupMemberStatus) input.ReadEnum();
                    break;
                  }
                  case 40: {
                    // Read as a plain varint int64, matching WriteInt64 in WriteTo.
                    InviterId = input.ReadInt64();
                    break;
                  }
                  case 48: {
                    JoinTime = input.ReadInt64();
                    break;
                  }
                  case 56: {
                    CreateTime = input.ReadInt64();
                    break;
                  }
                  case 64: {
                    UpdateTime = input.ReadInt64();
                    break;
                  }
                  case 72: {
                    // Same cast rule as Status: undeclared role numbers are kept as-is.
                    Role = (global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMember.Types.GroupMemberRole) input.ReadEnum();
                    break;
                  }
                  case 80: {
                    // Undeclared find-type numbers are kept in the same way.
                    FindType = (global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupFindType) input.ReadEnum();
                    break;
                  }
                }
              }
            }

            #region Nested types
            /// <summary>Container for nested types declared in the GroupMember message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static class Types {
              /// <summary>
              /// Zero (UnknownRole) is the default and means unset; the OriginalName attributes map
              /// each member to the schema name used by JSON formatting.
              /// </summary>
              public enum GroupMemberRole {
                [pbr::OriginalName("UNKNOWN_ROLE")] UnknownRole = 0,
                [pbr::OriginalName("COMMON")] Common = 1,
                [pbr::OriginalName("ADMIN")] Admin = 2,
              }

              /// <summary>
              /// Zero (UnknownMemberStatus) means unset and is never serialized; the other values
              /// are the states a member can be in.
              /// </summary>
              public enum GroupMemberStatus {
                [pbr::OriginalName("UNKNOWN_MEMBER_STATUS")] UnknownMemberStatus = 0,
                [pbr::OriginalName("NORMAL")] Normal = 1,
                [pbr::OriginalName("QUITTED")] Quitted = 2,
                [pbr::OriginalName("KICKED")] Kicked = 3,
                [pbr::OriginalName("DISMISSED")] Dismissed = 4,
              }

            }
            #endregion

          }

          /// <summary>Nested type "GroupInfo".</summary>
          public sealed class GroupInfo : pb::IMessage<GroupInfo> {
            /// <summary>
            /// Shared parser that builds an empty GroupInfo for parsing to fill.
            /// </summary>
            private static readonly pb::MessageParser<GroupInfo> _parser = new pb::MessageParser<GroupInfo>(() => new GroupInfo());
            /// <summary>
            /// Null until unmatched input data is read or merged in.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<GroupInfo> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Resolved by position among the parent Message's nested types, so the index must
              // match the schema's declaration order.
              get { return global::AcFunDanmu.Im.Cloud.Types.Message.Descriptor.NestedTypes[56]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public GroupInfo() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public GroupInfo(GroupInfo other) : this() {
              // Both sub-messages are deep-cloned when present, so the copy shares no mutable
              // state with the source.
              basicInfo_ = other.basicInfo_ != null ? other.basicInfo_.Clone() : null;
              groupMemberBriefInfo_ = other.groupMemberBriefInfo_ != null ? other.groupMemberBriefInfo_.Clone() : null;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public GroupInfo Clone() {
              return new GroupInfo(this);
            }

            /// <summary>Field number for the "basicInfo" field.</summary>
            public const int BasicInfoFieldNumber = 1;
            /// <summary>
            /// Null means the basic-info field is absent; it is then neither written nor counted in
            /// the size.
            /// </summary>
            private global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupBasicInfo basicInfo_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupBasicInfo BasicInfo {
              get { return basicInfo_; }
              set {
                basicInfo_ = value;
              }
            }

            /// <summary>Field number for the "groupMemberBriefInfo" field.</summary>
            public const int GroupMemberBriefInfoFieldNumber = 2;
            /// <summary>
            /// Same presence rule: null means absent.
            /// </summary>
            private global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMemberBriefInfo groupMemberBriefInfo_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMemberBriefInfo GroupMemberBriefInfo {
              get { return groupMemberBriefInfo_; }
              set {
                groupMemberBriefInfo_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as GroupInfo);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(GroupInfo other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Deep comparison of both sub-messages; two nulls count as equal.
              if (!object.Equals(BasicInfo, other.BasicInfo)) return false;
              if (!object.Equals(GroupMemberBriefInfo, other.GroupMemberBriefInfo)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              int hash = 1;
              // Only present sub-messages enter the XOR hash, matching the presence checks in
              // WriteTo.
              if (basicInfo_ != null) hash ^= BasicInfo.GetHashCode();
              if (groupMemberBriefInfo_ != null) hash ^= GroupMemberBriefInfo.GetHashCode();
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
              if (basicInfo_ != null) {
                // Field 1, length-delimited: tag 10, then the length and the nested message.
                output.WriteRawTag(10);
                output.WriteMessage(BasicInfo);
              }
              if (groupMemberBriefInfo_ != null) {
                // Field 2, length-delimited: tag 18.
                output.WriteRawTag(18);
                output.WriteMessage(GroupMemberBriefInfo);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              if (basicInfo_ != null) {
                // One tag byte plus the length-prefixed size of the sub-message; this must match
                // WriteTo.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(BasicInfo);
              }
              if (groupMemberBriefInfo_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(GroupMemberBriefInfo);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(GroupInfo other) {
              // A null source is ignored.
              if (other == null) {
                return;
              }
              if (other.basicInfo_ != null) {
                // The target is created only when missing, so existing basic-info fields not set
                // in other survive the merge.
                if (basicInfo_ == null) {
                  BasicInfo = new global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupBasicInfo();
                }
                BasicInfo.MergeFrom(other.BasicInfo);
              }
              if (other.groupMemberBriefInfo_ != null) {
                if (groupMemberBriefInfo_ == null) {
                  GroupMemberBriefInfo = new global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMemberBriefInfo();
                }
                GroupMemberBriefInfo.MergeFrom(other.GroupMemberBriefInfo);
              }
              // Unknown fields from both messages are combined.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Ends when ReadTag returns 0 at the end of this message's bytes.
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    // Unmatched tags are kept for re-serialization rather than discarded.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 10: {
                    // A repeated field 1 in the input merges into the instance made for the first
                    // occurrence.
                    if (basicInfo_ == null) {
                      BasicInfo = new global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupBasicInfo();
                    }
                    input.ReadMessage(BasicInfo);
                    break;
                  }
                  case 18: {
                    // The same lazy creation applies to field 2, so its repeated occurrences also
                    // merge.
                    if (groupMemberBriefInfo_ == null) {
                      GroupMemberBriefInfo = new global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMemberBriefInfo();
                    }
                    input.ReadMessage(GroupMemberBriefInfo);
                    break;
                  }
                }
              }
            }

          }
        }

      }
    }
    #endregion
  }
}
#endregion Designer generated code
