/*
 * Checks the parse helpers of ValueParseMethods on numbers and date-times, shows they read the
 * same text under a German current culture, and covers the false or thrown results on bad text.
 */
using Utils.Pcl.Methods;
using Xunit;

namespace Utils.Pcl.Tests
{
    public class ValueParseMethodsTests
    {
        [Fact]
        public void NumbersParse()
        {
            // The comma is taken as a group separator, so "-1,234.5" gives -1234.5.
            Assert.Equal(-1234.5, ValueParseMethods.DoubleParse("-1,234.5"));
            Assert.True(ValueParseMethods.DoubleTryParse("2.5e3", out double d));
            Assert.Equal(2500, d);
            Assert.Equal(42, ValueParseMethods.IntParse("42"));
            Assert.True(ValueParseMethods.IntTryParse("1,000", out int i));
            Assert.Equal(1000, i);
        }

        [Fact]
        public void DateTimesParse()
        {
            Assert.Equal(new System.DateTime(2026, 12, 13, 15, 5, 0), ValueParseMethods.DateTimeParse("2026-12-13 15:05:00"));
            // This IntTryParse overload fills a DateTime, reading "12/13/2026" month first.
            Assert.True(ValueParseMethods.IntTryParse("12/13/2026", out System.DateTime dt));
            Assert.Equal(new System.DateTime(2026, 12, 13), dt);
        }

        [Fact]
        public void ParsingAndSizeTextIgnoreCurrentCulture()
        {
            var saved = System.Globalization.CultureInfo.CurrentCulture;
            // de-DE uses a comma as the decimal point, so parsing that followed the current
            // culture would not yield 1.5 from "1.5".
            System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                Assert.Equal(1.5, ValueParseMethods.DoubleParse("1.5"));
                Assert.True(ValueParseMethods.DoubleTryParse("1.5", out double d));
                Assert.Equal(1.5, d);
                Assert.Equal(new System.DateTime(2026, 12, 13), ValueParseMethods.DateTimeParse("12/13/2026"));
                Assert.Equal("1.500KB", UtilsUnitMethods.ByteToKByteString(1536));
            }
            finally
            {
                // Restored in finally so a failing assert does not leave de-DE set for later tests
                // on this thread.
                System.Globalization.CultureInfo.CurrentCulture = saved;
            }
        }

        [Theory]
        [InlineData("")]
        [InlineData("abc")]
        public void TryParseReturnsFalseOnBadText(string text)
        {
            // Empty text counts as bad input here, with all three overloads returning false rather
            // than throwing.
            Assert.False(ValueParseMethods.DoubleTryParse(text, out _));
            Assert.False(ValueParseMethods.IntTryParse(text, out int _));
            Assert.False(ValueParseMethods.IntTryParse(text, out System.DateTime _));
        }

        [Fact]
        public void DoubleParseThrowsOnBadText()
        {
            Assert.Throws<System.FormatException>(() => ValueParseMethods.DoubleParse("abc"));
        }
    }
}
