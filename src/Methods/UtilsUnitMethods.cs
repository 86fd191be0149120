/*
 * Converts between angle, area, length, temperature and pressure units and formats byte counts as
 * text, all through stateless static methods that take and return plain numbers. Pressure
 * conversions pass through Pascal, so turning millibar into millimetres of mercury takes
 * MillibarToPascal followed by PascalToMillimeterMercury. ShowSize tests the units from largest to
 * smallest and hands the count to the matching formatter. Each scaled formatter divides by a power
 * of 1024 and prints three decimals with the invariant culture, so the separator is a period on
 * any machine.
 */
namespace Utils.Pcl.Methods
{
    /// <summary>
    /// 有关单位的方法
    /// </summary>
    public class UtilsUnitMethods
    {
        /// <summary>
        /// 1弧度转化为角度
        /// </summary>
        public static double RadianToDegree(double value)
        {
            // Example: PI / 2 radians gives 90 degrees.
            return value * 180d / System.Math.PI;
        }

        /// <summary>
        /// 1角度转为弧度
        /// </summary>
        public static double DegreeToRadian(double value)
        {
            return value * System.Math.PI / 180d;
        }

        /// <summary>
        /// 1亩 = 666.666667平方米
        /// </summary>
        public static double MuToSquareMeter(double value)
        {
            // The two mu factors are rounded and are not exact reciprocals: 1 mu becomes
            // 666.666667 square metres, and SquareMeterToMu turns that back into about
            // 1.0000000005 mu.
            return value * 666.666667;
        }

        /// <summary>
        /// 1平方米 = 0.0015亩
        /// </summary>
        public static double SquareMeterToMu(double value)
        {
            return value * 0.0015;
        }

        /// <summary>
        /// 1公顷 = 10000平方米
        /// </summary>
        public static double HectareToSquareMeter(double value)
        {
            return value * 10000;
        }

        /// <summary>
        /// Inverse of HectareToSquareMeter: 25000 square metres gives 2.5 hectares.
        /// </summary>
        public static double SquareMeterToHectare(double value)
        {
            return value / 10000;
        }

        public static double FeetToMeter(double value)
        {
            // The international foot is exactly 0.3048 metres, so 10 feet gives 3.048 metres.
            return value * 0.3048;
        }

        public static double MeterToFeet(double value)
        {
            // The literal has more digits than a double keeps, so it rounds to the nearest double
            // of 1 / 0.3048; 3.048 metres gives about 10 feet.
            return value * 3.2808398950131233595800524934383;
        }

        public static double FeetUSToMeter(double value)
        {
            // The US survey foot is 1200/3937 metres, so 3937 survey feet give exactly 1200 metres
            // and one gives about 0.3048006 metres.
            return value * 1200 / 3937;
        }

        public static double MeterToFeetUS(double value)
        {
            return value * 3937 / 1200;
        }

        /// <summary>
        /// byte转化为byte string
        /// </summary>
        public static string ByteToByteString(long bytes)
        {
            // Raw count with a B suffix and no scaling, e.g. 512 gives 512B.
            return $"{bytes}B";
        }

        /// <summary>
        /// byte转化为KB string
        /// </summary>
        
        public static string ByteToKByteString(long bytes)
        {
            // F3 always prints three decimals: 1536 bytes gives 1.500KB.
            return (bytes / 1024D).ToString("F3", System.Globalization.CultureInfo.InvariantCulture) + "KB";
        }

        /// <summary>
        /// byte转化为MB string
        /// </summary>
        public static string ByteToMByteString(long bytes)
        {
            return (bytes / System.Math.Pow(1024, 2)).ToString("F3", System.Globalization.CultureInfo.InvariantCulture) + "MB";
        }

        /// <summary>
        /// byte转化为GB string
        /// </summary>
        public static string ByteToGByteString(long bytes)
        {
            return (bytes / System.Math.Pow(1024, 3)).ToString("F3", System.Globalization.CultureInfo.InvariantCulture) + "GB";
        }

        /// <summary>
        /// byte转化为TB string
        /// </summary>
        public static string ByteToTByteString(long bytes)
        {
            return (bytes / System.Math.Pow(1024, 4)).ToString("F3", System.Globalization.CultureInfo.InvariantCulture) + "TB";
        }

        /// <summary>
        /// 显示size
        /// </summary>
        public static string ShowSize(long bytes)
        {
            // The strict greater-than sends an exact unit boundary to the next smaller unit: 1024
            // bytes gives 1024B and 1048576 bytes gives 1024.000KB. Zero and negative counts reach
            // the plain byte string.
            if (bytes / System.Math.Pow(1024, 4) > 1)
            {
                return ByteToTByteString(bytes);
            }

            if (bytes / System.Math.Pow(1024, 3) > 1)
            {
                return ByteToGByteString(bytes);
            }
            if (bytes / System.Math.Pow(1024, 2) > 1)
            {
                return ByteToMByteString(bytes);
            }
            if (bytes / 1024D > 1)
            {
                return ByteToKByteString(bytes);
            }

            return ByteToByteString(bytes);
        }

        /// <summary>
        /// 华氏度转摄氏度
        /// </summary>
        public static double FahrenheitToCelsius(double value)
        {
            // Subtracts the 32 offset before scaling: 212 gives 180 * 5 / 9 = 100.
            return (value - 32) * 5d / 9d;
        }

        /// <summary>
        /// 摄氏度转为华氏度
        /// </summary>
        public static double CelsiusToFahrenheit(double value)
        {
            // Scales before adding the offset, the reverse order of FahrenheitToCelsius: 100 gives
            // 212.
            return value * 9d / 5d + 32;
        }

        /// <summary>
        /// 气压转换
        /// </summary>
        public static double PascalToMillibar(double value)
        {
            // One millibar is 100 Pa, so 101325 Pa gives 1013.25.
            return value * 1.0E-02d;
        }
        /// <summary>
        /// 气压转换
        /// </summary>
        public static double PascalToInchMercury(double value)
        {
            return value * 0.0002953006d;
        }
        /// <summary>
        /// 气压转换
        /// </summary>
        public static double PascalToMillimeterMercury(double value)
        {
            // 101325 Pa times this factor gives about 760.0 mmHg.
            return value * 0.0075006376d;
        }
        /// <summary>
        /// 气压转换
        /// </summary>
        public static double MillibarToPascal(double value)
        {
            return value * 100.0D;
        }
        /// <summary>
        /// 气压转换
        /// </summary>
        public static double InchMercuryToPascal(double value)
        {
            // Multiplied by the PascalToInchMercury factor this gives about 1.000002, so a round
            // trip drifts slightly.
            return value * 3386.388D;
        }
        /// <summary>
        /// 气压转换
        /// </summary>
        public static double MillimeterMercuryToPascal(double value)
        {
            // 760 mmHg gives 101324.72 Pa with this factor.
            return value * 133.322D;
        }
    }
}
