using System.IO;
using ProtoBuf;

namespace protocol.Tests
{
    /// <summary>
    /// Writes and reads messages with protobuf-net's Serializer, as the library's callers do.
    /// </summary>
    static class Wire
    {
        public static byte[] Write<T>(T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            return stream.ToArray();
        }

        public static T Read<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

        public static T RoundTrip<T>(T message) => Read<T>(Write(message));
    }
}
