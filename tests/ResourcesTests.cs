/*
 * Loads every image resource through reflection so that a broken entry fails the test.
 */
using System.Drawing;
using System.Reflection;
using TaltaRex.Properties;
using Xunit;

namespace TaltaRex.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryBitmapPropertyLoads()
        {
            PropertyInfo[] properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            int bitmaps = 0;
            foreach (PropertyInfo property in properties)
            {
                if (property.PropertyType == typeof(Bitmap))
                {
                    Assert.NotNull(property.GetValue(null));
                    bitmaps++;
                }
            }
            // The count is exact, so adding or removing a bitmap resource also means changing
            // fifteen here.
            Assert.Equal(15, bitmaps);
        }
    }
}
