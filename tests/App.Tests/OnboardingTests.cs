using System;
using System.Linq;
using System.Threading.Tasks;
using Lorrira.Core.Models.Components.Contracts;
using Lorrira.Core.Models.Components;
using Lorrira.Core.Models.Register;
using Lorrira.Core.ViewModels.Sofipo;
using Lorrira.Core.ViewModels.Stable.SPEI;
using Lorrira.Framework.Common;
using Lorrira.Framework.Common.Contracts;
using Lorrira.Framework.Common.Navigation;
using Lorrira.Mobile.PhotoCropper.Pages;
using Xamarin.Forms;
using XamarinFormsPlatform;
using Xunit;
using static App.Tests.Start;

namespace App.Tests
{
    /// <summary>The onboarding screens, each driven from the started app against the Sofipo stand-in.</summary>
    public class OnboardingTests
    {
        public OnboardingTests() => Ensure();

        private static ILocalStorage Storage => ServiceLocator.Instance.Get<ILocalStorage>();

        [Fact]
        public async Task PromotionalCodeRefusesAnUnknownCodeThenShowsTheDetailAndTheCardWalkthrough()
        {
            var code = await Open<PromotionalCodeViewModel>();
            code.ReferenceCode = "BIEN";
            Assert.False(code.EnableUI);
            code.ReferenceCode = "NOEXISTE";
            code.NextStepCommand_ValidaRC.Execute(null);
            await Until(() => code.IsErrorNumberCode, "refused code");
            Assert.IsType<Lorrira.V4.App.Pages.PromotionalCodePage>(Nav.CurrentPage);

            code.ReferenceCode = "lorrira10";
            code.NextStepCommand_ValidaRC.Execute(null);
            await Until(() => Screen<PromotionalCodeDetailViewModel>() != null, "detail");
            var detail = Screen<PromotionalCodeDetailViewModel>();
            Assert.False(code.IsErrorNumberCode);
            Assert.Equal("lorrira10", Storage.GetConfig("ValidReferenceCode"));
            Assert.Contains("10.00", detail.ActivationAmountDiscount);
            Assert.Equal("$89.00 MXN", detail.ActivationAmountTotal.Replace(",", ""));

            detail.NextStepCommand.Execute(null);
            await Until(() => Screen<CardWalkthroughViewModel>() != null, "walkthrough");
            var walkthrough = Screen<CardWalkthroughViewModel>();
            Assert.Equal(3, walkthrough.Messages.Count);
            Assert.Equal(detail.PageId, walkthrough.PageId);
            walkthrough.StopSlideCommand.Execute(null);
            Assert.Equal(0, walkthrough.SlideShowDuration);
            walkthrough.NextStep.Execute(null);
            await Until(() => Screen<CardDesingViewModel>() != null, "card design after the walkthrough");
        }

        [Fact]
        public async Task ALoadingClearsThePageItMarkedWhenTheScreenHasMovedOn()
        {
            var code = await Open<PromotionalCodeViewModel>();
            var page = Nav.CurrentPage;
            code.ReferenceCode = "lorrira10";
            code.NextStepCommand_ValidaRC.Execute(null);
            await Until(() => Screen<PromotionalCodeDetailViewModel>() != null, "detail");
            await Until(() => !page.IsBusy, "the promotional-code page no longer busy");
        }

        [Fact]
        public async Task CardDesignSavesTheChosenDesignAndMovesOn()
        {
            var card = await Open<CardDesingViewModel>();
            card.SelectWhiteCommand.Execute(null);
            Assert.EndsWith("/CardSelector/K257", card.CardImage);
            Assert.Equal("#4cd964", card.SelectedButtonCanelo);
            card.SelectWhiteCommand.Execute(null);
            Assert.Equal("#ffffff", card.SelectedButtonBlue);
            card.NextStepCommand.Execute(null);
            await Until(() => Screen<GeolocationViewModel>() != null, "geolocation");
        }

        [Fact]
        public async Task GeolocationRefusesAPlaceOutsideMexicoThenMovesOn()
        {
            var geo = await Open<GeolocationViewModel>();
            Assert.True(geo.IsHelpActive);
            Phone.Location = new GeolocationPoint { Latitude = 40.4168, Longitude = -3.7038 };
            var alerts = Headless.Alerts.Count;
            geo.AuthorizeCommand.Execute(null);
            await Until(() => Headless.Alerts.Count > alerts, "outside alert");
            Assert.Equal("El servicio solo está disponible dentro de México.", LastAlert());
            await Until(() => geo.AuthorizeCommand.CanExecute(null), "authorize enabled again after the alert");
            Phone.Location = new GeolocationPoint { Latitude = 19.43, Longitude = -99.13 };
            geo.AuthorizeCommand.Execute(null);
            await Until(() => Screen<CellphoneViewModel>() != null, "cellphone");
        }

