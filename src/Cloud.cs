/*
 * Protobuf message classes for group invitations, join requests, join-request acknowledgements and
 * group info, nested under a Cloud.Message container. They are bound to a file descriptor that the
 * static reflection class builds from embedded base64 and the Basic descriptor. Each message class
 * inside Message finds its descriptor by an index into Message's nested types, and that index must
 * match its slot in the type-info list. All classes share one pattern: proto3 defaults mean unset,
 * only non-default values are written, sized, hashed or merged, and tags a class does not handle
 * are kept in an UnknownFieldSet.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AcFunDanmu.Im {
/// <summary>Holder for reflection information generated from Cloud.proto</summary>
public static partial class CloudReflection {

    #region Descriptor
    /// <summary>File descriptor for Cloud.proto</summary>
    public static pbr::FileDescriptor Descriptor {
        // Reading this property runs the static constructor first if it has not run yet, so the
        // descriptor is built once, on first use, before any message type can ask for it.
        get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor; every Descriptor getter in this file ends up here,
    /// through Cloud.Descriptor and then Message.Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Builds the descriptor in two steps: it decodes the embedded base64 into serialized
    /// descriptor bytes, then passes those bytes to FromGeneratedCode with the Basic file
    /// descriptor as the one dependency and a tree of CLR type info that mirrors the message
    /// nesting. Reading BasicReflection.Descriptor runs that class's own static constructor if
    /// needed, so the dependency is ready before this file's descriptor is built.
    /// </summary>
    static CloudReflection() {
        // The string chunks form one base64 text. If any chunk is altered so that the whole is no
        // longer valid base64, FromBase64String throws, the static constructor fails, and every
        // type in this file fails to initialise.
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
                "CgtDbG91ZC5wcm90bxICSW0aC0Jhc2ljLnByb3RvIpcVCgVDbG91ZBqNFQoH",
                "TWVzc2FnZRoOCgxQbGFjZWhvbGRlcjAaDgoMUGxhY2Vob2xkZXIxGg4KDFBs",
                "YWNlaG9sZGVyMhoOCgxQbGFjZWhvbGRlcjMaDgoMUGxhY2Vob2xkZXI0Gg4K",
                "DFBsYWNlaG9sZGVyNRoOCgxQbGFjZWhvbGRlcjYaDgoMUGxhY2Vob2xkZXI3",
                "Gg4KDFBsYWNlaG9sZGVyOBoOCgxQbGFjZWhvbGRlcjkaDwoNUGxhY2Vob2xk",
                "ZXIxMBoPCg1QbGFjZWhvbGRlcjExGg8KDVBsYWNlaG9sZGVyMTIaDwoNUGxh",
                "Y2Vob2xkZXIxMxoPCg1QbGFjZWhvbGRlcjE0Gg8KDVBsYWNlaG9sZGVyMTUa",
                "DwoNUGxhY2Vob2xkZXIxNhoPCg1QbGFjZWhvbGRlcjE3Gg8KDVBsYWNlaG9s",
                "ZGVyMTgaDwoNUGxhY2Vob2xkZXIxORoPCg1QbGFjZWhvbGRlcjIwGg8KDVBs",
                "YWNlaG9sZGVyMjEamwEKE0dyb3VwSW52aWRlUmVzcG9uc2USSQoNaW52aXRl",
                "X3N0YXR1cxgBIAEoDjIyLkltLkNsb3VkLk1lc3NhZ2UuR3JvdXBJbnZpZGVS",
                "ZXNwb25zZS5JbnZpdGVTdGF0dXMiOQoMSW52aXRlU3RhdHVzEhIKDlVOS05P",
                "V05fU1RBVFVTEAASCAoEU1VDQxABEgsKB1BFTkRJTkcQAhqMAQoQR3JvdXBK",
                "b2luUmVxdWVzdBIPCgdncm91cElkGAEgASgJEh8KB2ludml0ZXIYAiABKAsy",
                "Di5JbS5CYXNpYy5Vc2VyEhMKC2Rlc2NDb250ZW50GAMgASgJEjEKCGZpbmRU",
                "eXBlGAQgASgOMh8uSW0uQ2xvdWQuTWVzc2FnZS5Hcm91cEZpbmRUeXBlGpEB",
                "ChFHcm91cEpvaW5SZXNwb25zZRJDCgtqb2luX3N0YXR1cxgBIAEoDjIuLklt",
                "LkNsb3VkLk1lc3NhZ2UuR3JvdXBKb2luUmVzcG9uc2UuSm9pblN0YXR1cyI3",
                "CgpKb2luU3RhdHVzEhIKDlVOS05PV05fU1RBVFVTEAASCAoEU1VDQxABEgsK",
                "B1BFTkRJTkcQAhreAQoaR3JvdXBKb2luUmVxdWVzdEFja1JlcXVlc3QSDQoF",
                "cmVxSWQYASABKAMSDwoHZ3JvdXBJZBgCIAEoCRJXChBncm91cEpvaW5BY2tU",
                "eXBlGAMgASgOMj0uSW0uQ2xvdWQuTWVzc2FnZS5Hcm91cEpvaW5SZXF1ZXN0",
                "QWNrUmVxdWVzdC5Hcm91cEpvaW5BY2tUeXBlIkcKEEdyb3VwSm9pbkFja1R5",
                "cGUSEAoMVU5LTk9XTl9UWVBFEAASCQoFQUdSRUUQARIKCgZSRUZVU0UQAhIK",
                "CgZJR05PUkUQAxodChtHcm91cEpvaW5SZXF1ZXN0QWNrUmVzcG9uc2UaPQoa",
                "R3JvdXBKb2luUmVxdWVzdEdldFJlcXVlc3QSDgoGcmVxU2VxGAEgASgDEg8K",
                "B2dyb3VwSWQYAiABKAkaDwoNUGxhY2Vob2xkZXIyOBoPCg1QbGFjZWhvbGRl",
                "cjI5Gg8KDVBsYWNlaG9sZGVyMzAaDwoNUGxhY2Vob2xkZXIzMRoPCg1QbGFj",
                "ZWhvbGRlcjMyGg8KDVBsYWNlaG9sZGVyMzMaDwoNUGxhY2Vob2xkZXIzNBoP",
                "Cg1QbGFjZWhvbGRlcjM1Gg8KDVBsYWNlaG9sZGVyMzYaDwoNUGxhY2Vob2xk",
                "ZXIzNxoPCg1QbGFjZWhvbGRlcjM4Gg8KDVBsYWNlaG9sZGVyMzkaDwoNUGxh",
                "Y2Vob2xkZXI0MBoPCg1QbGFjZWhvbGRlcjQxGg8KDVBsYWNlaG9sZGVyNDIa",
                "DwoNUGxhY2Vob2xkZXI0MxoPCg1QbGFjZWhvbGRlcjQ0Gg8KDVBsYWNlaG9s",
                "ZGVyNDUaDwoNUGxhY2Vob2xkZXI0NhoPCg1QbGFjZWhvbGRlcjQ3Gg8KDVBs",
                "YWNlaG9sZGVyNDgaQAoUVXNlckdyb3VwTGlzdFJlcXVlc3QSKAoKc3luY0Nv",
                "b2tpZRgCIAEoCzIULkltLkJhc2ljLlN5bmNDb29raWUaeQoVVXNlckdyb3Vw",
                "TGlzdFJlc3BvbnNlEjYKDXVzZXJHcm91cEluZm8YASADKAsyHy5JbS5DbG91",
                "ZC5NZXNzYWdlLlVzZXJHcm91cEluZm8SKAoKc3luY0Nvb2tpZRgCIAEoCzIU",
                "LkltLkJhc2ljLlN5bmNDb29raWUaNgoPVXNlckdyb3VwUmVjb3JkEg8KB2dy",
                "b3VwSWQYASABKAkSEgoKdXBkYXRlVGltZRgCIAEoAxomChNVc2VyR3JvdXBH",
                "ZXRSZXF1ZXN0Eg8KB2dyb3VwSWQYASADKAkaTgoUVXNlckdyb3VwR2V0UmVz",
                "cG9uc2USNgoNdXNlckdyb3VwSW5mbxgBIAMoCzIfLkltLkNsb3VkLk1lc3Nh",
                "Z2UuVXNlckdyb3VwSW5mbxpzCg1Vc2VyR3JvdXBJbmZvEi4KCWdyb3VwSW5m",
                "bxgBIAEoCzIbLkltLkNsb3VkLk1lc3NhZ2UuR3JvdXBJbmZvEjIKC2dyb3Vw",
                "TWVtYmVyGAIgASgLMh0uSW0uQ2xvdWQuTWVzc2FnZS5Hcm91cE1lbWJlchrz",
                "AwoLR3JvdXBNZW1iZXISHAoEdXNlchgBIAEoCzIOLkltLkJhc2ljLlVzZXIS",
                "EAoIbmlja25hbWUYAiABKAkSFgoOYW50aURpc3R1cmJpbmcYAyABKAgSPwoG",
                "c3RhdHVzGAQgASgOMi8uSW0uQ2xvdWQuTWVzc2FnZS5Hcm91cE1lbWJlci5H",
                "cm91cE1lbWJlclN0YXR1cxIRCglpbnZpdGVySWQYBSABKAMSEAoIam9pblRp",
                "bWUYBiABKAMSEgoKY3JlYXRlVGltZRgHIAEoAxISCgp1cGRhdGVUaW1lGAgg",
                "ASgDEjsKBHJvbGUYCSABKA4yLS5JbS5DbG91ZC5NZXNzYWdlLkdyb3VwTWVt",
                "YmVyLkdyb3VwTWVtYmVyUm9sZRIxCghmaW5kVHlwZRgKIAEoDjIfLkltLkNs",
                "b3VkLk1lc3NhZ2UuR3JvdXBGaW5kVHlwZSI6Cg9Hcm91cE1lbWJlclJvbGUS",
                "EAoMVU5LTk9XTl9ST0xFEAASCgoGQ09NTU9OEAESCQoFQURNSU4QAiJiChFH",
                "cm91cE1lbWJlclN0YXR1cxIZChVVTktOT1dOX01FTUJFUl9TVEFUVVMQABIK",
                "CgZOT1JNQUwQARILCgdRVUlUVEVEEAISCgoGS0lDS0VEEAMSDQoJRElTTUlT",
                "U0VEEAQahgEKCUdyb3VwSW5mbxIzCgliYXNpY0luZm8YASABKAsyIC5JbS5D",
                "bG91ZC5NZXNzYWdlLkdyb3VwQmFzaWNJbmZvEkQKFGdyb3VwTWVtYmVyQnJp",
                "ZWZJbmZvGAIgASgLMiYuSW0uQ2xvdWQuTWVzc2FnZS5Hcm91cE1lbWJlckJy",
                "aWVmSW5mbxoQCg5Hcm91cEJhc2ljSW5mbxoWChRHcm91cE1lbWJlckJyaWVm",
                "SW5mbyImCg1Hcm91cEZpbmRUeXBlEhUKEVVOS05PV05fRklORF9UWVBFEABi",
                "BnByb3RvMw=="));
        // Each GeneratedClrTypeInfo pairs a CLR type with its parser, the property names of its
        // fields in field order, and its nested enum types, and the array nesting must follow the
        // message nesting in the descriptor. Inside Message the list is positional: slot 22 is
        // GroupInvideResponse, matching the NestedTypes[22] its Descriptor reads, and slot 57 is
        // GroupBasicInfo. Inserting or removing an entry shifts every later slot and breaks those
        // index lookups.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] { global::AcFunDanmu.Im.BasicReflection.Descriptor, },
            new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::AcFunDanmu.Im.Cloud), global::AcFunDanmu.Im.Cloud.Parser, null, null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::AcFunDanmu.Im.Cloud.Types.Message), global::AcFunDanmu.Im.Cloud.Types.Message.Parser, null, null, new[]{ typeof(global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupFindType) }, new pbr::GeneratedClrTypeInfo[] {
                        null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,  /* 0-21: messages this code does not hold */
                        new pbr::GeneratedClrTypeInfo(typeof(global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupInvideResponse), global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupInvideResponse.Parser, new[]{ "InviteStatus" }, null, new[]{ typeof(global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupInvideResponse.Types.InviteStatus) }, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinRequest), global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinRequest.Parser, new[]{ "GroupId", "Inviter", "DescContent", "FindType" }, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinResponse), global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinResponse.Parser, new[]{ "JoinStatus" }, null, new[]{ typeof(global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinResponse.Types.JoinStatus) }, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinRequestAckRequest), global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinRequestAckRequest.Parser, new[]{ "ReqId", "GroupId", "GroupJoinAckType" }, null, new[]{ typeof(global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinRequestAckRequest.Types.GroupJoinAckType) }, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinRequestAckResponse), global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinRequestAckResponse.Parser, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinRequestGetRequest), global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinRequestGetRequest.Parser, new[]{ "ReqSeq", "GroupId" }, null, null, null),
                        null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,  /* 28-48: messages this code does not hold */
                        new pbr::GeneratedClrTypeInfo(typeof(global::AcFunDanmu.Im.Cloud.Types.Message.Types.UserGroupListRequest), global::AcFunDanmu.Im.Cloud.Types.Message.Types.UserGroupListRequest.Parser, new[]{ "SyncCookie" }, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::AcFunDanmu.Im.Cloud.Types.Message.Types.UserGroupListResponse), global::AcFunDanmu.Im.Cloud.Types.Message.Types.UserGroupListResponse.Parser, new[]{ "UserGroupInfo", "SyncCookie" }, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::AcFunDanmu.Im.Cloud.Types.Message.Types.UserGroupRecord), global::AcFunDanmu.Im.Cloud.Types.Message.Types.UserGroupRecord.Parser, new[]{ "GroupId", "UpdateTime" }, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::AcFunDanmu.Im.Cloud.Types.Message.Types.UserGroupGetRequest), global::AcFunDanmu.Im.Cloud.Types.Message.Types.UserGroupGetRequest.Parser, new[]{ "GroupId" }, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::AcFunDanmu.Im.Cloud.Types.Message.Types.UserGroupGetResponse), global::AcFunDanmu.Im.Cloud.Types.Message.Types.UserGroupGetResponse.Parser, new[]{ "UserGroupInfo" }, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::AcFunDanmu.Im.Cloud.Types.Message.Types.UserGroupInfo), global::AcFunDanmu.Im.Cloud.Types.Message.Types.UserGroupInfo.Parser, new[]{ "GroupInfo", "GroupMember" }, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMember), global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMember.Parser, new[]{ "User", "Nickname", "AntiDisturbing", "Status", "InviterId", "JoinTime", "CreateTime", "UpdateTime", "Role", "FindType" }, null, new[]{ typeof(global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMember.Types.GroupMemberRole), typeof(global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMember.Types.GroupMemberStatus) }, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupInfo), global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupInfo.Parser, new[]{ "BasicInfo", "GroupMemberBriefInfo" }, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupBasicInfo), global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupBasicInfo.Parser, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMemberBriefInfo), global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupMemberBriefInfo.Parser, null, null, null, null)
                    })
                })
            }));
    }
    #endregion

}

