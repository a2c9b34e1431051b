using Lorrira.Core.ViewModels.Sofipo;
using Lorrira.Framework.Common.Navigation;
using Xamarin.Forms;

namespace Lorrira.V4.App.Pages
{
    /// <summary>The invitation code: the first screen of the onboarding and the app's launcher.</summary>
    [View(ViewModel = typeof(PromotionalCodeViewModel), IsLauncher = true)]
    public class PromotionalCodePage : ScreenPage
    {
        public PromotionalCodePage()
        {
            Title = "Código de invitación";
            // Only Validar código is gated by EnableUI. Continuar sin código and Regresar have no
            // isEnabled binding, so EnableUI never disables them. The error text shows only while
            // IsErrorNumberCode is true.
            Show(Input(nameof(PromotionalCodeViewModel.ReferenceCode)),
                Fixed("El código no es válido.", nameof(PromotionalCodeViewModel.IsErrorNumberCode)),
                Action("Validar código", nameof(PromotionalCodeViewModel.NextStepCommand_ValidaRC), nameof(PromotionalCodeViewModel.EnableUI)),
                Action("Continuar sin código", nameof(PromotionalCodeViewModel.NextStepCommand)),
                Action("Regresar", nameof(PromotionalCodeViewModel.PreviousStepCommand)));
        }
    }

    /// <summary>
    /// The four amounts are shown as bound text with no StringFormat, so any currency or rounding
    /// format must come from the view model.
    /// </summary>
    [View(ViewModel = typeof(PromotionalCodeDetailViewModel))]
    public class PromotionalCodeDetailPage : ScreenPage
    {
        public PromotionalCodeDetailPage()
        {
            Title = "Tu código";
            Show(Text(nameof(PromotionalCodeDetailViewModel.ActivationAmountDiscount)),
                Text(nameof(PromotionalCodeDetailViewModel.ActivationAmountTotal)),
                Text(nameof(PromotionalCodeDetailViewModel.Discount)),
                Text(nameof(PromotionalCodeDetailViewModel.Total)),
                Action("Continuar", nameof(PromotionalCodeDetailViewModel.NextStepCommand)),
                Action("Regresar", nameof(PromotionalCodeDetailViewModel.PreviousStepCommand)));
        }
    }

    [View(ViewModel = typeof(CardDesingViewModel))]
    public class CardDesingPage : ScreenPage
    {
        public CardDesingPage()
        {
            Title = "Diseño de tu tarjeta";
            // Backgrounds bind straight to BackgroundColor with no converter, so
            // SelectedButtonBlue and SelectedButtonCanelo must yield Color values. Blanca takes
            // its background from SelectedButtonCanelo.
            Show(Picture(nameof(CardDesingViewModel.CardImage)),
                Text(nameof(CardDesingViewModel.TitleButton)),
                Action("Azul", nameof(CardDesingViewModel.SelectBlueCommand), background: nameof(CardDesingViewModel.SelectedButtonBlue)),
                Action("Blanca", nameof(CardDesingViewModel.SelectWhiteCommand), background: nameof(CardDesingViewModel.SelectedButtonCanelo)),
                Action("Continuar", nameof(CardDesingViewModel.NextStepCommand)),
                Action("Regresar", nameof(CardDesingViewModel.PreviousStepCommand)));
        }
    }

    [View(ViewModel = typeof(GeolocationViewModel))]
    public class GeolocationPage : ScreenPage
    {
        public GeolocationPage()
        {
            Title = "Tu ubicación";
            // There is no Continuar here, so moving on is left to AuthorizeCommand.
            Show(Fixed("Necesitamos tu ubicación para continuar."),
                Action("Permitir", nameof(GeolocationViewModel.AuthorizeCommand)),
                Action("Regresar", nameof(GeolocationViewModel.PreviousStepCommand)));
        }
    }

    [View(ViewModel = typeof(CellphoneViewModel))]
    public class CellphonePage : ScreenPage
    {
        public CellphonePage()
        {
            Title = "Tu celular";
            // Both numbers use the telephone keyboard. The second field shows only while IsVisible
            // is true, and the match note only while IsVisibleEqual is true. Iniciar sesión
            // appears only with IsLogin, while Llámanos and Regresar are always shown and enabled.
            Show(Input(nameof(CellphoneViewModel.FirstPhone), Keyboard.Telephone),
                Input(nameof(CellphoneViewModel.SecondPhone), Keyboard.Telephone, isVisible: nameof(CellphoneViewModel.IsVisible)),
                Fixed("Los números coinciden.", nameof(CellphoneViewModel.IsVisibleEqual)),
                Action("Validar", nameof(CellphoneViewModel.ValidateCommand), nameof(CellphoneViewModel.EnableUI)),
                Action("Iniciar sesión", nameof(CellphoneViewModel.GoToLoginCommand), isVisible: nameof(CellphoneViewModel.IsLogin)),
                Action("Llámanos", nameof(CellphoneViewModel.CallCommand)),
                Action("Regresar", nameof(CellphoneViewModel.PreviousStepCommand)));
        }
    }