        [Fact]
        public async Task BackFromCellphoneTheGeolocationScreenMovesOnAgain()
        {
            var geo = await Open<GeolocationViewModel>();
            geo.AuthorizeCommand.Execute(null);
            await Until(() => Screen<CellphoneViewModel>() != null, "cellphone");
            var phone = Screen<CellphoneViewModel>();
            // the first tap clears the form, the second goes back
            phone.PreviousStepCommand.Execute(null);
            phone.PreviousStepCommand.Execute(null);
            await Until(() => Screen<GeolocationViewModel>() != null, "back on geolocation");
            Screen<GeolocationViewModel>().AuthorizeCommand.Execute(null);
            await Until(() => Screen<CellphoneViewModel>() != null, "cellphone again");
        }

        [Fact]
        public async Task CellphoneTypedTwiceIsConfirmedValidatedAndDialsHelp()
        {
            var phone = await Open<CellphoneViewModel>();
            phone.FirstPhone = "55 9876 5432";
            phone.SecondPhone = "55 9876 5423";
            Assert.True(phone.IsVisible);
            Assert.False(phone.EnableUI);
            phone.SecondPhone = "55 9876 5432";
            Assert.True(phone.EnableUI);
            Assert.True(phone.IsVisibleEqual);

            phone.CallCommand.Execute(null);
            Assert.Contains("5500000000", Phone.Dialed);

            var alerts = Headless.Alerts.Count;
            phone.ValidateCommand.Execute(null);
            await Until(() => Screen<IdentificationSelectionViewModel>() != null, "identification selection");
            Assert.Contains("55 9876 5432", Headless.Alerts.Skip(alerts).First().Message);
        }

        [Fact]
        public async Task IdentificationSelectionKeepsOneDocumentAndShowsTheWalkthrough()
        {
            var id = await Open<IdentificationSelectionViewModel>();
            id.CheckedOne = true;
            Assert.True(id.EnableUI);
            id.CheckedThree = true;
            Assert.False(id.CheckedOne);
            Assert.True(id.EnableUI);
            Assert.Equal("Passport", Storage.GetConfig("SelectDocumentation"));
            id.NextStep.Execute(null);
            // a second tap while the card is validated is ignored and leaves the first one busy
            id.NextStep.Execute(null);
            Assert.True(id.NextStepBusy);
            await Until(() => Screen<CardWalkthroughViewModel>() != null, "walkthrough");
        }

        [Fact]
        public async Task PicturesOfTheIdentificationAndSelfieShowOnTheThumbnailAndCanBeRetaken()
        {
            await ServiceLocator.Instance.Get<INavigationService>().Push<PhotoTesterDummyViewModel>();
            var tester = Screen<PhotoTesterDummyViewModel>();
            Camera camera = null;
            EventHandler<ElementEventArgs> seen = (s, e) => camera = e.Element as Camera ?? camera;
            Application.Current.DescendantAdded += seen;
            try
            {
                tester.IdentificationFrontCommand.Execute(null);
                (await CameraOnScreen()).Shutter.PerformClick();
                await Until(() => tester.IdentificationFront != null, "front picture");
                var thumb = Screen<PictureIdentificationSelfieThumbViewModel>();
                Assert.Equal("Frente de tu identificación", thumb.ViewTitle);
                Assert.Equal(tester.IdentificationFront, thumb.PhotoPath);
                Assert.Equal(Lorrira.Mobile.PhotoCropper.CameraTypes.Back, camera.CameraType);

                thumb.ChangePhotoCommand.Execute(null);
                await CameraOnScreen();
                await Nav.PopAsync();
                Assert.Equal(tester.IdentificationFront, thumb.PhotoPath);
                thumb.ChangePhotoCommand.Execute(null);
                (await CameraOnScreen()).Shutter.PerformClick();
                await Until(() => thumb.PhotoPath != tester.IdentificationFront, "retaken picture");

                thumb.PreviousStepCommand.Execute(null);
                await Until(() => Screen<PhotoTesterDummyViewModel>() != null, "back to the photos");
                tester.SelfieCommand.Execute(null);
                (await CameraOnScreen()).Shutter.PerformClick();
                await Until(() => tester.Selfie != null, "selfie");
                Assert.Equal(Lorrira.Mobile.PhotoCropper.CameraTypes.Front, camera.CameraType);
                Assert.Equal("Tu selfie", Screen<PictureIdentificationSelfieThumbViewModel>().ViewTitle);
            }
            finally
            {
                Application.Current.DescendantAdded -= seen;
            }
        }

