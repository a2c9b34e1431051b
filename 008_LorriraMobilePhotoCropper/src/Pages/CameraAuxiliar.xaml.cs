using System;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace Lorrira.Mobile.PhotoCropper.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [Preserve(AllMembers = true)]
    public partial class CameraAuxiliar : ContentPage
    {
        /// <summary>Subscribe to this event if you need to work with the result of the cropping.</summary>
        public event EventHandler<CropResultEventArgs> Cropped;

        /// <summary>Percentage of the available width to use for the Cropper.</summary>
        public float CropperWidthPercentage {
            get => cropperWidthPercentage;
            set
            {
                // Clamped to 0..1. For example, 1.2 becomes 1.0 and -0.1 becomes 0.
                if(value > 1.0)
                {
                    cropperWidthPercentage = 1.0f;
                }
                else if(value < 0)
                {
                    cropperWidthPercentage = 0.0f;
                } else
                {
                     cropperWidthPercentage = value;
                }
            }
        }
        private float cropperWidthPercentage = 0.95f;

        /// <summary>Percentage of error due to div. decimal.  The default value is 0.04 or 4%.</summary>
        public float ToleranceMarginPercentage { get => toleranceMarginPercentage; set => toleranceMarginPercentage = value; }
        /// <summary>
        /// Stays 0 until the StandardIDCard preset sets 0.04. The Selfie preset leaves it
        /// unchanged.
        /// </summary>
        private float toleranceMarginPercentage;

        /// <summary>The ratio between height and width.  Default is the credit card ratio.</summary>
        public float CropperHeightWidthRatio { get => cropperHeightWidthRatio; set => cropperHeightWidthRatio = value; }
        private float cropperHeightWidthRatio = 1.5857725f;

        /// <summary>Border radius for the Cropper in display points.  Default is 5.</summary>
        public float CropperBorderRadius { get => cropperBorderRadius; set => cropperBorderRadius = value; }
        private float cropperBorderRadius = 5f;

        /// <summary>The width of the Cropper border.  Default is 2.</summary>
        public float CropperBorderWidth { get => cropperBorderWidth; set => cropperBorderWidth = value; }
        private float cropperBorderWidth = 2f;

        /// <summary>The amount of compression to apply to the resulting image.  Default 65%.</summary>
        public float PostCropCompressionPercentage
        {
            get => postCropCompressionPercentage;
            set
            {
                // Clamped like the width percentage: 1.5 becomes 1.0 and -0.2 becomes 0.
                if (value > 1.0)
                {
                    postCropCompressionPercentage = 1.0f;
                }
                else if (value < 0)
                {
                    postCropCompressionPercentage = 0.0f;
                }
                else
                {
                    postCropCompressionPercentage = value;
                }
            }
        }
        private float postCropCompressionPercentage = 0.65f;

        /// <summary>The color of the border and cropping dots.  Default is White.</summary>
        public Color CropperBorderColor { get => cropperBorderColor; set => cropperBorderColor = value; }
        private Color cropperBorderColor = Color.White;

        /// <summary>The instructions text to present to the user.  Default is "Alinea tu credencial con el recuadro."</summary>
        public string InstructionsText { get => instructionsText; set => instructionsText = value; }
        private string instructionsText = "Alinea tu credencial con el recuadro.";

        /// <summary>The color of the instructions text.  Default is White.</summary>
        public Color InstructionsColor { get => instructionsColor; set => instructionsColor = value; }
        private Color instructionsColor = Color.White;

        /// <summary>The color of the mask overlaying the area outside the cropper.</summary>
        public Color OverlayMaskColor { get => overlayMaskColor; set => overlayMaskColor = value; }
        /// <summary>
        /// Alpha 160 of 255 gives black at about 63% opacity.
        /// </summary>
        private Color overlayMaskColor = Color.FromRgba(0, 0, 0, 160);

        /// <summary>The type of camera to activate.</summary>
        public CameraTypes CameraType { get => cameraType; set => cameraType = value; }
        /// <summary>
        /// Holds the enum's zero value until a preset assigns Back or Front.
        /// </summary>
        private CameraTypes cameraType;
 
        public CameraAuxiliar(SizePresets preset = SizePresets.StandardIDCard)
        {
            InitializeComponent();
            InitializeFromPreset(preset);

            // Popped is only watched when the main page is a NavigationPage. Otherwise, leaving
            // the page raises no empty result. Application.Current must be set before this page is
            // constructed.
            if (Application.Current.MainPage is NavigationPage navigation)
            {
                navigation.Popped += NavOnPopped;
            }
        }
        
        /// <summary>
        /// Reads MainPage again. Removing a handler that isn't attached does nothing.
        /// </summary>
        private void UnsubscribedFromNavigationPopping()
        {
            if (Application.Current.MainPage is NavigationPage navigation)
            {
                navigation.Popped -= NavOnPopped;
            }
        }

        private void NavOnPopped(object sender, NavigationEventArgs e)
        {
            // Popped fires for every page removed from the stack. Only this page's removal counts
            // as leaving without a crop.
            if(this == e.Page)
            {
                UnsubscribedFromNavigationPopping();
                // An empty CropResultEventArgs tells subscribers the user left the page without
                // cropping.
                Cropped?.Invoke(this, new CropResultEventArgs());
            }
        }

        public void InitializeFromPreset(SizePresets preset)
        {
            // There is no default branch, so an unknown preset keeps the current values.
            // Assignments go through the setters, so the 0..1 clamps apply.
            switch(preset)
            {
                case SizePresets.StandardIDCard:
                    CropperBorderRadius = 5;
                    CropperBorderWidth = 2;
                    CropperWidthPercentage = 0.95f;
                    CropperHeightWidthRatio = 1.5857725f;
                    PostCropCompressionPercentage = 0.65f;
                    CropperBorderColor = Color.White;
                    InstructionsColor = Color.White;
                    InstructionsText = "Alinea tu credencial con el recuadro.";
                    OverlayMaskColor = Color.FromRgba(0, 0, 0, 160);
                    ToleranceMarginPercentage = 0.04f;
                    CameraType = CameraTypes.Back;
                    break;
                case SizePresets.Selfie:
                    CropperBorderRadius = 5;
                    CropperBorderWidth = 2;
                    CropperWidthPercentage = 0.75f;
                    CropperHeightWidthRatio = 1f;
                    PostCropCompressionPercentage = 0.65f;
                    CropperBorderColor = Color.White;
                    InstructionsColor = Color.White;
                    InstructionsText = "Procura que tu rostro esté centrado en el recuadro blanco.";
                    OverlayMaskColor = Color.FromRgba(0, 0, 0, 160);
                    CameraType = CameraTypes.Front;
                    break;
            }
        }

        public void NotifyCrop(CropResultEventArgs e)
        {
            // Unsubscribe before raising, so that popping this page after a crop doesn't send a
            // second, empty result to the same subscribers.
            UnsubscribedFromNavigationPopping();
            Cropped?.Invoke(this, e);
        }
    }
}
