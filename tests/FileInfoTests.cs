/*
 * Checks FileInfo.GetSize formatting across byte, K, M, G and T units under different cultures.
 */
using System.Globalization;
using ExpBaiduCatalog.Model;
using Xunit;

namespace ExpBaiduCatalog.Tests
{
    public class FileInfoTests
    {
        /// <summary>
        /// The last case, 2^51 bytes, expects 2048.00T, so no unit above T.
        /// </summary>
        [Theory]
        [InlineData("", 1023L, "1023B")]
        [InlineData("", 1024L, "1.00K")]
        [InlineData("de-DE", 1536L, "1,50K")]
        [InlineData("", 1048576L, "1.00M")]
        [InlineData("", 5368709120L, "5.00G")]
        [InlineData("", 2251799813685248L, "2048.00T")]
        public void GetSizeFormatsEachUnit(string culture, long size, string expected)
        {
            // The decimal separator follows the current culture, as de-DE's 1,50K shows.
            CultureInfo.CurrentCulture = new CultureInfo(culture);
            Assert.Equal(expected, FileInfo.GetSize(size));
        }
    }
}
