/*
 * Checks the storage models purely through reflection, so every type in Models is covered without
 * per-type code. Sample turns a small integer into a value of any property type. Both tests use it
 * to drive the Modify_ change flags and the encrypted text form that pairs with each model's key.
 */
using System;
using System.Linq;
using System.Reflection;
using SuperMap.RealEstate.MainTenance.Storage.Model;
using Xunit;

namespace SuperMap.RealEstate.MainTenance.Storage.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Each listed type needs a parameterless constructor, a TYPENAME_ID key and a
        /// TYPENAME_ID_Encrypt property, since the tests here and in ServiceTests look them up by
        /// those names.
        /// </summary>
        public static readonly Type[] Models =
        {
            typeof(EQUIPMENT), typeof(IMAGE), typeof(PROBLEM),
            typeof(PROBLEMCOLLECTION), typeof(PROINST), typeof(PROINSTDETAIL)
        };

        /// <summary>
        /// Equal n gives equal values and different n different ones: n = 3 gives "v3" for strings,
        /// day 3 of a fixed month for DateTime, and 3 converted for numbers. Because n is used as a
        /// day, it must be a valid day of that month.
        /// </summary>
        internal static object Sample(Type type, int n)
        {
            // Nullable properties such as int? are sampled as their underlying type, since
            // Convert.ChangeType cannot target Nullable.
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return "v" + n;
            if (type == typeof(DateTime)) return new DateTime(2026, 1, n);
            return Convert.ChangeType(n, type);
        }

        [Fact]
        public void SetterRaisesModifyFlagOnlyOnRealChange()
        {
            foreach (Type type in Models)
            {
                object model = Activator.CreateInstance(type);
                foreach (PropertyInfo flag in type.GetProperties().Where(p => p.Name.StartsWith("Modify_")))
                {
                    PropertyInfo field = type.GetProperty(flag.Name.Substring("Modify_".Length));
                    string name = type.Name + "." + field.Name;
                    Assert.False((bool)flag.GetValue(model), name);
                    field.SetValue(model, Sample(field.PropertyType, 1));
                    Assert.True((bool)flag.GetValue(model), name);
                    // The flag is cleared and the same value is set again; an unchanged value must
                    // leave the flag false.
                    flag.SetValue(model, false);
                    field.SetValue(model, Sample(field.PropertyType, 1));
                    Assert.False((bool)flag.GetValue(model), name);
                    field.SetValue(model, Sample(field.PropertyType, 2));
                    Assert.True((bool)flag.GetValue(model), name);
                    Assert.Equal(Sample(field.PropertyType, 2), field.GetValue(model));
                }
            }
        }

        [Fact]
        public void EncryptedKeyRoundTripsAndClears()
        {
            foreach (Type type in Models)
            {
                PropertyInfo key = type.GetProperty(type.Name + "_ID");
                PropertyInfo encrypt = type.GetProperty(type.Name + "_ID_Encrypt");
                object model = Activator.CreateInstance(type);
                Assert.Equal(String.Empty, encrypt.GetValue(model));
                // Setting the key must yield non-empty text that differs from the plain number,
                // and a different key must yield different text.
                key.SetValue(model, 42);
                string text = (string)encrypt.GetValue(model);
                Assert.NotEqual(String.Empty, text);
                Assert.NotEqual("42", text);
                key.SetValue(model, 43);
                Assert.NotEqual(text, encrypt.GetValue(model));

                // Assigning that text to a fresh model must decode back to 42, and assigning an
                // empty string must clear the key to null.
                object other = Activator.CreateInstance(type);
                encrypt.SetValue(other, text);
                Assert.Equal(42, key.GetValue(other));
                encrypt.SetValue(other, "");
                Assert.Null(key.GetValue(other));
            }
            // Text that does not decode to a key makes the setter throw FormatException.
            Assert.Throws<FormatException>(() => new EQUIPMENT { EQUIPMENT_ID_Encrypt = "not-a-key" });
            Assert.Throws<FormatException>(() => new EQUIPMENT { EQUIPMENT_ID_Encrypt = "0123456789ABCDEF0123456789ABCDEF" });
        }
    }
}
