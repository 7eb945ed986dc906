using System;

namespace DorroNor.Engine

{
	/// <summary>
	/// Log delle eccezioni
	/// </summary>
	public interface IExcpLogSvc
	{
		/// <summary>
		/// Records the exception.
		/// </summary>
		void LogException(Exception e);		
	}
}
