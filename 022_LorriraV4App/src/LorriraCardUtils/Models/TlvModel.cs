namespace LorriraCardUtils.Models
{
    /// <summary>
    /// One BER-TLV data object, its tag and value as upper-case hex.
    /// </summary>
    public class TlvModel
    {
        public string HexTag { get; set; }
        public string HexValue { get; set; }
    }
}