    [View(ViewModel = typeof(IdentificationSelectionViewModel))]
    public class IdentificationSelectionPage : ScreenPage
    {
        public IdentificationSelectionPage()
        {
            Title = "Tu identificación";
            // Each label is followed by its own checkbox bound TwoWay. The page does not make the
            // four exclusive, so any one-choice rule lies with the view model. Continuar binds
            // NextStep as its command, so NextStep must be an ICommand.
            Show(Fixed("INE"), Check(nameof(IdentificationSelectionViewModel.CheckedOne)),
                Fixed("Licencia de conducir"), Check(nameof(IdentificationSelectionViewModel.CheckedTwo)),
                Fixed("Pasaporte"), Check(nameof(IdentificationSelectionViewModel.CheckedThree)),
                Fixed("Título profesional"), Check(nameof(IdentificationSelectionViewModel.CheckedFour)),
                Action("Continuar", nameof(IdentificationSelectionViewModel.NextStep), nameof(IdentificationSelectionViewModel.EnableUI)),
                Action("Regresar", nameof(IdentificationSelectionViewModel.PreviousStepCommand)));
        }
    }

    [View(ViewModel = typeof(PhotoTesterDummyViewModel))]
    public class PhotoTesterDummyPage : ScreenPage
    {
        public PhotoTesterDummyPage()
        {
            Title = "Fotos";
            // Each capture action is followed by a label bound to its result. This page offers
            // neither Continuar nor Regresar.
            Show(Action("Frente de la identificación", nameof(PhotoTesterDummyViewModel.IdentificationFrontCommand)),
                Text(nameof(PhotoTesterDummyViewModel.IdentificationFront)),
                Action("Reverso de la identificación", nameof(PhotoTesterDummyViewModel.IdentificationBackCommand)),
                Text(nameof(PhotoTesterDummyViewModel.IdentificationBack)),
                Action("Selfie", nameof(PhotoTesterDummyViewModel.SelfieCommand)),
                Text(nameof(PhotoTesterDummyViewModel.Selfie)));
        }
    }

    [View(ViewModel = typeof(PictureIdentificationSelfieThumbViewModel))]
    public class PictureIdentificationSelfieThumbPage : ScreenPage
    {
        public PictureIdentificationSelfieThumbPage()
        {
            // The title is bound to ViewTitle, so it can change while the page is open.
            this.SetBinding(TitleProperty, nameof(PictureIdentificationSelfieThumbViewModel.ViewTitle));
            Show(Text(nameof(PictureIdentificationSelfieThumbViewModel.ViewHead)),
                Picture(nameof(PictureIdentificationSelfieThumbViewModel.PhotoPath)),
                Text(nameof(PictureIdentificationSelfieThumbViewModel.ViewText)),
                Action("Tomar otra", nameof(PictureIdentificationSelfieThumbViewModel.ChangePhotoCommand)),
                Action("Regresar", nameof(PictureIdentificationSelfieThumbViewModel.PreviousStepCommand)));
        }
    }

    [View(ViewModel = typeof(LegalsViewModel))]
    public class LegalsPage : ScreenPage
    {
        public LegalsPage()
        {
            Title = "Legales";
            Show(Action("Términos y condiciones", nameof(LegalsViewModel.ShowTermsCommand)),
                Action("Aviso de privacidad", nameof(LegalsViewModel.ShowPrivacyCommand)),
                Action("Términos de remesas", nameof(LegalsViewModel.ShowTransferTermsCommand)),
                Action("Privacidad de remesas", nameof(LegalsViewModel.ShowTransferPrivacyCommand)),
                Fixed("Acepto todo"), Check(nameof(LegalsViewModel.CheckSelectAll)),
                Action("Continuar", nameof(LegalsViewModel.NextStepCommand), nameof(LegalsViewModel.NextStepButtonIsEnabled)),
                Action("Regresar", nameof(LegalsViewModel.PreviousStepCommand)));
        }
    }

