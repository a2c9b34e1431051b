using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Lorrira.Core.Models.Components;
using Lorrira.Core.Models.Components.Contracts;
using Lorrira.Core.Models.Register;
using Lorrira.Core.Models.Register.Contracts;
using Lorrira.Core.Models.Register.Enums;
using Lorrira.Core.Models.Sofipo;
using Lorrira.Core.Models.Sofipo.Attributes;
using Lorrira.Core.Models.Sofipo.Contracts;
using Lorrira.Core.Models.Sofipo.Enums;
using Lorrira.Core.ViewModels.Sofipo;
using Lorrira.Framework.Common;
using Lorrira.Framework.Common.Contracts;
using Lorrira.Framework.Common.Navigation;
using Xamarin.Forms;

namespace Lorrira.V4.App.Services
{
    /// <summary>
    /// Runs the onboarding: the backend's page flow gives the screens and their order (each page's
    /// Name is its view model's name without "ViewModel"); every screen gets its PageId, and
    /// NextAsync(pageId) opens the page that follows it. Also the moves, pictures and walkthroughs
    /// the screens ask for.
    /// </summary>
    public class SofipoControllerService : ISofipoControllerService
    {
        private readonly ISofipoService _sofipo;
        private readonly INavigationService _nav;
        private readonly IDependencyInjector _injector;
        private readonly IServiceImage _camera;
        private readonly ILoaderService _loader;
        private readonly Dictionary<string, string> _values = new Dictionary<string, string>();

        public SofipoControllerService(ISofipoService sofipo, INavigationService nav, IDependencyInjector injector, IServiceImage camera, ILoaderService loader)
        {
            _sofipo = sofipo;
            _nav = nav;
            _injector = injector;
            _camera = camera;
            _loader = loader;
            // The screens of the onboarding: the view models that the app's pages show.
            GetTypesFromAttribute = typeof(SofipoControllerService).Assembly.GetTypes()
                .SelectMany(t => t.GetCustomAttributes<ViewAttribute>())
                .Select(a => a.ViewModel)
                .Where(t => typeof(SofipoBaseViewModel).IsAssignableFrom(t))
                .Distinct().ToList();
        }

        public List<Type> GetTypesFromAttribute { get; set; }

        public List<PagesFlowResponse> PagesFlowValues { get; set; } = new List<PagesFlowResponse>();

        private static INavigation Navigation => Application.Current.MainPage.Navigation;

        /// <summary>
        /// Runs the given work with the loader shown; handed to the screens that ask for it. An error
        /// ends the work, not the app: it is logged and, the loader closed, the app's error alert shows.
        /// </summary>
        private async void RunWithLoader(Func<Task> work)
        {
            try
            {
                using (_loader.Loading())
                    await work();
            }
            catch (Exception e)
            {
                ServiceLocator.Instance.Get<ILogService>().LogError(e);
                var copies = ServiceLocator.Instance.Get<ILocalizationService>();
                await ServiceLocator.Instance.Get<IPopupService>().Alert(copies.GetCopy("BP_00_BP.186_Text"), copies.GetCopy("AD_02_AD.26_Error"), copies.GetCopy("AD_09.1_AD.10_Button"));
            }
        }

        /// <summary>
        /// Reads the page flow of the virtual-card onboarding and shows its first page as the root,
        /// unless that page is already on screen (the launcher), which then only gets its PageId.
        /// Without a flow, the service-unavailable screen shows.
        /// </summary>
        public async Task BeginControllerAsync(SofipoController controller)
        {
            var flow = await _sofipo.GetPagesFlowAsync(new PagesFlowRequest { IdFlow = int.Parse(FlowType.Virtual.GetFlowId()) });
            if (flow == null || !flow.Success || flow.PagesResponse == null || flow.PagesResponse.Count == 0)
            {
                PagesFlowValues = new List<PagesFlowResponse>();
                await ShowAsync(Build(typeof(ServiceUnavailableViewModel)), PushType.NavigationRoot);
                return;
            }
            PagesFlowValues = flow.PagesResponse.OrderBy(p => p.Order).ToList();
            var first = PagesFlowValues[0];
            if (CurrentViewModel is SofipoBaseViewModel current && current.GetType() == ViewModelType(first) && Navigation.NavigationStack.Count == 1)
                current.PageId = first.PageId.ToString();
            else
                await ShowPageAsync(first, PushType.NavigationRoot);
        }

