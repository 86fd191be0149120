namespace Utils.Pcl
{
    /// <summary>
    /// These fields are public and writable, so assigning one changes the delimiter for every
    /// caller in the process.
    /// </summary>
    public class Delimiter
    {
        /// <summary>
        /// ","
        /// </summary>
        public static string comma = ",";

        /// <summary>
        /// " "
        /// </summary>
        public static string blank = " ";

        /// <summary>
        /// "\t"
        /// </summary>
        public static string tab = "\t";

        /// <summary>
        /// ";"
        /// </summary>
        public static string semicolon = ";";
    }
}
