using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Lorrira.Framework.Common;
using Lorrira.Framework.Common.Contracts;
using Lorrira.Framework.Common.Exceptions;
using Lorrira.Framework.Common.Navigation;
using Xamarin.Forms;
using Xunit;

namespace App.Tests
{
    public class SecondViewModel : INotifyPropertyChanged
    {
        public ICommandFactory Commands { get; }
        public SecondViewModel(ICommandFactory commands) { Commands = commands; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    [View(ViewModel = typeof(SecondViewModel))]
    public class SecondPage : ContentPage { }

    public class ThirdViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
    }

    [View(ViewModel = typeof(ThirdViewModel))]
    public class ThirdPage : ContentPage { }

    public interface IGreeter { string Hello(); }
    public class Greeter : IGreeter { public string Hello() => "hola"; }
    public class GreeterUser
    {
        public IGreeter Greeter { get; }
        public GreeterUser(IGreeter greeter) { Greeter = greeter; }
    }
    /// <summary>
    /// Both parameters have the same interface; the test checks that the second also gets the
    /// registered singleton.
    /// </summary>
    public class GreeterPair
    {
        public IGreeter Second { get; }
        public GreeterPair(IGreeter first, IGreeter second) { Second = second; }
    }

    public class FrameworkTests
    {
        public FrameworkTests() => Start.Ensure();

        private static NavigationPage Nav => Start.Nav;
        private static INavigationService Navigation => ServiceLocator.Instance.Get<INavigationService>();

        [Fact]
        public void LocatorKeepsSingletonsBuildsTransientsThroughInjectorAndRejectsUnknownOrDoubled()
        {
            var locator = ServiceLocator.Instance;
            // Registering the same singleton a second time throws, as asserted at the end.
            locator.RegisterSingleton<IGreeter, Greeter>();
            locator.Register<GreeterUser, GreeterUser>();

            var first = locator.Get<GreeterUser>();
            var second = locator.Get<GreeterUser>();
            // Register gives a new instance on each Get, but the singleton injected into both is
            // shared.
            Assert.NotSame(first, second);
            Assert.Same(first.Greeter, second.Greeter);
            Assert.Equal("hola", first.Greeter.Hello());
            Assert.True(locator.Exists<GreeterUser>());
            locator.Register<GreeterPair, GreeterPair>();
            Assert.Same(first.Greeter, locator.Get<GreeterPair>().Second);
            Assert.Throws<ServiceAlreadyRegistredException>(() => locator.RegisterSingleton<IGreeter, Greeter>());
            // IDisposable is never registered, so Get throws rather than returning null.
            Assert.Throws<ServiceNotRegistredException>(() => locator.Get<IDisposable>());
        }

        [Fact]
        public async Task InitOpensTheLauncherWithItsViewModel()
        {
            // This is a fresh service rather than the registered one, so Init must replace
            // MainPage with the launcher page.
            var root = new Lorrira.Framework.XamarinForms.NavigationService(new LogDebug(), ServiceLocator.Instance.Get<IDependencyInjector>());
            var before = Application.Current.MainPage;
            await root.Init();
            Assert.NotSame(before, Application.Current.MainPage);
            Assert.IsType<Lorrira.V4.App.Pages.PromotionalCodePage>(Nav.RootPage);
            Assert.IsType<Lorrira.Core.ViewModels.Sofipo.PromotionalCodeViewModel>(Nav.RootPage.BindingContext);
        }

