/*
 * Holds the period character used as the decimal separator.
 */
namespace Utils.Pcl
{
    public class UtilsConstants
    {
        /// <summary>
        /// 0.2
        /// </summary>
        public const char decimalSeperator = '.';
    }
}