#region Messages
public sealed partial class Cloud : pb::IMessage<Cloud>
{
    /// <summary>
    /// Shared parser whose factory returns a fresh, empty Cloud; parsing fills that instance
    /// through MergeFrom(CodedInputStream), so every parse starts from defaults.
    /// </summary>
    private static readonly pb::MessageParser<Cloud> _parser = new pb::MessageParser<Cloud>(() => new Cloud());
    /// <summary>
    /// Cloud declares no fields of its own, so everything read from the wire ends up here. It stays
    /// null until the first field is merged, which is why each method below checks for null before
    /// using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<Cloud> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
        // Cloud is message type 0 of the file descriptor, the first top-level message.
        get { return global::AcFunDanmu.Im.CloudReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Explicit interface member, so code that works through IMessage, such as the JSON
        // formatter, sees the same static descriptor.
        get { return Descriptor; }
    }

    /// <summary>
    /// Nothing to initialise: _unknownFields starts as null, meaning no content.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Cloud() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Cloud(Cloud other) : this() {
        // With no declared fields, the copy consists only of the unknown-field set.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Cloud Clone() {
        // Clone goes through the copy constructor, which is the one place where field copying is
        // done.
        return new Cloud(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
        // A null argument, or one of another type, becomes null through the as cast, and the typed
        // overload then returns false.
        return Equals(other as Cloud);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(Cloud other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        // A shortcut for comparing an instance with itself; the result would be the same without
        // it, only after comparing the unknown fields.
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // With no declared fields, two Cloud messages are equal exactly when their unknown-field
        // sets are equal. The static object.Equals treats two null sets as equal and a null set as
        // unequal to a non-null one.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
        // Seeded with 1 and XORed with each present part, so an instance without unknown fields
        // hashes to 1. Equal instances hash alike because both Equals and this method look only at
        // the unknown-field set.
        int hash = 1;
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
        // Renders JSON through the library's diagnostic formatter, meant for logs and debugging
        // rather than for exchange with peers.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
        // Re-emits only the preserved unknown fields, so content read into a Cloud is passed on
        // when it is written; an empty Cloud writes nothing.
        if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
        // Must stay in step with WriteTo, because the library relies on this value for buffer
        // sizes and for the length prefix when the message is nested; an empty Cloud reports 0.
        int size = 0;
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(Cloud other) {
        // A null source is ignored rather than raising an error.
        if (other == null) {
            return;
        }
        // The result is assigned back, since MergeFrom can return a new set when this side was
        // still null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
        // nested message, and that ends the loop.
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Every tag reaches this branch, since Cloud handles none. MergeFieldFrom
                    // reads the field with its value and stores it, so the stream moves past each
                    // field instead of getting stuck on it.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
        public sealed partial class Message : pb::IMessage<Message>
        {
            /// <summary>
            /// Parser for the Message container. Like Cloud, Message declares no fields, so a parse
            /// keeps everything as unknown fields.
            /// </summary>
            private static readonly pb::MessageParser<Message> _parser = new pb::MessageParser<Message>(() => new Message());
            /// <summary>
            /// Null until an unknown field arrives; every method below checks for that before using
            /// it.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<Message> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
                // Message is nested type 0 of Cloud. The message classes below index into
                // Message's own nested types, so this getter is the step every one of them goes
                // through.
                get { return global::AcFunDanmu.Im.Cloud.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Message() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Message(Message other) : this() {
                // Copies the unknown fields only, because Message has no other state.
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Message Clone() {
                return new Message(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
                // The as cast turns a foreign type or null into null, which the typed overload
                // rejects.
                return Equals(other as Message);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(Message other) {
                if (ReferenceEquals(other, null)) {
                    return false;
                }
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                // Equality rests on the unknown fields alone, since there is nothing else to
                // compare.
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
                // An instance without unknown fields hashes to 1, the same as an empty Cloud.
                int hash = 1;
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
                // Writes only the preserved unknown fields; an empty Message produces zero bytes.
                if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
                // Matches WriteTo exactly: zero for an empty instance, otherwise the size of the
                // preserved fields.
                int size = 0;
                if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(Message other) {
                if (other == null) {
                    return;
                }
                // Unknown fields from both sides are combined; the assignment is needed because
                // this side may start as null.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                        default:
                            // With no handled tags, every field is kept as unknown and survives a
                            // later WriteTo.
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                            break;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static partial class Types {
                public sealed partial class GroupInvideResponse : pb::IMessage<GroupInvideResponse>
                {

                    /// <summary>
                    /// Parser for GroupInvideResponse. A parsed instance keeps InviteStatus at
                    /// UnknownStatus unless field 1 arrived with another value.
                    /// </summary>
                    private static readonly pb::MessageParser<Message.Types.GroupInvideResponse> _parser = new pb::MessageParser<Message.Types.GroupInvideResponse>(() => new Message.Types.GroupInvideResponse());
                    /// <summary>
                    /// Holds every tag other than 8; null until one arrives.
                    /// </summary>
                    private pb::UnknownFieldSet _unknownFields;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pb::MessageParser<Message.Types.GroupInvideResponse> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pbr::MessageDescriptor Descriptor {
                        // Position 22 among Message's nested types; this must equal this class's
                        // slot in the type-info list the static constructor builds, or reflection
                        // would describe a different message.
                        get { return global::AcFunDanmu.Im.Cloud.Types.Message.Descriptor.NestedTypes[22]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                        get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public GroupInvideResponse() {
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public GroupInvideResponse(GroupInvideResponse other) : this() {
                        // The enum is a value type, so the assignment gives the copy its own
                        // value; no deeper copy is needed.
                        inviteStatus_ = other.inviteStatus_;
                        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public GroupInvideResponse Clone() {
                        return new GroupInvideResponse(this);
                    }

                    /// <summary>Field number for the "invite_status" field.</summary>
                    public const int InviteStatusFieldNumber = 1;
                    /// <summary>
                    /// Starts at UnknownStatus (0), the proto3 default. Every method below treats 0
                    /// as not set: it is not written, sized, hashed or merged.
                    /// </summary>
                    private global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupInvideResponse.Types.InviteStatus inviteStatus_ = global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupInvideResponse.Types.InviteStatus.UnknownStatus;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupInvideResponse.Types.InviteStatus InviteStatus {
                        get { return inviteStatus_; }
                        set {
                            // No range check is made: any int cast to the enum is accepted,
                            // including numbers that name no member.
                            inviteStatus_ = value;
                        }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override bool Equals(object other) {
                        return Equals(other as GroupInvideResponse);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool Equals(GroupInvideResponse other) {
                        if (ReferenceEquals(other, null)) {
                            return false;
                        }
                        if (ReferenceEquals(other, this)) {
                            return true;
                        }
                        // Compares the enum values numerically, so two unnamed numbers are equal
                        // only when they are the same number.
                        if (InviteStatus != other.InviteStatus) return false;
                        return Equals(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override int GetHashCode() {
                        int hash = 1;
                        // The default adds nothing, so a fresh instance hashes to 1; values equal
                        // under Equals still give equal hashes.
                        if (InviteStatus != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupInvideResponse.Types.InviteStatus.UnknownStatus) hash ^= InviteStatus.GetHashCode();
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
                        // Zero is skipped, so an instance at UnknownStatus with no unknown fields
                        // serialises to zero bytes.
                        if (InviteStatus != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupInvideResponse.Types.InviteStatus.UnknownStatus) {
                            // Tag 8 is field 1 shifted left three bits with wire type 0, a varint:
                            // (1 << 3) | 0 = 8.
                            output.WriteRawTag(8);
                            // The enum is written as a varint of its int value; a negative number
                            // would take ten bytes.
                            output.WriteEnum((int) InviteStatus);
                        }
                        if (_unknownFields != null) {
                            _unknownFields.WriteTo(output);
                        }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int CalculateSize() {
                        int size = 0;
                        if (InviteStatus != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupInvideResponse.Types.InviteStatus.UnknownStatus) {
                            // One byte for tag 8 plus the varint size of the value; for Pending
                            // (2) that is 1 + 1 = 2 bytes.
                            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InviteStatus);
                        }
                        if (_unknownFields != null) {
                            size += _unknownFields.CalculateSize();
                        }
                        return size;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(GroupInvideResponse other) {
                        if (other == null) {
                            return;
                        }
                        // A source left at UnknownStatus cannot overwrite a value already set
                        // here, so merging never resets this field to 0.
                        if (other.InviteStatus != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupInvideResponse.Types.InviteStatus.UnknownStatus) {
                            InviteStatus = other.InviteStatus;
                        }
                        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(pb::CodedInputStream input) {
                        uint tag;
                        while ((tag = input.ReadTag()) != 0) {
                            switch(tag) {
                                default:
                                    // Any tag other than 8 is kept as an unknown field, including
                                    // field 1 sent with a different wire type (for example tag
                                    // 10), instead of failing the parse.
                                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                    break;
                                case 8: {
                                    // The int is cast without checking, so a number such as 7 is
                                    // stored as is and written back as 7. If field 1 appears more
                                    // than once, the last value wins.
                                    InviteStatus = (global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupInvideResponse.Types.InviteStatus) input.ReadEnum();
                                    break;
                                }
                            }
                        }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static class Types {
                        /// <summary>
                        /// Member numbers are the wire values; OriginalName keeps the proto
                        /// spelling for JSON and reflection. Zero has to remain the default member,
                        /// since the whole class treats 0 as unset.
                        /// </summary>
                        public enum InviteStatus {
                            [pbr::OriginalName("UNKNOWN_STATUS")]
                            UnknownStatus = 0,
                            /// <summary>
                            ///  邀请成功
                            /// </summary>
                            [pbr::OriginalName("SUCC")]
                            Succ = 1,
                            /// <summary>
                            ///  已发送等待回应
                            /// </summary>
                            [pbr::OriginalName("PENDING")]
                            Pending = 2,
                        }
                    }
                }

                /// <summary>
                /// Request carrying GroupId, the Inviter user, DescContent and FindType as fields 1
                /// to 4. Only Inviter is a sub-message, which makes copying, hashing and merging
                /// take extra steps for that one field.
                /// </summary>
                public sealed class GroupJoinRequest : pb::IMessage<GroupJoinRequest>
                {

                    /// <summary>
                    /// Parser whose factory gives an instance with empty strings, a null Inviter
                    /// and FindType at UnknownFindType.
                    /// </summary>
                    private static readonly pb::MessageParser<Message.Types.GroupJoinRequest> _parser = new pb::MessageParser<Message.Types.GroupJoinRequest>(() => new Message.Types.GroupJoinRequest());
                    private pb::UnknownFieldSet _unknownFields;

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pb::MessageParser<Message.Types.GroupJoinRequest> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pbr::MessageDescriptor Descriptor {
                        // Position 23 among Message's nested types, the slot right after
                        // GroupInvideResponse in the type-info list.
                        get { return global::AcFunDanmu.Im.Cloud.Types.Message.Descriptor.NestedTypes[23]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                        get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public GroupJoinRequest() {
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public GroupJoinRequest(GroupJoinRequest other) : this() {
                        // Strings are immutable, so sharing the reference is enough for the two
                        // string fields.
                        groupId_ = other.groupId_;
                        // Inviter is the only mutable field, so it gets its own copy; sharing it
                        // would let a change to the copy's Inviter show up in the original.
                        inviter_ = other.inviter_ != null ? other.inviter_.Clone() : null;
                        descContent_ = other.descContent_;
                        findType_ = other.findType_;
                        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public GroupJoinRequest Clone() {
                        return new GroupJoinRequest(this);
                    }

                    /// <summary>
                    /// The literal tags 10, 18, 26 and 32 in WriteTo and MergeFrom are derived from
                    /// these field numbers and do not follow a change to the constants.
                    /// </summary>
                    public const int GroupIdFieldNumber = 1;
                    /// <summary>
                    /// Never null: it starts empty and the setter rejects null, so the Length
                    /// checks below always have a string to read.
                    /// </summary>
                    private string groupId_ = "";
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public string GroupId {
                        get { return groupId_; }
                        set {
                            // CheckNotNull throws ArgumentNullException for null; an empty string
                            // is accepted and means unset.
                            groupId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                        }
                    }

                    public const int InviterFieldNumber = 2;
                    /// <summary>
                    /// Null means unset. Unlike the string fields it has no non-null default, so
                    /// readers must check for null before using it.
                    /// </summary>
                    private global::AcFunDanmu.Im.Basic.Types.User inviter_;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public global::AcFunDanmu.Im.Basic.Types.User Inviter {
                        get { return inviter_; }
                        set {
                            // Accepts null, which clears the sub-message so that it is no longer
                            // written.
                            inviter_ = value;
                        }
                    }

                    public const int DescContentFieldNumber = 3;
                    /// <summary>
                    /// Same rules as GroupId: empty by default, never null, and empty means unset.
                    /// </summary>
                    private string descContent_ = "";
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public string DescContent {
                        get { return descContent_; }
                        set {
                            descContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                        }
                    }

                    public const int FindTypeFieldNumber = 4;
                    /// <summary>
                    /// Starts at UnknownFindType (0), which is never written or merged.
                    /// </summary>
                    private global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupFindType findType_ = global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupFindType.UnknownFindType;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupFindType FindType {
                        get { return findType_; }
                        set {
                            findType_ = value;
                        }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override bool Equals(object other) {
                        return Equals(other as GroupJoinRequest);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool Equals(GroupJoinRequest other) {
                        if (ReferenceEquals(other, null)) {
                            return false;
                        }
                        if (ReferenceEquals(other, this)) {
                            return true;
                        }
                        if (GroupId != other.GroupId) return false;
                        // object.Equals handles null on either side and otherwise uses User's own
                        // Equals, so two Inviters with the same content compare equal even when
                        // they are distinct objects.
                        if (!object.Equals(Inviter, other.Inviter)) return false;
                        if (DescContent != other.DescContent) return false;
                        if (FindType != other.FindType) return false;
                        return Equals(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override int GetHashCode() {
                        int hash = 1;
                        // Empty strings are skipped and leave the hash unchanged, in line with
                        // their omission on the wire.
                        if (GroupId.Length != 0) hash ^= GroupId.GetHashCode();
                        // The null test comes first because calling GetHashCode on a null Inviter
                        // would throw.
                        if (inviter_ != null) hash ^= Inviter.GetHashCode();
                        if (DescContent.Length != 0) hash ^= DescContent.GetHashCode();
                        if (FindType != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupFindType.UnknownFindType) hash ^= FindType.GetHashCode();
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
                        if (GroupId.Length != 0) {
                            // Tag 10 = (1 << 3) | 2: field 1, length-delimited, followed by the
                            // UTF-8 byte length and the bytes.
                            output.WriteRawTag(10);
                            output.WriteString(GroupId);
                        }
                        if (inviter_ != null) {
                            // Tag 18 = (2 << 3) | 2. WriteMessage writes Inviter's size as a
                            // length prefix and then its fields, so Inviter's CalculateSize must
                            // agree with what its WriteTo emits.
                            output.WriteRawTag(18);
                            output.WriteMessage(Inviter);
                        }
                        if (DescContent.Length != 0) {
                            // Tag 26 = (3 << 3) | 2, another length-delimited string.
                            output.WriteRawTag(26);
                            output.WriteString(DescContent);
                        }
                        if (FindType != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupFindType.UnknownFindType) {
                            // Tag 32 = (4 << 3) | 0, a varint enum.
                            output.WriteRawTag(32);
                            output.WriteEnum((int) FindType);
                        }
                        if (_unknownFields != null) {
                            _unknownFields.WriteTo(output);
                        }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int CalculateSize() {
                        int size = 0;
                        if (GroupId.Length != 0) {
                            // Worked example: GroupId "abc" costs 1 tag byte + 1 length byte + 3
                            // UTF-8 bytes = 5 bytes.
                            size += 1 + pb::CodedOutputStream.ComputeStringSize(GroupId);
                        }
                        if (inviter_ != null) {
                            // ComputeMessageSize includes the nested length prefix, so an Inviter
                            // with no fields still costs 1 + 1 = 2 bytes and is still sent, unlike
                            // an empty string.
                            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Inviter);
                        }
                        if (DescContent.Length != 0) {
                            size += 1 + pb::CodedOutputStream.ComputeStringSize(DescContent);
                        }
                        if (FindType != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupFindType.UnknownFindType) {
                            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FindType);
                        }
                        if (_unknownFields != null) {
                            size += _unknownFields.CalculateSize();
                        }
                        return size;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(GroupJoinRequest other) {
                        if (other == null) {
                            return;
                        }
                        // Only non-default values are copied, so merging can never clear a field
                        // back to an empty string or UnknownFindType.
                        if (other.GroupId.Length != 0) {
                            GroupId = other.GroupId;
                        }
                        // An existing Inviter is merged into rather than replaced, so fields the
                        // source's Inviter leaves unset keep their current values; a new User is
                        // created first when this side has none.
                        if (other.inviter_ != null) {
                            if (inviter_ == null) {
                                Inviter = new global::AcFunDanmu.Im.Basic.Types.User();
                            }
                            Inviter.MergeFrom(other.Inviter);
                        }
                        if (other.DescContent.Length != 0) {
                            DescContent = other.DescContent;
                        }
                        if (other.FindType != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupFindType.UnknownFindType) {
                            FindType = other.FindType;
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
                                    // For the scalar and string fields, a later occurrence of the
                                    // same tag overwrites an earlier one.
                                    GroupId = input.ReadString();
                                    break;
                                }
                                case 18: {
                                    // A repeated field 2 merges into the Inviter built so far
                                    // instead of replacing it, in line with how repeated singular
                                    // message fields combine in protobuf.
                                    if (inviter_ == null) {
                                        Inviter = new global::AcFunDanmu.Im.Basic.Types.User();
                                    }
                                    // ReadMessage reads the length prefix and parses exactly that
                                    // many bytes into Inviter before the loop continues with the
                                    // outer message.
                                    input.ReadMessage(Inviter);
                                    break;
                                }
                                case 26: {
                                    DescContent = input.ReadString();
                                    break;
                                }
                                case 32: {
                                    // Cast without range check; a FindType other than 0 has no
                                    // named member but is kept and written back.
                                    FindType = (global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupFindType) input.ReadEnum();
                                    break;
                                }
                            }
                        }
                    }
                }

                /// <summary>
                /// Reply holding JoinStatus in field 1; it works the same way as
                /// GroupInvideResponse but with its own enum type.
                /// </summary>
                public sealed class GroupJoinResponse : pb::IMessage<GroupJoinResponse>
                {

                    /// <summary>
                    /// Parser whose factory gives an instance with JoinStatus at UnknownStatus.
                    /// </summary>
                    private static readonly pb::MessageParser<Message.Types.GroupJoinResponse> _parser = new pb::MessageParser<Message.Types.GroupJoinResponse>(() => new Message.Types.GroupJoinResponse());
                    private pb::UnknownFieldSet _unknownFields;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pb::MessageParser<Message.Types.GroupJoinResponse> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pbr::MessageDescriptor Descriptor {
                        // Position 24 among Message's nested types, matching its slot in the
                        // type-info list.
                        get { return global::AcFunDanmu.Im.Cloud.Types.Message.Descriptor.NestedTypes[24]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                        get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public GroupJoinResponse() {
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public GroupJoinResponse(GroupJoinResponse other) : this() {
                        // A value copy of the enum plus the unknown fields is all a copy needs.
                        joinStatus_ = other.joinStatus_;
                        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public GroupJoinResponse Clone() {
                        return new GroupJoinResponse(this);
                    }

                    /// <summary>Field number for the "join_status" field.</summary>
                    public const int JoinStatusFieldNumber = 1;
                    /// <summary>
                    /// UnknownStatus (0) is the default and counts as unset in every method below.
                    /// </summary>
                    private global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinResponse.Types.JoinStatus joinStatus_ = global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinResponse.Types.JoinStatus.UnknownStatus;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinResponse.Types.JoinStatus JoinStatus {
                        get { return joinStatus_; }
                        set {
                            joinStatus_ = value;
                        }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override bool Equals(object other) {
                        return Equals(other as GroupJoinResponse);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool Equals(GroupJoinResponse other) {
                        if (ReferenceEquals(other, null)) {
                            return false;
                        }
                        if (ReferenceEquals(other, this)) {
                            return true;
                        }
                        // Enum values are compared numerically; unknown fields must match as well.
                        if (JoinStatus != other.JoinStatus) return false;
                        return Equals(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override int GetHashCode() {
                        int hash = 1;
                        // A default JoinStatus adds nothing, so a fresh instance hashes to 1.
                        if (JoinStatus != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinResponse.Types.JoinStatus.UnknownStatus) hash ^= JoinStatus.GetHashCode();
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
                        if (JoinStatus != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinResponse.Types.JoinStatus.UnknownStatus) {
                            // Tag 8 = (1 << 3) | 0, field 1 as a varint.
                            output.WriteRawTag(8);
                            output.WriteEnum((int) JoinStatus);
                        }
                        if (_unknownFields != null) {
                            _unknownFields.WriteTo(output);
                        }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int CalculateSize() {
                        int size = 0;
                        if (JoinStatus != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinResponse.Types.JoinStatus.UnknownStatus) {
                            // Example: Succ (1) costs one tag byte plus one value byte, 1 + 1 = 2.
                            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) JoinStatus);
                        }
                        if (_unknownFields != null) {
                            size += _unknownFields.CalculateSize();
                        }
                        return size;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(GroupJoinResponse other) {
                        if (other == null) {
                            return;
                        }
                        // A source at UnknownStatus leaves this side untouched, so a merge never
                        // clears a status already set.
                        if (other.JoinStatus != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinResponse.Types.JoinStatus.UnknownStatus) {
                            JoinStatus = other.JoinStatus;
                        }
                        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(pb::CodedInputStream input) {
                        uint tag;
                        while ((tag = input.ReadTag()) != 0) {
                            switch(tag) {
                                default:
                                    // Tags other than 8 are kept as unknown fields and written
                                    // back out by WriteTo.
                                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                    break;
                                case 8: {
                                    // Last occurrence wins; numbers without a named member are
                                    // stored as is.
                                    JoinStatus = (global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinResponse.Types.JoinStatus) input.ReadEnum();
                                    break;
                                }
                            }
                        }
                    }
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static class Types {
                        /// <summary>
                        /// Members match InviteStatus number for number, but the two are distinct
                        /// types and cannot be assigned to each other without a cast.
                        /// </summary>
                        public enum JoinStatus {
                            [pbr::OriginalName("UNKNOWN_STATUS")] UnknownStatus = 0,
                            [pbr::OriginalName("SUCC")] Succ = 1,
                            [pbr::OriginalName("PENDING")] Pending = 2,
                        }

                    }
                }

                /// <summary>
                /// 处理加群限制的请求
                /// </summary>
                public sealed class GroupJoinRequestAckRequest : pb::IMessage<GroupJoinRequestAckRequest>
                {

                    /// <summary>
                    /// Parser whose factory gives an instance with ReqId 0, an empty GroupId and
                    /// GroupJoinAckType at UnknownType.
                    /// </summary>
                    private static readonly pb::MessageParser<Message.Types.GroupJoinRequestAckRequest> _parser = new pb::MessageParser<Message.Types.GroupJoinRequestAckRequest>(() => new Message.Types.GroupJoinRequestAckRequest());
                    private pb::UnknownFieldSet _unknownFields;

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pb::MessageParser<Message.Types.GroupJoinRequestAckRequest> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pbr::MessageDescriptor Descriptor {
                        // Position 25 among Message's nested types, matching its slot in the
                        // type-info list.
                        get { return global::AcFunDanmu.Im.Cloud.Types.Message.Descriptor.NestedTypes[25]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                        get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public GroupJoinRequestAckRequest() {
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public GroupJoinRequestAckRequest(GroupJoinRequestAckRequest other) : this() {
                        // All three fields are immutable values or strings, so plain assignment
                        // gives an independent copy.
                        reqId_ = other.reqId_;
                        groupId_ = other.groupId_;
                        groupJoinAckType_ = other.groupJoinAckType_;
                        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public GroupJoinRequestAckRequest Clone() {
                        return new GroupJoinRequestAckRequest(this);
                    }

                    public const int ReqIdFieldNumber = 1;
                    /// <summary>
                    /// 64-bit request id; 0 means unset and is never written.
                    /// </summary>
                    private long reqId_;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public long ReqId {
                        get { return reqId_; }
                        set {
                            reqId_ = value;
                        }
                    }

                    public const int GroupIdFieldNumber = 2;
                    /// <summary>
                    /// Never null, because the setter rejects null; empty means unset.
                    /// </summary>
                    private string groupId_ = "";
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public string GroupId {
                        get { return groupId_; }
                        set {
                            groupId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                        }
                    }

                    public const int GroupJoinAckTypeFieldNumber = 3;
                    /// <summary>
                    /// Starts at UnknownType (0), which is not written, so a request left at 0
                    /// carries no ack type on the wire.
                    /// </summary>
                    private global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinRequestAckRequest.Types.GroupJoinAckType groupJoinAckType_ = global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinRequestAckRequest.Types.GroupJoinAckType.UnknownType;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinRequestAckRequest.Types.GroupJoinAckType GroupJoinAckType {
                        get { return groupJoinAckType_; }
                        set {
                            groupJoinAckType_ = value;
                        }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override bool Equals(object other) {
                        return Equals(other as GroupJoinRequestAckRequest);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool Equals(GroupJoinRequestAckRequest other) {
                        if (ReferenceEquals(other, null)) {
                            return false;
                        }
                        if (ReferenceEquals(other, this)) {
                            return true;
                        }
                        // Every field is compared, defaults included, so equality does not depend
                        // on what would be written.
                        if (ReqId != other.ReqId) return false;
                        if (GroupId != other.GroupId) return false;
                        if (GroupJoinAckType != other.GroupJoinAckType) return false;
                        return Equals(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override int GetHashCode() {
                        int hash = 1;
                        // Only non-zero ids take part; long.GetHashCode folds the upper and lower
                        // 32 bits together.
                        if (ReqId != 0L) hash ^= ReqId.GetHashCode();
                        if (GroupId.Length != 0) hash ^= GroupId.GetHashCode();
                        if (GroupJoinAckType != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinRequestAckRequest.Types.GroupJoinAckType.UnknownType) hash ^= GroupJoinAckType.GetHashCode();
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
                        if (ReqId != 0L) {
                            // Tag 8 = (1 << 3) | 0, field 1 as a varint.
                            output.WriteRawTag(8);
                            // int64 is not zigzag-encoded, so a negative ReqId takes ten bytes on
                            // the wire.
                            output.WriteInt64(ReqId);
                        }
                        if (GroupId.Length != 0) {
                            // Tag 18 = (2 << 3) | 2, field 2 length-delimited.
                            output.WriteRawTag(18);
                            output.WriteString(GroupId);
                        }
                        if (GroupJoinAckType != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinRequestAckRequest.Types.GroupJoinAckType.UnknownType) {
                            // Tag 24 = (3 << 3) | 0, field 3 as a varint.
                            output.WriteRawTag(24);
                            output.WriteEnum((int) GroupJoinAckType);
                        }
                        if (_unknownFields != null) {
                            _unknownFields.WriteTo(output);
                        }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int CalculateSize() {
                        int size = 0;
                        if (ReqId != 0L) {
                            // Example: ReqId 300 needs a two-byte varint, so it costs 1 + 2 = 3
                            // bytes; ReqId 5 costs 1 + 1 = 2.
                            size += 1 + pb::CodedOutputStream.ComputeInt64Size(ReqId);
                        }
                        if (GroupId.Length != 0) {
                            size += 1 + pb::CodedOutputStream.ComputeStringSize(GroupId);
                        }
                        if (GroupJoinAckType != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinRequestAckRequest.Types.GroupJoinAckType.UnknownType) {
                            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GroupJoinAckType);
                        }
                        if (_unknownFields != null) {
                            size += _unknownFields.CalculateSize();
                        }
                        return size;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(GroupJoinRequestAckRequest other) {
                        if (other == null) {
                            return;
                        }
                        // Zero in the source is taken as unset and cannot overwrite a non-zero
                        // ReqId.
                        if (other.ReqId != 0L) {
                            ReqId = other.ReqId;
                        }
                        if (other.GroupId.Length != 0) {
                            GroupId = other.GroupId;
                        }
                        if (other.GroupJoinAckType != global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinRequestAckRequest.Types.GroupJoinAckType.UnknownType) {
                            GroupJoinAckType = other.GroupJoinAckType;
                        }
                        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(pb::CodedInputStream input) {
                        uint tag;
                        while ((tag = input.ReadTag()) != 0) {
                            switch(tag) {
                                default:
                                    // Unhandled tags are kept so they are written back out by
                                    // WriteTo.
                                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                    break;
                                case 8: {
                                    // Last occurrence wins if field 1 repeats.
                                    ReqId = input.ReadInt64();
                                    break;
                                }
                                case 18: {
                                    GroupId = input.ReadString();
                                    break;
                                }
                                case 24: {
                                    // Cast without range check, so numbers beyond Ignore (3) are
                                    // kept as they are.
                                    GroupJoinAckType = (global::AcFunDanmu.Im.Cloud.Types.Message.Types.GroupJoinRequestAckRequest.Types.GroupJoinAckType) input.ReadEnum();
                                    break;
                                }
                            }
                        }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static class Types {
                        /// <summary>
                        /// Agree, Refuse and Ignore are the only members with a decision;
                        /// UnknownType (0) is the default and is not written.
                        /// </summary>
                        public enum GroupJoinAckType {
                            [pbr::OriginalName("UNKNOWN_TYPE")] UnknownType = 0,
                            /// <summary>
                            ///  同意
                            /// </summary>
                            [pbr::OriginalName("AGREE")] Agree = 1,
                            /// <summary>
                            ///  拒绝
                            /// </summary>
                            [pbr::OriginalName("REFUSE")] Refuse = 2,
                            /// <summary>
                            ///  忽略
                            /// </summary>
                            [pbr::OriginalName("IGNORE")] Ignore = 3,
                        }

                    }
                }

                /// <summary>
                /// Empty reply with no declared fields; anything a peer sends in it is kept only as
                /// unknown fields.
                /// </summary>
                public sealed class GroupJoinRequestAckResponse : pb::IMessage<GroupJoinRequestAckResponse>
                {

                    /// <summary>
                    /// Parser whose factory gives an empty instance.
                    /// </summary>
                    private static readonly pb::MessageParser<Message.Types.GroupJoinRequestAckResponse> _parser = new pb::MessageParser<Message.Types.GroupJoinRequestAckResponse>(() => new Message.Types.GroupJoinRequestAckResponse());
                    private pb::UnknownFieldSet _unknownFields;

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pb::MessageParser<Message.Types.GroupJoinRequestAckResponse> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pbr::MessageDescriptor Descriptor {
                        // Position 26 among Message's nested types, matching its slot in the
                        // type-info list.
                        get { return global::AcFunDanmu.Im.Cloud.Types.Message.Descriptor.NestedTypes[26]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                        get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public GroupJoinRequestAckResponse() {
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public GroupJoinRequestAckResponse(GroupJoinRequestAckResponse other) : this() {
                        // The unknown fields are the only state to copy.
                        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public GroupJoinRequestAckResponse Clone() {
                        return new GroupJoinRequestAckResponse(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override bool Equals(object other) {
                        return Equals(other as GroupJoinRequestAckResponse);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool Equals(GroupJoinRequestAckResponse other) {
                        if (ReferenceEquals(other, null)) {
                            return false;
                        }
                        if (ReferenceEquals(other, this)) {
                            return true;
                        }
                        // Equality rests on the unknown fields alone.
                        return Equals(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override int GetHashCode() {
                        int hash = 1;
                        // An instance without unknown fields hashes to 1.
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
                        // Writes only preserved unknown fields; an empty reply is zero bytes long.
                        if (_unknownFields != null) {
                            _unknownFields.WriteTo(output);
                        }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int CalculateSize() {
                        // Zero for an empty instance, in step with WriteTo.
                        int size = 0;
                        if (_unknownFields != null) {
                            size += _unknownFields.CalculateSize();
                        }
                        return size;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(GroupJoinRequestAckResponse other) {
                        if (other == null) {
                            return;
                        }
                        // Combines the unknown fields of both sides; the assignment covers the
                        // case where this side was null.
                        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(pb::CodedInputStream input) {
                        uint tag;
                        while ((tag = input.ReadTag()) != 0) {
                            switch(tag) {
                                default:
                                    // Every tag is handled here, since the class declares no
                                    // fields.
                                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                    break;
                            }
                        }
                    }
                }

                public sealed partial class GroupJoinRequestGetRequest : pb::IMessage<GroupJoinRequestGetRequest>
                {

                    /// <summary>
                    /// Holds every tag other than 8 and 18; null until one arrives.
                    /// </summary>
                    private pb::UnknownFieldSet _unknownFields;

                    /// <summary>
                    /// Returns _parser, declared at the end of the class. Static field initialisers
                    /// run before the field is first read, so its position in the class makes no
                    /// difference.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pb::MessageParser<Message.Types.GroupJoinRequestGetRequest> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pbr::MessageDescriptor Descriptor {
                        // Position 27 among Message's nested types, the last slot before the
                        // second run of nulls in the type-info list.
                        get { return global::AcFunDanmu.Im.Cloud.Types.Message.Descriptor.NestedTypes[27]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                        get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public GroupJoinRequestGetRequest() {
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public GroupJoinRequestGetRequest(GroupJoinRequestGetRequest other) : this() {
                        // Both fields are a value and an immutable string, so plain assignment
                        // copies them.
                        reqSeq_ = other.reqSeq_;
                        groupId_ = other.groupId_;
                        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public GroupJoinRequestGetRequest Clone() {
                        return new GroupJoinRequestGetRequest(this);
                    }

                    public const int ReqSeqFieldNumber = 1;
                    /// <summary>
                    /// 64-bit sequence value; 0 means unset and is never written.
                    /// </summary>
                    private long reqSeq_;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public long ReqSeq {
                        get { return reqSeq_; }
                        set {
                            reqSeq_ = value;
                        }
                    }

                    public const int GroupIdFieldNumber = 2;
                    /// <summary>
                    /// Never null, because the setter rejects null; empty means unset.
                    /// </summary>
                    private string groupId_ = "";

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public string GroupId {
                        get { return groupId_; }
                        set {
                            // CheckNotNull throws ArgumentNullException for null.
                            groupId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                        }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override bool Equals(object other) {
                        return Equals(other as GroupJoinRequestGetRequest);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool Equals(GroupJoinRequestGetRequest other) {
                        if (ReferenceEquals(other, null)) {
                            return false;
                        }
                        if (ReferenceEquals(other, this)) {
                            return true;
                        }
                        // Both fields and the unknown fields have to match.
                        if (ReqSeq != other.ReqSeq) return false;
                        if (GroupId != other.GroupId) return false;
                        return Equals(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override int GetHashCode() {
                        int hash = 1;
                        // Only non-default values take part, so a fresh instance hashes to 1.
                        if (ReqSeq != 0L) hash ^= ReqSeq.GetHashCode();
                        if (GroupId.Length != 0) hash ^= GroupId.GetHashCode();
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
                        if (ReqSeq != 0L) {
                            // Tag 8 = (1 << 3) | 0, field 1 as a varint; a negative ReqSeq would
                            // take ten bytes.
                            output.WriteRawTag(8);
                            output.WriteInt64(ReqSeq);
                        }
                        if (GroupId.Length != 0) {
                            // Tag 18 = (2 << 3) | 2, field 2 length-delimited.
                            output.WriteRawTag(18);
                            output.WriteString(GroupId);
                        }
                        if (_unknownFields != null) {
                            _unknownFields.WriteTo(output);
                        }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int CalculateSize() {
                        int size = 0;
                        if (ReqSeq != 0L) {
                            // Example: ReqSeq 1 with GroupId "g1" gives (1 + 1) + (1 + 1 + 2) = 6
                            // bytes.
                            size += 1 + pb::CodedOutputStream.ComputeInt64Size(ReqSeq);
                        }
                        if (GroupId.Length != 0) {
                            size += 1 + pb::CodedOutputStream.ComputeStringSize(GroupId);
                        }
                        if (_unknownFields != null) {
                            size += _unknownFields.CalculateSize();
                        }
                        return size;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(GroupJoinRequestGetRequest other) {
                        if (other == null) {
                            return;
                        }
                        // Zero and the empty string in the source count as unset and are not
                        // copied.
                        if (other.ReqSeq != 0L) {
                            ReqSeq = other.ReqSeq;
                        }
                        if (other.GroupId.Length != 0) {
                            GroupId = other.GroupId;
                        }
                        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(pb::CodedInputStream input) {
                        uint tag;
                        while ((tag = input.ReadTag()) != 0) {
                            switch(tag) {
                                default:
                                    // Unhandled tags are kept as unknown fields and written back
                                    // out later.
                                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                    break;
                                case 8: {
                                    // Last occurrence wins if field 1 repeats.
                                    ReqSeq = input.ReadInt64();
                                    break;
                                }
                                case 18: {
                                    // ReadString reads a length-prefixed UTF-8 string; a later
                                    // occurrence replaces an earlier one.
                                    GroupId = input.ReadString();
                                    break;
                                }
                            }
                        }
                    }

                    /// <summary>
                    /// Factory for an instance with ReqSeq 0 and an empty GroupId, ready for
                    /// MergeFrom to fill.
                    /// </summary>
                    private static readonly pb::MessageParser<Message.Types.GroupJoinRequestGetRequest> _parser = new pb::MessageParser<Message.Types.GroupJoinRequestGetRequest>(() => new Message.Types.GroupJoinRequestGetRequest());
                }

                /// <summary>
                /// The basic facts of a group (GroupInfo field 1). No field of it is read here:
                /// what a peer sends is kept as unknown fields.
                /// </summary>
                public sealed class GroupBasicInfo : pb::IMessage<GroupBasicInfo>
                {

                    /// <summary>
                    /// Parser whose factory gives an instance with no content.
                    /// </summary>
                    private static readonly pb::MessageParser<GroupBasicInfo> _parser = new pb::MessageParser<GroupBasicInfo>(() => new GroupBasicInfo());
                    private pb::UnknownFieldSet _unknownFields;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pb::MessageParser<GroupBasicInfo> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pbr::MessageDescriptor Descriptor {
                        // Slot 57 in Message's type-info list, eight slots after
                        // UserGroupListRequest at 49.
                        get { return global::AcFunDanmu.Im.Cloud.Types.Message.Descriptor.NestedTypes[57]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                        get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public GroupBasicInfo() {
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public GroupBasicInfo(GroupBasicInfo other) : this() {
                        // The unknown fields are the only state, so they are all the copy holds.
                        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public GroupBasicInfo Clone() {
                        return new GroupBasicInfo(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override bool Equals(object other) {
                        return Equals(other as GroupBasicInfo);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool Equals(GroupBasicInfo other) {
                        if (ReferenceEquals(other, null)) {
                            return false;
                        }
                        if (ReferenceEquals(other, this)) {
                            return true;
                        }
                        // Two instances are equal exactly when their preserved unknown fields are.
                        return Equals(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override int GetHashCode() {
                        int hash = 1;
                        // With nothing else to hash, an empty instance gives 1.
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
                        // Re-emits what was read, so content passes through even though no field
                        // of it is handled here.
                        if (_unknownFields != null) {
                            _unknownFields.WriteTo(output);
                        }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int CalculateSize() {
                        int size = 0;
                        // Zero for an instance without unknown fields, in step with WriteTo.
                        if (_unknownFields != null) {
                            size += _unknownFields.CalculateSize();
                        }
                        return size;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(GroupBasicInfo other) {
                        if (other == null) {
                            return;
                        }
                        // Merging combines the unknown fields of both sides.
                        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(pb::CodedInputStream input) {
                        uint tag;
                        while ((tag = input.ReadTag()) != 0) {
                            switch(tag) {
                                default:
                                    // Every tag is stored as unknown, since this class handles
                                    // none.
                                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                    break;
                            }
                        }
                    }
                }


                /// <summary>
                /// A brief of a group's members (GroupInfo field 2). No field of it is read here:
                /// what a peer sends is kept as unknown fields.
                /// </summary>
                public sealed class GroupMemberBriefInfo : pb::IMessage<GroupMemberBriefInfo>
                {

                    /// <summary>
                    /// Parser whose factory gives an instance with no content.
                    /// </summary>
                    private static readonly pb::MessageParser<GroupMemberBriefInfo> _parser = new pb::MessageParser<GroupMemberBriefInfo>(() => new GroupMemberBriefInfo());
                    private pb::UnknownFieldSet _unknownFields;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pb::MessageParser<GroupMemberBriefInfo> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pbr::MessageDescriptor Descriptor {
                        // Slot 58, the last slot in Message's type-info list.
                        get { return global::AcFunDanmu.Im.Cloud.Types.Message.Descriptor.NestedTypes[58]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                        get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public GroupMemberBriefInfo() {
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public GroupMemberBriefInfo(GroupMemberBriefInfo other) : this() {
                        // Only the unknown fields make up this class's state.
                        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public GroupMemberBriefInfo Clone() {
                        return new GroupMemberBriefInfo(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override bool Equals(object other) {
                        return Equals(other as GroupMemberBriefInfo);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool Equals(GroupMemberBriefInfo other) {
                        if (ReferenceEquals(other, null)) {
                            return false;
                        }
                        if (ReferenceEquals(other, this)) {
                            return true;
                        }
                        // Equality rests on the preserved unknown fields.
                        return Equals(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override int GetHashCode() {
                        int hash = 1;
                        if (_unknownFields != null) {
                            // An empty instance hashes to 1.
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
                        // Writes back the preserved unknown fields and nothing else.
                        if (_unknownFields != null) {
                            _unknownFields.WriteTo(output);
                        }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int CalculateSize() {
                        int size = 0;
                        // Zero for an empty instance, in step with WriteTo.
                        if (_unknownFields != null) {
                            size += _unknownFields.CalculateSize();
                        }
                        return size;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(GroupMemberBriefInfo other) {
                        if (other == null) {
                            return;
                        }
                        // Combines both sides' unknown fields; the assignment covers a null start.
                        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(pb::CodedInputStream input) {
                        uint tag;
                        while ((tag = input.ReadTag()) != 0) {
                            switch(tag) {
                                default:
                                    // Every tag is stored as unknown, since the class declares no
                                    // fields.
                                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                    break;
                            }
                        }
                    }
                }

                /// <summary>
                /// How a group was found. Zero is the default and is never written to the wire.
                /// </summary>
                public enum GroupFindType {
                    /// <summary>
                    /// The only member, so every other number read from the wire is stored by a
                    /// plain cast and has no name.
                    /// </summary>
                    [pbr::OriginalName("UNKNOWN_FIND_TYPE")] UnknownFindType = 0,
                }
            }
        }
    }
}

#endregion

}

#endregion Designer generated code
