using System.Collections.Generic;

namespace Lorrira.DataAccess.StoreProcedure
{
	/// <summary>
	/// This is the firm that all stored procedures need to implement
	/// If your sp does not implement a simmilar class that only has these data you may not be able to 
	/// call methods that only take IProcedure without making it implement this interface
	/// </summary>
	public interface IProcedure
	{
		string Name { get; set; }
		List<Parameter> Parameters { get; set; }
		/// <summary>
		/// The timeout is counted in seconds; zero means the provider's own rule, which for ADO.NET
		/// commands is no limit.
		/// </summary>
		int TimeOut { get; set; }
	}
}
