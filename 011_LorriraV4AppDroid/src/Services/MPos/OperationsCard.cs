/*
 * Relays device state from the shared MPOSOperations instance to views through IListenerLoop, and
 * passes each command method straight through to that instance. The constructor subscribes to the
 * instance's PropertyChanged. Each known property name is copied into the matching property here,
 * whose setter raises this class's PropertyChanged with the same name. Results such as
 * TransactionResult or the key-update flags reach views as these relayed changes.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Lorrira.V4.App.Contracts.Loop;
using Lorrira.V4.App.Models.Loop.MPos;
using Lorrira.V4.App.ViewModels;

namespace Lorrira.V4.App.Droid.Services.MPos
{
	public class OperationsCard : IListenerLoop
	{
		//Instancia de la clase que contiene las llamdas a los metodos del SDK QPOS
		private readonly MPOSOperations Operations = MPOSOperations.Instance;

		public OperationsCard()
		{
			Operations.PropertyChanged += Operations_PropertyChanged;
		}

		//Captura de los eventos que lanza las operaciones.
		void Operations_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Names not listed here are ignored, so a new property on MPOSOperations needs its own
			// case before views can see it.
			switch (e.PropertyName)
			{
				case "EstatusDevice":
					EstatusDevice = Operations.EstatusDevice;
					break;
				case "DeviceId":
					DeviceId = Operations.DeviceId;
					break;
				case "DeviceInfo":
					DeviceInfo = Operations.DeviceInfo;
					break;
				case "CardInfo":
					CardInfo = Operations.CardInfo;
					break;
				case "TransactionResult":
					TransactionResult = Operations.TransactionResult;
					break;
				case "UpdateMasterKeyResult":
					UpdateMasterKeyResult = Operations.UpdateMasterKeyResult;
					break;
				case "UpdateWorkKeyResult":
					UpdateWorkKeyResult = Operations.UpdateWorkKeyResult;
					break;
				case "UpdateIPEKResult":
					UpdateIPEKResult = Operations.UpdateIPEKResult;
					break;
			}
		}

		private DeviceEstatusModel estatusDevie;
		public DeviceEstatusModel EstatusDevice
		{
			get { return estatusDevie; }
			set
			{
				// The field is set before OnPropertyChanged so listeners that read the property
				// see the new value. CallerMemberName supplies the property name, here
				// "EstatusDevice"; the other properties below follow the same pattern.
				estatusDevie = value;
				OnPropertyChanged();
			}
		}

		private DeviceIdModel deviceId;
		public DeviceIdModel DeviceId
		{
			get { return deviceId; }
			set
			{
				deviceId = value;
				OnPropertyChanged();
			}
		}

		private DeviceInfoModel deviceInfo;
		public DeviceInfoModel DeviceInfo
		{
			get { return deviceInfo; }
			set
			{
				deviceInfo = value;
				OnPropertyChanged();
			}
		}

		private CardDataModel cardInfo;
		public CardDataModel CardInfo
		{
			get { return cardInfo; }
			set
			{
				cardInfo = value;
				OnPropertyChanged();
			}
		}

		private TransactionResultModel transactionResult;
		public TransactionResultModel TransactionResult
		{
			get { return transactionResult; }
			set
			{
				transactionResult = value;
				OnPropertyChanged();
			}
		}

		private bool updateMasterKeyResult;
		public bool UpdateMasterKeyResult
		{
			get { return updateMasterKeyResult; }
			set
			{
				updateMasterKeyResult = value;
				OnPropertyChanged();
			}
		}

		private bool updateWorkKeyResult;
		public bool UpdateWorkKeyResult
		{
			get { return updateWorkKeyResult; }
			set
			{
				updateWorkKeyResult = value;
				OnPropertyChanged();
			}
		}

		private bool updateIPEKResult;
		public bool UpdateIPEKResult
		{
			get { return updateIPEKResult; }
			set
			{
				updateIPEKResult = value;
				OnPropertyChanged();
			}
		}


		#region Métodos para invocar QPOS SDK

		//Métodos para invocar las operaciones de QPOS SDK
		public void connectedDevice(EnumCommunicationMode mode, string device)
		{
			Operations.ConnectedDevice(mode, device);
		}

		/// <summary>
		/// Obtiene el ID de dispositivo conectado en el device info
		/// </summary>
		public bool getIdDevice()
		{
			// Returns the instance's bool result; the ID itself is reported through DeviceId when
			// the instance raises that change.
			return Operations.getQposId();
		}

		/// <summary>
		/// Obtiene la informacion del device conectado
		/// </summary>
		public void getInfoDevice()
		{
			Operations.GetQposInfo();
		}

		public void SetAmount(decimal amount, string currencyCode)
		{
			Operations.SetAmount(amount, currencyCode);
		}

		public void DisconnectDevice()
		{
			Operations.DisconnectDevice();
		}

		public void ShowCustomDisplay(string message, int time)
		{
			Operations.ShowCustomDisplay(message, time);
		}

		public void CancelSetAmount()
		{
			Operations.CancelSetAmount();
		}

		public void Reset()
		{
			Operations.Reset();
		}

		public void UpdateWorkKeys(string workKey, string chekValue)
		{
			Operations.UpdateWorkKeys(workKey, chekValue);
		}

		public void UpdateIPEKOperation(string ksn, string EncodeIpek, string checkValue)
		{
			Operations.updateIPEKOperation(ksn, EncodeIpek, checkValue);
		}

		public void SetMasterKey(string newkey, string chekValue)
		{
			Operations.SetMasterKey(newkey, chekValue);
		}

		#endregion
		
		#region Implementación para Interfaz IListenerLoop

		/// <summary>
		/// Evento para notificar cambios a las vistas.
		/// </summary>
		private static event PropertyChangedEventHandler _propertyChanged;
		/// <summary>
		/// The backing event is static, so every OperationsCard raises to the same subscribers.
		/// Assigning this property replaces the whole handler list rather than adding to it.
		/// </summary>
		public PropertyChangedEventHandler PropertyChanged
		{
			get
			{
				return _propertyChanged;
			}

			set
			{
				_propertyChanged = value;
			}
		}
		#endregion

		/// <summary>
		/// Método para lanzar un evento cuando el valor de una propiedad ha cambiado.
		/// </summary>
		public void OnPropertyChanged([CallerMemberName] string caller = null)
		{
			// Does nothing when no handler is set.
			_propertyChanged?.Invoke(this, new PropertyChangedEventArgs(caller));
		}

	}
}
