// Builds a UserGroupGetResponse as a caller would, writes it to bytes, parses the bytes back and
// prints what came back.
using System;
using Google.Protobuf;
using AcFunDanmu.Im;
using static AcFunDanmu.Im.Cloud.Types.Message.Types;

var response = new UserGroupGetResponse();
response.UserGroupInfo.Add(new UserGroupInfo {
    GroupInfo = new GroupInfo { BasicInfo = new GroupBasicInfo() },
    GroupMember = new GroupMember {
        User = new Basic.Types.User(),
        Nickname = "alice",
        Role = GroupMember.Types.GroupMemberRole.Admin,
        Status = GroupMember.Types.GroupMemberStatus.Normal,
        JoinTime = 1700000000000,
    },
});

byte[] bytes = response.ToByteArray();
var parsed = UserGroupGetResponse.Parser.ParseFrom(bytes);
Console.WriteLine($"{bytes.Length} bytes");
Console.WriteLine(parsed);
Console.WriteLine($"equal to the original: {parsed.Equals(response)}");