        [Fact]
        public async Task LeavingTheCameraOnThePicturesScreenGivesNoPicture()
        {
            await ServiceLocator.Instance.Get<INavigationService>().Push<PhotoTesterDummyViewModel>();
            var tester = Screen<PhotoTesterDummyViewModel>();
            var answered = false;
            tester.PropertyChanged += (s, e) => answered |= e.PropertyName == nameof(tester.IdentificationBack);
            tester.IdentificationBackCommand.Execute(null);
            await CameraOnScreen();
            await Nav.PopAsync();
            await Until(() => answered, "the camera left");
            Assert.Null(tester.IdentificationBack);
            Assert.Same(tester, Screen<PhotoTesterDummyViewModel>());
        }

        [Fact]
        public async Task LegalsShowTheBackendsDocumentsAndAcceptTheTerms()
        {
            var legals = await Open<LegalsViewModel>();
            Assert.Equal(2, legals.DocumentosLegales.Count);
            legals.ShowTermsCommand.Execute(null);
            await Until(() => Nav.CurrentPage.Title == "Términos y condiciones", "terms page");
            Assert.Equal("https://legal.example/terminos-y-condiciones/", ((UrlWebViewSource)((WebView)((ContentPage)Nav.CurrentPage).Content).Source).Url);
            await Nav.PopAsync();

            legals.CheckSelectAll = true;
            legals.CheckSelectAll = false;
            Assert.False(legals.NextStepButtonIsEnabled);
            legals.CheckSelectAll = true;
            Assert.True(legals.NextStepButtonIsEnabled);
            legals.NextStepCommand.Execute(null);
            await Until(() => Screen<PasswordViewModel>() != null, "password");
        }

        [Fact]
        public async Task LegalsLinksStillOpenAfterTheServerRefusesTheAcceptance()
        {
            var legals = await Open<LegalsViewModel>();
            var registered = Storage.GetConfig("RegisterGuid");
            Storage.SetConfig(Guid.NewGuid().ToString(), "RegisterGuid");
            try
            {
                legals.CheckSelectAll = true;
                legals.NextStepCommand.Execute(null);
                await Until(() => !legals.Isbusy, "refused acceptance");
            }
            finally
            {
                Storage.SetConfig(registered, "RegisterGuid");
            }
            legals.ShowPrivacyCommand.Execute(null);
            await Until(() => Nav.CurrentPage.Title == "Aviso de privacidad", "privacy page");
            await Nav.PopAsync();
        }

        [Fact]
        public async Task GoingBackReturnsToTheFlowsPageBeforeTheCurrentOne()
        {
            await Open<LegalsViewModel>();
            var password = await Open<PasswordViewModel>();
            password.PreviousStepCommand.Execute(null);
            await Until(() => Screen<LegalsViewModel>() != null, "legals");
            Screen<LegalsViewModel>().PreviousStepCommand.Execute(null);
            await Until(() => Screen<IdentificationSelectionViewModel>() != null, "identification selection");
        }

        [Fact]
        public async Task PasswordRulesRefuseAWeakOneAndAMismatchThenSave()
        {
            var password = await Open<PasswordViewModel>();
            password.Password = "Lorrira1234";
            Assert.False(password.ValidPassword);
            Assert.Equal("✕", password.FourthRequirementBullet);
            Assert.Equal("✕", password.SixthRequirementBullet);
            password.Password = "Clave 9";
            Assert.Equal("Lorrira1234", password.Password);
            password.Password = "Clave9Segura";
            Assert.True(password.ValidPassword);
            password.PasswordConfirmation = "Clave9Segur";
            Assert.True(password.NonMatchingPasswords);
            Assert.False(password.NextStepButtonIsEnabled);
            password.PasswordConfirmation = "Clave9Segura";
            Assert.True(password.NextStepButtonIsEnabled);
            password.NextStepCommand.Execute(null);
            await Until(() => Screen<SecurityQuestionsViewModel>() != null, "security questions");
        }

