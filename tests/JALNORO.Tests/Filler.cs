/*
 * Builds test values by reflection for SerializerTests and UserDataTests. Make recurses through
 * arrays, dictionaries, lists and [ProtoMember] properties. It passes down a seed that grows with
 * each member's tag and each element's index, so sibling values differ. It also passes down a
 * depth that stops the filling.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using ProtoBuf;

namespace JALNORO.Tests
{
    /// <summary>
    /// Builds an instance of a protobuf contract with every [ProtoMember] set to a value that is
    /// not its default, nested objects, lists and maps included; below two levels, objects and
    /// collections are left empty.
    /// </summary>
    static class Filler
    {
        /// <summary>
        /// Scalars take the seed directly, so seed 3 gives "s3", 3u, -3, 1000000000003 and 3.5. A
        /// bool is always true, and an enum takes its last declared value.
        /// </summary>
        public static object Make(Type type, int seed = 1, int depth = 0)
        {
            if (type == typeof(string)) return "s" + seed;
            if (type == typeof(uint)) return (uint)seed;
            if (type == typeof(int)) return -seed;
            if (type == typeof(long)) return 1000000000000L + seed;
            if (type == typeof(bool)) return true;
            if (type == typeof(double)) return seed + 0.5;
            if (type.IsEnum)
            {
                Array values = Enum.GetValues(type);
                return values.GetValue(values.Length - 1);
            }
            if (type.IsArray)
            {
                // An array gets two elements, seeded seed+1 and seed+2, and from depth 3 on it
                // gets none.
                Array array = Array.CreateInstance(type.GetElementType(), depth > 2 ? 0 : 2);
                for (int i = 0; i < array.Length; i++)
                {
                    array.SetValue(Make(type.GetElementType(), seed + i + 1, depth + 1), i);
                }
                return array;
            }
            object obj = Activator.CreateInstance(type);
            // The object is created before the depth check, so a deep member is present and empty
            // rather than null.
            if (depth > 2) return obj;
            if (obj is IDictionary map)
            {
                Type[] kv = DictionaryTypes(type);
                for (int i = 1; i <= 2; i++)
                {
                    // Keys are seeded seed+1 and seed+2, so number and string keys differ between
                    // the two entries.
                    map[Make(kv[0], seed + i, depth + 1)] = Make(kv[1], seed + i, depth + 1);
                }
                return obj;
            }
            if (obj is IList list)
            {
                Type item = type.GetGenericArguments()[0];
                for (int i = 1; i <= 2; i++)
                {
                    list.Add(Make(item, seed + i, depth + 1));
                }
                return obj;
            }
            // Only writable properties marked [ProtoMember] are set. Each gets the seed plus its
            // tag, so tag 5 under seed 1 is filled with seed 6.
            foreach (PropertyInfo property in type.GetProperties())
            {
                ProtoMemberAttribute member = property.GetCustomAttribute<ProtoMemberAttribute>();
                if (member != null && property.CanWrite)
                {
                    property.SetValue(obj, Make(property.PropertyType, seed + member.Tag, depth + 1));
                }
            }
            return obj;
        }

        /// <summary>
        /// Walks up the base types to a closed Dictionary&lt;,&gt;, so a map class derived from it
        /// yields its key and value types. Any other type throws.
        /// </summary>
        static Type[] DictionaryTypes(Type type)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(Dictionary<,>))
                {
                    return t.GetGenericArguments();
                }
            }
            throw new ArgumentException(type.Name);
        }
    }
}
