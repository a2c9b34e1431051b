/*
 * Maps one card or account record to JSON through Newtonsoft, with every property bound to an
 * explicit key, so renaming a C# property keeps the wire name while editing an attribute changes
 * it.
 */
using Newtonsoft.Json;
using System.Net.Http;
using Lorrira.Core.Models.AccountsAndCards;

namespace Lorrira.Core.Models.AccountsAndCards
{
	public class ComponentData
	{
		[JsonProperty("affinitycode")]
		public string AffinityCode { get; set; }

		[JsonProperty("product")]
		public string Product { get; set; }

		[JsonProperty("clabe")]
		public string Clabe { get; set; }

		[JsonProperty("account")]
		public string Account { get; set; }

		[JsonProperty("tokencard")]
		public string TokenCard { get; set; }

		[JsonProperty("expirationdate")]
		public string ExpirationDate { get; set; }

		[JsonProperty("identifier")]
		public string Identifier { get; set; }

		[JsonProperty("processor")]
		public string Processor { get; set; }

		/// <summary>
		/// This is the only camel-cased key; Newtonsoft matches keys case-insensitively on read by
		/// default, but it writes this exact spelling.
		/// </summary>
		[JsonProperty("registerStatus")]
		public string RegisterStatus { get; set; }

		[JsonProperty("message")]
		public string Message { get; set; }
	}
}
