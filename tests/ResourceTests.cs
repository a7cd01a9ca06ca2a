using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace ENStringResources.Tests {
    /// <summary>
    /// All tests stay in this one class: Culture is static, and xunit runs the tests of one class
    /// one after another, so a test that sets it cannot race another that reads.
    /// </summary>
    public class ResourceTests {
        [Fact]
        public void AnswersTextsReadThroughProperties() {
            Assert.Equal("Answers S1", Answers.Resource.S1);
            Assert.Equal("Answers S72", Answers.Resource.S72);
        }

        [Fact]
        public void MapsTextsReadThroughProperties() {
            Assert.Equal("Maps S1", Maps.Resource.S1);
            Assert.Equal("Maps S48", Maps.Resource.S48);
        }

        [Fact]
        public void MoneyTextsReadThroughProperties() {
            Assert.Equal("Money S1", Money.Resource.S1);
            Assert.Equal("Money S69", Money.Resource.S69);
        }

        [Fact]
        public void SameKeyInTwoClassesReadsEachClassOwnTable() {
            Assert.Equal("Answers S20", Answers.Resource.S20);
            Assert.Equal("Maps S20", Maps.Resource.S20);
        }

        /// <summary>
        /// A key missing from the table, or a property that reads another key, gives null or the
        /// wrong placeholder here.
        /// </summary>
        [Theory]
        [InlineData(typeof(Answers.Resource), "Answers")]
        [InlineData(typeof(Maps.Resource), "Maps")]
        [InlineData(typeof(Money.Resource), "Money")]
        public void EveryTextPropertyReturnsItsOwnPlaceholder(Type resourceClass, string table) {
            var properties = resourceClass.GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.PropertyType == typeof(string)).ToList();
            Assert.NotEmpty(properties);
            foreach (var property in properties) {
                Assert.Equal(table + " " + property.Name, property.GetValue(null));
            }
        }

        [Fact]
        public void CultureWithoutSatelliteTableFallsBackToNeutralText() {
            var french = CultureInfo.GetCultureInfo("fr-FR");
            try {
                Answers.Resource.Culture = french;
                Assert.Same(french, Answers.Resource.Culture);
                Assert.Equal("Answers S2", Answers.Resource.S2);
            } finally {
                Answers.Resource.Culture = null;
            }
        }

        [Fact]
        public void ResourceManagerLooksUpKeysKnownAtRunTime() {
            var key = string.Concat("S", 40);
            Assert.Equal("Answers S40", Answers.Resource.ResourceManager.GetString(key, Answers.Resource.Culture));
            Assert.Null(Answers.Resource.ResourceManager.GetString("S54", Answers.Resource.Culture));
        }
    }
}
