/*
 * Declares an anagrafica service that is not an IDataCmp. Its five methods all take the same three
 * strings (Cognome, Nome, cFiscale) to name a user. Searching returns an ICmpColl_Utente
 * collection, while IsEsistente returns a single yes or no answer.
 */
#region Imports

using DorroNor.CmpModel;
using SlcCmpTorrarix.CmpModel;

using FnSystemBase;
using FnCmp = FnSystemBaseCmp;
using FnBL = FnSystemBaseCmpBL;
using FnItfBL = priraren.system.itfbl;

using ScrivaniaSerialization.DatiPlur.fnSystem;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using DorroNor.Utils;

#endregion

namespace priraren.system.itfbl
{
	/// <summary>
	/// Interfaccia di <see cref="ICmp_GestAnagrafica">Cmp_GestAnagrafica</see>
	/// </summary>
	public interface ICmp_GestAnagrafica
	{

		#region Metodi
		
		/// <summary>
		/// Because the result is a collection, a search can return zero or several users for the
		/// same three values.
		/// </summary>
		ICmpColl_Utente CercaAnagraficaUtente(string Cognome, string Nome, string cFiscale);
		/// <summary>
		/// Values other than the three identifying strings travel in the untyped DatiUtente
		/// Hashtable, so the keys each implementation reads are not fixed by this contract.
		/// </summary>
		void NuovoAnagraficaUtente(string Cognome, string Nome, string cFiscale, Hashtable DatiUtente);
		void SalvaAnagraficaUtente(string Cognome, string Nome, string cFiscale, Hashtable DatiUtente);
		void CancellaAnagraficaUtente(string Cognome, string Nome, string cFiscale);
		bool IsEsistente(string Cognome, string Nome, string cFiscale);

		#endregion
	}
}
