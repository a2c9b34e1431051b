/*
 * Holds one landmark point as X and Y doubles.
 */
namespace Lorrira.Core.Models.Azure
{
    public class FaceLandmarkCoordinates
    {
        public double X { get; set; }
        public double Y { get; set; }
    }
}
