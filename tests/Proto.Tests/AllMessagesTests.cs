/*
 * Finds every concrete message class in the assembly that holds HandshakeMessage and runs two
 * theories for each of them by type name. Fill and Sample build values by reflection, recursing
 * into nested messages up to a depth limit, and Add supplies entries for repeated fields and maps.
 * AssertSameFields walks the same Fields list as Fill, so a property without a matching
 * XFieldNumber constant is neither filled nor checked. Both theories count seeds in the order
 * Fields yields properties, so the values each field gets agree between them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Xunit;

namespace Proto.Tests
{
    /// <summary>
    /// Walks every message class of the library: sets each field, round-trips, and checks that each
    /// field travels under its own field number, survives the trip, and takes part in Equals.
    /// </summary>
    public class AllMessagesTests
    {
        /// <summary>
        /// Only types with a public parameterless constructor are kept, because
        /// Activator.CreateInstance needs one, and sorting by full name keeps the theory cases in a
        /// stable order.
        /// </summary>
        public static IEnumerable<object[]> MessageTypes() =>
            typeof(HandshakeMessage).Assembly.GetTypes()
                .Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                .OrderBy(t => t.FullName)
                .Select(t => new object[] { t.FullName });

        private static Type Find(string name) => typeof(HandshakeMessage).Assembly.GetType(name);

        /// <summary>The message's fields: a property with an XFieldNumber constant beside it.</summary>
        private static IEnumerable<(PropertyInfo Property, int Number)> Fields(Type type)
        {
            // IsLiteral keeps only const fields, and stripping the suffix gives the property name:
            // a constant TitleFieldNumber leads to a property Title.
            foreach (var constant in type.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral && f.Name.EndsWith("FieldNumber")))
            {
                var property = type.GetProperty(constant.Name.Substring(0, constant.Name.Length - "FieldNumber".Length));
                if (property != null)
                    yield return (property, (int) constant.GetValue(null));
            }
        }

        /// <summary>
        /// Values grow with the seed, so different fields get different values: seed 2 gives "s2",
        /// 302 and 5000000002. Ints start at 300, which needs a two-byte varint, and longs start
        /// above the 32-bit range.
        /// </summary>
        private static object Sample(Type type, int seed, int depth)
        {
            if (type == typeof(string)) return "s" + seed;
            if (type == typeof(ByteString)) return ByteString.CopyFromUtf8("b" + seed);
            if (type == typeof(bool)) return true;
            if (type == typeof(int)) return 300 + seed;
            if (type == typeof(uint)) return (uint) (300 + seed);
            if (type == typeof(long)) return 5000000000L + seed;
            if (type == typeof(ulong)) return 5000000000UL + (ulong) seed;
            if (type == typeof(float)) return 1.5f + seed;
            if (type == typeof(double)) return 2.5 + seed;
            // Takes the largest defined value, which differs from the zero default whenever the
            // enum has a positive member, while an enum with no members gives 0.
            if (type.IsEnum) return Enum.ToObject(type, Enum.GetValues(type).Cast<object>().Select(Convert.ToInt32).DefaultIfEmpty(0).Max());
            // A nested message is filled one level deeper, and Fill stops at the depth limit.
            if (typeof(IMessage).IsAssignableFrom(type)) return Fill((IMessage) Activator.CreateInstance(type), depth + 1);
            // Any property type not listed above fails the theory and names the type.
            throw new NotSupportedException(type.FullName);
        }

        private static IMessage Fill(IMessage message, int depth)
        {
            // Levels 0 to 2 are filled and deeper messages are left blank, which ends recursion
            // through messages that contain each other.
            if (depth > 2) return message;
            int seed = 0;
            foreach (var (property, _) in Fields(message.GetType()))
            {
                seed++;
                // Settable properties are single fields, and get-only ones are treated as repeated
                // fields or maps and receive two entries, with seeds n and n + 1.
                if (property.CanWrite)
                    property.SetValue(message, Sample(property.PropertyType, seed, depth));
                else
                {
                    Add(property.GetValue(message), seed, depth);
                    Add(property.GetValue(message), seed + 1, depth);
                }
            }
            return message;
        }

        /// <summary>Adds one entry to a repeated field or a map.</summary>
        private static void Add(object collection, int seed, int depth)
        {
            // The collection's generic arguments give the element type, or the key and value types
            // for a map, where both key and value come from the same seed.
            var arguments = collection.GetType().GetGenericArguments();
            if (collection is IDictionary map)
                map[Sample(arguments[0], seed, depth)] = Sample(arguments[1], seed, depth);
            else
                ((IList) collection).Add(Sample(arguments[0], seed, depth));
        }

        /// <summary>
        /// Reads the static Parser each message class exposes, through the non-generic
        /// MessageParser base.
        /// </summary>
        private static IMessage Parse(Type type, byte[] bytes) =>
            ((MessageParser) type.GetProperty("Parser").GetValue(null)).ParseFrom(bytes);

        /// <summary>Compares field by field, so a field that Equals forgets is still checked.</summary>
        private static void AssertSameFields(object expected, object actual, string path)
        {
            // Recurses through messages, maps and lists, building a path such as
            // Message.ExtendedTextMessage.Text that names the failing field.
            if (expected is IMessage && actual is IMessage)
            {
                foreach (var (property, _) in Fields(expected.GetType()))
                    AssertSameFields(property.GetValue(expected), property.GetValue(actual), path + "." + property.Name);
            }
            else if (expected is IDictionary expectedMap && actual is IDictionary actualMap)
            {
                // The count is checked first, so a missing or extra entry fails even when every
                // matched entry agrees.
                Assert.True(expectedMap.Count == actualMap.Count, path + ": count differs");
                foreach (DictionaryEntry entry in expectedMap)
                    AssertSameFields(entry.Value, actualMap[entry.Key], path + "[" + entry.Key + "]");
            }
            else if (expected is IList expectedList && actual is IList actualList)
            {
                Assert.True(expectedList.Count == actualList.Count, path + ": count differs");
                for (int i = 0; i < expectedList.Count; i++)
                    AssertSameFields(expectedList[i], actualList[i], path + "[" + i + "]");
            }
            else
            {
                // Leaves are compared with the static Equals, which accepts two nulls and compares
                // ByteString by content.
                Assert.True(Equals(expected, actual), path + ": " + expected + " != " + actual);
            }
        }

        [Theory]
        [MemberData(nameof(MessageTypes))]
        public void EveryFieldRoundTrips(string typeName)
        {
            var type = Find(typeName);
            var message = Fill((IMessage) Activator.CreateInstance(type), 0);
            byte[] bytes = message.ToByteArray();
            // The computed size must equal the bytes actually written, because enclosing messages
            // rely on it as a length prefix.
            Assert.Equal(bytes.Length, message.CalculateSize());
            var parsed = Parse(type, bytes);
            AssertSameFields(message, parsed, type.Name);
            Assert.Equal(message, parsed);
            // Equal messages must hash alike.
            Assert.Equal(message.GetHashCode(), parsed.GetHashCode());
            // dynamic reaches the typed Clone and MergeFrom without naming the generic message
            // type.
            var clone = (IMessage) ((dynamic) message).Clone();
            AssertSameFields(message, clone, type.Name);
            var merged = (IMessage) Activator.CreateInstance(type);
            ((dynamic) merged).MergeFrom((dynamic) message);
            AssertSameFields(message, merged, type.Name);
        }

        [Theory]
        [MemberData(nameof(MessageTypes))]
        public void EachFieldTravelsUnderItsNumberAndCountsInEquals(string typeName)
        {
            var type = Find(typeName);
            var full = Fill((IMessage) Activator.CreateInstance(type), 0);
            int seed = 0;
            foreach (var (property, number) in Fields(type))
            {
                seed++;
                // A message with only this one field set, so the first tag written must belong to
                // that field.
                var single = (IMessage) Activator.CreateInstance(type);
                if (property.CanWrite)
                    property.SetValue(single, Sample(property.PropertyType, seed, 0));
                else
                    Add(property.GetValue(single), seed, 0);
                var input = new CodedInputStream(single.ToByteArray());
                // GetTagFieldNumber drops the three wire-type bits: tag 50 gives field 6.
                Assert.True(number == WireFormat.GetTagFieldNumber(input.ReadTag()), type.Name + "." + property.Name + " is written under another number");

                // Changes one field on a clone of the full message by removing a map or list
                // entry, clearing a nested message, or setting a new scalar. The scalar is a
                // sample at seed + 100, or Other when that sample equals the current value, as it
                // does for a bool.
                var changed = (IMessage) ((dynamic) full).Clone();
                if (property.GetValue(changed) is IDictionary map)
                    map.Remove(map.Keys.Cast<object>().First());
                else if (!property.CanWrite)
                    ((IList) property.GetValue(changed)).RemoveAt(0);
                else if (typeof(IMessage).IsAssignableFrom(property.PropertyType))
                    property.SetValue(changed, null);
                else
                    property.SetValue(changed, Sample(property.PropertyType, seed + 100, 0) is var other && !Equals(other, property.GetValue(full)) ? other : Other(property.PropertyType, property.GetValue(full)));
                // Equals must notice the change, or the field is reported as ignored.
                Assert.False(full.Equals(changed), type.Name + "." + property.Name + " is left out of Equals");
            }
        }

        /// <summary>
        /// Flips a bool, and for an enum steps to the next integer value, which need not be a named
        /// member.
        /// </summary>
        private static object Other(Type type, object value) =>
            type == typeof(bool) ? (object) !(bool) value : Enum.ToObject(type, Convert.ToInt32(value) + 1);
    }
}
