/*
 * Parses and checks an Italian tax code, either a 16-character personal code or an all-digit
 * 11-character one, and can also build a personal code from personal data. The constructor
 * uppercases the input, checks length and per-position layout, and turns omocodia letters in digit
 * positions back into digits. For personal codes it then decodes sex, birth date and birthplace.
 * It sets IsValido only when the check letter also matches, and any exception is logged and leaves
 * the object invalid. The Value, Sesso, DataNascita and cComuneNascita getters throw until
 * IsValido is true, while the IsCoerente* methods compare decoded fields with caller data.
 * CalcolaCodiceFiscale works the other way: it assembles the surname, name, date/sex and
 * birthplace parts plus a computed check letter, and returns the code only if the parsing path
 * accepts it.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace DorroNor.Utils
{
	public class VarCodiceFiscale
	{
		#region Costanti

		private const string NOT_VALID_CF = "Codice fiscale non valido";
		/// <summary>
		/// Omocodia letters in digit order: a letter's index in this string is the digit it
		/// replaces, so 'L' stands for 0 and 'V' for 9.
		/// </summary>
		private const string omocodici = "LMNPQRSTUV";
		/// <summary>
		/// Start index of the four-character birthplace block, positions 11 to 14 of a personal
		/// code.
		/// </summary>
		private const int INDEX_PIVA_CF = 11;
		/// <summary>
		/// Set to true only as the constructor's last step; any early return or caught exception
		/// leaves it false.
		/// </summary>
		private readonly bool bValido;
		private readonly bool cfNumerico;
		/// <summary>
		/// Holds the uppercased input with any omocodia letters still in place; birth data is
		/// decoded from a separate digit-restored copy.
		/// </summary>
		private readonly string m_CodiceFiscale;
		/// <summary>
		/// These three stay at their defaults for all-digit codes, which carry no personal data.
		/// </summary>
		private readonly DateTime m_DataNascita;
		private readonly char m_Sesso;
		private readonly string m_cComuneNascita;
		private const string VOCALI = "AEIOU";
		/// <summary>
		/// Read by CheckLenght, CheckFormato and the parameterless CheckCarattereControllo, so the
		/// constructor fills it before calling them.
		/// </summary>
		private string tmpCodiceFiscale = "";

		public VarCodiceFiscale(string codiceFiscale)
		{
			try
			{
				bValido = false;
				// Null becomes an empty string, which then fails the length check.
				tmpCodiceFiscale = (codiceFiscale ?? "").ToUpper();
				codiceFiscale = (codiceFiscale ?? "").ToUpper();
				if (!CheckLenght()) return;
				if (!CheckFormato()) return;

				// Example: an 'L' at position 6 becomes '0'; for an all-digit code this returns an
				// empty string, but that copy is only read in the personal branch.
				codiceFiscale = ControllaCFRemOmocodici(codiceFiscale);
				Int64 tmpLong = 0;

				if (Int64.TryParse(tmpCodiceFiscale, out tmpLong))
					cfNumerico = true;

				if (cfNumerico == false)
				{
					// Day comes from positions 9–10, month letter from 8, year from 6–7; these
					// spans hold digits here because omocodia letters were restored above.
					int giorno = Convert.ToInt32(codiceFiscale.Substring(9, 2));
					char m = codiceFiscale[8];
					int anno = Convert.ToInt32(codiceFiscale.Substring(6, 2));

					int intDay;
					// Women's codes add 40 to the day: 45 decodes to 'F' and day 5, while 05 gives
					// 'M' and day 5.
					if (giorno > 40)
					{
						m_Sesso = 'F';
						intDay = giorno - 40;
					}
					else
					{
						m_Sesso = 'M';
						intDay = giorno;
					}

					// Ogni mese ha il suo codice:
					// Indice di posizione       -   1   2   3   4   5   6   7   8   9   10  11  12
					// codice corrispondente     -   A   B   C   D   E   H   L   M   P   R   S   T
					int nMonth = "ABCDEHLMPRST".IndexOf(m) + 1;
					// IndexOf gives -1 for a letter outside the table, which becomes 0 here and
					// rejects the code.
					if (nMonth == 0)
						return;

					int nYear;
					// Two-digit years up to the current year's last two digits go to the 2000s,
					// higher ones to the 1900s; 85 becomes 1985 whenever the current year's digits
					// are below 85.
					if (anno <= (DateTime.Today.Year - 2000))
						nYear = 2000 + anno;
					else
						nYear = 1900 + anno;

					if (nYear == 0 || nMonth == 0 || intDay == 0)
						return;

					// An impossible date, such as day 31 in a 30-day month, throws here; the catch
					// below logs it and the code stays invalid.
					m_DataNascita = new DateTime(nYear, nMonth, intDay);

					m_cComuneNascita = codiceFiscale.Substring(INDEX_PIVA_CF, 4);

					// The first character is kept; the three after it must be digits or omocodia
					// letters, which are decoded to digits, or the code is rejected.
					char[] tmpArray = m_cComuneNascita.ToCharArray();
					string tmpCoding = Convert.ToString(tmpArray[0]);
					//ciclo necessario per decriptare eventuali omocodie
					for (int i = 1; i < 4; i++)
					{
						// Example: a 'P' gives index 3, so the digit 3 is appended.
						int nCodice = omocodici.IndexOf(tmpArray[i]);
						if (nCodice != -1)
						{
							tmpCoding += nCodice.ToString();
						}
						else
						{
							int tryNum;
							if (int.TryParse(tmpArray[i].ToString(), out tryNum) == false)
								return;
							else
								tmpCoding += tmpArray[i].ToString();
						}
					}

					m_cComuneNascita = tmpCoding;
				}

				// The stored value keeps the input's omocodia letters, so Value and the
				// name/surname checks see the code as entered.
				m_CodiceFiscale = tmpCodiceFiscale;

				// For an all-digit code this returns true, so validity rests on length alone;
				// callers use IsPIvaValida for more.
				if (CheckCarattereControllo() == false)
					return;

				bValido = true;
			}
			catch (Exception e)
			{
				// Exceptions are logged instead of propagating, so a failed parse shows up only as
				// IsValido being false.
				UtilsLogs.LoggaEccezione(e, null);
			}
		}
		#endregion

		#region Public methods & properties.

		public bool IsValido
		{
			get
			{
				return bValido;
			}
		}

		/// <summary>
		/// Indica se il codice fiscale e' composto da soli caratteri numerici
		/// </summary>
		public bool IsNumerico
		{
			get
			{
				return cfNumerico;
			}
		}

		/// <summary>
		/// Il valore del codice fiscale.
		/// </summary>
		public string Value
		{
			get
			{
				// Each value getter throws while the code is invalid; read IsValido first.
				if (bValido == false)
					throw new Exception(NOT_VALID_CF);

				return m_CodiceFiscale;
			}
		}

		public char Sesso
		{
			get
			{
				if (bValido == false)
					throw new Exception(NOT_VALID_CF);

				return m_Sesso;
			}
		}

		public DateTime DataNascita
		{
			get
			{
				if (bValido == false)
					throw new Exception(NOT_VALID_CF);

				return m_DataNascita;
			}
		}

		public bool IsStatoEstero
		{
			get
			{
				// Order matters: bValido is tested first so the cComuneNascita getter is never
				// reached on an invalid code, and numeric codes have no birthplace.
				return bValido && (cfNumerico == false) && this.cComuneNascita.StartsWith("Z");
			}
		}

		public string cComuneNascita
		{
			get
			{
				if (bValido == false)
					throw new Exception(NOT_VALID_CF);

				return m_cComuneNascita;
			}
		}

		public bool? HasStrutturaPIva
		{
			get
			{
				// True only for an all-digit code of exactly 11 characters; the result is never
				// null.
				return (IsNumerico && m_CodiceFiscale.Trim().Length == 11);
			}
		}

		public bool IsPIvaValida
		{
			get
			{
				bool? hasStruct = this.HasStrutturaPIva;
				return ((hasStruct.HasValue && hasStruct.Value == true) && ControlUtils.checkPIVA_WellFormed(m_CodiceFiscale));
			}
		}

		/// <summary>
		/// Same positional rule as the parameterless overload, applied to the argument with no
		/// all-digit shortcut and no uppercasing; it reads 16 characters, so a shorter string
		/// throws.
		/// </summary>
		public bool CheckFormato(String CodiceFiscale)
		{
			char c;

			for (int i = 0; i < 16; i++)
			{
				c = CodiceFiscale[i];
				if (i < 6 || (i == 8) || i == 11 || i == 15)
				{
					if (c < 'A' || c > 'Z')
						return false;
				}
				else if (i < 12 || i > 14)
				{
					if ((c < '0' || c > '9') && omocodici.IndexOf(c) == -1)
						return false;
				}
			}
			return true;
		}

		public bool CheckFormato()
		{
			char c;

			// se tutta la stringa e' numerica il codice fiscale e' di una persona giuridica
			Int64 tmpLong = 0;

			// An all-digit string skips the layout check; CheckLenght has already required its
			// length to be 11.
			if (Int64.TryParse(tmpCodiceFiscale, out tmpLong) == true)
				return true;

			for (int i = 0; i < 16; i++)
			{
				c = tmpCodiceFiscale[i];
				// Letters at 0–5, 8, 11 and 15; digits or omocodia letters at 6, 7, 9 and 10;
				// positions 12–14 are not checked here, but the constructor's birthplace loop
				// covers them.
				if (i < 6 || (i == 8) || i == 11 || i == 15)
				{
					if (c < 'A' || c > 'Z')
						return false;
				}
				else if (i < 12 || i > 14)
				{
					if ((c < '0' || c > '9') && omocodici.IndexOf(c) == -1)
						return false;
				}
			}
			return true;
		}

		public static Boolean CheckFormatoParziale(String cf)
		{
			// Checks a prefix of at most 16 characters against the same layout, only as far as it
			// goes; there is no uppercasing, so lowercase letters fail.
			if (String.IsNullOrEmpty(cf) || cf.Length > 16)
			{
				return false;
			}

			for (int i = 0; i < cf.Length; i++)
			{
				char c = cf[i];

				if ((i < 6) || (i == 8) || (i == 11) || (i == 15))
				{
					if (c < 'A' || c > 'Z')
						return false;
				}
				else if ((i < 12) || (i > 14))
				{
					if (((c < '0') || (c > '9')) && omocodici.IndexOf(c) == -1)
						return false;
				}
			}
			return true;
		}

		public bool CheckCarattereControllo(String CodiceFiscale)
		{
			char c;
			int i;
			// odd
			int[] odd = {0,1,2,3,4,5,6,7,8,9,10,
				11,12,13,14,15,16,17,18,19,20,21,22,23,24,25};
			// even
			int[] even = {1,0,5,7,9,13,15,17,19,21,2,4,18,20,11,3,
				6,8,12,14,16,10,22,25,24,23};

			CodiceFiscale = CodiceFiscale.ToUpper();

			char[] cf = CodiceFiscale.ToCharArray();
			int nCodiceTaken = 0;

			cf = CodiceFiscale.ToCharArray();

			// Each of the first 15 characters is mapped to 0–25. A digit is first replaced by the
			// letter with the same index (0 to 'A', 9 to 'J'). Then 0-based even positions take
			// their value from the even table, and odd positions from the odd table, which leaves
			// the value unchanged.
			for (i = 0; i < 15; i++)
			{
				c = cf[i];
				int index = "0123456789".IndexOf(c);
				if (index != -1)
					c = "ABCDEFGHIJKLMNOPQRSTUVWXYZ".Substring(index, 1).ToCharArray()[0];
				index = "ABCDEFGHIJKLMNOPQRSTUVWXYZ".IndexOf(c);
				if (i % 2 == 0)
					index = even[index];
				else
					index = odd[index];
				nCodiceTaken += index;
			}

			// The sum modulo 26 picks the expected letter; a sum of 53 gives 53 % 26 = 1, so 'B'
			// must be at position 15.
			var carattereController = "ABCDEFGHIJKLMNOPQRSTUVWXYZ".Substring(nCodiceTaken % 26, 1);

			return carattereController == CodiceFiscale.Substring(15, 1);
		}

		public bool CheckCarattereControllo()
		{
			Int64 tmpLongControl = 0;
			// All-digit codes have no check letter and pass.
			if (Int64.TryParse(tmpCodiceFiscale, out tmpLongControl) == true)
				return true;

			char c;
			int i;
			// odd
			int[] odd = {0,1,2,3,4,5,6,7,8,9,10,
				11,12,13,14,15,16,17,18,19,20,21,22,23,24,25};
			// even
			int[] even = {1,0,5,7,9,13,15,17,19,21,2,4,18,20,11,3,
				6,8,12,14,16,10,22,25,24,23};

			tmpCodiceFiscale = tmpCodiceFiscale.ToUpper();

			char[] cf = tmpCodiceFiscale.ToCharArray();
			int nCodiceTaken = 0;

			cf = tmpCodiceFiscale.ToCharArray();
			string carattereController;

			for (i = 0; i < 15; i++)
			{
				c = cf[i];
				int index = "0123456789".IndexOf(c);
				if (index != -1)
					c = "ABCDEFGHIJKLMNOPQRSTUVWXYZ".Substring(index, 1).ToCharArray()[0];
				index = "ABCDEFGHIJKLMNOPQRSTUVWXYZ".IndexOf(c);
				// A character that is neither letter nor digit is not looked up here; its -1 goes
				// into the sum.
				if (index != -1)
					if (i % 2 == 0)
						index = even[index];
					else
						index = odd[index];
				nCodiceTaken += index;
			}

			carattereController = "ABCDEFGHIJKLMNOPQRSTUVWXYZ".Substring(nCodiceTaken % 26, 1);

			return carattereController == tmpCodiceFiscale.Substring(15, 1);
		}

		/// <summary>
		/// Sostituisce con le cifre corrispondenti i caratteri di omocodia
		/// presenti nelle posizioni numeriche del codice fiscale.
		/// </summary>
		public string ControllaCFRemOmocodici(string cFiscale)
		{
			// Empty input and all-digit input both return an empty string.
			if (cFiscale == "")
			{
				return "";
			}

			Int64 tmpLongControl = 0;
			if (Int64.TryParse(cFiscale, out tmpLongControl) == true)
				return "";

			char[] omoCharArray = { 'L', 'M', 'N', 'P', 'Q', 'R', 'S', 'T', 'U', 'V' };
			// Digit positions of a personal code (year 6–7, day 9–10, birthplace 12–14); each may
			// hold an omocodia letter.
			int[] dataControl = { 14, 13, 12, 10, 9, 7, 6 };

			string res = cFiscale;
			for (int i = 0; i < dataControl.Length; i++)
				for (int k = 0; k < omoCharArray.Length; k++)
				{
					// A match at index k writes the digit k, so 'M' at position 10 becomes '1';
					// the test reads the original string while edits go to res, which works
					// because each replacement keeps the length.
					if (cFiscale[dataControl[i]] == omoCharArray[k])
						res = res.Substring(0, dataControl[i]) + k.ToString() + res.Substring(dataControl[i] + 1);
				}

			return res;
		}

		public override string ToString()
		{
			return m_CodiceFiscale;
		}

		public Guid? ToGuid()
		{
			return ToGuid(m_CodiceFiscale);
		}

		/// <summary>
		/// Reverses ToGuid by turning bytes into characters up to the first zero, so an
		/// 11-character code comes back without its zero padding; null stays null and Guid.Empty
		/// gives an empty string.
		/// </summary>
		public static string ToString(Guid? cf)
		{
			if (cf == null)
				return null;
			if (cf.Value == Guid.Empty)
				return String.Empty;

			byte[] arrCF = cf.Value.ToByteArray();
			StringBuilder result = new StringBuilder();
			for (int i = 0; i < arrCF.Length; i++)
			{
				if (arrCF[i] == 0)
					break;
				result.Append(Convert.ToChar(arrCF[i]));
			}

			return result.ToString();
		}
		/// <summary>
		/// Packs the first 16 characters, one byte each, into a Guid; shorter strings leave
		/// trailing zero bytes that ToString(Guid?) treats as the end. Convert.ToByte throws for
		/// characters above 255.
		/// </summary>
		public static Guid? ToGuid(string cf)
		{
			if (cf == null) return null;
			if (cf == String.Empty) return null;
			if (cf.Trim() == String.Empty) return null;

			byte[] arrCF = new byte[16];
			for (int i = 0; i < cf.Length && i < arrCF.Length; i++)
			{
				arrCF[i] = Convert.ToByte(cf[i]);
			}

			return new Guid(arrCF);
		}

		public static bool IsCodFiscaleValido(string cFiscale, string cognome, string nome)
		{
			try
			{
				VarCodiceFiscale cf = new VarCodiceFiscale(cFiscale);
				// Exceptions from the name or surname checks are caught and reported as false.
				return ((cf.IsValido) && (cf.IsCoerenteNome(nome)) && (cf.IsCoerenteCognome(cognome)));
			}
			catch (Exception)
			{
			}
			return false;
		}

		public static bool IsCodFiscaleValido(string cFiscale)
		{
			try
			{
				VarCodiceFiscale cf = new VarCodiceFiscale(cFiscale);
				// The length test uses the raw argument: 16 characters need only a valid parse,
				// while 11 characters also need IsPIvaValida.
				return (
							((cFiscale?.Length == 16) && (cf.IsValido)) ||
							((cFiscale?.Length == 11) && (cf.IsValido) && (cf.IsPIvaValida))
						);
			}
			catch (Exception)
			{
			}
			return false;
		}

		public bool IsCoerenteDatiAnagrafici(string sesso, DateTime dataNascita, string cComuneIrpefNascita, string cognome, string nome)
		{
			// Checks run in this order and stop at the first mismatch.
			if (IsCoerenteSesso(sesso) == false)
				return false;
			if (IsCoerenteDataNascita(dataNascita) == false)
				return false;
			if (IsCoerenteComuneIrpefNascita(cComuneIrpefNascita) == false)
				return false;
			if (IsCoerenteCognome(cognome) == false)
				return false;
			if (IsCoerenteNome(nome) == false)
				return false;

			return true;
		}

		public bool IsCoerenteSesso(string sesso)
		{
			if (sesso != null)
			{
				if (sesso.Length == 1)
				{
					// Exact character match, so only uppercase 'M' or 'F' can match.
					if (m_Sesso.Equals(sesso[0]))
						return true;
				}
			}
			return false;
		}

		public bool IsCoerenteDataNascita(DateTime dataNascita)
		{
			// Also accepts a date exactly 100 years earlier, covering a person born in the 1900s
			// whose two-digit year the constructor put in the 2000s; whole DateTime values are
			// compared, so any time part other than midnight fails.
			if ((m_DataNascita == dataNascita) || (m_DataNascita == dataNascita.AddYears(100)))
				return true;
			return false;
		}

		public bool IsCoerenteComuneIrpefNascita(string cComuneIrpefNascita)
		{
			if (cComuneIrpefNascita == null)
				return false;

			// Compared with the decoded birthplace, whose omocodia letters were turned into
			// digits.
			if ((m_cComuneNascita != null) && (m_cComuneNascita.Equals(cComuneIrpefNascita)))
				return true;
			return false;
		}

		public bool IsCoerenteNome(string nome)
		{
			if (nome == null)
				return false;
			if (nome == "")
				return false;
			if (nome.Trim() == "")
				return false;

			string resNome = CalcolaTreLettere(nome, true);

			// Positions 3–5 hold the name letters; the comparison is case-sensitive against the
			// uppercase result.
			return (m_CodiceFiscale != null ? m_CodiceFiscale.Substring(3, 3) : "").Equals(resNome);
		}

		public bool IsCoerenteCognome(string cognome)
		{
			if (String.IsNullOrEmpty(cognome))
				return false;
			if (cognome.Trim() == "")
				return false;

			if (String.IsNullOrEmpty(m_CodiceFiscale))
				return false;
			if (m_CodiceFiscale.Length < 3)
				return false;

			string resCognome = CalcolaTreLettere(cognome, false);
			return (m_CodiceFiscale.Substring(0, 3).Equals(resCognome));
		}

		public static string CalcolaTreLettere(string stringa, bool bNome)
		{
			if (stringa == null || stringa.Length == 0)
				return "";

			stringa = stringa.ToUpper();
			// Everything outside A–Z is dropped after uppercasing, so spaces, apostrophes and
			// accented letters do not count.
			stringa = Regex.Replace(stringa, @"[^A-Z]", "");

			string res;
			int qC = 0, qV = 0;
			var ListaTresLettereConsonanti = new List<string>();
			var ListaTresLettereVocali = new List<string>();

			//scorro la stringa dalla sinistra
			for (int i = 0; (i < stringa.Length) && (qC < 4); i++)
			{
				if (VarCodiceFiscale.IsAlfaCarattere(stringa[i]))
				{
					if (isVocale(stringa[i]))
					{
						ListaTresLettereVocali.Add(stringa.Substring(i, 1));
						qV++;
					}
					else
					{
						ListaTresLettereConsonanti.Add(stringa.Substring(i, 1));
						qC++;
					}
				}
			}

			// Examples: 'ROSSI' gives 'RSS'; 'LUCA' has two consonants and gives 'LCU';
			// 'GIANFRANCO' stops at G,N,F,R and gives 'GFR' as a name or 'GNF' as a surname.
			switch (qC)
			{
				#region case 3:
				case 3:
					//il CF e' costituito da tre consonanti
					res = ListaTresLettereConsonanti[0] +
						  ListaTresLettereConsonanti[1] +
						  ListaTresLettereConsonanti[2];
					break;
				#endregion

				#region case 2 :
				case 2:
					//il CF e' costituito da due consonanti
					if (qV >= 1)
						//e un carattere vocale
						res = ListaTresLettereConsonanti[0] + ListaTresLettereConsonanti[1] + ListaTresLettereVocali[0];
					else
						//oppure la 'x'
						res = ListaTresLettereConsonanti[0] + ListaTresLettereConsonanti[1] + "X";
					break;
				#endregion

				#region case 1 :
				case 1:
					//il CF e' costituito da =1= consonante
					switch (qV)
					{
						case 0:
							res = ListaTresLettereConsonanti[0] + "XX";
							break;
						case 1:
							res = ListaTresLettereConsonanti[0] + ListaTresLettereVocali[0] + "X";
							break;
						default:
							res = ListaTresLettereConsonanti[0] + ListaTresLettereVocali[0] + ListaTresLettereVocali[1];
							break;
					}
					break;
				#endregion

				case 0:
					#region case 0:
					//il CF e' costituito da{=0= consonanti, >0 vocali}
					switch (qV)
					{
							case 1:
							res = ListaTresLettereVocali[0] + "XX";
							break;
						case 2:
							res = ListaTresLettereVocali[0] + ListaTresLettereVocali[1] + "X";
							break;
						default:
							res = ListaTresLettereVocali[0] + ListaTresLettereVocali[1] + ListaTresLettereVocali[2];
							break;
					}
					#endregion
					break;
				default:
					#region default:
					//il CF e' costituito da >3 consonanti	
					if (bNome == false)
						//restituisco le prime tre consonanti
						res = ListaTresLettereConsonanti[0] + ListaTresLettereConsonanti[1] + ListaTresLettereConsonanti[2];
					else
						//restituisco la prima, la terza e la quarta consonanta
						res = ListaTresLettereConsonanti[0] + ListaTresLettereConsonanti[2] + ListaTresLettereConsonanti[3];
					#endregion
					break;
			}
			return res;
		}

		private static bool isVocale(char c)
		{
			return "aeiouAEIOU".IndexOf(c) != -1;
		}

		public static bool IsAlfaCarattere(char c)
		{
			Regex rgx = new Regex("[A-Za-z]");
			return rgx.IsMatch(c.ToString());
		}

		//controllo la lunghezza della stringa
		public bool CheckLenght()
		{
			Int64 tmpLongCheckLenght = 0;

			// An all-digit string must have 11 characters and any other must have 16; the
			// constructor never passes null here.
			if (Int64.TryParse(tmpCodiceFiscale, out tmpLongCheckLenght) == true)
				return tmpCodiceFiscale.Length == 11;

			if (String.IsNullOrEmpty(tmpCodiceFiscale) || (tmpCodiceFiscale.Length != 16))
				return false;
			return true;
		}

		public static bool CheckCF_WellFormed(String CF)
		{
			bool bRes = false;
			// Null or any length other than 16 returns true without a check.
			if ((CF != null) && (CF.Length == 16))
				CF = CF.ToUpper();
			else
				return true;

			// The loop stops at the first position where bRes turns true, meaning a digit at a
			// letter position or a non-digit at a digit position, and returns true; it returns
			// false only if every position fits the layout.
			for (int i = 0; (bRes == false) && (i < 16); i++)
			{
				if ((i < 6) || (i == 8) || (i == 11) || (i == 15))
					bRes = isNumber(CF[i]);
				else
					bRes = (isNumber(CF[i]) == false);
			}
			return bRes;
		}
		public static bool isNumber(char c)
		{
			if (c >= '0' && c <= '9')
				return true;
			return false;
		}

		public static string CalcolaCodiceFiscale(string nome, string cognome, DateTime dtNascita, string sesso, string codComuneNascita)
		{
			string consonantiCognome, vocaliCognome;
			isolaLettere(cognome, out consonantiCognome, out vocaliCognome);

			string consonantiNome, vocaliNome;
			isolaLettere(nome, out consonantiNome, out vocaliNome);

			// Three surname letters, three name letters, year, month letter and day/sex, then the
			// birthplace code as passed; the check letter is appended last.
			string parziale = trovaCodCognome(consonantiCognome, vocaliCognome) +
							  trovaCodNome(consonantiNome, vocaliNome) +
							  trovaDataSesso(dtNascita, sesso) +
							  codComuneNascita;

			string codiceFiscale = parziale + TrovaCodFinale(parziale).ToString();

			// The result goes through the parsing constructor, so a bad birthplace code or
			// impossible date yields an empty string.
			if (IsCodFiscaleValido(codiceFiscale))
				return codiceFiscale;
			return String.Empty;
		}
		#endregion

		#region Metodi private.

		private static void isolaLettere(string input, out string consonanti, out string vocali)
		{
			vocali = "";
			consonanti = "";
			for (int i = 0; i < input.Length; i++)
			{
				string lettera = input.Substring(i, 1);
				if (char.IsLetter(Convert.ToChar(lettera)))
				{
					if (VOCALI.Contains(lettera.ToUpper()))
						vocali = vocali + lettera.ToUpper();
					else
						consonanti = consonanti + lettera.ToUpper();
				}
			}
		}

		private static string trovaCodCognome(string consonanti, string vocali)
		{
			// Example: 'LI' gives 'LIX'; 'MARIA' has two consonants and five letters, so it
			// reaches the last rule and gives 'MRA'.
			if (consonanti.Length + vocali.Length == 2)
				return (consonanti + vocali + "X").ToUpper();
			if (consonanti.Length + vocali.Length == 3)
				return (consonanti + vocali).ToUpper();
			if (consonanti.Length > 3)
				return consonanti.Substring(0, 3).ToUpper();
			if (consonanti.Length == 3)
				return consonanti.ToUpper();
			if (consonanti.Length <= 3)
				return (consonanti + vocali).Substring(0, Math.Min(3, consonanti.Length + vocali.Length)).ToUpper();
			return vocali;
		}

		private static string trovaCodNome(string consonanti, string vocali)
		{
			if (consonanti.Length + vocali.Length == 2)
				return (consonanti + vocali + "X").ToUpper();
			if (consonanti.Length + vocali.Length == 3)
				return (consonanti + vocali).ToUpper();
			// With more than three consonants a name keeps the first, third and fourth, as
			// CalcolaTreLettere does.
			if (consonanti.Length > 3)
				return (consonanti.Substring(0, 1) + consonanti.Substring(2, 2)).ToUpper();
			if (consonanti.Length < 3)
				return (consonanti + vocali).Substring(0, Math.Min(3, consonanti.Length + vocali.Length)).ToUpper();
			if (consonanti.Length == 3)
				return consonanti.ToUpper();
			return "NESSUN VALORE";
		}

		private static string trovaDataSesso(DateTime dtNascita, string sesso)
		{
			string res = "";
			string anno = dtNascita.Year.ToString();
			string mese = UtilsDateTime.GetNomeMese(dtNascita);
			int giorno = dtNascita.Day;

			// Takes the last two digits of a four-digit year.
			res = anno.Substring(2, 2);
			// Matches the lowercase Italian month names from UtilsDateTime.GetNomeMese; any other
			// string adds no letter.
			switch (mese)
			{
				case "gennaio":
					res += "A";
					break;
				case "febbraio":
					res += "B";
					break;
				case "marzo":
					res += "C";
					break;
				case "aprile":
					res += "D";
					break;
				case "maggio":
					res += "E";
					break;
				case "giugno":
					res += "H";
					break;
				case "luglio":
					res += "L";
					break;
				case "agosto":
					res += "M";
					break;
				case "settembre":
					res += "P";
					break;
				case "ottobre":
					res += "R";
					break;
				case "novembre":
					res += "S";
					break;
				case "dicembre":
					res += "T";
					break;
			}

			// 'M' in any case gives the two-digit day; anything else adds 40, so day 5 becomes
			// '45'. A null sesso throws.
			if (sesso.ToUpper() == "M")
				res += giorno.ToString("00");
			else
				res += (giorno + 40).ToString();

			return res;
		}

		/// <summary>
		/// Yields the same letter as CheckCarattereControllo. At 1-based odd positions, a letter's
		/// 0–25 value or a digit's 0–9 value indexes dispari; at even positions that value is added
		/// directly. The sum modulo 26 becomes 'A'–'Z'.
		/// </summary>
		private static char TrovaCodFinale(string CodFisc)
		{
			int[] dispari = {1,0,5,7,9,13,15,17,19,21,2,4,18,20,11,3,
				6,8,12,14,16,10,22,25,24,23};
			int somma = 0;
			byte[] caratteri = Encoding.ASCII.GetBytes(CodFisc.ToUpper());

			for (int i = 0; i < CodFisc.Length; i++)
			{
				if ((i + 1) % 2 == 0)
				{
					if (char.IsLetter(CodFisc, i))
						somma += caratteri[i] - 65;
					else
						somma += caratteri[i] - 48;
				}
				else if (char.IsLetter(CodFisc, i))
					somma += dispari[caratteri[i] - 65];
				else
					somma += dispari[caratteri[i] - 48];
			}

			somma %= 26;
			return (char)(somma + 65);
		}

		#endregion
	}
}
