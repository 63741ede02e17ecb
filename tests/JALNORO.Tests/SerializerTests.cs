/*
 * Compares SG2ProtoSerializer with protobuf-net's attribute-driven RuntimeTypeModel. For each type
 * in the serializer's private knownTypes table, a Filler value must encode to the same bytes under
 * both models. Decoding and then re-encoding must reproduce those bytes. Encode and Decode also
 * serve the other test classes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf.Meta;
using Xunit;

namespace JALNORO.Tests
{
    public class SerializerTests
    {
        static readonly SG2ProtoSerializer Model = new SG2ProtoSerializer();

        internal static byte[] Encode(TypeModel model, object value)
        {
            using (var stream = new MemoryStream())
            {
                model.Serialize(stream, value);
                return stream.ToArray();
            }
        }

        internal static T Decode<T>(byte[] bytes)
        {
            using (var stream = new MemoryStream(bytes))
            {
                // Always decodes through the shared Model. The null argument asks for a new object
                // instead of merging into an existing one.
                return (T)Model.Deserialize(stream, null, typeof(T));
            }
        }

        /// <summary>Every type of the serializer's table but the map-entry pairs.</summary>
        public static IEnumerable<object[]> RegisteredTypes()
        {
            // Reads the private table by reflection, leaves out the KeyValuePair map-entry types,
            // and orders the cases by the table's numbers.
            var table = (Dictionary<Type, int>)typeof(SG2ProtoSerializer)
                .GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            return table.Keys
                .Where(t => !(t.IsGenericType && t.GetGenericTypeDefinition() == typeof(KeyValuePair<,>)))
                .OrderBy(t => table[t])
                .Select(t => new object[] { t.FullName });
        }

        /// <summary>
        /// Looks in the assembly of APIRequest first, then in that of PokerHandConditionData.
        /// </summary>
        static Type Find(string name) => typeof(APIRequest).Assembly.GetType(name) ?? typeof(PokerHandConditionData).Assembly.GetType(name);

        [Theory]
        [MemberData(nameof(RegisteredTypes))]
        public void EveryRegisteredTypeWritesTheBytesOfTheAttributeModelAndRoundTrips(string typeName)
        {
            Type type = Find(typeName);
            object value = Filler.Make(type);
            byte[] bytes = Encode(Model, value);
            // A model created afresh uses the attributes alone, so its bytes are the reference.
            Assert.Equal(Encode(RuntimeTypeModel.Create(), value), bytes);
            using (var stream = new MemoryStream(bytes))
            {
                object back = Model.Deserialize(stream, null, type);
                Assert.Equal(bytes, Encode(Model, back));
            }
        }
    }
}
