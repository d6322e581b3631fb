using System;
using System.IO;
using ProtoBuf;
using protocol;

// Builds a room list for one owner, writes it with protobuf-net and reads it back.
var sent = new pRoomListEvent { owner_id = 42 };
sent.rooms.Add(new pRoom { name = "Castle", likes = 17, online = 3 });
sent.rooms.Add(new pRoom { name = "Meadow" });

var stream = new MemoryStream();
Serializer.Serialize(stream, sent);

stream.Position = 0;
var received = Serializer.Deserialize<pRoomListEvent>(stream);
Console.WriteLine($"owner {received.owner_id}");
foreach (var room in received.rooms)
{
    Console.WriteLine($"room {room.name}: likes {room.likes}, likesSpecified {room.likesSpecified}");
}
