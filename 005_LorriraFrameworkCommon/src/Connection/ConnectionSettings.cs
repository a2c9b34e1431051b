using System.Collections.Generic;
using System.Xml.Serialization;

namespace Lorrira.Framework.Common.Connection
{
    /// <summary>
    /// The speed-test configuration document: where the client is, which servers to skip and how
    /// many parallel transfers to run per URL.
    /// </summary>
    [XmlRoot("settings")]
    public class ConnectionSettings
    {
        [XmlElement("client")]
        public Client Client { get; set; }

        [XmlElement("server-config")]
        public ServerConfig ServerConfig { get; set; }

        [XmlElement("download")]
        public TransferConfig Download { get; set; }

        [XmlElement("upload")]
        public TransferConfig Upload { get; set; }

        /// <summary>Filled by ConnectionChecker from the server lists, nearest first.</summary>
        [XmlIgnore]
        public List<Server> Servers { get; set; } = new List<Server>();
    }

    public class Client
    {
        [XmlAttribute("lat")]
        public double Latitude { get; set; }

        [XmlAttribute("lon")]
        public double Longitude { get; set; }

        [XmlIgnore]
        public Coordinate GeoCoordinate => new Coordinate(Latitude, Longitude);
    }

    public class ServerConfig
    {
        [XmlAttribute("ignoreids")]
        public string IgnoreIds { get; set; } = string.Empty;
    }

    public class TransferConfig
    {
        [XmlAttribute("threadsperurl")]
        public int ThreadsPerUrl { get; set; } = 2;
    }
}
