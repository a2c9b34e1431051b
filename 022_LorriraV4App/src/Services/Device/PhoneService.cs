using Lorrira.Core.Models.Components.Contracts;
using Xamarin.Essentials;

namespace Lorrira.V4.App.Services.Device
{
    /// <summary>Opens the phone's dialer with the number (Xamarin.Essentials).</summary>
    public class PhoneService : IPhoneService
    {
        public void CallNumber(string phoneNumber) => PhoneDialer.Open(phoneNumber);
    }
}
