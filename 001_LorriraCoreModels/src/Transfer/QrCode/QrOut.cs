/*
 * Holds Keymovement, AccountNumber and a sequence of CustomerKeys; QrOutResponse and QrOutSModel
 * derive from it.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Transfer.QrCode
{
    public class QrOut
    {
        public string Keymovement { get; set; }

        public string AccountNumber { get; set; }

        public IEnumerable<string> CustomerKeys { get; set; }
    }
}
