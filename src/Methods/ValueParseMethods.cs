/*
 * Parses numbers and dates from text with the invariant culture, so a period is the decimal
 * separator whatever the machine's settings. Each Parse method throws on bad input, while each
 * TryParse method returns false and leaves a default value. The number TryParse methods accept
 * looser input than their Parse counterparts.
 */
namespace Utils.Pcl.Methods
{
    /// <summary>
    /// 格式转换
    /// </summary>
    public class ValueParseMethods
    {
        /// <summary>
        /// double转化为double
        /// </summary>
        public static double DoubleParse(string value)
        {
            // Uses the default float styles, which allow thousands separators, so "1,234.5" parses
            // to 1234.5.
            return double.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// double try转化为double
        /// </summary>
        public static bool DoubleTryParse(string value, out double output)
        {
            return double.TryParse(value, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out output);
        }

        /// <summary>
        /// int容器转化为int
        /// </summary>
        public static int IntParse(string value)
        {
            return int.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// int容器转化为int
        /// </summary>
        public static bool IntTryParse(string value, out int output)
        {
            // NumberStyles.Any allows thousands separators and a decimal point, so "1,000" yields
            // 1000 and "2.0" yields 2, input that IntParse rejects; "2.5" still fails.
            return int.TryParse(value, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out output);
        }

        /// <summary>
        /// timestring容器转化为datetime
        /// </summary>
        public static System.DateTime DateTimeParse(string value)
        {
            return System.DateTime.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// timestring容器转化为datetime
        /// </summary>
        public static bool IntTryParse(string value, out System.DateTime output)
        {
            // This overload is picked by the DateTime out argument; on failure output is
            // DateTime.MinValue.
            return System.DateTime.TryParse(value, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out output);
        }
    }
}
