/*
 * Returns a product code, customer key and affinity group together with the ResponseBase status
 * fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Cards {
	public class ResponseProductAndDetails : ResponseBase {

		#region Methods - Vars

		/// <summary>
		/// Codigo del nivel
		/// </summary>
		public string Product { get; set; }

		/// <summary>
		/// Requerido solo del producto B2B
		/// </summary>
		public string CustomerKey { get; set; }

		/// <summary>
		/// Identificador del cliente
		/// </summary>
		public string AffinityGroup { get; set; }

		#endregion

		#region Methods - Constructors

		public ResponseProductAndDetails() {

		}

		/// <summary>
		/// Sets only the status fields through SetProperties, leaving Product, CustomerKey and
		/// AffinityGroup null. The parameterless constructor sets nothing at all.
		/// </summary>
		public ResponseProductAndDetails(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc) {
			SetProperties(type, errorCode, fSuccess, errorMsg, errorDesc);
		}

		private void SetProperties(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc) {
			ResponseType = type;
			ErrorCode = errorCode;
			Success = fSuccess;
			ErrorMessage = errorMsg;
			Description = errorDesc;
		}

		#endregion
	}
}
