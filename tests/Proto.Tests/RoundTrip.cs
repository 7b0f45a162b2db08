using Google.Protobuf;
using Xunit;

namespace Proto.Tests
{
    internal static class RoundTrip
    {
        /// <summary>
        /// Encodes the message, checks CalculateSize against the bytes, parses them back and checks
        /// that the copy, a clone and a merge into an empty message all equal the original.
        /// </summary>
        public static T Check<T>(T message) where T : IMessage<T>, new()
        {
            byte[] bytes = message.ToByteArray();
            Assert.Equal(bytes.Length, message.CalculateSize());
            var parser = new MessageParser<T>(() => new T());
            T parsed = parser.ParseFrom(bytes);
            Assert.Equal(message, parsed);
            Assert.Equal(message.GetHashCode(), parsed.GetHashCode());
            Assert.Equal(bytes, parsed.ToByteArray());
            Assert.Equal(message, message.Clone());
            var merged = new T();
            merged.MergeFrom(message);
            Assert.Equal(message, merged);
            return parsed;
        }
    }
}
