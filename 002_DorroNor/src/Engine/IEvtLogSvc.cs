using System;

namespace DorroNor.Engine
{
	/// <summary>
	/// Interfaccia del servizio di log eventi di sistema utilizzato dal framework
	/// </summary>
	public interface IEvtLogSvc
	{
		/// <summary>
		/// Overloads add progressively more detail: an event code, then up to two extra strings.
		/// </summary>
		void LogEvent(DefsEvtLogSvc.EventType Type,string Message);
		void LogEvent(DefsEvtLogSvc.EventType Type,string Message,int CodEvent);
		void LogEvent(DefsEvtLogSvc.EventType Type, string Message, int CodEvent, string InfoExtra1);
		void LogEvent(DefsEvtLogSvc.EventType Type, string Message, int CodEvent, string InfoExtra1, string InfoExtra2);
	}	
}
