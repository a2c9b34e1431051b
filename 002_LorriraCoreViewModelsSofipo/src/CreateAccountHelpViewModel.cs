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
    /// Walkthrough help page showing one image, a title and a detail text taken from a
    /// WalkthroughItem.
    /// </summary>
    public class CreateAccountHelpViewModel : SofipoBaseViewModel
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


        /// <summary>
        /// Carga los datos del walkthought
        /// </summary>
        /// <param name="model">Elemento del walkthrough a mostrar</param>
        public void LoadData(WalkthroughItem model)
        {
            ServiceLocator.Instance.Get<ILogService>().LogInfo("Se carga el Walkthrough", "LoadData");
            // The image path is built from the app image repository, the item's category and its
            // name, for example "{AppImgRepo}/register/ic_help".
            Image = $"{AppImgRepo}/{model.ImageCategory}/{model.ImageName}";
            Title = model.Title;
            // The item's Text fills Detail here; SecondaryText is not used on this page.
            Detail = model.Text;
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
                    // Closing pops the navigation stack back to CreateAccountViewModel, discarding
                    // every walkthrough page above it rather than only the current one.
                    await nav.PopTo<CreateAccountViewModel>();
                });
            }
        }
    }
}
