using System;

namespace DorroNor.CmpModel
{
	/// <summary>
	/// Eccezione di validazione dati FNET
	/// </summary>
	public class CmpValidationException : CmpException
	{
		public CmpValidationException() : base("CmpValidationException")
		{
		}

		/// <summary>
		/// The given message goes on a second line, after the fixed exception name.
		/// </summary>
		public CmpValidationException(String messaggio) : base("CmpValidationException\n"+messaggio)
		{
		}
	}
}
