/*
 * Checks through reflection that all thirteen PctInfo properties start empty, store their own
 * values with "&nbsp" read back as a space, and throw on null while keeping their old value.
 */
using System;
using System.Reflection;
using Xunit;

namespace CollectPCT.Tests
{
    public class PctInfoTests
    {
        static readonly PropertyInfo[] Properties = typeof(PctInfo).GetProperties();

        [Fact]
        public void EveryPropertyStartsEmptyAndStoresItsOwnValueWithNbspAsSpace()
        {
            PctInfo info = new PctInfo();
            Assert.Equal(13, Properties.Length);
            foreach (PropertyInfo property in Properties)
            {
                Assert.Equal("", property.GetValue(info));
                // Prefixing the name makes two properties that share a backing field fail the
                // second loop; the trailing "&nb" is incomplete and must stay unchanged.
                property.SetValue(info, property.Name + "&nbsp12&nbsp&nbsp34&nb");
            }
            foreach (PropertyInfo property in Properties)
            {
                Assert.Equal(property.Name + " 12  34&nb", property.GetValue(info));
            }
        }

        [Fact]
        public void AssigningNullThrowsAndKeepsTheOldValue()
        {
            PctInfo info = new PctInfo();
            foreach (PropertyInfo property in Properties)
            {
                property.SetValue(info, "old");
                // Reflection wraps the setter's exception, so the inner exception is the one
                // checked.
                var error = Assert.Throws<TargetInvocationException>(() => property.SetValue(info, null));
                Assert.IsType<NullReferenceException>(error.InnerException);
                Assert.Equal("old", property.GetValue(info));
            }
        }
    }
}
