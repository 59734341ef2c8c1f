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
}
