using System.Drawing;
using System.Linq;
using System.Reflection;
using Xunit;

namespace ECUI.Properties {
    /// <summary>
    /// The UI part gets each of its pictures by name through the resource class.
    /// </summary>
    public class ResourcesTests {
        [Fact]
        public void EveryPictureIsRead() {
            var pictures = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            Assert.Equal(22, pictures.Count);
            foreach (var p in pictures) {
                Assert.NotNull(p.GetValue(null));
            }
        }
    }
}
