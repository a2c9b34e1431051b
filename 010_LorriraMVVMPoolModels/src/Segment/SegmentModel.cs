/*
 * Describes one segment with id, description, image path, position and a selection flag, filled
 * from a DataRow by CreateFromDataRow.
 */
using System.Data;

namespace Lorrira.MVVM.Pool.Models.Segment
{
    public class SegmentModel
    {
        public short IdSegment { get; set; }
        public string SegmentDescription { get; set; }
        public string PathImage { get; set; }
        public short Position { get; set; }
        public bool IsSelected { get; set; }
        public string SegmentDescCopy { get; set; }
        /// <summary>
        /// Returns a new instance; IsSelected is not read and stays false. IdSegment and Position
        /// convert through short, so text outside that range throws.
        /// </summary>
        public SegmentModel CreateFromDataRow(DataRow item)
        {
            return new SegmentModel
            {
                SegmentDescription = PoolExtensions.GetDataRowValue<string>(item, "SegmentDescription"),
                IdSegment = PoolExtensions.GetDataRowValue<short>(item, "IdSegment"),
                PathImage = PoolExtensions.GetDataRowValue<string>(item, "PathImage"),
                Position = PoolExtensions.GetDataRowValue<short>(item, "Position"),
                SegmentDescCopy = PoolExtensions.GetDataRowValue<string>(item, "SegmentDescCopy")
            };
        }
    }
}
