using System.Linq;
using Google.Protobuf;
using Xunit;

namespace Pro.SerializationInterop.Tests
{
    /// <summary>The path every job takes: encode, decode, compare; format and parse JSON; bytes cut short must throw.</summary>
    static class MessageAssert
    {
        public static T RoundTrips<T>(T message) where T : IMessage<T>, new()
        {
            var parser = new MessageParser<T>(() => new T());
            var bytes = message.ToByteArray();
            var decoded = parser.ParseFrom(bytes);
            Assert.Equal(message, decoded);
            Assert.Equal(bytes, decoded.ToByteArray());
            Assert.Equal(message, parser.ParseJson(JsonFormatter.Default.Format(decoded)));
            Assert.Throws<InvalidProtocolBufferException>(() => parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
            return decoded;
        }
    }
}
