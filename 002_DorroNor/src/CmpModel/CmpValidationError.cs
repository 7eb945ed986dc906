/*
 * Holds one validation error as a numeric code, an optional property name and an optional message,
 * all fixed except Message. dErrorCode turns the two known codes into Italian text and any other
 * code into its number.
 */
using System;

namespace DorroNor.CmpModel
{
	/// <summary>
	/// Descrizione di riepilogo per CmpValidationError.
	/// </summary>
	public class CmpValidationError
	{
		public const int ERR_REQABSENT		= -106;
		public const int ERR_LENEXCEEDED	= -111;

		/// <summary>
		/// These two constants mark a span of codes from -200 down to -399; this class never checks
		/// a code against it.
		/// </summary>
		public const int ERR_VLDBASE		= -200;
		public const int ERR_VLDLAST		= -399;

		private readonly int eCode;
		private readonly String eProperty;

		/// <summary>
		/// The single-argument form records an empty property name, and Message stays null.
		/// </summary>
		public CmpValidationError(int eCode) : this (eCode, "")
		{
		}
		public CmpValidationError(int eCode, String eProperty)
		{
			this.eCode = eCode;
			this.eProperty = eProperty;
		}
		public CmpValidationError(int eCode, String eProperty, String msg)
		{
			this.eCode = eCode;
			this.eProperty = eProperty;
			this.Message = msg;

        }
        //-----------------------------------------------------
        public String Message { get; set; }

        //-----------------------------------------------------
        public int ErrorCode {
			get { return eCode; }
		}
		//-----------------------------------------------------
		public String ErrorProperty 
		{
			get { return eProperty; }
		}

		//-----------------------------------------------------
		public String dErrorCode {
			get {
				if(eCode == ERR_REQABSENT) {
					return "Campo obbligatorio mancante";
				}
				else if(eCode == ERR_LENEXCEEDED) {
					return "Lunghezza campo eccessiva";
				}
				// An unknown code is returned as digits; for example, -250 gives "-250".
				return eCode.ToString();
			}
		}
	}
}
