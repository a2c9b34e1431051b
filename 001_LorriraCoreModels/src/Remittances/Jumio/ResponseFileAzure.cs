using System;
using Lorrira.Core.Models.Entities.Apis;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.Remittances.Jumio
{
	/// <summary>
	/// Fetched file's bytes with its name and extension.
	/// </summary>
	public class ResponseFileAzure : ResponseBase
	{
		/// <summary>
		/// Nombre del archovo
		/// </summary>
		public string FileName { get; set; }
		/// <summary>
		/// Extension
		/// </summary>
		public string Extension { get; set; }
		/// <summary>
		/// Contenido
		/// </summary>
		public Byte[] FileData { get; set; }
		
	}
	
}
