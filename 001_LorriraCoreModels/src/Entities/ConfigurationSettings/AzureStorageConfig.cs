namespace Lorrira.Core.Models.Entities.ConfigurationSettings
{
    public class AzureStorageConfig
    {
        /// <summary>
        /// Azure storage connection string
        /// </summary>
        public string ConnectionString { get; set; }

        /// <summary>
        /// Azure FAce Recognition API key
        /// </summary>
        public string FaceRecognitionApiKey { get; set; }

        /// <summary>
        /// Azure Face Detect API URL
        /// </summary>
        public string FaceDetectApiUrl { get; set; }

        /// <summary>
        /// Azure OCR API URL
        /// </summary>
        public string OcrApiUrl { get; set; }

        /// <summary>
        /// Azure OCR API Key
        /// </summary>
        public string OcrApiKey { get; set; }

        /// <summary>
        /// Azure Custom Vision API URL
        /// </summary>
        public string CustomVisionApiUrl { get; set; }

        /// <summary>
        /// Azure Custom Vison API Key
        /// </summary>
        public string CustomVisionApiKey { get; set; }

        /// <summary>
        /// Application Insights key read from the same section.
        /// </summary>
        public string AppInsightsInstrumentationKey { get; set; }

        #region ***** FACE DETECTION *****
        /// <summary>
        /// Face Detection Verify Face Confidence Threshold
        /// </summary>
        public decimal? FaceDetectionVerifyFaceConfidenceThreshold { get; set; }

        /// <summary>
        /// Face Detection Detect Face Absolute Yaw Threshold
        /// </summary>
        public decimal? FaceDetectionDetectFaceAbsoluteYawSidewaysThreshold { get; set; }
        /// <summary>
        /// Pairs with the sideways threshold to classify head pose by absolute yaw.
        /// </summary>
        public decimal? FaceDetectionDetectFaceAbsoluteYawCenteredThreshold { get; set; }
        /// <summary>
        /// Passed as text to the face service.
        /// </summary>
        public string ReturnFaceAttributes { get; set; }
        public string RecognitionModel { get; set; }
        public string DetectionModel { get; set; }
        #endregion
    }
}