        private static object CurrentViewModel => (Application.Current.MainPage as NavigationPage)?.CurrentPage?.BindingContext;

        private int CurrentPageId => CurrentViewModel is SofipoBaseViewModel vm && int.TryParse(vm.PageId, out var id) ? id : 0;

        private Type ViewModelType(PagesFlowResponse page)
            => GetTypesFromAttribute.FirstOrDefault(t => t.Name == page.Name + "ViewModel")
               ?? throw new InvalidOperationException($"La página '{page.Name}' del flujo no tiene pantalla");

        /// <summary>Builds a screen's view model; PageId is its page in the flow, else the page on screen.</summary>
        private SofipoBaseViewModel Build(Type viewModelType)
        {
            SofipoBaseViewModel vm;
            if (viewModelType == typeof(PendingVideoConferenceViewModel))
                vm = new PendingVideoConferenceViewModel(RunWithLoader, () => ReturnBoomStatusAsync());
            else if (viewModelType == typeof(WalkthroughWelcomeViewModel))
                vm = new WalkthroughWelcomeViewModel(false);
            else
                vm = (SofipoBaseViewModel)_injector.BuildClass(viewModelType);
            var page = PagesFlowValues.FirstOrDefault(p => p.Name + "ViewModel" == viewModelType.Name);
            vm.PageId = (page?.PageId ?? CurrentPageId).ToString();
            return vm;
        }

        private async Task ShowAsync(SofipoBaseViewModel vm, PushType pushType = PushType.NavigatePush)
        {
            var push = typeof(INavigationService).GetMethods()
                .First(m => m.Name == nameof(INavigationService.Push) && m.GetParameters().Length == 2)
                .MakeGenericMethod(vm.GetType());
            await (Task)push.Invoke(_nav, new object[] { vm, pushType });
            if (vm is ScheduleVideoConferenceViewModel schedule)
                schedule.Init(RunWithLoader);
            else if (vm is PendingVideoConferenceViewModel pending)
                pending.Init(default);
        }

        private Task ShowPageAsync(PagesFlowResponse page, PushType pushType = PushType.NavigatePush)
            => ShowAsync(Build(ViewModelType(page)), pushType);

        private Task ShowScreenAsync<TViewModel>() where TViewModel : SofipoBaseViewModel
            => ShowAsync(Build(typeof(TViewModel)));

        /// <summary>Opens the page after the given one in the flow; after the last, the onboarding ends.</summary>
        public Task NextAsync(int pageId)
        {
            var index = PagesFlowValues.FindIndex(p => p.PageId == pageId);
            if (index + 1 >= PagesFlowValues.Count)
                return GoToHomeAsync();
            return ShowPageAsync(PagesFlowValues[index + 1]);
        }

        public Task NextStepAsync(object parameters = null) => NextAsync(CurrentPageId);

        /// <summary>
        /// Goes back through the flow: to the flow page before the screen's own (a screen outside the
        /// flow, which carries the PageId of the page that opened it, back to that page), shown afresh,
        /// since a screen that has moved on isn't meant to be shown again: when it is on the stack, the
        /// pages above it are popped and a new one takes its place; else the new one is the root.
        /// Before the first page, a plain pop.
        /// </summary>
        public async Task PreviousAsync()
        {
            var index = PagesFlowValues.FindIndex(p => p.PageId == CurrentPageId);
            if (index >= 0 && CurrentViewModel?.GetType() == ViewModelType(PagesFlowValues[index]))
                index--;
            if (index < 0)
            {
                await NormalPreviousAsync();
                return;
            }
            var target = ViewModelType(PagesFlowValues[index]);
            var page = Navigation.NavigationStack.LastOrDefault(p => p.BindingContext?.GetType() == target);
            while (page != null && Navigation.NavigationStack.Last() != page)
                await Navigation.PopAsync();
            await ShowPageAsync(PagesFlowValues[index], page == null ? PushType.NavigationRoot : PushType.NavigatePush);
            if (page != null)
                Navigation.RemovePage(page);
        }

        public Task PreviousStepAsync() => NormalPreviousAsync();

