using System.Linq;
using Google.Protobuf;
using Pro.SerializationInterop.AlraDor;
using Xunit;

namespace Pro.SerializationInterop.Tests
{
    /// <summary>Part 2's jobs: library and settings documents, core process messages, test patterns.</summary>
    public class Part2Tests
    {
        static T RoundTrip<T>(T message, MessageParser<T> parser) where T : IMessage<T>
        {
            byte[] bytes = message.ToByteArray();
            T decoded = parser.ParseFrom(bytes);
            Assert.Equal(message, decoded);
            T fromJson = parser.ParseJson(JsonFormatter.Default.Format(message));
            Assert.Equal(message, fromJson);
            Assert.Throws<InvalidProtocolBufferException>(() => parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
            return decoded;
        }

        static UUID Id(string s) => new UUID { String = s };

        [Fact]
        public void TestPatternRequestAndResponseRoundTripAndDefinitionsAnswerAsParameters()
        {
            var bars = new TestPatternDefinition { UniqueIdentifier = Id("bars"), Name = "Color Bars" };
            var grid = new TestPatternDefinition { UniqueIdentifier = Id("grid"), Name = "Grid" };
            var request = new TestPatternRequest
            {
                GetThumbnail = new TestPatternRequest.Types.GetThumbnail { Pattern = grid, Width = 320, Height = 180 },
            };
            Assert.Equal(TestPatternRequest.RequestOneofCase.GetThumbnail, RoundTrip(request, TestPatternRequest.Parser).RequestCase);

            var response = new TestPatternResponse { GetDefinitions = new TestPatternResponse.Types.GetDefinitions() };
            response.GetDefinitions.Patterns.Add(new[] { bars, grid });
            var decoded = RoundTrip(response, TestPatternResponse.Parser);

            IProTestPatternParameters[] parameters = decoded.GetDefinitions.Patterns.ToArray();
            Assert.Equal(new[] { "Color Bars", "Grid" }, parameters.Select(p => p.Name));
            Assert.Equal(Id("grid"), parameters[1].UniqueIdentifier);
            Assert.Null(((IProTestPatternParameters)new TestPatternDefinition { Name = "Blank" }).UniqueIdentifier);
        }
    }
}
