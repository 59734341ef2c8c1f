namespace WindowsFormsApplication1
{
    /// <summary>
    /// Same name-matching rule applies here: lon and lat must keep their JSON key names.
    /// </summary>
    public class Coord
    {
        public double lon { get; set; }
        public double lat { get; set; }
    }

    /// <summary>
    /// Property names mirror the JSON keys, and Newtonsoft.Json binds by name, so a renamed
    /// property is left at its default.
    /// </summary>
    public class Main
    {
        public double temp { get; set; }
        public int pressure { get; set; }
        public int humidity { get; set; }
        public double temp_min { get; set; }
        public double temp_max { get; set; }
    }

    public class Wind
    {
        public double speed { get; set; }
        public int deg { get; set; }
    }

    public class Clouds
    {
        public int all { get; set; }
    }

    /// <summary>
    /// One entry of the "weather" array; icon names the picture the service serves.
    /// </summary>
    public class Weather
    {
        public string main { get; set; }
        public string description { get; set; }
        public string icon { get; set; }
    }

    /// <summary>
    /// The root of the current-weather answer that obtenerEstadoTiempo binds.
    /// </summary>
    public class RootObject
    {
        public Coord coord { get; set; }
        public System.Collections.Generic.List<Weather> weather { get; set; }
        public Main main { get; set; }
        public Wind wind { get; set; }
        public Clouds clouds { get; set; }
        public string name { get; set; }
    }
}
