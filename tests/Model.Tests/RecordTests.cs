/*
 * Checks that each exported type of the two model assemblies survives a DataContractSerializer
 * round trip with every property value intact. Records feeds each type to the theory; the test
 * requires [Serializable], fills each property from ValueFor, writes to memory, reads back and
 * compares property by property with Equals.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Xunit;

namespace Model.Tests
{
    public class RecordTests
    {
        public static IEnumerable<object[]> Records =>
            typeof(LORDANIX.Model.News_Table).Assembly.GetExportedTypes()
                .Concat(typeof(DalviVia.Model.Advert).Assembly.GetExportedTypes())
                .Select(type => new object[] { type });

        [Theory]
        [MemberData(nameof(Records))]
        public void EveryPropertyKeepsItsValueThroughSerialization(Type type)
        {
            Assert.True(Attribute.IsDefined(type, typeof(SerializableAttribute)), type.Name + " is not [Serializable]");
            var properties = type.GetProperties();
            var record = Activator.CreateInstance(type);
            var expected = new object[properties.Length];
            for (int i = 0; i < properties.Length; i++)
            {
                // Passing i + 1 keeps values apart, so a third int property gets 3 and a third
                // string property gets "value 3".
                expected[i] = ValueFor(properties[i].PropertyType, i + 1);
                properties[i].SetValue(record, expected[i]);
            }

            var serializer = new DataContractSerializer(type);
            var stream = new MemoryStream();
            serializer.WriteObject(stream, record);
            // Rewinding is needed because writing leaves the stream at its end.
            stream.Position = 0;
            var copy = serializer.ReadObject(stream);

            for (int i = 0; i < properties.Length; i++)
                Assert.True(Equals(expected[i], properties[i].GetValue(copy)), type.Name + "." + properties[i].Name);
        }

        private static object ValueFor(Type type, int n)
        {
            // A nullable property such as int? takes a value of its underlying type.
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return "value " + n;
            if (type == typeof(bool)) return n % 2 == 1;
            if (type == typeof(DateTime)) return new DateTime(2020, 1, 1).AddDays(n);
            // Numeric types are converted from n, and a type Convert.ChangeType cannot reach makes
            // it throw.
            return Convert.ChangeType(n, type);
        }
    }
}
