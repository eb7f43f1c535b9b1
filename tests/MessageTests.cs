/*
 * Builds messages the way a caller would, writes them to bytes and parses them back, then checks
 * that each set field returns with its value. Some tests also pin the exact bytes written, and one
 * checks the JSON text that ToString prints. RoundTrip is the shared step: it serializes with
 * ToByteArray and parses with the type's own Parser. The tests share no state and can run in any
 * order.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Xunit;
using AcFunDanmu.Im;
using static AcFunDanmu.Im.Cloud.Types.Message.Types;

public class MessageTests
{
    // Parses with the message's own Parser, as a caller does.
    static T RoundTrip<T>(MessageParser<T> parser, T message) where T : IMessage<T>
    {
        // Parsing yields a new instance, so a value found on the result has gone through both the
        // writer and the reader.
        return parser.ParseFrom(message.ToByteArray());
    }

    [Fact]
    public void JoinRequestAndItsAnswer()
    {
        // FindType is cast from a raw number. The assertion below compares against the same cast,
        // so the test doesn't depend on any member name.
        var request = RoundTrip(GroupJoinRequest.Parser, new GroupJoinRequest {
            GroupId = "g1", Inviter = new Basic.Types.User(), DescContent = "let me in", FindType = (GroupFindType) 3,
        });
        Assert.Equal("g1", request.GroupId);
        // The inviter is an empty User that writes no bytes of its own, yet it is not null after
        // parsing, so an empty sub-message field that was set still reaches the wire.
        Assert.NotNull(request.Inviter);
        Assert.Equal("let me in", request.DescContent);
        Assert.Equal((GroupFindType) 3, request.FindType);

        var response = RoundTrip(GroupJoinResponse.Parser, new GroupJoinResponse { JoinStatus = GroupJoinResponse.Types.JoinStatus.Pending });
        Assert.Equal(GroupJoinResponse.Types.JoinStatus.Pending, response.JoinStatus);
    }

    [Fact]
    public void InvitationOutcome()
    {
        var sent = new GroupInvideResponse { InviteStatus = GroupInvideResponse.Types.InviteStatus.Succ };
        // A non-default enum value is written as one field, so these two bytes are the whole
        // message. A default value would write nothing at all.
        Assert.Equal(new byte[] { 8, 1 }, sent.ToByteArray());
        Assert.Equal(GroupInvideResponse.Types.InviteStatus.Succ, RoundTrip(GroupInvideResponse.Parser, sent).InviteStatus);
    }

    [Fact]
    public void AnswerJoinRequest()
    {
        var ack = RoundTrip(GroupJoinRequestAckRequest.Parser, new GroupJoinRequestAckRequest {
            ReqId = 300, GroupId = "g2", GroupJoinAckType = GroupJoinRequestAckRequest.Types.GroupJoinAckType.Refuse,
        });
        Assert.Equal(300, ack.ReqId);
        Assert.Equal("g2", ack.GroupId);
        Assert.Equal(GroupJoinRequestAckRequest.Types.GroupJoinAckType.Refuse, ack.GroupJoinAckType);

        byte[] fromPeer = { 8, 42, 18, 1, 65 };
        // The response parses these bytes and writes them back identically. What it doesn't
        // declare is kept rather than dropped.
        Assert.Equal(fromPeer, GroupJoinRequestAckResponse.Parser.ParseFrom(fromPeer).ToByteArray());
    }

    [Fact]
    public void FetchJoinRequests()
    {
        var sent = new GroupJoinRequestGetRequest { ReqSeq = 9, GroupId = "g3" };
        // The expected bytes show each field's key followed by its value: 9 for ReqSeq, then a
        // length of 2 and the two characters of "g3".
        Assert.Equal(new byte[] { 8, 9, 18, 2, (byte) 'g', (byte) '3' }, sent.ToByteArray());
        var got = RoundTrip(GroupJoinRequestGetRequest.Parser, sent);
        Assert.Equal(9, got.ReqSeq);
        Assert.Equal("g3", got.GroupId);
        // Equal compares field values, not references, so the parsed copy equals the message it
        // came from.
        Assert.Equal(sent, got);
    }

    [Fact]
    public void ListUserGroups()
    {
        var request = RoundTrip(UserGroupListRequest.Parser, new UserGroupListRequest { SyncCookie = new Basic.Types.SyncCookie() });
        Assert.NotNull(request.SyncCookie);

        var sent = new UserGroupListResponse { SyncCookie = new Basic.Types.SyncCookie() };
        sent.UserGroupInfo.Add(new UserGroupInfo { GroupMember = new GroupMember { Nickname = "a" } });
        sent.UserGroupInfo.Add(new UserGroupInfo { GroupMember = new GroupMember { Nickname = "b" } });
        var got = RoundTrip(UserGroupListResponse.Parser, sent);
        // Repeated entries come back in the order they were added.
        Assert.Equal(new[] { "a", "b" }, got.UserGroupInfo.Select(i => i.GroupMember.Nickname));
        Assert.NotNull(got.SyncCookie);
    }

    [Fact]
    public void GroupUpdateRecord()
    {
        var got = RoundTrip(UserGroupRecord.Parser, new UserGroupRecord { GroupId = "g4", UpdateTime = 1600000000000 });
        Assert.Equal("g4", got.GroupId);
        // 1600000000000 is larger than int.MaxValue (2147483647), so this checks that all 64 bits
        // of the value survive the round trip.
        Assert.Equal(1600000000000, got.UpdateTime);
    }

    [Fact]
    public void GetGivenGroups()
    {
        var request = new UserGroupGetRequest();
        request.GroupId.Add(new[] { "a", "bc", "a" });
        // The repeated field keeps the duplicate "a" and the order of the entries.
        Assert.Equal(new[] { "a", "bc", "a" }, RoundTrip(UserGroupGetRequest.Parser, request).GroupId);

        var response = new UserGroupGetResponse();
        response.UserGroupInfo.Add(new UserGroupInfo { GroupInfo = new GroupInfo() });
        // Single also fails if parsing produced more or fewer than one entry.
        Assert.NotNull(RoundTrip(UserGroupGetResponse.Parser, response).UserGroupInfo.Single().GroupInfo);
    }

    [Fact]
    public void GroupWithMembership()
    {
        var got = RoundTrip(UserGroupInfo.Parser, new UserGroupInfo {
            GroupInfo = new GroupInfo { BasicInfo = new GroupBasicInfo(), GroupMemberBriefInfo = new GroupMemberBriefInfo() },
            GroupMember = new GroupMember {
                User = new Basic.Types.User(), Nickname = "nick", AntiDisturbing = true,
                Status = GroupMember.Types.GroupMemberStatus.Kicked, InviterId = -1, JoinTime = 6, CreateTime = 7,
                UpdateTime = 8, Role = GroupMember.Types.GroupMemberRole.Admin, FindType = (GroupFindType) 2,
            },
        });
        Assert.NotNull(got.GroupInfo.BasicInfo);
        Assert.NotNull(got.GroupInfo.GroupMemberBriefInfo);
        var member = got.GroupMember;
        Assert.NotNull(member.User);
        Assert.Equal("nick", member.Nickname);
        Assert.True(member.AntiDisturbing);
        Assert.Equal(GroupMember.Types.GroupMemberStatus.Kicked, member.Status);
        // The negative InviterId is checked alongside the three times, in one array compare.
        Assert.Equal(new long[] { -1, 6, 7, 8 }, new[] { member.InviterId, member.JoinTime, member.CreateTime, member.UpdateTime });
        Assert.Equal(GroupMember.Types.GroupMemberRole.Admin, member.Role);
        Assert.Equal((GroupFindType) 2, member.FindType);
    }

    [Fact]
    public void DescribeAndPrint()
    {
        var ack = new GroupJoinRequestAckRequest { ReqId = 7, GroupJoinAckType = GroupJoinRequestAckRequest.Types.GroupJoinAckType.Agree };
        Assert.Equal("GroupJoinRequestAckRequest", GroupJoinRequestAckRequest.Descriptor.Name);
        // The diagnostic JSON uses camelCase names, writes the 64-bit ReqId as the quoted string
        // "7", gives enums by name and leaves out fields that hold defaults, such as the empty
        // GroupId.
        Assert.Equal("{ \"reqId\": \"7\", \"groupJoinAckType\": \"AGREE\" }", ack.ToString());
        Assert.Equal("{ \"inviteStatus\": \"PENDING\" }",
            new GroupInvideResponse { InviteStatus = GroupInvideResponse.Types.InviteStatus.Pending }.ToString());
        // Status prints before role even though Role is assigned first, because the output follows
        // the message's field order rather than the order of assignment.
        Assert.Equal("{ \"status\": \"QUITTED\", \"role\": \"COMMON\" }",
            new GroupMember { Role = GroupMember.Types.GroupMemberRole.Common, Status = GroupMember.Types.GroupMemberStatus.Quitted }.ToString());
    }
}
