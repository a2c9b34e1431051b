/*
 * One store: its Merchant, a decimal latitude and longitude, address, phone, name and a SampleQr
 * Uri.
 */
using System;

namespace Lorrira.Core.Models.Transfer.Dapp
{
    public class StoreDapp
    {
        public Merchant Merchant { get; set; }
        public decimal Latitude { get; set; }
        public decimal Longitude { get; set; }
        public string Address { get; set; }
        public string Phone { get; set; }
        public string Name { get; set; }
        public Uri SampleQr { get; set; }
    }
}
