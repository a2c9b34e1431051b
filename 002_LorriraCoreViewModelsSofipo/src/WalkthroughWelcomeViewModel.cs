/*
 * Builds the walkthrough welcome screen's header, two text paragraphs, picture path and button
 * label once, in the constructor. The constructor picks an upgrade set or a completed-registration
 * set from the flag it receives. Text is read from the localization service by copy key. Every
 * property setter raises a change notification so bound views refresh. The next-step command
 * finishes the flow through the controller while a loader is shown, and a busy flag keeps it from
 * running again while a call is still in progress.
 */
using System.Windows.Input;
using Lorrira.Core.ViewModels.Base;
using Lorrira.Core.Models.Components.Contracts;
using Lorrira.Framework.Common;

namespace Lorrira.Core.ViewModels.Sofipo
{
    public class WalkthroughWelcomeViewModel : SofipoBaseViewModel
    {
        /// <summary>
        /// Field initializers run before the constructor body, so the copy service is already
        /// resolved when the constructor reads copy keys.
        /// </summary>
        protected readonly ILocalizationService _copyDeck = ServiceLocator.Instance.Get<ILocalizationService>();
        private bool _isUpgrade;
        private string _header;
        private string _text;
        private string _text2;
        private string _image;
        private string _textButton;
        private bool _nextStepBusy;

        public WalkthroughWelcomeViewModel(bool isUpgrade)
        {
            IsUpgrade = isUpgrade;
            Text = this._copyDeck.GetCopy("VV_00_VV.259_Text") + "\n\n";

            // The upgrade set fills both paragraphs. The registration set uses only the first
            // paragraph.
            if (IsUpgrade)
            {
                Header = this._copyDeck.GetCopy("VV_00_VV.1289_Text");
                Text = this._copyDeck.GetCopy("VV_00_VV.1290_Text");
                Text2 = this._copyDeck.GetCopy("VV_00_VV.1291_Text");
                // The picture path is built from the base class's image repository prefix plus a
                // fixed walkthrough name.
                Image = $"{AppImgRepo}/Walkthrough/WT_Sofipo_02_m";
                TextButton = this._copyDeck.GetCopy("VV_00_VV.1295_Text");
            }
            else
            {
                // The Att app gets its own completed-registration picture. Every other id uses the
                // default picture.
                if (_controller.GetAppId() == (int)Core.Models.Sofipo.Enums.AppEnumType.Att)
                {
                    Image = $"{AppImgRepo}/Walkthrough/WT_Att_Onboarding_Register_Completed_01";
                }
                else
                {
                    Image = $"{AppImgRepo}/Walkthrough/WT_Onboarding_Register_Completed_01";
                }
                Header = this._copyDeck.GetCopy("VV_00_VV.1393_Text");
                // The two trailing line breaks add space after the paragraph. The upgrade text
                // above gets none.
                Text = this._copyDeck.GetCopy("VV_00_VV.1394_Text") + "\n\n";
                // An empty second paragraph leaves nothing for the view to show there during
                // registration.
                Text2 = string.Empty;
                TextButton = this._copyDeck.GetCopy("AD_04_AD.56_Button");
            }
        }

        public bool IsUpgrade
        {
            get
            {
                return this._isUpgrade;
            }
            set
            {
                // The notification is raised even when the new value equals the old one.
                this._isUpgrade = value;
                this.OnPropertyChanged(nameof(IsUpgrade));
            }
        }

        public string Header
        {
            get
            {
                return this._header;
            }
            set
            {
                this._header = value;
                this.OnPropertyChanged(nameof(Header));
            }
        }

        public string Text
        {
            get
            {
                return this._text;
            }
            set
            {
                this._text = value;
                this.OnPropertyChanged(nameof(Text));
            }
        }

        public string Text2
        {
            get
            {
                return this._text2;
            }
            set
            {
                this._text2 = value;
                this.OnPropertyChanged(nameof(Text2));
            }
        }

        public string Image
        {
            get
            {
                return this._image;
            }
            set
            {
                this._image = value;
                this.OnPropertyChanged(nameof(Image));
            }
        }

        public string TextButton
        {
            get
            {
                return this._textButton;
            }
            set
            {
                this._textButton = value;
                this.OnPropertyChanged(nameof(TextButton));
            }
        }

        public bool NextStepBusy
        {
            get
            {
                return this._nextStepBusy;
            }
            set
            {
                this._nextStepBusy = value;
                this.OnPropertyChanged(nameof(NextStepBusy));
            }
        }

        public ICommand NextStepCommand
        {
            get
            {
                // A new command object is created each time this property is read.
                return this._cmd.Create(() =>
                {
                    // A call made while the flag is still set does nothing, so Finish is not run
                    // twice at once.
                    if (!NextStepBusy)
                    {
                        NextStepBusy = true;
                        // Disposing the loading handle at the end of the using block takes the
                        // loader down once Finish returns.
                        using (this._loader.Loading())
                        {
                            _controller.Finish();
                        }
                        NextStepBusy = false;
                    }
                });
            }
        }
    }
}
