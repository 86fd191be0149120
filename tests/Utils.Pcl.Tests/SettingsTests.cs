/*
 * Pins the starting values of a new Unit and DecimalCount, so any change to their defaults fails
 * here.
 */
using Xunit;

namespace Utils.Pcl.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void NewUnitAndDecimalCountHaveDocumentedDefaults()
        {
            var unit = new Unit();
            Assert.Equal(DistanceType.Meter, unit.Length);
            Assert.Equal(AreaType.SquareMeter, unit.Area);
            Assert.Equal(TemperatureType.Celsius, unit.Temperature);
            Assert.Equal(PressureType.MillimeterMercury, unit.Pressure);
            Assert.Equal(AngleType.DDMMSS, unit.Angle);

            var count = new DecimalCount();
            // Order is Distance, Angle, Area, Temperature, Pressure, so the 10 belongs to Angle.
            Assert.Equal(new[] { 4, 10, 4, 2, 2 }, new[] { count.Distance, count.Angle, count.Area, count.Temperature, count.Pressure });
        }
    }
}
