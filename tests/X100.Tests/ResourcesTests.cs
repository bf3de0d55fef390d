/*
 * Finds every static non-public Bitmap or Icon property on Resources through reflection and checks
 * that each returns a value.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using X100.Properties;
using Xunit;

namespace X100.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryImagePropertyReturnsItsImage()
        {
            var images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap) || p.PropertyType == typeof(Icon))
                .ToList();

            // The count is fixed, so adding or removing an image resource means changing this
            // number.
            Assert.Equal(298, images.Count);
            foreach (var property in images)
            {
                // GetValue takes null because the properties are static. The property name is the
                // failure message.
                Assert.True(property.GetValue(null) != null, property.Name);
            }
        }
    }
}
