using System.ComponentModel;
using Lorrira.V4.App.Models.Loop.MPos;

namespace Lorrira.V4.App.Contracts.Loop
{
    /// <summary>
    /// The card reader's operations as the app calls them; results come back through PropertyChanged.
    /// </summary>
    public interface IListenerLoop
    {
        PropertyChangedEventHandler PropertyChanged { get; set; }
        void connectedDevice(EnumCommunicationMode mode, string device);
        bool getIdDevice();
        void getInfoDevice();
        void SetAmount(decimal amount, string currencyCode);
        void DisconnectDevice();
        void ShowCustomDisplay(string message, int time);
        void CancelSetAmount();
        void Reset();
        void UpdateWorkKeys(string workKey, string chekValue);
        void UpdateIPEKOperation(string ksn, string EncodeIpek, string checkValue);
        void SetMasterKey(string newkey, string chekValue);
    }
}