        public Task NormalPreviousAsync() => Navigation.NavigationStack.Count > 1 ? Navigation.PopAsync() : Task.CompletedTask;

        public Task<Dictionary<string, string>> GetValuesAsync() => Task.FromResult(new Dictionary<string, string>(_values));

        public Task SetValuesAsync(Dictionary<string, string> values)
        {
            foreach (var value in values)
                _values[value.Key] = value.Value;
            return Task.CompletedTask;
        }

        /// <summary>
        /// Takes the picture (the selfie on the front camera) and shows it on the thumbnail screen,
        /// from which it can be taken again. Without a FilePath when the camera was left without a picture.
        /// </summary>
        public async Task<ImageResult> TakePictureAsync(PictureType pictureType)
        {
            var image = await _camera.TakePhoto(pictureType == PictureType.Face);
            if (image == null)
                return new ImageResult();
            var thumb = (PictureIdentificationSelfieThumbViewModel)Build(typeof(PictureIdentificationSelfieThumbViewModel));
            thumb.LoadData(new TaskCompletionSource<ImageResult>(), image, pictureType);
            await ShowAsync(thumb);
            return image;
        }

        public async Task ShowPromotionalCodeDetailAsync(PromotionalCodeDetailResponse model)
        {
            var detail = (PromotionalCodeDetailViewModel)Build(typeof(PromotionalCodeDetailViewModel));
            detail.GetData(model);
            await ShowAsync(detail);
        }

        /// <summary>The card walkthrough, carrying the page on screen so that it continues from there.</summary>
        public async Task ShowWalkThroughSofipoAsync(WalkthroughItem[] WalkItems)
        {
            var walkthrough = (CardWalkthroughViewModel)Build(typeof(CardWalkthroughViewModel));
            walkthrough.LoadCarouselMessages(WalkItems);
            await ShowAsync(walkthrough);
        }

        public void ShowPendingConference(DateTime scheduledDate)
        {
            var pending = new PendingVideoConferenceViewModel(RunWithLoader, () => ReturnBoomStatusAsync()) { PageId = CurrentPageId.ToString() };
            _nav.Push(pending).ContinueWith(_ => pending.Init(scheduledDate));
        }

        public Task SheduleVideoConferenceAsync() => ShowScreenAsync<ScheduleVideoConferenceViewModel>();

        public Task ShowClausesAsync() => ShowScreenAsync<ClausesViewModel>();

        public Task ChangeCellphoneAsync() => ShowScreenAsync<CellphoneViewModel>();

        public Task ShowCardTypeAsync() => ShowScreenAsync<CardDesingViewModel>();

        public Task ReturnBoomStatusAsync() => ShowScreenAsync<BoomStatusViewModel>();

        /// <summary>Opens the address outside the app (the phone's browser or the app it names).</summary>
        public Task OpenDeviceAsync(string uri)
        {
            if (!string.IsNullOrEmpty(uri))
                Xamarin.Forms.Device.OpenUri(new Uri(uri));
            return Task.CompletedTask;
        }

        /// <summary>Ends the onboarding: the home screen replaces the whole stack.</summary>
        public void Finish() => GoToHomeAsync();

        public Task GoToHomeAsync() => _nav.Push<HomeSofipoViewModel>(PushType.NavigationRoot);

        public Task CancelProcessToLoginOrRegisterAsync() => Navigation.PopToRootAsync();

        public Task ClosePopUpAsync() => Navigation.ModalStack.Count > 0 ? Navigation.PopModalAsync() : Task.CompletedTask;

        public int GetAppId() => int.Parse(AppSettings.Get("AppId"));

        // Members no screen of the onboarding calls.
        public Task ShowAccountSelectionAsync() => throw new NotImplementedException();
        public Task ShowAccountTypeAsync() => throw new NotImplementedException();
        public Task ShowDocumentsPdfWebViewAsync(string Uri, string FileName) => throw new NotImplementedException();
        public Task DownloadPDFAsync(string FileName, byte[] FileBytes) => throw new NotImplementedException();
        public Task BoomStatusAuthorizationAsync(bool EndCallVideo = false) => throw new NotImplementedException();
        public Task GoSelfieThumbAsync(string _Path) => throw new NotImplementedException();
        public Task GoBrowserWebAsync(string Url) => throw new NotImplementedException();
    }
}
