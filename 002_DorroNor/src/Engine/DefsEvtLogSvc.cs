namespace DorroNor.Engine {
	/// <summary>
	/// Definizioni standard per la gestione degli eventi di log.
	/// </summary>
	public class DefsEvtLogSvc {
		/// <summary>
		/// Type di eventi di log
		/// </summary>
		public enum EventType {
			/// <summary>
			/// The values rise with severity, from 0 for debug to 3 for error.
			/// </summary>
			EVT_DEBUG = 0,
			EVT_INFO = 1,
			EVT_WARNING = 2,
			EVT_ERROR = 3,
		}
	}
}
