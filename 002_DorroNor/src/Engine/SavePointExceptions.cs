using System;

namespace DorroNor.Engine {
	/// <summary>
	/// Eccezione di avvio SavePoint manager
	/// </summary>
	public class SavePointManagerException : Exception {
		/// <summary>
		/// Raised when the save point manager fails at startup or while operating.
		/// </summary>
		public SavePointManagerException( string Message, Exception innerException )
			: base( Message, innerException ) {
		}
	}

	/// <summary>
	/// Eccezione di SavePoint non valido
	/// </summary>
	public class InvalidSavePointException : Exception {
		/// <summary>
		/// Raised when a requested save point cannot be found.
		/// </summary>
		public InvalidSavePointException( string Message, Exception innerException )
			: base( Message, innerException ) {
		}
	}
}
