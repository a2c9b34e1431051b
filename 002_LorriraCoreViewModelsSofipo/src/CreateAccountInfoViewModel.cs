#region using
using Lorrira.Core.Models.Register;
using Lorrira.Framework.Common.Contracts;

using Lorrira.Core.Models.Sofipo.Parameters;
using Lorrira.Core.Models.ViewModels;
using Lorrira.Core.Models.ViewModels.Items;
using Lorrira.Framework.Common;

using System;
using System.Windows.Input;

#endregion using

namespace  Lorrira.Core.ViewModels.Sofipo
{
    /// <summary>
    /// Walkthrough info page like the help page, but with a secondary title, so it shows both text
    /// fields of the item.
    /// </summary>
    public class CreateAccountInfoViewModel : SofipoBaseViewModel
    {

        private string image;
        /// <summary>
        /// Ruta de la imagen para mostrar para mostrar el la walkthough
        /// </summary>
        public string Image
        {
            get { return image; }
            set
            {
                image = value;
                OnPropertyChanged(nameof(Image));
            }
        }


        private string title;
        /// <summary>
        /// Titulo principal del walkthrought
        /// </summary>
        public string Title
        {
            get { return title; }
            set
            {
                title = value;
                OnPropertyChanged(nameof(Title));
            }
        }


        private string detail;
        /// <summary>
        /// Detalle de la descripcion
        /// </summary>
        public string Detail
        {
            get { return detail; }
            set
            {
                detail = value;
                OnPropertyChanged(nameof(Detail));
            }
        }


        private string titleDetail;
        /// <summary>
        /// Titulo secundario del Walkthrought
        /// </summary>
        public string TitleDetail 
        {
            get { return titleDetail; }
            set
            {
                titleDetail = value;
                OnPropertyChanged(nameof(TitleDetail));
            }
        }

        /// <summary>
        /// Carga los datos del walkthought
        /// </summary>
        /// <param name="model">Elemento del walkthrough a mostrar</param>
        public void LoadData(WalkthroughItem model)
        {
            ServiceLocator.Instance.Get<ILogService>().LogInfo("Se carga el Walkthrough", "LoadData");
            Image = $"{AppImgRepo}/{model.ImageCategory}/{model.ImageName}";
            Title = model.Title;
            // On this page Text becomes the secondary title and SecondaryText the detail, unlike
            // the help page where Text is the detail.
            TitleDetail = model.Text;
            Detail = model.SecondaryText;
        }

        /// <summary>
        /// Comando para cerrar el walkthough
        /// </summary>
        public ICommand CancelCommand
        {
            get 
            { 
                return cmd.Create(async () =>
                {
                    ServiceLocator.Instance.Get<ILogService>().LogInfo("Comando para regresar Vista", "CancelCommand");
                    // Closing returns straight to CreateAccountViewModel, dropping every
                    // walkthrough page pushed after it.
                    await nav.PopTo<CreateAccountViewModel>();
                });
            }
        }
    }
}
