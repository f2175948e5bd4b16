using System;
using MG_Protocol;

// Plays the library's caller: PASSWORD SIZE WHITEREWARD MUTATION make a create-room request,
// no arguments a quick-match request.
var create = args.Length > 0;
var code = create ? MatchCode.Create : MatchCode.Quick;
var room = create
    ? new RoomInfo(int.Parse(args[0]), new RoomRule(int.Parse(args[1]), int.Parse(args[2]), int.Parse(args[3])))
    : RoomInfo.Empty;
Console.WriteLine($"version={Data.VersionCode} op={OpCode.Match} code={code}");
Console.WriteLine($"password={room.password} position={room.position} playerCount={room.playerCount}");
Console.WriteLine($"size={room.roomRule.size} whiteReward={room.roomRule.whiteReward} mutation={room.roomRule.mutation}");
