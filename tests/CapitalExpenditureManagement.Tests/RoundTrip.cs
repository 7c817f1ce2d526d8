using Google.Protobuf;
using Xunit;

static class RoundTrip
{
    // The message comes back equal from its bytes and from its JSON.
    public static void AssertEqual<T>(T message) where T : IMessage<T>, new()
    {
        // T's static Parser is out of reach from generic code, so a parser is built from the new()
        // constraint.
        Assert.Equal(message, new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray()));
        Assert.Equal(message, JsonParser.Default.Parse<T>(JsonFormatter.Default.Format(message)));
    }
}