    [View(ViewModel = typeof(PasswordViewModel))]
    public class PasswordPage : ScreenPage
    {
        public PasswordPage()
        {
            Title = "Tu contraseña";
            // The six rule texts are fixed here while the bullets beside them come from the view
            // model, so changing a rule means changing both places. Both fields are masked, and
            // the mismatch note shows only while NonMatchingPasswords is true.
            Show(Input(nameof(PasswordViewModel.Password), isPassword: true),
                Text(nameof(PasswordViewModel.FirstRequirementBullet)), Fixed("Mínimo 8 caracteres"),
                Text(nameof(PasswordViewModel.SecondRequirementBullet)), Fixed("Una mayúscula"),
                Text(nameof(PasswordViewModel.ThirdRequirementBullet)), Fixed("Un número"),
                Text(nameof(PasswordViewModel.FourthRequirementBullet)), Fixed("Sin 4 números consecutivos"),
                Text(nameof(PasswordViewModel.FifthRequirementBullet)), Fixed("Sin 4 caracteres iguales seguidos"),
                Text(nameof(PasswordViewModel.SixthRequirementBullet)), Fixed("Sin la palabra LORRIRA"),
                Input(nameof(PasswordViewModel.PasswordConfirmation), isPassword: true),
                Fixed("Las contraseñas no coinciden.", nameof(PasswordViewModel.NonMatchingPasswords)),
                Action("Continuar", nameof(PasswordViewModel.NextStepCommand), nameof(PasswordViewModel.NextStepButtonIsEnabled)),
                Action("Regresar", nameof(PasswordViewModel.PreviousStepCommand)));
        }
    }

    [View(ViewModel = typeof(SecurityQuestionsViewModel))]
    public class SecurityQuestionsPage : ScreenPage
    {
        public SecurityQuestionsPage()
        {
            Title = "Preguntas de seguridad";
            // Each question has its own list of choices and its own selected item. The first
            // picker is always shown; the second and third appear with their section flags, and
            // each answer field with its own flag.
            Show(Choice(nameof(SecurityQuestionsViewModel.AvailableFirstQuestions), nameof(SecurityQuestionsViewModel.FirstQuestion)),
                Input(nameof(SecurityQuestionsViewModel.FirstAnswer), isVisible: nameof(SecurityQuestionsViewModel.FirstAnswerIsVisible)),
                Choice(nameof(SecurityQuestionsViewModel.AvailableSecondQuestions), nameof(SecurityQuestionsViewModel.SecondQuestion), nameof(SecurityQuestionsViewModel.SecondSectionIsVisible)),
                Input(nameof(SecurityQuestionsViewModel.SecondAnswer), isVisible: nameof(SecurityQuestionsViewModel.SecondAnswerIsVisible)),
                Choice(nameof(SecurityQuestionsViewModel.AvailableThirdQuestions), nameof(SecurityQuestionsViewModel.ThirdQuestion), nameof(SecurityQuestionsViewModel.ThirdSectionIsVisible)),
                Input(nameof(SecurityQuestionsViewModel.ThirdAnswer), isVisible: nameof(SecurityQuestionsViewModel.ThirdAnswerIsVisible)),
                Action("Continuar", nameof(SecurityQuestionsViewModel.NextStepCommand), nameof(SecurityQuestionsViewModel.NextStepButtonIsEnabled)),
                Action("Regresar", nameof(SecurityQuestionsViewModel.PreviousStepCommand)));
        }
    }

