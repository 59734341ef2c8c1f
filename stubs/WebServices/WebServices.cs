// A stand-in for the web services the display server calls, for running here without reaching them.
// It listens on 127.0.0.1 (port: first argument, 8090 by default) and answers, by path:
//  - GET /data/2.5/weather?q=<city>&appid=<key>: the current weather of a city of its table below
//    (temperature in kelvin, icon code), or the service's 404 "city not found";
//  - GET /img/w/<icon>.png: a plain picture drawn for an icon of its table, or 404;
//  - POST /api/llamar with {serial, grupo, ticket}: appends the post as one line to the file named by
//    the second argument (online_calls.txt beside this program by default) and answers its status.
// The display reaches the first two with this server as its HTTP proxy (http_proxy), so the code
// keeps the weather addresses; the report goes to the setting data_online_url. Anything else: 404.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Newtonsoft.Json.Linq;

static class WebServices
{
    // City -> temperature in kelvin and icon code.
    static readonly Dictionary<string, Tuple<double, string>> cities = new Dictionary<string, Tuple<double, string>>(StringComparer.OrdinalIgnoreCase)
    {
        { "Buenos Aires", Tuple.Create(294.15, "01d") },
        { "Montevideo", Tuple.Create(285.15, "03d") },
        { "Lima", Tuple.Create(291.35, "04d") },
        { "Madrid", Tuple.Create(303.15, "01d") },
        { "Sao Paulo", Tuple.Create(296.15, "10d") },
    };

    // Icon code -> the colour its picture is drawn in.
    static readonly Dictionary<string, Color> icons = new Dictionary<string, Color>
    {
        { "01d", Color.Gold }, { "03d", Color.Silver }, { "04d", Color.Gray }, { "10d", Color.SteelBlue },
    };

    static void Main(string[] args)
    {
        int port = args.Length > 0 ? int.Parse(args[0]) : 8090;
        string record = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "online_calls.txt");
        TcpListener listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        while (true)
        {
            using (TcpClient client = listener.AcceptTcpClient())
            {
                try { Answer(client.GetStream(), record); }
                catch (IOException) { }
            }
        }
    }

    static void Answer(NetworkStream s, string record)
    {
        string[] request = ReadLine(s).Split(' ');
        if (request.Length < 3) return;
        int length = 0;
        for (string h = ReadLine(s); h != ""; h = ReadLine(s))
        {
            if (h.StartsWith("Content-Length:", StringComparison.OrdinalIgnoreCase)) length = int.Parse(h.Substring(15).Trim());
            if (h.StartsWith("Expect: 100-continue", StringComparison.OrdinalIgnoreCase)) Write(s, Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n"));
        }
        byte[] body = new byte[length];
        for (int n = 0; n < length; ) n += s.Read(body, n, length - n);

        // A proxy is asked for the whole URL, a server for its path only.
        Uri url = new Uri(new Uri("http://127.0.0.1/"), request[1]);
        Dictionary<string, string> query = new Dictionary<string, string>();
        foreach (string p in url.Query.TrimStart('?').Split('&'))
        {
            string[] kv = p.Split(new[] { '=' }, 2);
            if (kv.Length == 2) query[kv[0]] = Uri.UnescapeDataString(kv[1].Replace('+', ' '));
        }

        Tuple<double, string> weather;
        Color icon;
        if (request[0] == "GET" && url.AbsolutePath == "/data/2.5/weather")
        {
            if (query.ContainsKey("q") && cities.TryGetValue(query["q"], out weather))
            {
                JObject answer = new JObject(
                    new JProperty("weather", new JArray(new JObject(new JProperty("icon", weather.Item2)))),
                    new JProperty("main", new JObject(new JProperty("temp", weather.Item1))),
                    new JProperty("name", query["q"]),
                    new JProperty("cod", 200));
                Send(s, 200, "application/json", Encoding.UTF8.GetBytes(answer.ToString()));
            }
            else
            {
                Send(s, 404, "application/json", Encoding.UTF8.GetBytes("{\"cod\":\"404\",\"message\":\"city not found\"}"));
            }
        }
        else if (request[0] == "GET" && url.AbsolutePath.StartsWith("/img/w/") && url.AbsolutePath.EndsWith(".png")
            && icons.TryGetValue(url.AbsolutePath.Substring(7, url.AbsolutePath.Length - 11), out icon))
        {
            using (Bitmap picture = new Bitmap(50, 50))
            using (Graphics g = Graphics.FromImage(picture))
            using (MemoryStream png = new MemoryStream())
            {
                g.FillEllipse(new SolidBrush(icon), 5, 5, 40, 40);
                picture.Save(png, ImageFormat.Png);
                Send(s, 200, "image/png", png.ToArray());
            }
        }
        else if (request[0] == "POST" && url.AbsolutePath == "/api/llamar")
        {
            string post = Encoding.UTF8.GetString(body);
            File.AppendAllText(record, post + "\n");
            JObject data = null;
            try { data = JObject.Parse(post); } catch (Exception) { }
            bool complete = data != null && data["serial"] != null && data["grupo"] != null && data["ticket"] != null;
            Send(s, 200, "application/json", Encoding.UTF8.GetBytes(complete ? "{\"status\":\"success\"}" : "{\"status\":\"fail\"}"));
        }
        else
        {
            Send(s, 404, "text/plain", Encoding.ASCII.GetBytes("Not Found"));
        }
    }

    static string ReadLine(Stream s)
    {
        StringBuilder line = new StringBuilder();
        for (int c = s.ReadByte(); c >= 0 && c != '\n'; c = s.ReadByte())
        {
            if (c != '\r') line.Append((char)c);
        }
        return line.ToString();
    }

    static void Send(Stream s, int status, string type, byte[] body)
    {
        Write(s, Encoding.ASCII.GetBytes("HTTP/1.1 " + status + (status == 200 ? " OK" : " Not Found") + "\r\nContent-Type: " + type
            + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n"));
        Write(s, body);
    }

    static void Write(Stream s, byte[] bytes)
    {
        s.Write(bytes, 0, bytes.Length);
    }
}
