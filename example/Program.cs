using Utils.Pcl.Methods;

namespace Utils.Pcl.Example
{
    /// <summary>
    /// A short caller of Utils.Pcl: a conversion, a size, a parse and the default units.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Prints what the library gives back.
        /// </summary>
        public static void Main()
        {
            System.Console.WriteLine("212 F = " + UtilsUnitMethods.FahrenheitToCelsius(212) + " C");
            System.Console.WriteLine("1536 bytes = " + UtilsUnitMethods.ShowSize(1536));
            System.Console.WriteLine("\"3.25\" parses to " + ValueParseMethods.DoubleParse("3.25"));
            Unit unit = new Unit();
            System.Console.WriteLine("Default units: " + unit.Length + ", " + unit.Area + ", " + unit.Temperature + ", " + unit.Pressure + ", " + unit.Angle);
        }
    }
}