    [View(ViewModel = typeof(ScheduleVideoConferenceViewModel))]
    public class ScheduleVideoConferencePage : ScreenPage
    {
        public ScheduleVideoConferencePage()
        {
            Title = "Agenda tu videollamada";
            // Day buttons start without text; the binding on the next line fills it from
            // Day1.Name. While Day1 is null the button shows no text.
            var day1 = Action(null, nameof(ScheduleVideoConferenceViewModel.SelectDay1Command));
            day1.SetBinding(Button.TextProperty, "Day1.Name");
            var day2 = Action(null, nameof(ScheduleVideoConferenceViewModel.SelectDay2Command));
            day2.SetBinding(Button.TextProperty, "Day2.Name");
            var day3 = Action(null, nameof(ScheduleVideoConferenceViewModel.SelectDay3Command));
            day3.SetBinding(Button.TextProperty, "Day3.Name");
            // Each row is a Label from Text(), whose binding context is the row's item, so
            // Description resolves on each hour rather than on the page's view model.
            var hours = new CollectionView
            {
                SelectionMode = SelectionMode.Single,
                ItemTemplate = new DataTemplate(() => Text(nameof(ScheduleTimeViewModel.Description)))
            };
            hours.SetBinding(ItemsView.ItemsSourceProperty, nameof(ScheduleVideoConferenceViewModel.Hours));
            // IsVisibleHours hides the whole hour list, not single rows.
            hours.SetBinding(IsVisibleProperty, nameof(ScheduleVideoConferenceViewModel.IsVisibleHours));
            hours.SetBinding(SelectableItemsView.SelectionChangedCommandProperty, nameof(ScheduleVideoConferenceViewModel.SelectTimeCommand));
            // The parameter binds to the list's own SelectedItem through source: hours, so
            // SelectTimeCommand receives the chosen item from Hours. When the selection is
            // cleared, the command runs with null.
            hours.SetBinding(SelectableItemsView.SelectionChangedCommandParameterProperty, new Binding(nameof(SelectableItemsView.SelectedItem), source: hours));
            // No Regresar on this page; Continuar is gated by CanContinue.
            Show(day1, day2, day3, hours,
                Action("Continuar", nameof(ScheduleVideoConferenceViewModel.ContinueCommand), nameof(ScheduleVideoConferenceViewModel.CanContinue)));
        }
    }

    [View(ViewModel = typeof(PendingVideoConferenceViewModel))]
    public class PendingVideoConferencePage : ScreenPage
    {
        public PendingVideoConferencePage()
        {
            // The title follows Header. Hour, Minute and Second are three separate labels, so any
            // countdown formatting belongs to the view model.
            this.SetBinding(TitleProperty, nameof(PendingVideoConferenceViewModel.Header));
            Show(Text(nameof(PendingVideoConferenceViewModel.VideoConferenceDate)),
                Text(nameof(PendingVideoConferenceViewModel.Hour)),
                Text(nameof(PendingVideoConferenceViewModel.Minute)),
                Text(nameof(PendingVideoConferenceViewModel.Second)),
                Fixed("Tu videollamada está disponible.", nameof(PendingVideoConferenceViewModel.AvailableVideoConference)),
                Action("Regresar", nameof(PendingVideoConferenceViewModel.PreviousStepCommand)));
        }
    }

    [View(ViewModel = typeof(ClausesViewModel))]
    public class ClausesPage : ScreenPage
    {
        public ClausesPage()
        {
            Title = "Cláusulas";
            // Continuar is the only control here.
            Show(Action("Continuar", nameof(ClausesViewModel.ContinueCommand)));
        }
    }

    [View(ViewModel = typeof(CreateAccountViewModel))]
    public class CreateAccountPage : ScreenPage
    {
        public CreateAccountPage()
        {
            Title = "Crea tu cuenta";
            // Fixed text only, with no bindings and no action to move on.
            Show(Fixed("Crea tu cuenta"));
        }
    }

    /// <summary>
    /// SofipoService loads this view model with a walkthrough item before pushing it. Cerrar runs
    /// CancelCommand.
    /// </summary>
    [View(ViewModel = typeof(CreateAccountHelpViewModel))]
    public class CreateAccountHelpPage : ScreenPage
    {
        public CreateAccountHelpPage()
        {
            this.SetBinding(TitleProperty, nameof(CreateAccountHelpViewModel.Title));
            Show(Picture(nameof(CreateAccountHelpViewModel.Image)),
                Text(nameof(CreateAccountHelpViewModel.Detail)),
                Action("Cerrar", nameof(CreateAccountHelpViewModel.CancelCommand)));
        }
    }

    /// <summary>
    /// Like the help page, but it also shows TitleDetail.
    /// </summary>
    [View(ViewModel = typeof(CreateAccountInfoViewModel))]
    public class CreateAccountInfoPage : ScreenPage
    {
        public CreateAccountInfoPage()
        {
            this.SetBinding(TitleProperty, nameof(CreateAccountInfoViewModel.Title));
            Show(Picture(nameof(CreateAccountInfoViewModel.Image)),
                Text(nameof(CreateAccountInfoViewModel.TitleDetail)),
                Text(nameof(CreateAccountInfoViewModel.Detail)),
                Action("Cerrar", nameof(CreateAccountInfoViewModel.CancelCommand)));
        }
    }

