using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Lorrira.V4.App.Models.Loop.MPos
{
    /// <summary>
    /// What the card reader has answered so far; each change is told by property name.
    /// </summary>
    public class CardReadingResponseModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private DeviceEstatusModel estatusDevice;
        public DeviceEstatusModel EstatusDevice { get => estatusDevice; set => Set(ref estatusDevice, value); }

        private DeviceIdModel deviceId;
        public DeviceIdModel DeviceId { get => deviceId; set => Set(ref deviceId, value); }

        private DeviceInfoModel deviceInfo;
        public DeviceInfoModel DeviceInfo { get => deviceInfo; set => Set(ref deviceInfo, value); }

        private CardDataModel cardInfo;
        public CardDataModel CardInfo { get => cardInfo; set => Set(ref cardInfo, value); }

        private TransactionResultModel transactionResult;
        public TransactionResultModel TransactionResult { get => transactionResult; set => Set(ref transactionResult, value); }

        private bool updateMasterKeyResult;
        public bool UpdateMasterKeyResult { get => updateMasterKeyResult; set => Set(ref updateMasterKeyResult, value); }

        private bool updateWorkKeyResult;
        public bool UpdateWorkKeyResult { get => updateWorkKeyResult; set => Set(ref updateWorkKeyResult, value); }

        private bool updateIPEKResult;
        public bool UpdateIPEKResult { get => updateIPEKResult; set => Set(ref updateIPEKResult, value); }

        /// <summary>
        /// Raises PropertyChanged on every assignment, even when the value is unchanged, so
        /// listeners must tolerate repeats. CallerMemberName supplies the name, so from the
        /// DeviceId setter it is "DeviceId".
        /// </summary>
        private void Set<T>(ref T field, T value, [CallerMemberName] string name = null)
        {
            field = value;
            // Raised on the setter's thread, so listeners that touch the UI must switch threads
            // themselves. With no subscribers nothing is raised.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
