/*
 * Display model for one movement: a total with currency text and symbol, image, title and
 * description for source and target accounts, key/value detail rows, a capture line and a tracking
 * key. Every value is text, so no arithmetic happens here.
 */
using System.Collections.ObjectModel;

namespace Lorrira.Core.Models.IMSS
{
    public  class MovementDetail
    {
       public string Total { get; set; }
       public string CurrencyText { get; set; }
       public string CurrencySymbol { get; set; }
       public string SourceAccountImg { get; set; }
       public string SourceAccountTitle { get; set; }
       public string SourceAccountDes { get; set; }
       public string TargetAccountImg { get; set; }
       public string TargetAccountTitle { get; set; }
       public string TargetAccountDes { get; set; }
       /// <summary>
       /// ObservableCollection sends change notifications, so a bound list updates as Data rows are
       /// added or removed.
       /// </summary>
       public ObservableCollection<Data> Details { get; set; }
       public string CaptureLine { get; set; }
       public string TrackingKey { get; set; }


    }

    /// <summary>
    /// One label/value row shown in Details.
    /// </summary>
    public class Data
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
