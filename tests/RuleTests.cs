/*
 * Checks rules that should hold for every message type, not just single fields. Reflection finds
 * the message types in the assembly that holds Cloud, and the first test walks all of them. The
 * other tests use sample types to cover unknown-field retention, merge rules, deep cloning, null
 * string rejection and truncated input.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;
using AcFunDanmu.Im;
using static AcFunDanmu.Im.Cloud.Types.Message.Types;

public class RuleTests
{
    /// <summary>
    /// Built once, when the class is first used, from every type in that assembly that implements
    /// IMessage.
    /// </summary>
    static readonly Type[] MessageTypes = typeof(Cloud).Assembly.GetTypes().Where(t => typeof(IMessage).IsAssignableFrom(t)).ToArray();

    [Fact]
    public void EachMessageDescribesItsOwnTypeAndAFreshOneWritesNothing()
    {
        // Pinning the count makes the test fail whenever a message type is added or removed, until
        // this number is updated.
        Assert.Equal(21, MessageTypes.Length);
        foreach (var type in MessageTypes) {
            // Descriptor is static, so it is read through reflection with a null target.
            var descriptor = (MessageDescriptor) type.GetProperty("Descriptor").GetValue(null);
            Assert.Equal(type, descriptor.ClrType);
            var fresh = (IMessage) Activator.CreateInstance(type);
            // The instance Descriptor must return the very same object as the static one.
            Assert.Same(descriptor, fresh.Descriptor);
            Assert.Empty(fresh.ToByteArray());
        }
        // Fields set to their defaults ("", 0 and UnknownRole) write nothing, so on the wire a
        // default value looks the same as a field that was never set.
        Assert.Empty(new GroupMember { Nickname = "", InviterId = 0, Role = GroupMember.Types.GroupMemberRole.UnknownRole }.ToByteArray());
    }

    [Fact]
    public void FieldlessMessagesKeepWhatAPeerSends()
    {
        byte[] fromPeer = { 8, 42, 18, 1, 65 };
        Assert.Equal(fromPeer, Basic.Types.User.Parser.ParseFrom(fromPeer).ToByteArray());
        // The parsed User holds unknown fields and a fresh one holds none, so Equals tells them
        // apart.
        Assert.NotEqual(Basic.Types.User.Parser.ParseFrom(fromPeer), new Basic.Types.User());
        // Parses of different inputs hold different unknown fields, so they are unequal.
        Assert.NotEqual(GroupJoinRequestAckResponse.Parser.ParseFrom(fromPeer), GroupJoinRequestAckResponse.Parser.ParseFrom(new byte[] { 8, 43 }));

        var member = new GroupMember { User = Basic.Types.User.Parser.ParseFrom(fromPeer), Nickname = "n" };
        var parsed = GroupMember.Parser.ParseFrom(member.ToByteArray());
        // Unknown fields inside a sub-message survive the enclosing message's round trip, next to
        // the declared Nickname.
        Assert.Equal(fromPeer, parsed.User.ToByteArray());
        Assert.Equal("n", parsed.Nickname);
    }

    [Fact]
    public void MergeKeepsSetValuesMergesSubMessagesAndAppendsLists()
    {
        var target = new UserGroupInfo { GroupMember = new GroupMember { Nickname = "a", Role = GroupMember.Types.GroupMemberRole.Admin } };
        target.MergeFrom(new UserGroupInfo { GroupMember = new GroupMember { JoinTime = 5 }, GroupInfo = new GroupInfo() });
        Assert.Equal("a", target.GroupMember.Nickname);
        Assert.Equal(GroupMember.Types.GroupMemberRole.Admin, target.GroupMember.Role);
        // The merge keeps Nickname and Role, because the source leaves them at their defaults, and
        // adds JoinTime, because the source sets it. The GroupMember sub-messages are merged
        // rather than replaced.
        Assert.Equal(5, target.GroupMember.JoinTime);
        Assert.NotNull(target.GroupInfo);

        var request = new GroupJoinRequestGetRequest { ReqSeq = 1 };
        request.MergeFrom(new GroupJoinRequestGetRequest { GroupId = "g" });
        Assert.Equal(new GroupJoinRequestGetRequest { ReqSeq = 1, GroupId = "g" }, request);

        var ids = new UserGroupGetRequest { GroupId = { "a" } };
        ids.MergeFrom(new UserGroupGetRequest { GroupId = { "a", "b" } });
        // Merging a repeated field appends the source's entries and doesn't remove duplicates, so
        // "a" appears twice.
        Assert.Equal(new[] { "a", "a", "b" }, ids.GroupId);

        // A sub-message sent twice on the wire is merged, not replaced.
        var twice = new UserGroupInfo { GroupMember = new GroupMember { Nickname = "a" } }.ToByteArray()
            .Concat(new UserGroupInfo { GroupMember = new GroupMember { JoinTime = 5 } }.ToByteArray()).ToArray();
        var parsed = UserGroupInfo.Parser.ParseFrom(twice);
        Assert.Equal("a", parsed.GroupMember.Nickname);
        // The result keeps Nickname from the first chunk and JoinTime from the second.
        Assert.Equal(5, parsed.GroupMember.JoinTime);
    }

    [Fact]
    public void CloneSharesNoSubMessageOrList()
    {
        var source = new UserGroupListResponse { SyncCookie = new Basic.Types.SyncCookie() };
        source.UserGroupInfo.Add(new UserGroupInfo { GroupMember = new GroupMember { Nickname = "a", User = new Basic.Types.User() } });
        var clone = source.Clone();
        Assert.Equal(source, clone);
        Assert.NotSame(source.SyncCookie, clone.SyncCookie);
        // Clone copies sub-messages down to the nested User.
        Assert.NotSame(source.UserGroupInfo[0].GroupMember.User, clone.UserGroupInfo[0].GroupMember.User);
        clone.UserGroupInfo[0].GroupMember.Nickname = "b";
        clone.UserGroupInfo.Add(new UserGroupInfo());
        // Renaming in the clone and adding to its list leave the source with its single original
        // entry.
        Assert.Equal("a", source.UserGroupInfo.Single().GroupMember.Nickname);

        var request = new GroupJoinRequest { Inviter = new Basic.Types.User() };
        Assert.NotSame(request.Inviter, request.Clone().Inviter);
    }

    [Fact]
    public void NullStringIsRejected()
    {
        // String fields reject null in the setter. An empty value is "" instead.
        Assert.Throws<ArgumentNullException>(() => new GroupJoinRequestGetRequest().GroupId = null);
        Assert.Throws<ArgumentNullException>(() => new GroupMember().Nickname = null);
    }

    [Fact]
    public void TruncatedBytesAreRejected()
    {
        var response = new UserGroupGetResponse { UserGroupInfo = { new UserGroupInfo { GroupMember = new GroupMember { Nickname = "abc" } } } };
        var bytes = response.ToByteArray();
        // Dropping the final byte cuts the last field short, and the parser throws rather than
        // returning a partly filled message.
        Assert.Throws<InvalidProtocolBufferException>(() => UserGroupGetResponse.Parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
        // A short hand-written input must fail the same way.
        Assert.Throws<InvalidProtocolBufferException>(() => GroupJoinRequestGetRequest.Parser.ParseFrom(new byte[] { 18, 2, 65 }));
    }
}
