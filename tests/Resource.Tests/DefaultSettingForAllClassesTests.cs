/*
 * Checks that GetStringFormat maps BottomCenter to centred horizontal alignment and far line
 * alignment, which is the bottom.
 */
using System.Drawing;
using Resource.CommonClass;
using Xunit;

namespace Resource.Tests
{
    public class DefaultSettingForAllClassesTests
    {
        [Fact]
        public void BottomCentreTextIsCentredAcrossAndSetAtTheBottom()
        {
            using (var format = DefaultSettingForAllClasses.GetStringFormat(ContentAlignment.BottomCenter, false, 0))
            {
                Assert.Equal(StringAlignment.Center, format.Alignment);
                Assert.Equal(StringAlignment.Far, format.LineAlignment);
            }
        }
    }
}
