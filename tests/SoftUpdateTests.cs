/*
 * Checks that SoftUpdate keeps its file and display name in the private instance fields loadFile
 * and softName, filled either by the two-argument constructor or by the LoadFile and SoftName
 * setters.
 */
using System.Reflection;
using Xunit;

namespace Update.Tests
{
    public class SoftUpdateTests
    {
        static string Field(SoftUpdate update, string name)
        {
            // Reads the private field by reflection; if the field is renamed, GetField returns
            // null and this line throws.
            return (string)typeof(SoftUpdate).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(update);
        }

        [Fact]
        public void ConstructorStoresFileAndNameThroughTheSetters()
        {
            var update = new SoftUpdate("soft.zip", "Soft");
            Assert.Equal("soft.zip", Field(update, "loadFile"));
            Assert.Equal("Soft", Field(update, "softName"));
        }

        [Fact]
        public void SettersFillAnEmptyUpdateOneAtATime()
        {
            var update = new SoftUpdate();
            Assert.Null(Field(update, "loadFile"));
            Assert.Null(Field(update, "softName"));
            update.LoadFile = "soft.zip";
            Assert.Equal("soft.zip", Field(update, "loadFile"));
            // Setting LoadFile must leave softName untouched.
            Assert.Null(Field(update, "softName"));
            update.SoftName = "Soft";
            Assert.Equal("Soft", Field(update, "softName"));
        }
    }
}