        [Fact]
        public async Task NavigationPushesModalRootAndPopsTo()
        {
            var service = (Lorrira.Framework.XamarinForms.NavigationService)Navigation;
            var popped = 0;
            INotifyPropertyChanged set = null;
            service.ViewModelsPoped += (s, n) => popped = n;
            service.ViewModelSetted += (s, vm) => set = vm;
            // A root push replaces the stack, so the counts below start from a single page.
            await Navigation.Push<SecondViewModel>(PushType.NavigationRoot);

            await Navigation.Push<ThirdViewModel>();
            await Navigation.Push<ThirdViewModel>();
            Assert.IsType<ThirdPage>(Nav.CurrentPage);
            // The view model is built through the injector, so it receives the registered
            // ICommandFactory.
            var second = (SecondViewModel)Nav.Navigation.NavigationStack[0].BindingContext;
            Assert.Same(ServiceLocator.Instance.Get<ICommandFactory>(), second.Commands);

            // PopTo removes both ThirdPage instances and leaves only SecondPage.
            await Navigation.PopTo<SecondViewModel>();
            Assert.Single(Nav.Navigation.NavigationStack);

            await Navigation.Push(new ThirdViewModel(), PushType.ModalPushed);
            Assert.IsType<ThirdPage>(Nav.Navigation.ModalStack.Single());
            // A plain push while a modal is open closes the modal first, and ViewModelsPoped
            // reports that one page.
            await Navigation.Push<SecondViewModel>();
            Assert.Empty(Nav.Navigation.ModalStack);
            Assert.Equal(1, popped);

            await Navigation.Push<ThirdViewModel>(PushType.NavigationRoot);
            Assert.IsType<ThirdPage>(Nav.RootPage);
            var root = new ThirdViewModel();
            // Pushing an existing instance as root raises ViewModelSetted with that same instance.
            await Navigation.Push(root, PushType.NavigationRoot);
            Assert.Same(root, set);
        }

        [Fact]
        public void CommandFactoryRunsActionsAndHonoursCanExecute()
        {
            var factory = ServiceLocator.Instance.Get<ICommandFactory>();
            object got = null;
            var enabled = false;
            // CanExecute reads the captured flag on every call, so flipping it later enables the
            // command.
            var command = factory.Create(p => got = p, p => enabled);
            Assert.False(command.CanExecute(null));
            enabled = true;
            command.Execute("x");
            Assert.Equal("x", got);

            // 0 fails n > 0; executing with 21 stores 21 * 2 = 42.
            var typed = factory.Create<int>(n => got = n * 2, n => n > 0);
            Assert.False(typed.CanExecute(0));
            typed.Execute(21);
            Assert.Equal(42, got);
        }

        [Fact]
        public async Task ConnectionStatusMeasuresTheNearestQuickestServerAndSkipsIgnoredIds()
        {
            var stub = Start.SpeedTest;
            stub.Sites.Clear();
            stub.Sites.Add(new SpeedTest.SpeedTestServer.Site { Id = 1, Name = "A", Country = "MX", Sponsor = "A", Host = "a.speedtest.stub", Latitude = 19.4, Longitude = -99.1, DelayMs = 5 });
            stub.Sites.Add(new SpeedTest.SpeedTestServer.Site { Id = 2, Name = "B", Country = "MX", Sponsor = "B", Host = "b.speedtest.stub", Latitude = 20.6, Longitude = -103.3, DelayMs = 60 });
            stub.IgnoreIds = "";
            var checker = (ConnectionChecker)ServiceLocator.Instance.Get<IConnectionChecker>();

            var settings = await checker.GetSettings();
            Assert.Equal(new[] { 1, 2 }, settings.Servers.Select(s => s.Id));
            // The two sites are about 460 km apart (1.2° of latitude, 4.2° of longitude near 20°
            // N), so the range allows some error in the distance formula.
            Assert.InRange(settings.Servers[1].Distance, 400, 700);

            var uploadedBefore = stub.BytesUploaded;
            var status = await checker.GetConnectionStatus();
            // Site 1 answers after 5 ms and site 2 after 60 ms, so a latency under 60 shows that
            // the quicker server was picked.
            Assert.InRange(status.Latency, 5, 59);
            Assert.True(status.DownloadSpeed > 0);
            Assert.True(status.UploadSpeed > 0);
            // The lower bound is 2 * 2000 * 1024 = 4,096,000 bytes.
            Assert.True(stub.BytesUploaded - uploadedBefore >= 2 * (200 + 400 + 600 + 800) * 1024);

            // With id 1 ignored, only server 2 is left to probe.
            stub.IgnoreIds = "1,";
            // server 2 answers after 60 ms; the timer may fire a millisecond early on each probe
            Assert.True(await checker.GetServerLatency() >= 55);
        }
    }
}
