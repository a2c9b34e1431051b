using System;
using System.Windows.Input;
using Lorrira.Core.Models.Register;
using System.Collections.Generic;
using Lorrira.Core.Models;
using Lorrira.Framework.Common;
using Lorrira.Framework.Common.Contracts;

//Proyecto: SOFIPO

namespace Lorrira.Core.ViewModels.Sofipo
{
    /// <summary>
    /// Obtiene el listado de slides para la verificacion de pasos de registro de la vista CardWalkthrough
    /// </summary>
    public class CardWalkthroughViewModel : SofipoBaseViewModel
    {
        /// <summary>
        /// Gets or sets the value to restrict selecting backbutton or NextStep multiple times
        /// </summary>
        private bool nextStepBusy { get; set; }

        /// <summary>
        /// Gets or sets the value to restrict selecting backbutton or NextStep multiple times
        /// </summary>
        public bool NextStepBusy
        {
            // NextStepBusy drives the can-execute predicate of OnBackPagePressed. While it is
            // true, that command reports it cannot run.
            get => nextStepBusy;
            set
            {
                nextStepBusy = value;
                OnPropertyChanged(nameof(NextStepBusy));
            }
        }
    
        /// <summary>
        /// Gets the value to the next view in register card page
        /// </summary>
        public ICommand NextStep
        {
            get => _cmd.Create(() =>
            {
                // The loader is opened and disposed around the log call only, before navigation
                // starts.
                var loader = _loader.Loading();
                ServiceLocator.Instance.Get<ILogService>().LogInfo("Comando para la siguiente página", nameof(NextStep));
                loader.Dispose();



                // If PageId is a string, a non-numeric value makes Convert.ToInt32 throw
                // FormatException and null becomes 0. NextAsync is not awaited.
                _controller.NextAsync(Convert.ToInt32(PageId));

            });
        }


        /// <summary>
        /// Gets the value to return the previous view in register card page
        /// </summary>
        public ICommand OnBackPagePressed
        {
            get => _cmd.Create(() =>
            {
                // The flag is cleared first and set back to true after PreviousAsync returns,
                // without awaiting it. From then on the predicate below returns false for this
                // instance unless NextStepBusy is reset.
                NextStepBusy = false;
                ServiceLocator.Instance.Get<ILogService>().LogInfo("Comando para la página anterior", nameof(OnBackPagePressed));
                _controller.PreviousAsync();

                //new code to prevent multiple taps
                NextStepBusy = true;
            }, () => !NextStepBusy );
        }


        /// <summary>
        /// Private variable that gets the list of slide details
        /// </summary>
        private List<WalkthroughDetails> messages = new List<WalkthroughDetails>();


        /// <summary>
        /// Private variable that gets the slide show time.
        /// </summary>
        private int slideShowDuration = 9000;

        /// <summary>
        /// Gets or sets list with slide details
        /// </summary>
        public List<WalkthroughDetails> Messages
        {
            get => messages;
            set
            {
                messages = value;
                OnPropertyChanged(nameof(Messages));
            }
        }

        /// <summary>
        /// Gets or sets the time to display slide
        /// </summary>
        public int SlideShowDuration
        {
            get => slideShowDuration;
            set
            {
                slideShowDuration = value;
                OnPropertyChanged(nameof(SlideShowDuration));
            }
        }

        /// <summary>
        /// Gets the command to stop carousel
        /// </summary>
        public ICommand StopSlideCommand
        {
            get => _cmd.Create(() =>
            {
                ServiceLocator.Instance.Get<ILogService>().LogInfo("Comando para detener el Walkthrough", nameof(StopSlideCommand));
                // A zero duration is how the carousel is told to stop; the default is 9000.
                SlideShowDuration = 0;
            });
        }

        /// <summary>
        /// Gets the command to previous view
        /// </summary>
        public ICommand PreviousStepCommand
        {
            get => _cmd.Create(() =>
            {
                ServiceLocator.Instance.Get<ILogService>().LogInfo("Comando para regresar la vista anterior", nameof(PreviousStepCommand));
                _controller.PreviousAsync();
            });
        }

        /// <summary>
        /// Method to load the walkthrough list
        /// </summary>
        public void LoadCarouselMessages(WalkthroughItem[] slides)
        {
            // A null array throws here, and an empty one adds nothing. Slides are appended to the
            // existing list in place, so calling this twice repeats them, and Messages raises no
            // change event for these adds.
            foreach (var s in slides)
            {
                // This logs once per slide, not once per load.
                ServiceLocator.Instance.Get<ILogService>().LogInfo("Se carga el Walkthrough", nameof(LoadCarouselMessages));
                // The image path is AppImgRepo/category/name. For example, category "CardSelector"
                // and name "K257" give AppImgRepo + "/CardSelector/K257". Title and Text are copy
                // keys resolved through _localeService.GetCopy.
                this.Messages.Add(new WalkthroughDetails
                {
                    Image = AppImgRepo + "/" + s.ImageCategory + "/" + s.ImageName,
                    Title = _localeService.GetCopy(s.Title),
                    Detail = _localeService.GetCopy(s.Text)
                });
            }
        }

        /// <summary>
        /// Class with walkthough details
        /// </summary>
        public class WalkthroughDetails
        {
            /// <summary>
            /// Gets or sets the slide title
            /// </summary>
            public string Title { get; set; }

            /// <summary>
            /// Gets or sets slide body
            /// </summary>
            public string Detail { get; set; }

            /// <summary>
            /// Gets or sets the image to show
            /// </summary>
            public string Image { get; set; }
        }
    }
}
