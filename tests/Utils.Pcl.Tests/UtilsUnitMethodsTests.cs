/*
 * Runs the static conversions of UtilsUnitMethods in pairs, one way and back, and ShowSize on byte
 * counts near unit boundaries. The last argument of each Assert.Equal on doubles is the number of
 * decimal places both sides are rounded to before comparing, so a lower figure allows more error.
 */
using Utils.Pcl.Methods;
using Xunit;

namespace Utils.Pcl.Tests
{
    public class UtilsUnitMethodsTests
    {
        [Fact]
        public void AngleConvertsBothWays()
        {
            Assert.Equal(System.Math.PI, UtilsUnitMethods.DegreeToRadian(180), 12);
            Assert.Equal(90, UtilsUnitMethods.RadianToDegree(System.Math.PI / 2), 12);
        }

        [Fact]
        public void AreaConvertsBothWays()
        {
            Assert.Equal(6666.66667, UtilsUnitMethods.MuToSquareMeter(10), 9);
            Assert.Equal(15, UtilsUnitMethods.SquareMeterToMu(10000), 12);
            Assert.Equal(25000, UtilsUnitMethods.HectareToSquareMeter(2.5), 9);
            Assert.Equal(2.5, UtilsUnitMethods.SquareMeterToHectare(25000), 12);
        }

        [Fact]
        public void LengthConvertsBothWays()
        {
            Assert.Equal(3.048, UtilsUnitMethods.FeetToMeter(10), 12);
            Assert.Equal(10, UtilsUnitMethods.MeterToFeet(3.048), 12);
            Assert.Equal(1200, UtilsUnitMethods.FeetUSToMeter(3937), 9);
            Assert.Equal(3937, UtilsUnitMethods.MeterToFeetUS(1200), 9);
        }

        [Fact]
        public void TemperatureConvertsBothWays()
        {
            Assert.Equal(100, UtilsUnitMethods.FahrenheitToCelsius(212), 12);
            Assert.Equal(98.6, UtilsUnitMethods.CelsiusToFahrenheit(37), 12);
        }

        [Fact]
        public void PressureConvertsBothWays()
        {
            Assert.Equal(1013.25, UtilsUnitMethods.PascalToMillibar(101325), 9);
            // Only two places are compared, so the result need only round to 29.92.
            Assert.Equal(29.92, UtilsUnitMethods.PascalToInchMercury(101325), 2);
            Assert.Equal(760.0, UtilsUnitMethods.PascalToMillimeterMercury(101325), 1);
            Assert.Equal(101325, UtilsUnitMethods.MillibarToPascal(1013.25), 9);
            Assert.Equal(3386.388, UtilsUnitMethods.InchMercuryToPascal(1), 9);
            // Precision 0 compares whole pascals, so the result need only round to 101325.
            Assert.Equal(101325, UtilsUnitMethods.MillimeterMercuryToPascal(760), 0);
        }

        /// <summary>
        /// 1024 stays "1024B" and 1048576 stays "1024.000KB", so a larger unit is chosen only when
        /// the count exceeds 1024 of it; 3L &lt;&lt; 19 is 1572864, 1.5 times 1048576, hence
        /// "1.500MB", and each later row shifts ten bits more.
        /// </summary>
        [Theory]
        [InlineData(1024L, "1024B")]
        [InlineData(1536L, "1.500KB")]
        [InlineData(1048576L, "1024.000KB")]
        [InlineData(3L << 19, "1.500MB")]
        [InlineData(3L << 29, "1.500GB")]
        [InlineData(3L << 39, "1.500TB")]
        public void ShowSizePicksLargestUnitAboveOne(long bytes, string expected)
        {
            Assert.Equal(expected, UtilsUnitMethods.ShowSize(bytes));
        }
    }
}
