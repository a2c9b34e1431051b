/*
 * Holds 27 named facial landmark points, each a FaceLandmarkCoordinates with X and Y. Any point
 * stays null if the data that fills it leaves it out, so callers should check before reading
 * coordinates.
 */
using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.Azure
{
    public class FaceLandmarks
    {
        /// <summary>
        /// Pupils, nose tip and mouth corners.
        /// </summary>
        public FaceLandmarkCoordinates PupilLeft { get; set; }
        public FaceLandmarkCoordinates PupilRight { get; set; }
        public FaceLandmarkCoordinates NoseTip { get; set; }
        public FaceLandmarkCoordinates MouthLeft { get; set; }
        public FaceLandmarkCoordinates MouthRight { get; set; }
        /// <summary>
        /// Left eyebrow and left eye points, listed outer to inner.
        /// </summary>
        public FaceLandmarkCoordinates EyebrowLeftOuter { get; set; }
        public FaceLandmarkCoordinates EyebrowLeftInner { get; set; }
        public FaceLandmarkCoordinates EyeLeftOuter { get; set; }
        public FaceLandmarkCoordinates EyeLeftTop { get; set; }
        public FaceLandmarkCoordinates EyeLeftBottom { get; set; }
        public FaceLandmarkCoordinates EyeLeftInner { get; set; }
        /// <summary>
        /// Right eyebrow and right eye points, listed inner to outer, which mirrors the left side;
        /// declaration order carries no meaning for serializers.
        /// </summary>
        public FaceLandmarkCoordinates EyebrowRightInner { get; set; }
        public FaceLandmarkCoordinates EyebrowRightOuter { get; set; }
        public FaceLandmarkCoordinates EyeRightInner { get; set; }
        public FaceLandmarkCoordinates EyeRightTop { get; set; }
        public FaceLandmarkCoordinates EyeRightBottom { get; set; }
        public FaceLandmarkCoordinates EyeRightOuter { get; set; }
        /// <summary>
        /// Nose root and alar points, each given as a left and right pair.
        /// </summary>
        public FaceLandmarkCoordinates NoseRootLeft { get; set; }
        public FaceLandmarkCoordinates NoseRootRight { get; set; }
        public FaceLandmarkCoordinates NoseLeftAlarTop { get; set; }
        public FaceLandmarkCoordinates NoseRightAlarTop { get; set; }
        public FaceLandmarkCoordinates NoseLeftAlarOutTip { get; set; }
        public FaceLandmarkCoordinates NoseRightAlarOutTip { get; set; }
        /// <summary>
        /// Lip edges, upper lip first and then the lower lip.
        /// </summary>
        public FaceLandmarkCoordinates UpperLipTop { get; set; }
        public FaceLandmarkCoordinates UpperLipBottom { get; set; }
        public FaceLandmarkCoordinates UnderLipTop { get; set; }
        public FaceLandmarkCoordinates UnderLipBottom { get; set; }
    }
}
