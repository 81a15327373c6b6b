/*
 * Checks the GarriVik store layer with no database behind it. Property lookups are tested, and
 * Connector.Open reports a failure through its return value, IsError and ErrorMessage; ClearErrors
 * resets both.
 */
using System.Collections.Generic;
using GarriVik;
using Xunit;

namespace Back.Tests
{
    public class StoreConnectorTests
    {
        [Fact]
        public void StorePropertyValueByNameGivesNullValuesAndThrowsOnMissingKey()
        {
            var bag = new GarriVik.Property();
            bag.Add("HQID", "7");
            Assert.Equal("7", bag.ValueByName("HQID"));
            bag.Add("Notes", null);
            Assert.Null(bag.ValueByName("Notes"));
            // A key added with a null value returns null while an absent key throws, so null here
            // never means absent.
            Assert.Throws<KeyNotFoundException>(() => bag.ValueByName("Missing"));
        }

        [Fact]
        public void OpenReportsABadConnectionStringAndClearErrorsResetsIt()
        {
            // The connection string holds no valid keyword, so Open has no database to reach and
            // must fail.
            var connector = new Connector { ConnectionString = "Unknown Keyword=1" };

            Assert.False(connector.Open());
            Assert.True(connector.IsError);
            Assert.NotEqual("", connector.ErrorMessage);

            connector.ClearErrors();
            Assert.False(connector.IsError);
            Assert.Equal("", connector.ErrorMessage);
        }
    }
}