    [View(ViewModel = typeof(CardWalkthroughViewModel))]
    public class CardWalkthroughPage : ScreenPage
    {
        public CardWalkthroughPage()
        {
            Title = "Tu tarjeta";
            // nameof on a nested member yields only the last name:
            // nameof(CardWalkthroughViewModel.WalkthroughDetails.Image) is "Image". Each slide
            // therefore binds Image, Title and Detail on its own item from Messages.
            var slides = new CarouselView
            {
                ItemTemplate = new DataTemplate(() => new StackLayout
                {
                    Children =
                    {
                        Picture(nameof(CardWalkthroughViewModel.WalkthroughDetails.Image)),
                        Text(nameof(CardWalkthroughViewModel.WalkthroughDetails.Title)),
                        Text(nameof(CardWalkthroughViewModel.WalkthroughDetails.Detail))
                    }
                })
            };
            slides.SetBinding(ItemsView.ItemsSourceProperty, nameof(CardWalkthroughViewModel.Messages));
            // Continuar binds NextStep and Regresar binds OnBackPagePressed as commands, so both
            // must be ICommand. Anterior uses PreviousStepCommand.
            Show(slides,
                Action("Detener", nameof(CardWalkthroughViewModel.StopSlideCommand)),
                Action("Continuar", nameof(CardWalkthroughViewModel.NextStep)),
                Action("Anterior", nameof(CardWalkthroughViewModel.PreviousStepCommand)),
                Action("Regresar", nameof(CardWalkthroughViewModel.OnBackPagePressed)));
        }
    }

    [View(ViewModel = typeof(CardRequestStatusViewModel))]
    public class CardRequestStatusPage : ScreenPage
    {
        public CardRequestStatusPage()
        {
            Title = "Tu solicitud de tarjeta";
            // IsVisible is bound to Status, so the approval text appears only while Status is
            // true.
            Show(Fixed("Tu solicitud fue aprobada.", nameof(CardRequestStatusViewModel.Status)),
                Action("Regresar", nameof(CardRequestStatusViewModel.PreviousStepCommand)));
        }
    }

    [View(ViewModel = typeof(BoomStatusViewModel))]
    public class BoomStatusPage : ScreenPage
    {
        public BoomStatusPage()
        {
            Title = "Estatus";
            // Salir appears only while UserLevelButtonVisible is true, and runs ExitBoomStatus as
            // its command.
            Show(Picture(nameof(BoomStatusViewModel.LandingImageSource)),
                Action("Salir", nameof(BoomStatusViewModel.ExitBoomStatus), isVisible: nameof(BoomStatusViewModel.UserLevelButtonVisible)));
        }
    }

    [View(ViewModel = typeof(ServiceUnavailableViewModel))]
    public class ServiceUnavailablePage : ScreenPage
    {
        public ServiceUnavailablePage()
        {
            Title = "Servicio no disponible";
            // Fixed text only: no bindings and no actions.
            Show(Fixed("El servicio no está disponible por el momento. Intenta más tarde."));
        }
    }

    [View(ViewModel = typeof(RegisterAlertViewModel))]
    public class RegisterAlertPage : ScreenPage
    {
        public RegisterAlertPage()
        {
            Title = "Registro";
            // Salir runs PreviousStepCommand, the same command other pages label Regresar.
            Show(Text(nameof(RegisterAlertViewModel.AccountNumber)),
                Action("Ver mi tarjeta", nameof(RegisterAlertViewModel.NextStepCommand)),
                Action("Salir", nameof(RegisterAlertViewModel.PreviousStepCommand)));
        }
    }

    [View(ViewModel = typeof(WalkthroughWelcomeViewModel))]
    public class WalkthroughWelcomePage : ScreenPage
    {
        public WalkthroughWelcomePage()
        {
            this.SetBinding(TitleProperty, nameof(WalkthroughWelcomeViewModel.Header));
            // Created with null text; TextButton supplies it through the binding on the next line.
            var next = Action(null, nameof(WalkthroughWelcomeViewModel.NextStepCommand));
            next.SetBinding(Button.TextProperty, nameof(WalkthroughWelcomeViewModel.TextButton));
            Show(Picture(nameof(WalkthroughWelcomeViewModel.Image)),
                Text(nameof(WalkthroughWelcomeViewModel.Text)),
                Text(nameof(WalkthroughWelcomeViewModel.Text2)),
                next);
        }
    }

    [View(ViewModel = typeof(HomeSofipoViewModel))]
    public class HomeSofipoPage : ScreenPage
    {
        public HomeSofipoPage()
        {
            Title = "Inicio";
            // Only the Name is shown, with no actions.
            Show(Text(nameof(HomeSofipoViewModel.Name)));
        }
    }
}
