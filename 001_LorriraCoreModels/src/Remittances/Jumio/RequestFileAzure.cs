using System;
using Lorrira.Core.Models.Entities.Apis;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Lorrira.Core.Models.Remittances.Jumio
{
	/// <summary>
	/// Reference to a stored file to fetch, by name and address.
	/// </summary>
	public class RequestFileAzure
	{
public string Guid { get; set; }

		/// <summary>
		/// Nombre del archovo
		/// </summary>
		public string FileName { get; set; }
		/// <summary>
		/// Url
		/// </summary>
		public string UriFile { get; set; }
		
	}
}
