/*
 * Runs one encode and decode cycle through the generated message classes. A nested message graph
 * is filled with object initializers, turned into bytes, and parsed back with the type's static
 * Parser. The decoded copy is then compared with the original and printed field by field.
 */
using System;
using Google.Protobuf;
using Proto;

// Builds a stored message record carrying a reply and a location, encodes it, decodes it and
// prints what came back. The text comes from the first argument when one is given.
string text = args.Length > 0 ? args[0] : "See you there";

var stored = new WebMessageInfo
{
    Key = new MessageKey(),
    MessageTimestamp = 1700000000,
    Status = WebMessageInfo.Types.Status.DeliveryAck,
    Participant = "4917012345678@example.net",
    Message = new Message
    {
        ExtendedTextMessage = new Message.Types.ExtendedTextMessage
        {
            Text = text,
            ContextInfo = new ContextInfo
            {
                StanzaId = "3EB0C431C26A1916E2A4",
                Participant = "4915798765432@example.net",
                QuotedMessage = new Message { Conversation = "Where do we meet?" },
            },
        },
        LocationMessage = new Message.Types.LocationMessage { DegreesLatitude = 52.5163, DegreesLongitude = 13.3777, Name = "Brandenburg Gate" },
    },
};
// Labels is filled after the initializer by adding to its collection; it is not assigned like the
// scalar fields above.
stored.Labels.Add("friends");

byte[] bytes = stored.ToByteArray();
// Parsing the byte array yields a separate object graph, so the equality check below compares two
// instances, not one object with itself.
WebMessageInfo parsed = WebMessageInfo.Parser.ParseFrom(bytes);

Console.WriteLine($"encoded: {bytes.Length} bytes");
Console.WriteLine($"equal after decoding: {parsed.Equals(stored)}");
Console.WriteLine($"timestamp: {parsed.MessageTimestamp}");
Console.WriteLine($"status: {parsed.Status}");
Console.WriteLine($"participant: {parsed.Participant}");
Console.WriteLine($"labels: {string.Join(", ", parsed.Labels)}");
Console.WriteLine($"text: {parsed.Message.ExtendedTextMessage.Text}");
Console.WriteLine($"quoted: {parsed.Message.ExtendedTextMessage.ContextInfo.QuotedMessage.Conversation}");
Console.WriteLine($"location: {parsed.Message.LocationMessage.Name} ({parsed.Message.LocationMessage.DegreesLatitude}, {parsed.Message.LocationMessage.DegreesLongitude})");
