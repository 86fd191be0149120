namespace Utils.Pcl
{
    /// <summary>
    /// Locale
    /// </summary>
    public class LanguageList
    {
        /// <summary>
        /// auto
        /// </summary>
        public static readonly string Auto = "auto";

        /// <summary>
        /// zh
        /// </summary>
        public static readonly string Chinese = "zh";

        /// <summary>
        /// en
        /// </summary>
        public static readonly string English = "en";

        /// <summary>
        /// fr
        /// </summary>
        public static readonly string French = "fr";

        /// <summary>
        /// de
        /// </summary>
        public static readonly string German = "de";

        /// <summary>
        /// it
        /// </summary>
        public static readonly string Italian = "it";

        /// <summary>
        /// es
        /// </summary>
        public static readonly string Spanish = "es";

        /// <summary>
        /// pt
        /// </summary>
        public static readonly string Portuguese = "pt";

        /// <summary>
        /// ru
        /// </summary>
        public static readonly string Russian = "ru";

        /// <summary>
        /// pl
        /// </summary>
        public static readonly string Polish = "pl";

        /// <summary>
        /// ja
        /// </summary>
        public static readonly string Japanese = "ja";

        /// <summary>
        /// tr
        /// </summary>
        public static readonly string Turkish = "tr";

        /// <summary>
        /// el
        /// </summary>
        public static readonly string Greek = "el";
    }

    /// <summary>
    /// Country
    /// </summary>
    public class CountryList
    {
        /// <summary>
        /// Empty
        /// </summary>
        public static readonly string Empty = string.Empty;

        /// <summary>
        /// "br"
        /// </summary>
        public static readonly string Brazil = "br";
    }

    /// <summary>
    /// 单位
    /// </summary>
    public class Unit
    {
        /// <summary>
        /// 长度枚举
        /// </summary>
        public DistanceType Length { get; set; }

        /// <summary>
        /// 面积枚举
        /// </summary>
        public AreaType Area { get; set; }

        /// <summary>
        /// 温度枚举
        /// </summary>
        public TemperatureType Temperature { get; set; }

        /// <summary>
        /// 气压枚举
        /// </summary>
        public PressureType Pressure { get; set; } = PressureType.MillimeterMercury;

        /// <summary>
        /// 角度枚举
        /// </summary>
        public AngleType Angle { get; set; } = AngleType.DDMMSS;
    }

    /// <summary>
    /// DecimalCount
    /// </summary>
    public class DecimalCount
    {
        /// <summary>
        /// 长度小数点数目
        /// </summary>
        public int Distance { get; set; } = 4;

        /// <summary>
        /// 角度小数点数目
        /// </summary>
        public int Angle { get; set; } = 10;

        /// <summary>
        /// 面积小数点数目
        /// </summary>
        public int Area { get; set; } = 4;

        /// <summary>
        /// 温度小数点数目
        /// </summary>
        public int Temperature { get; set; } = 2;

        /// <summary>
        /// 气压小数点数目
        /// </summary>
        public int Pressure { get; set; } = 2;
    }
}
