/*
 * Uses reflection over the Bitmap properties of Resources to check that every picture loads at its
 * expected size, and that an unmatched culture still gets the neutral pictures.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using LF2Dashboard.Properties;
using Xunit;

namespace LF2Dashboard.Tests {
    public class ResourcesTests {
        static readonly PropertyInfo[] Pictures = typeof(Resources)
            .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(p => p.PropertyType == typeof(Bitmap)).ToArray();

        static Size SizeOf(PropertyInfo picture) {
            // favicon is expected at 16x16, and every other picture at 40x45.
            return picture.Name == "favicon" ? new Size(16, 16) : new Size(40, 45);
        }

        [Fact]
        public void EveryPictureComesBackAtItsSize() {
            // Pinning the count makes an added or removed picture fail this test.
            Assert.Equal(25, Pictures.Length);
            foreach (PropertyInfo picture in Pictures)
                Assert.Equal(SizeOf(picture), ((Bitmap)picture.GetValue(null)).Size);
        }

        [Fact]
        public void CultureWithoutSatelliteFallsBackToTheNeutralPictures() {
            Resources.Culture = new CultureInfo("fr-FR");
            try {
                Assert.Equal(new Size(40, 45), Resources.woody_s.Size);
                Assert.Equal(new Size(16, 16), Resources.favicon.Size);
            } finally {
                // Resources.Culture is static, so resetting it stops fr-FR from reaching other
                // tests.
                Resources.Culture = null;
            }
        }
    }
}
