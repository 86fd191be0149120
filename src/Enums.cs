namespace Utils.Pcl
{
    internal class Enums
    {
    }

    /// <summary>
    /// 角度枚举
    /// </summary>
    public enum AngleType
    {
        Degree,

        DDMMSS,

        Radian,

        Gon
    }

    /// <summary>
    /// 面积枚举
    /// </summary>
    public enum AreaType
    {
        /// <summary>
        /// As the first member, this is the default value, so a new Unit's Area starts as
        /// SquareMeter.
        /// </summary>
        SquareMeter,

        Hectare,

        Mu
    }

    /// <summary>
    /// 长度枚举
    /// </summary>
    public enum DistanceType
    {
        /// <summary>
        /// As the first member, this is the default value, so a new Unit's Length starts as Meter.
        /// </summary>
        Meter,

        Feet,

        FeetUS
    }

    /// <summary>
    /// 压力枚举
    /// </summary>
    public enum PressureType
    {
        Pascal,

        Millibar,

        InchMercury,

        MillimeterMercury
    }

    /// <summary>
    /// 温度枚举
    /// </summary>
    public enum TemperatureType
    {
        Celsius,

        Fahrenheit
    }
}
