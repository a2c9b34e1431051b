using System.Collections.Generic;
using System.Xml.Serialization;

namespace Lorrira.Framework.Common.Connection
{
    [XmlRoot("settings")]
    public class ServersList
    {
        /// <summary>
        /// These element names must match the XML file's "servers" and "server" tags, or the list
        /// deserializes empty.
        /// </summary>
        [XmlArray("servers")]
        [XmlArrayItem("server")]
        public List<Server> Servers { get; set; } = new List<Server>();

        /// <summary>
        /// Overwrites each server's Distance. With no servers the coordinate is never read, so a
        /// null coordinate passes; otherwise null throws.
        /// </summary>
        public void CalculateDistances(Coordinate clientCoordinate)
        {
            foreach (var server in Servers)
                server.Distance = clientCoordinate.GetDistanceTo(server.GeoCoordinate);
        }
    }
}
