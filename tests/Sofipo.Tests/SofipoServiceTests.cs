using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Lorrira.Core.Models.Register;
using Lorrira.Core.Models.Sofipo.Contracts;
using Lorrira.V4.App.Services;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace Sofipo.Tests
{
    /// <summary>Starts the Sofipo stand-in on a free loopback port and points the app's setting at it.</summary>
    public sealed class SofipoApiFixture : IAsyncLifetime
    {
        private WebApplication api;

        public async Task InitializeAsync()
        {
            // Port 0 makes the OS pick a free loopback port; stopping the listener frees it for
            // the API to bind.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var url = $"http://127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}";
            listener.Stop();
            api = SofipoApi.Program.Create(new[] { "--urls", url });
            await api.StartAsync();
            // Set only after StartAsync, so the URL never names a port nothing listens on.
            Environment.SetEnvironmentVariable("SofipoApiUrl", url);
        }

        public async Task DisposeAsync() => await api.DisposeAsync();
    }

    public class SofipoServiceTests : IClassFixture<SofipoApiFixture>
    {
        /// <summary>
        /// Taking the fixture makes xUnit start one API before the class runs, and its state is
        /// shared by every test here.
        /// </summary>
        public SofipoServiceTests(SofipoApiFixture api) { }

        [Fact]
        public async Task BookedVideoCallIsReadBackAndNoLongerFreeForOthers()
        {
            ISofipoService sofipo = new SofipoService();
            // A slot booked by an earlier test stays booked, so the test takes the first free one;
            // First throws when none is left.
            var slot = (await sofipo.GetAvailableTimesAsync()).First().hora;

            var booked = await sofipo.UpdateScheduled(slot);

            Assert.True(booked.success);
            Assert.Equal(slot, await sofipo.GetVideConferenceDateAsync());
            // A separate instance must also see the booking, so the booking is held by the API.
            ISofipoService other = new SofipoService();
            Assert.DoesNotContain(await other.GetAvailableTimesAsync(), t => t.hora == slot);
            Assert.False((await other.UpdateScheduled(slot)).success);
        }

        [Fact]
        public async Task UnknownPromotionalCodeIsRefused()
        {
            var sofipo = new SofipoService();

            var known = await sofipo.ValidatePromotionalCodeAsync(new ReferenceCode { Code = "lorrira10" });
            var unknown = await sofipo.ValidatePromotionalCodeAsync(new ReferenceCode { Code = "NOEXISTE" });

            Assert.True(known.Success);
            Assert.Equal(89, known.ActivationAmountTotal);
            Assert.False(unknown.Success);
            Assert.Equal(1, unknown.ErrorCode);
            Assert.False(string.IsNullOrEmpty(unknown.ErrorMessage));
        }

        [Fact]
        public async Task BlockedPhoneIsRefusedAndASavedPhoneIsTakenForOthers()
        {
            var sofipo = new SofipoService();

            var blocked = await sofipo.ValidateCellphoneAsync(new CellphoneNumber { TelphoneNumber = "5566666666" });
            Assert.False(blocked.Success);
            Assert.True(blocked.IsInBlackList);
            Assert.False(blocked.IsValidCellPhone);

            Assert.True((await sofipo.ValidateDataContactAsync(new ContactData { CellPhone = "5522223333" })).Success);
            var taken = await new SofipoService().ValidateCellphoneAsync(new CellphoneNumber { TelphoneNumber = "5522223333" });
            Assert.False(taken.IsNotRegistered);
            Assert.False(taken.Success);
        }
    }
}
