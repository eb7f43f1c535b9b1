/*
 * Defines protobuf message classes for user-group calls. There is a list request and response that
 * carry a SyncCookie, a get request that holds a list of group ids, a get response, a record that
 * pairs a group id with an update time, and a per-group entry that holds group info and a group
 * member. Every class with a shown body writes itself to the protobuf wire format through WriteTo
 * and CalculateSize, and reads itself back through MergeFrom(CodedInputStream), which its static
 * Parser invokes on a fresh empty instance. Tags these classes do not recognise are kept in
 * _unknownFields and written back out, so data added by a newer schema survives a parse-and-write
 * round trip. The library's serialization helpers call CalculateSize before WriteTo, so the two
 * must always agree byte for byte.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AcFunDanmu.Im {

  #region Messages
  public sealed partial class Cloud : pb::IMessage<Cloud> {
    #region Nested types
    /// <summary>Holder for nested messages.</summary>
    public static partial class Types {
      public sealed partial class Message : pb::IMessage<Message> {
        #region Nested types
        /// <summary>Container for nested types declared in the Message message type.</summary>
        public static partial class Types {
          public sealed partial class UserGroupListRequest : pb::IMessage<UserGroupListRequest>
          {
            /// <summary>
            /// Stays null until an unrecognised field is read or merged in; the null checks in
            /// Equals, GetHashCode, WriteTo and CalculateSize all rely on null meaning "nothing
            /// extra to carry".
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Null means the cookie is absent: nothing is written for it, and the getter returns
            /// null rather than an empty instance.
            /// </summary>
            private global::AcFunDanmu.Im.Basic.Types.SyncCookie syncCookie_;
            /// <summary>
            /// Shared parser: it builds an empty instance with the factory below, then fills it
            /// through MergeFrom(CodedInputStream).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<UserGroupListRequest> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
              // Looks up this message's entry by position in the parent message's nested-type
              // list; the position has to match the order of the schema's nested declarations, or
              // reflection and JSON formatting describe the wrong type.
              get { return global::AcFunDanmu.Im.Cloud.Types.Message.Descriptor.NestedTypes[49]; }
            }

            /// <summary>
            /// Explicit interface member, so callers holding the non-generic IMessage get the same
            /// static descriptor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserGroupListRequest() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserGroupListRequest(UserGroupListRequest other) : this() {
              // Deep-copies the nested cookie so the copy and the source never share one mutable
              // instance; a null cookie stays null.
              syncCookie_ = other.syncCookie_ != null ? other.syncCookie_.Clone() : null;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserGroupListRequest Clone() {
              // Delegates to the copy constructor, so the clone's depth follows whatever that
              // constructor copies.
              return new UserGroupListRequest(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::AcFunDanmu.Im.Basic.Types.SyncCookie SyncCookie {
              get { return syncCookie_; }
              set {
                // Accepts null, which clears the field so it is left out on the next WriteTo.
                syncCookie_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
              // The as-cast yields null for any other type, so comparing with a different kind of
              // object returns false through the null check.
              return Equals(other as UserGroupListRequest);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(UserGroupListRequest other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // object.Equals treats two null cookies as equal and one null as unequal; otherwise
              // it compares the cookies by value.
              if (!object.Equals(SyncCookie, other.SyncCookie)) return false;
              // Unrecognised data takes part in equality, so two messages with the same known
              // fields but different extra bytes are not equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
              // The hash starts at 1 and XORs in one term per present field; absent fields add
              // nothing, so an empty message hashes to 1, and equal messages always produce the
              // same terms.
              int hash = 1;
              if (syncCookie_ != null) hash ^= SyncCookie.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void WriteTo(pb::CodedOutputStream output) {
              if (syncCookie_ != null) {
                // Tag 18 is field number 2 shifted left by three (16) plus wire type 2
                // (length-delimited), so the cookie goes out as a length-prefixed nested message.
                output.WriteRawTag(18);
                output.WriteMessage(SyncCookie);
              }
              if (_unknownFields != null) {
                // Unknown fields are appended after the known ones, which keeps unrecognised input
                // in the output.
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
              int size = 0;
              if (syncCookie_ != null) {
                // One byte for tag 18, plus ComputeMessageSize, which counts the varint length
                // prefix and the body; a 5-byte cookie costs 1 + 1 + 5 = 7 bytes. This must stay
                // in step with WriteTo.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(SyncCookie);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(UserGroupListRequest other) {
              if (other == null) {
                // Merging null is a no-op rather than an error.
                return;
              }
              if (other.syncCookie_ != null) {
                // Creates an empty cookie first so the next step can merge into it; when a cookie
                // already exists, the fields set in the other cookie overwrite the existing ones
                // and the rest are kept.
                if (syncCookie_ == null) {
                  SyncCookie = new global::AcFunDanmu.Im.Basic.Types.SyncCookie();
                }
                SyncCookie.MergeFrom(other.SyncCookie);
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // ReadTag returns 0 at the end of the input, or at the end of the current
              // length-limited nested message, which ends the loop.
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    // Any tag not listed is stored, not dropped; this includes field 2 sent with
                    // an unexpected wire type, since its tag would then differ from 18.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 18: {
                    // A repeated occurrence of tag 18 merges into the same cookie instead of
                    // replacing it, following the protobuf rule for embedded messages.
                    if (syncCookie_ == null) {
                      SyncCookie = new global::AcFunDanmu.Im.Basic.Types.SyncCookie();
                    }
                    input.ReadMessage(SyncCookie);
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// The factory gives each parse its own fresh instance, so the static parser keeps no
            /// per-parse state.
            /// </summary>
            private static readonly pb::MessageParser<UserGroupListRequest> _parser = new pb::MessageParser<UserGroupListRequest>(() => new UserGroupListRequest());
          }

          public sealed class UserGroupListResponse : pb::IMessage<UserGroupListResponse>
          {
            /// <summary>
            /// Same role as in the list request: null until unrecognised data appears.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<UserGroupListResponse> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
              // Position 50 in the parent's nested-type list, under the same ordering rule as the
              // other descriptors.
              get { return global::AcFunDanmu.Im.Cloud.Types.Message.Descriptor.NestedTypes[50]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserGroupListResponse() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserGroupListResponse(UserGroupListResponse other) : this() {
              // Cloning the list copies it and deep-clones each entry, so edits to the copy's
              // entries do not reach the source.
              userGroupInfo_ = other.userGroupInfo_.Clone();
              syncCookie_ = other.syncCookie_ != null ? other.syncCookie_.Clone() : null;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserGroupListResponse Clone() {
              return new UserGroupListResponse(this);
            }

            /// <summary>Field number for the "userGroupInfo" field.</summary>
            public const int UserGroupInfoFieldNumber = 1;
            /// <summary>
            /// The codec writes each list entry as its own record under tag 10 (field 1,
            /// length-delimited) and reads entries back with UserGroupInfo's parser.
            /// </summary>
            private static readonly pb::FieldCodec<global::AcFunDanmu.Im.Cloud.Types.Message.Types.UserGroupInfo> _repeated_userGroupInfo_codec
                = pb::FieldCodec.ForMessage(10, global::AcFunDanmu.Im.Cloud.Types.Message.Types.UserGroupInfo.Parser);
            /// <summary>
            /// Read-only and never null; callers change the contents with Add or Clear rather than
            /// assigning a new list.
            /// </summary>
            private readonly pbc::RepeatedField<global::AcFunDanmu.Im.Cloud.Types.Message.Types.UserGroupInfo> userGroupInfo_ = new pbc::RepeatedField<global::AcFunDanmu.Im.Cloud.Types.Message.Types.UserGroupInfo>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pbc::RepeatedField<global::AcFunDanmu.Im.Cloud.Types.Message.Types.UserGroupInfo> UserGroupInfo {
              get { return userGroupInfo_; }
            }

            /// <summary>Field number for the "syncCookie" field.</summary>
            public const int SyncCookieFieldNumber = 2;
            /// <summary>
            /// As in the request, null means absent; it sits at field 2 after the repeated field 1.
            /// </summary>
            private global::AcFunDanmu.Im.Basic.Types.SyncCookie syncCookie_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::AcFunDanmu.Im.Basic.Types.SyncCookie SyncCookie {
              get { return syncCookie_; }
              set {
                // Null is accepted and clears the cookie.
                syncCookie_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
              return Equals(other as UserGroupListResponse);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(UserGroupListResponse other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // List equality needs the same count and equal entries in the same order, so a
              // reordered list is unequal.
              if(!userGroupInfo_.Equals(other.userGroupInfo_)) return false;
              if (!object.Equals(SyncCookie, other.SyncCookie)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
              int hash = 1;
              // The list's hash is always XORed in, even when the list is empty, unlike the
              // optional cookie below.
              hash ^= userGroupInfo_.GetHashCode();
              if (syncCookie_ != null) hash ^= SyncCookie.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void WriteTo(pb::CodedOutputStream output) {
              // Field 1 entries go out first, one tag-10 record each and in list order, then the
              // cookie; an empty list writes no bytes.
              userGroupInfo_.WriteTo(output, _repeated_userGroupInfo_codec);
              if (syncCookie_ != null) {
                output.WriteRawTag(18);
                output.WriteMessage(SyncCookie);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
              int size = 0;
              // Adds, for each entry, one tag byte, a varint length and the body; entries of 3 and
              // 200 bytes give (1 + 1 + 3) + (1 + 2 + 200) = 208, since 200 needs a two-byte
              // length.
              size += userGroupInfo_.CalculateSize(_repeated_userGroupInfo_codec);
              if (syncCookie_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(SyncCookie);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(UserGroupListResponse other) {
              if (other == null) {
                return;
              }
              // Entries are appended, not deduplicated: merging a 3-entry response into a 2-entry
              // one leaves 5 entries.
              userGroupInfo_.Add(other.userGroupInfo_);
              if (other.syncCookie_ != null) {
                if (syncCookie_ == null) {
                  SyncCookie = new global::AcFunDanmu.Im.Basic.Types.SyncCookie();
                }
                SyncCookie.MergeFrom(other.SyncCookie);
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 10: {
                    // Each tag-10 occurrence adds one parsed entry to the end, so the order on the
                    // wire becomes the list order.
                    userGroupInfo_.AddEntriesFrom(input, _repeated_userGroupInfo_codec);
                    break;
                  }
                  case 18: {
                    if (syncCookie_ == null) {
                      SyncCookie = new global::AcFunDanmu.Im.Basic.Types.SyncCookie();
                    }
                    input.ReadMessage(SyncCookie);
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// Fresh-instance factory, as for the list request.
            /// </summary>
            private static readonly pb::MessageParser<UserGroupListResponse> _parser = new pb::MessageParser<UserGroupListResponse>(() => new UserGroupListResponse());
          }

          public sealed class UserGroupRecord : pb::IMessage<UserGroupRecord>
          {
            /// <summary>
            /// Holds tags other than 10 and 16, plus those field numbers with other wire types.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<UserGroupRecord> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
              // Position 51 in the parent's nested-type list.
              get { return global::AcFunDanmu.Im.Cloud.Types.Message.Descriptor.NestedTypes[51]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserGroupRecord() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserGroupRecord(UserGroupRecord other) : this() {
              // Strings are immutable and the time is a value type, so copying the fields directly
              // already gives an independent copy.
              groupId_ = other.groupId_;
              updateTime_ = other.updateTime_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserGroupRecord Clone() {
              return new UserGroupRecord(this);
            }

            /// <summary>Field number for the "groupId" field.</summary>
            public const int GroupIdFieldNumber = 1;
            /// <summary>
            /// Starts as an empty string, not null, so the Length checks below never meet null.
            /// </summary>
            private string groupId_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupId {
              get { return groupId_; }
              set {
                // CheckNotNull throws ArgumentNullException for null, which keeps the non-null
                // rule on which the Length checks depend.
                groupId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "updateTime" field.</summary>
            public const int UpdateTimeFieldNumber = 2;
            /// <summary>
            /// Zero is the default and counts as unset: it is neither written nor merged.
            /// </summary>
            private long updateTime_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long UpdateTime {
              get { return updateTime_; }
              set {
                updateTime_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
              return Equals(other as UserGroupRecord);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(UserGroupRecord other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // String == compares by ordinal value, not by reference.
              if (GroupId != other.GroupId) return false;
              if (UpdateTime != other.UpdateTime) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
              int hash = 1;
              // Default values are skipped, so a record with an empty id and a zero time hashes
              // the same as a new instance.
              if (GroupId.Length != 0) hash ^= GroupId.GetHashCode();
              if (UpdateTime != 0L) hash ^= UpdateTime.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void WriteTo(pb::CodedOutputStream output) {
              // Proto3 default skipping: an empty id writes nothing, so a record whose fields are
              // all default serialises to zero bytes, apart from any unknown fields.
              if (GroupId.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(GroupId);
              }
              if (UpdateTime != 0L) {
                // Tag 16 is field 2 shifted left by three plus wire type 0 (varint).
                output.WriteRawTag(16);
                // Written as a plain varint, so any negative time takes the full 10 bytes.
                output.WriteInt64(UpdateTime);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
              int size = 0;
              if (GroupId.Length != 0) {
                // For GroupId "abc": 1 tag byte + 1 length byte + 3 = 5; an UpdateTime of 300 adds
                // 1 + 2 = 3, giving 8 bytes in total.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(GroupId);
              }
              if (UpdateTime != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(UpdateTime);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(UserGroupRecord other) {
              if (other == null) {
                return;
              }
              // Only non-default values overwrite, so merging a record whose id is empty or whose
              // time is zero keeps this record's value; a merge can never clear a field.
              if (other.GroupId.Length != 0) {
                GroupId = other.GroupId;
              }
              if (other.UpdateTime != 0L) {
                UpdateTime = other.UpdateTime;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 10: {
                    // If the same scalar tag appears twice in the input, the later value replaces
                    // the earlier one.
                    GroupId = input.ReadString();
                    break;
                  }
                  case 16: {
                    UpdateTime = input.ReadInt64();
                    break;
                  }
                }
              }
            }

            private static readonly pb::MessageParser<UserGroupRecord> _parser = new pb::MessageParser<UserGroupRecord>(() => new UserGroupRecord());
          }

          public sealed class UserGroupGetRequest : pb::IMessage<UserGroupGetRequest>
          {
            /// <summary>
            /// Holds unrecognised tags, as in the other classes.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<UserGroupGetRequest> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
              // Position 52 in the parent's nested-type list.
              get { return global::AcFunDanmu.Im.Cloud.Types.Message.Descriptor.NestedTypes[52]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserGroupGetRequest() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserGroupGetRequest(UserGroupGetRequest other) : this() {
              // Cloning the list copies it; the strings themselves are shared, which is harmless
              // because they are immutable.
              groupId_ = other.groupId_.Clone();
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserGroupGetRequest Clone() {
              return new UserGroupGetRequest(this);
            }

            /// <summary>Field number for the "groupId" field.</summary>
            public const int GroupIdFieldNumber = 1;
            /// <summary>
            /// Each id is written as its own tag-10, length-prefixed string record, not as one
            /// packed block.
            /// </summary>
            private static readonly pb::FieldCodec<string> _repeated_groupId_codec
                = pb::FieldCodec.ForString(10);
            /// <summary>
            /// Read-only and never null; RepeatedField rejects null elements, so the list only ever
            /// holds real strings.
            /// </summary>
            private readonly pbc::RepeatedField<string> groupId_ = new pbc::RepeatedField<string>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pbc::RepeatedField<string> GroupId {
              get { return groupId_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
              return Equals(other as UserGroupGetRequest);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(UserGroupGetRequest other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Ids must match in count, value and order for two requests to be equal.
              if(!groupId_.Equals(other.groupId_)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
              int hash = 1;
              hash ^= groupId_.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void WriteTo(pb::CodedOutputStream output) {
              // Ids go out in list order, duplicates included; an empty list writes nothing.
              groupId_.WriteTo(output, _repeated_groupId_codec);
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
              int size = 0;
              // For the ids "a" and "bc": (1 + 1 + 1) + (1 + 1 + 2) = 7 bytes.
              size += groupId_.CalculateSize(_repeated_groupId_codec);
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(UserGroupGetRequest other) {
              if (other == null) {
                return;
              }
              // Ids are appended, so merging two requests can repeat an id.
              groupId_.Add(other.groupId_);
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 10: {
                    // Each tag-10 occurrence adds one id to the end of the list.
                    groupId_.AddEntriesFrom(input, _repeated_groupId_codec);
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// Fresh-instance factory for the static parser.
            /// </summary>
            private static readonly pb::MessageParser<UserGroupGetRequest> _parser = new pb::MessageParser<UserGroupGetRequest>(() => new UserGroupGetRequest());
          }

          public sealed class UserGroupGetResponse : pb::IMessage<UserGroupGetResponse>
          {
            /// <summary>
            /// Holds unrecognised tags for the round trip.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<UserGroupGetResponse> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
              // Position 53 in the parent's nested-type list.
              get { return global::AcFunDanmu.Im.Cloud.Types.Message.Descriptor.NestedTypes[53]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserGroupGetResponse() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserGroupGetResponse(UserGroupGetResponse other) : this() {
              // Deep-clones the entries, as the list response does.
              userGroupInfo_ = other.userGroupInfo_.Clone();
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserGroupGetResponse Clone() {
              return new UserGroupGetResponse(this);
            }

            /// <summary>Field number for the "userGroupInfo" field.</summary>
            public const int UserGroupInfoFieldNumber = 1;
            /// <summary>
            /// Same tag-10 message codec as the list response's entry list, kept as a separate
            /// instance for this class.
            /// </summary>
            private static readonly pb::FieldCodec<global::AcFunDanmu.Im.Cloud.Types.Message.Types.UserGroupInfo> _repeated_userGroupInfo_codec
                = pb::FieldCodec.ForMessage(10, global::AcFunDanmu.Im.Cloud.Types.Message.Types.UserGroupInfo.Parser);
            /// <summary>
            /// Read-only and never null; this message's only known field.
            /// </summary>
            private readonly pbc::RepeatedField<global::AcFunDanmu.Im.Cloud.Types.Message.Types.UserGroupInfo> userGroupInfo_ = new pbc::RepeatedField<global::AcFunDanmu.Im.Cloud.Types.Message.Types.UserGroupInfo>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pbc::RepeatedField<global::AcFunDanmu.Im.Cloud.Types.Message.Types.UserGroupInfo> UserGroupInfo {
              get { return userGroupInfo_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
              return Equals(other as UserGroupGetResponse);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(UserGroupGetResponse other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Entries are compared in order, one by one.
              if(!userGroupInfo_.Equals(other.userGroupInfo_)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
              int hash = 1;
              // XORs in the list's hash whether or not the list is empty, so only unknown fields
              // can change it beyond that.
              hash ^= userGroupInfo_.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void WriteTo(pb::CodedOutputStream output) {
              // With no entries and no unknown fields, the message writes zero bytes.
              userGroupInfo_.WriteTo(output, _repeated_userGroupInfo_codec);
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
              int size = 0;
              // Each entry is sized as a tag byte plus a varint length plus the body, the same
              // arithmetic as in the list response.
              size += userGroupInfo_.CalculateSize(_repeated_userGroupInfo_codec);
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(UserGroupGetResponse other) {
              if (other == null) {
                return;
              }
              // Appends the other response's entries after the existing ones.
              userGroupInfo_.Add(other.userGroupInfo_);
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 10: {
                    // Reads one length-delimited entry for each tag-10 occurrence and appends it.
                    userGroupInfo_.AddEntriesFrom(input, _repeated_userGroupInfo_codec);
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// Fresh-instance factory for the static parser.
            /// </summary>
            private static readonly pb::MessageParser<UserGroupGetResponse> _parser = new pb::MessageParser<UserGroupGetResponse>(() => new UserGroupGetResponse());
          }

          public sealed partial class UserGroupInfo : pb::IMessage<UserGroupInfo>
          {
            /// <summary>
            /// Holds unrecognised tags for this entry type.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<UserGroupInfo> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
              // Position 54 in the parent's nested-type list.
              get { return global::AcFunDanmu.Im.Cloud.Types.Message.Descriptor.NestedTypes[54]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserGroupInfo() {
            }

            /// <summary>Field number for the "groupInfo" field.</summary>
            public const int GroupInfoFieldNumber = 1;
            /// <summary>
            /// Field 1 is a nested message; null means the field is absent.
            /// </summary>
            private global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupInfo groupInfo_;

            /// <summary>Field number for the "groupMember" field.</summary>
            public const int GroupMemberFieldNumber = 2;
            /// <summary>
            /// Field 2 is a nested message; null means the field is absent.
            /// </summary>
            private global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMember groupMember_;

          }

        }
        #endregion

      }
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
