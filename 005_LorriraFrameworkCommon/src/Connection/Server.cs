using System.Xml.Serialization;

namespace Lorrira.Framework.Common.Connection
{
    /// <summary>
    /// One speed-test server; Url is its upload endpoint, whose folder also holds latency.txt and
    /// the download images.
    /// </summary>
    public class Server
    {
        [XmlAttribute("id")]
        public int Id { get; set; }

        [XmlAttribute("name")]
        public string Name { get; set; }

        [XmlAttribute("country")]
        public string Country { get; set; }

        [XmlAttribute("sponsor")]
        public string Sponsor { get; set; }

        [XmlAttribute("host")]
        public string Host { get; set; }

        [XmlAttribute("url")]
        public string Url { get; set; }

        [XmlAttribute("lat")]
        public double Latitude { get; set; }

        [XmlAttribute("lon")]
        public double Longitude { get; set; }

        /// <summary>Kilometres from the client, set by ServersList.CalculateDistances.</summary>
        [XmlIgnore]
        public double Distance { get; set; }

        /// <summary>Milliseconds, set by ConnectionChecker's probe.</summary>
        [XmlIgnore]
        public int Latency { get; set; }

        [XmlIgnore]
        public Coordinate GeoCoordinate => new Coordinate(Latitude, Longitude);
    }
}
