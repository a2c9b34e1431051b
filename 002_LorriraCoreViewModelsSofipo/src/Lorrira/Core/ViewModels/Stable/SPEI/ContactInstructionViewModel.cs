/*
 * Holds the bindable state of one selectable contact instruction: its text, image, checked-state
 * texture and selection. Each setter raises a change notification only when the value differs.
 * Changing Text can reset IsSelected, so SelectByDefault should be set before Text.
 */
using System;

namespace Lorrira.Core.ViewModels.Stable.SPEI
{
    public class ContactInstructionViewModel : ViewModelBase
    {
        private string _checkedTexture;
        private string _image;
        private bool _isSelected;
        private string _text;

        /// <summary>
        /// Raises no notification and has an effect only when Text later changes.
        /// </summary>
        public bool SelectByDefault { get; set; }
        public string CheckedTexture
        {
            get
            {
                return _checkedTexture;
            }
            set
            {
                if (_checkedTexture != value)
                {
                    _checkedTexture = value;
                    OnPropertyChanged(nameof(CheckedTexture));
                }
            }
        }

        public string Image
        {
            get
            {
                return _image;
            }
            set
            {
                if (_image != value)
                {
                    _image = value;
                    OnPropertyChanged(nameof(Image));
                }
            }
        }

        public bool IsSelected
        {
            get
            {
                return _isSelected;
            }
            set
            {
                if (_isSelected != value)
                {
                    _isSelected = value;
                    OnPropertyChanged(nameof(this.IsSelected));
                }
            }
        }

        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                if (_text != value)
                {
                    _text = value;
                    // Text equal to the "AD_02.2_AD.13_Text" copy keeps the current selection. Any
                    // other new text resets IsSelected to SelectByDefault, whose notification
                    // comes before Text's.
                    if(!string.Equals(_text, _localeService.GetCopy("AD_02.2_AD.13_Text")))
                    {
                        this.IsSelected = SelectByDefault;
                    }
                    OnPropertyChanged(nameof(this.Text));
                }
            }
        }
        public ContactInstructionViewModel() : base()
        {
            // Writes the field directly, so no notification is raised while constructing; the
            // default texture path is built under AppImgRepo.
            this._checkedTexture = AppImgRepo + "/general/checkedbadge";
        }
    }
}
