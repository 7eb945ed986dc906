using System;

namespace DorroNor.Engine
{
	/// <summary>
	/// Interfaccia del servizio di log utilizzato dal framework
	/// </summary>
	public interface ILogSvc
	{
		/// <summary>
		/// Level-specific log entry points, plus a dedicated entry for exceptions.
		/// </summary>
		void LogInfo(string message);	
		void LogDebug(string message);
		void LogWarning(string message);
		void LogError(string message);	

		void LogException(Exception e);
	}
}
