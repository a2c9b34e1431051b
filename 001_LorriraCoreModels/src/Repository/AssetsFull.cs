/*
 * Asset listing whose constructor creates all three lists empty, so a new instance can be appended
 * to at once; Version, NameImages and Versiones are not linked to each other.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Repository
{
    public class AssetsFull
    {
        public List<string> Version { get; set; }
        public List<string> NameImages { get; set; }
        public List<Assets> Versiones { get; set; }
        public AssetsFull()
        {
            Version = new List<string>();
            Versiones = new List<Assets>();
            NameImages = new List<string>();
        }
    }
}