        [Fact]
        public async Task SecurityQuestionsKeepThePicksApartAndSaveTheAnswers()
        {
            var questions = await Open<SecurityQuestionsViewModel>();
            await Until(() => questions.AvailableFirstQuestions != null, "questions");
            var all = questions.AvailableFirstQuestions.ToList();
            questions.FirstQuestion = all[0];
            Assert.DoesNotContain(all[0], questions.AvailableSecondQuestions);
            questions.FirstAnswer = "Árbol";
            Assert.Equal("Arbol", questions.FirstAnswer);
            questions.SecondQuestion = all[1];
            questions.SecondAnswer = "   ";
            Assert.False(questions.ThirdSectionIsVisible);
            questions.SecondAnswer = "Puebla";
            questions.ThirdQuestion = all[2];
            questions.ThirdAnswer = "Tacos";
            Assert.True(questions.NextStepButtonIsEnabled);
            questions.NextStepCommand.Execute(null);
            await Until(() => Screen<ScheduleVideoConferenceViewModel>() != null, "scheduling");
        }

        [Fact]
        public async Task SchedulingBooksAFreeSlotThenThePendingCallCountsDown()
        {
            var schedule = await Open<ScheduleVideoConferenceViewModel>();
            await Until(() => schedule.Day2 != null, "free days");
            schedule.SelectDay2Command.Execute(null);
            Assert.True(schedule.IsVisibleHours);
            var hour = schedule.Hours.First();
            schedule.SelectTimeCommand.Execute(hour);
            Assert.True(schedule.CanContinue);
            schedule.SelectDay3Command.Execute(null);
            Assert.False(schedule.CanContinue);
            schedule.SelectDay2Command.Execute(null);
            Assert.False(hour.IsSelected);
            schedule.SelectTimeCommand.Execute(hour);
            var booked = schedule.ScheduledDateTime.Value;

            schedule.ContinueCommand.Execute(null);
            await Until(() => Screen<HomeSofipoViewModel>() != null, "home after booking");
            Assert.StartsWith("Bienvenido", Nav.CurrentPage.Title);
            Assert.Equal(booked, await ServiceLocator.Instance.Get<Lorrira.Core.Models.Sofipo.Contracts.ISofipoService>().GetVideConferenceDateAsync());

            var pending = await Open<PendingVideoConferenceViewModel>();
            await Until(() => pending.ScheduledDate == booked, "booked date");
            Assert.False(pending.AvailableVideoConference);
            Assert.True(pending.RemainingTime > TimeSpan.Zero);

            // The call opens without internet: accepting the prompt opens the phone's Wi-Fi settings.
            Phone.HasInternet = false;
            try
            {
                pending.StopTimer();
            }
            finally
            {
                Phone.HasInternet = true;
            }
            await Until(() => Android.Content.Context.Device.Started.LastOrDefault()?.Action == "android.settings.WIFI_SETTINGS", "Wi-Fi settings");
        }

        [Fact]
        public async Task PendingCallOpensAtTheBookedTimeAndCountsDownItsWindow()
        {
            Controller.ShowPendingConference(DateTime.Now.AddSeconds(2));
            await Until(() => Screen<PendingVideoConferenceViewModel>()?.AvailableVideoConference == true, "call available");
            var pending = Screen<PendingVideoConferenceViewModel>();
            await Until(() => pending.RemainingTime < TimeSpan.FromMinutes(20), "the window counting down");
            pending.StopTimer();
        }

        [Fact]
        public async Task PendingCallWithNoBookingShowsTheErrorAlertAndTheAppStaysUp()
        {
            var registerGuid = Storage.GetConfig("RegisterGuid");
            Storage.SetConfig(await ServiceLocator.Instance.Get<Lorrira.Core.Models.Sofipo.Contracts.ISofipoService>().GetNewGuidAsync(), "RegisterGuid");
            try
            {
                var alerts = Headless.Alerts.Count;
                await Open<PendingVideoConferenceViewModel>();
                await Until(() => Headless.Alerts.Count > alerts, "error alert");
                Assert.Equal("Lo sentimos, hay un problema con la información, por favor intenta más tarde.", LastAlert());
            }
            finally
            {
                Storage.SetConfig(registerGuid, "RegisterGuid");
            }
        }

        [Fact]
        public async Task ClausesGoBackToTheStepThatOpenedThem()
        {
            var card = await Open<CardDesingViewModel>();
            await Controller.ShowClausesAsync();
            var clauses = Screen<ClausesViewModel>();
            clauses.ContinueCommand.Execute(null);
            await Until(() => Screen<CardDesingViewModel>() == card, "back from the clauses");
        }

