/*
 * Round-trips two property bag classes through their XML form: Unpack gives a string and the
 * static Pack parses it into a new bag. A value holding <, & and quotes checks that escaping
 * survives the trip. On a missing key the client bag returns null while the Helper bag throws
 * InvalidOperationException.
 */
using System;
using System.Linq;
using Xunit;

namespace Back.Tests
{
    public class PropertyTests
    {
        [Fact]
        public void ClientPropertyRoundTripsThroughXml()
        {
            var bag = new VolcanoClientLib.Property();
            bag.Add("Name", "Lava");
            bag.Add("Text", "a < b & \"c\"");

            var back = VolcanoClientLib.Property.Pack(bag.Unpack());

            Assert.Equal(2, back.Length);
            Assert.Equal("Lava", back.ValueByName("Name"));
            Assert.Equal("a < b & \"c\"", back.ValueByName("Text"));
            Assert.Null(back.ValueByName("Missing"));
        }

        [Fact]
        public void ClientPropertyPackNeedsKeyAttribute()
        {
            // A Property element with only a Value attribute, no Key, makes the client Pack throw
            // NullReferenceException.
            Assert.Throws<NullReferenceException>(() => VolcanoClientLib.Property.Pack("<Properties><Property Value=\"v\"/></Properties>"));
        }

        [Fact]
        public void HelperPropertyRoundTripsThroughXml()
        {
            var bag = new Helper.Property();
            bag.Add("Name", "Lava");
            bag.Add("Text", "a < b & \"c\"");

            var back = Helper.Property.Pack(bag.Unpack());

            Assert.Equal(2, back.Length);
            Assert.Equal("a < b & \"c\"", back.ValueByKey("Text"));
            // Keys are fetched by index from 0 to Length - 1 and sorted, so the check does not
            // depend on the order the Helper bag keeps them in.
            Assert.Equal(new[] { "Name", "Text" }, Enumerable.Range(0, back.Length).Select(back.Key).OrderBy(k => k));
            Assert.Throws<InvalidOperationException>(() => back.ValueByKey("Missing"));
        }
    }
}
