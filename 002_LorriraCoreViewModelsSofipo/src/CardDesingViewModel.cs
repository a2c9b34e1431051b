using System;
using System.Windows.Input;
using Lorrira.Core.Models.Register;
using Lorrira.Framework.Common;
using Lorrira.Framework.Common.Contracts;

//Proyecto: SOFIPO

namespace Lorrira.Core.ViewModels.Sofipo
{
    /// <summary>
    /// Obtiene la información para el registro del diseño de la tarjeta
    /// </summary>
    public class CardDesingViewModel : SofipoBaseViewModel
    {
        /// <summary>
        /// Objeto que indica el tipo de tarjeta seleccionado
        /// </summary>
        private CardDetailType CardType;

        /// <summary>
        /// Variable que obtiene el color de fondo de la tarjeta azul
        /// </summary>
        private string _selectedButtonBlue;

        /// <summary>
        /// Variable que obtiene el color de fondo de la tarjeta blanca
        /// </summary>
        private string _selectedButtonCanelo;

        /// <summary>
        /// Variable que obtiene el titulo de la tarjeta
        /// </summary>
        private string _titleButton;

        /// <summary>
        /// Variable que obtiene la imagen de la tarjeta
        /// </summary>
        private string _cardImage;

        /// <summary>
        /// Metodo constructor de la card design view model
        /// </summary>
        public CardDesingViewModel()
        {
            // The screen starts on the blue design. Blue is highlighted with "#4cd964", white
            // shows "#ffffff", and CardType is Simple, which is the same state SelectBlueCommand
            // sets.
            SelectedButtonBlue = "#4cd964";
            SelectedButtonCanelo = "#ffffff";
            TitleButton = _localeService.GetCopy("VV_00_VV.1477_Text");
            CardType = CardDetailType.Simple;
            CardImage = AppImgRepo + "/CardSelector/K_250";
        }

        /// <summary>
        /// Obtiene el color de fondo de la tarjeta azul
        /// </summary>
        public string SelectedButtonBlue
        {
            get => _selectedButtonBlue;
            set
            {
                _selectedButtonBlue = value; OnPropertyChanged(nameof(SelectedButtonBlue));
            }
        }


        /// <summary>
        /// Obtiene el color de fondo de la tarjeta Blanca
        /// </summary>
        public string SelectedButtonCanelo
        {
            get => _selectedButtonCanelo;
            set
            {
                _selectedButtonCanelo = value;
                OnPropertyChanged(nameof(SelectedButtonCanelo));
            }
        }

        /// <summary>
        /// Obtiene el titulo de la tarjeta
        /// </summary>
        public string TitleButton
        {
            get => _titleButton;
            set
            {
                _titleButton = value; OnPropertyChanged(nameof(TitleButton));
            }
        }


        /// <summary>
        /// Obtiene el tipo de imagen de la tarjeta
        /// </summary>
        public string CardImage
        {
            get => _cardImage;
            set
            {
                _cardImage = value;
                OnPropertyChanged(nameof(CardImage));
            }
        }

        /// <summary>
        /// Comando para ir al siguiente de la vista actua y guardar el resultado para las siguientes vistas
        /// </summary>
        public ICommand NextStepCommand
        {
            get => _cmd.Create(async () =>
            {
                // The loader stays open across the save and then the next step or the alert, and
                // is disposed only after both.
                var cLoader = _loader.Loading();
                ServiceLocator.Instance.Get<ILogService>().LogInfo("Se guarda el diseño seleccionado de la tarjeta", nameof(NextStepCommand));
                // The saved value is whichever CardType the last selection set. On a false result
                // the user stays on this screen and gets the alert.
                if (await _sofipo.SaveCardTypeAsync(this.CardType))
                {
                    //Following next step
                    await _controller.NextStepAsync(null);
                }
                else
                {
                    await _popup.Alert(_localeService.GetCopy("BP_00_BP.186_Text"), _localeService.GetCopy("AD_02_AD.26_Error"), _localeService.GetCopy("AD_09.1_AD.10_Button")); //Lo sentimos, hay un problema con la información, por favor intenta mas tarde
                }
                cLoader.Dispose();
            });
        }


        /// <summary>
        /// Comando pasa seleccionar el color de la tarjeta azul
        /// </summary>
        public ICommand SelectBlueCommand
        {
            get => _cmd.Create(() =>
            {
                // The colour string is the selection state. "#ffffff" means blue is not selected,
                // so tapping the already-selected blue design does nothing. Matching is an exact
                // string comparison, so another casing would not match.
                if (SelectedButtonBlue.Equals("#ffffff"))
                {
                    // Both button colours change together so exactly one shows "#4cd964". CardType
                    // changes with the image and title so the saved type matches what is shown.
                    CardImage = AppImgRepo + "/CardSelector/K_250";
                    SelectedButtonCanelo = "#ffffff";
                    SelectedButtonBlue = "#4cd964";
                    TitleButton = _localeService.GetCopy("VV_00_VV.1477_Text"); //Haz seleccionado un diseño de tarjeta azul. Es animal...
                    CardType = CardDetailType.Simple;
                }
            });
        }

        /// <summary>
        /// Comando pasa seleccionar el color de la tarjeta blanca
        /// </summary>
        public ICommand SelectWhiteCommand
        {
            get => _cmd.Create(() =>
            {
                // Mirrors SelectBlueCommand. The tap only acts while white shows "#ffffff", and it
                // sets CardType to Premium.
                if (SelectedButtonCanelo.Equals("#ffffff"))
                {
                    CardImage = AppImgRepo + "/CardSelector/K257";
                    SelectedButtonCanelo = "#4cd964";
                    SelectedButtonBlue = "#ffffff";
                    TitleButton = _localeService.GetCopy("VV_00_VV.1480_Text");  //Haz seleccionado la tarjeta blanca, un diseño original que va acorde a tu personalidad único, arriscado...
                    CardType = CardDetailType.Premium;
                }
            });
        }

        /// <summary>
        /// Comando pasa ir a la pagina anterior
        /// </summary>
        public ICommand PreviousStepCommand
        {
            get => _cmd.Create(() =>
            {
                ServiceLocator.Instance.Get<ILogService>().LogInfo("Comando para regresar a la vista anterior", nameof(PreviousStepCommand));
                // PreviousAsync is not awaited, so the command returns before navigation finishes.
                _controller.PreviousAsync();
            });
        }
    }
}
