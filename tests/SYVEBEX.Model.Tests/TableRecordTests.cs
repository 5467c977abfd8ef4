/*
 * Uses reflection to check every public record class of the model assembly: each read-write
 * property must give back the value set on it, and two records must start with fixed defaults.
 * ValueOf builds a value per property that differs from the others, and Same compares values,
 * element by element for arrays.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using SYVEBEX.Model.MZCFGL;
using Xunit;

namespace SYVEBEX.Model.Tests
{
    public class TableRecordTests
    {
        // A value of the property's type that differs from every other one handed out, so a
        // property that reads or writes a neighbour's field gives back the wrong value.
        private static object ValueOf(Type type, int n)
        {
            // Each value is built from n, so properties of the same type get different values; n =
            // 3 gives "v3", 3, 3.5m and 3.75f.
            if (type == typeof(string)) return "v" + n;
            if (type == typeof(int)) return n;
            if (type == typeof(byte)) return (byte)n;
            if (type == typeof(decimal)) return n + 0.5m;
            if (type == typeof(float)) return n + 0.75f;
            if (type.IsEnum) return Enum.ToObject(type, n);
            if (type == typeof(DateTime)) return new DateTime(2000, 1, 1).AddDays(n);
            if (type.IsArray)
            {
                Array array = Array.CreateInstance(type.GetElementType(), 1);
                array.SetValue(ValueOf(type.GetElementType(), n), 0);
                return array;
            }
            // Other classes get a fresh instance from their parameterless constructor; any
            // remaining type throws, so a record gaining a property of an unhandled type fails
            // with that type's name.
            if (type.IsClass && type.GetConstructor(Type.EmptyTypes) != null) return Activator.CreateInstance(type);
            throw new NotSupportedException(type.FullName);
        }

        private static bool Same(object expected, object actual)
        {
            // Arrays are compared element by element, so a property that hands back a copy of the
            // array still passes.
            if (expected is Array a && actual is Array b)
                return a.Cast<object>().SequenceEqual(b.Cast<object>());
            return Equals(expected, actual);
        }

        [Fact]
        public void EveryRecordReadsBackWhatWasSetOnEachProperty()
        {
            Type[] records = typeof(MZ_MZKBJLB).Assembly.GetTypes()
                .Where(t => t.IsPublic && t.IsClass && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                .ToArray();
            // Guards against the filter matching few or no types, which would let the check pass
            // with almost nothing tested.
            Assert.True(records.Length > 140);
            List<string> wrong = new List<string>();
            foreach (Type type in records)
            {
                object record = Activator.CreateInstance(type);
                PropertyInfo[] properties = type.GetProperties()
                    .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0)
                    .ToArray();
                // Numbering starts at 1 so no int property is given 0, the value an unset int
                // field already holds.
                object[] values = properties.Select((p, i) => ValueOf(p.PropertyType, i + 1)).ToArray();
                // All values are set before any is read, so a setter that writes another
                // property's field overwrites that value and one of the two reads fails.
                for (int i = 0; i < properties.Length; i++) properties[i].SetValue(record, values[i]);
                for (int i = 0; i < properties.Length; i++)
                {
                    if (!Same(values[i], properties[i].GetValue(record))) wrong.Add(type.Name + "." + properties[i].Name);
                }
            }
            Assert.Empty(wrong);
        }

        [Fact]
        public void NewRecordStartsWithTheValuesItsFieldsSet()
        {
            MZ_MZKBJLB visit = new MZ_MZKBJLB();
            Assert.Equal("Y", visit.JSBJ);
            Assert.Equal("N", visit.TSBR);
            Assert.Equal(1m, visit.TSBRZK);
            Assert.Equal("C", visit.ZDZT);

            // The 1900-01-01 default must not move with the current culture's calendar.
            CultureInfo culture = CultureInfo.CurrentCulture;
            try
            {
                CultureInfo.CurrentCulture = new CultureInfo("th-TH");
                // The try/finally puts the caller's culture back even when the assertion fails, so
                // later tests on the same thread do not run under th-TH.
                Assert.Equal(new DateTime(1900, 1, 1), new SYVEBEX.Model.ZY_ZYSF.ZY_ZYDJ_ZYDJH().FBRQ);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }
    }
}