        [Fact]
        public async Task HelpAndInfoScreensShowTheItemAndCloseBackToAccountCreation()
        {
            var nav = ServiceLocator.Instance.Get<INavigationService>();
            var sofipo = ServiceLocator.Instance.Get<Lorrira.Core.Models.Sofipo.Contracts.ISofipoService>();
            await nav.Push<CreateAccountViewModel>(PushType.NavigationRoot);
            var item = new WalkthroughItem { ImageCategory = "Walkthrough", ImageName = "documents", Title = "Tu INE", Text = "Tenla a la mano" };
            await sofipo.PushAccountHelpPageAsync(item);
            var help = Screen<CreateAccountHelpViewModel>();
            Assert.Equal("https://images.example/lorrira/Walkthrough/documents", help.Image);
            Assert.Equal("Tenla a la mano", help.Detail);
            await sofipo.PushAccountInfoPageAsync(item);
            Screen<CreateAccountInfoViewModel>().CancelCommand.Execute(null);
            await Until(() => Screen<CreateAccountViewModel>() != null, "account creation");
            Assert.Single(Nav.Navigation.NavigationStack);
        }

        [Fact]
        public async Task BoomStatusOpensOnTheStepOnScreenAndTheCardRequestStatusGoesBackToIt()
        {
            var password = await Open<PasswordViewModel>();
            await Controller.ReturnBoomStatusAsync();
            var boom = Screen<BoomStatusViewModel>();
            Assert.Equal(password.PageId, boom.PageId);
            await ServiceLocator.Instance.Get<INavigationService>().Push(new CardRequestStatusViewModel { Status = true });
            Screen<CardRequestStatusViewModel>().PreviousStepCommand.Execute(null);
            await Until(() => Screen<BoomStatusViewModel>() == boom, "back to the Boom status");
        }

        [Fact]
        public async Task WithoutThePageFlowTheServiceUnavailableScreenShows()
        {
            var data = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllText(data, "{ \"PageFlows\": [] }");
            var url = FreeUrl();
            await using var backend = SofipoApi.Program.Create(new[] { "--urls", url, "--data", data });
            await backend.StartAsync();
            var running = Environment.GetEnvironmentVariable("SofipoApiUrl");
            Environment.SetEnvironmentVariable("SofipoApiUrl", url);
            var withoutFlow = new Lorrira.V4.App.Services.SofipoService(localStorage: Storage);
            Environment.SetEnvironmentVariable("SofipoApiUrl", running);
            var locator = ServiceLocator.Instance;
            var controller = new Lorrira.V4.App.Services.SofipoControllerService(withoutFlow, locator.Get<INavigationService>(),
                locator.Get<IDependencyInjector>(), locator.Get<IServiceImage>(), locator.Get<ILoaderService>());
            await controller.BeginControllerAsync(Lorrira.Core.Models.Register.Enums.SofipoController.BasicController);
            Assert.IsType<ServiceUnavailableViewModel>(Nav.RootPage.BindingContext);
            System.IO.File.Delete(data);
        }

        [Fact]
        public async Task RegisterAlertOpensTheCardAndEndsTheOnboarding()
        {
            Storage.SetConfig("https://cards.example/mi-tarjeta", "CardUri");
            await ServiceLocator.Instance.Get<INavigationService>().Push<RegisterAlertViewModel>();
            Screen<RegisterAlertViewModel>().NextStepCommand.Execute(null);
            await Until(() => Screen<HomeSofipoViewModel>() != null, "home");
            Assert.Contains(new Uri("https://cards.example/mi-tarjeta"), Headless.OpenedUris);
        }

        [Fact]
        public async Task WalkthroughWelcomeIsTheLastPageAndEndsTheOnboarding()
        {
            var welcome = await Open<WalkthroughWelcomeViewModel>();
            Assert.EndsWith("/Walkthrough/WT_Onboarding_Register_Completed_01", welcome.Image);
            Assert.Equal("¡Registro completo!", welcome.Header);
            welcome.NextStepCommand.Execute(null);
            await Until(() => Screen<HomeSofipoViewModel>() != null, "home");
            Assert.Single(Nav.Navigation.NavigationStack);
        }

        [Fact]
        public void ContactInstructionSelectsByDefaultExceptTheOtherOption()
        {
            var contact = new ContactInstructionViewModel { SelectByDefault = true };
            Assert.EndsWith("/general/checkedbadge", contact.CheckedTexture);
            contact.Text = "Otro";
            Assert.False(contact.IsSelected);
            contact.Text = "Correo electrónico";
            Assert.True(contact.IsSelected);
        }
    }
}
