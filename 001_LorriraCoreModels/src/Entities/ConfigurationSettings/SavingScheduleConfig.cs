namespace Lorrira.Core.Models.Entities.ConfigurationSettings
{
	public class SavingScheduleConfig
	{
		/// <summary>
		/// Codigo que determina si una cuenta puede transferir a una cuenta de eje
		/// </summary>
		public int ActionAllowed { get; set; }
		/// <summary>
		/// Horario en el que cobra la comisión de transferir a una cuenta de eje
		/// </summary>
		public string Schedule { get; set; }
		/// <summary>
		/// Bandera para habilitar boton de transferencia
		/// </summary>
		public bool EnableBtnSendMoney { get; set; }
	}
}
