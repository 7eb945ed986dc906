/*
 * Declares the local user and consent service. Most members take an IDAnagrafica string with a
 * cConsenso code, and some also take the pratica type the change comes from. It can read one
 * consent, several consents or consent documents, and it can activate, deactivate, delete, modify
 * and mark consents for printing. It also updates a user after a change of codice fiscale.
 */
#region Imports

using System;
using System.Collections.Generic;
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
	/// Interfaccia di <see cref="ICmp_GestUtentiLocale">Cmp_GestUtentiLocale</see>
	/// </summary>
	public interface ICmp_GestUtentiLocale
	{

		#region Metodi

		ICmp_Utente GetUtenteCrossDomain(string IDAnagrafica);
		ICmp_ConsensoUtente GetInfoConsenso(string IDAnagrafica, string cConsenso);
		/// <summary>
		/// This is the replacement named in the Obsolete message on the one-argument
		/// GetInfoConsensi below.
		/// </summary>
		IEnumerable<ICmp_ConsensoUtente> GetInfoConsensi(string IDAnagrafica, IEnumerable<string> cConsensi);
		IEnumerable<ICmp_DocumentoConsensoUtente> GetDocumentiConsensi(string IDAnagrafica);
		void AttivaConsenso(string IDAnagrafica, string cConsenso, string cTipoPraticaOrigine);
		void DisattivaConsenso(string IDAnagrafica, string cConsenso, string cTipoPraticaOrigine);
        /// <summary>
        /// ElliminaConsenso and EliminaConsenso have identical parameter types and differ only in
        /// spelling, so a caller must choose the intended one by its exact name.
        /// </summary>
        void ElliminaConsenso(string IDAnagrafica, string cConsenso, string cTipoPraticaOrigine);
		void SetConsensoStampato(string IDAnagrafica, string cConsenso);
		void SetConsensoDaStampare(string IDAnagrafica, string cConsenso);

		/// <summary>
		/// The Obsolete attribute's second argument is false, so calls to this member compile with
		/// a warning instead of an error.
		/// </summary>
		[Obsolete("Metodo deprecato, da utilizzare: IEnumerable<ICmp_ConsensoUtente> GetInfoConsensi(string IDAnagrafica, IEnumerable<string> cConsensi), o ICmpColl_ConsensoUtente GetInfoConsensi(string IDAnagrafica)", false)]
		ICmpColl_ConsensoUtente GetInfoConsensi(string IDAnagrafica);

		string AggiornaEGestisciCambioCodiceFiscale(ICmp_Utente cmpUtente);
		void EliminaConsenso(string idAnagrafica, string cConsenso, string cTipoPraticaOrigine);
		/// <summary>
		/// isNuovo and the nullable dates are passed together with lConsenso and lStampare; the
		/// signature leaves it to the caller to supply a consistent set.
		/// </summary>
		void ModificaConsenso(string idAnagrafica, string cConsenso, string cTipoPraticaOrigine, bool lConsenso, Nullable<System.DateTime> dtStampa, Nullable<System.DateTime> dtInizio, Nullable<System.DateTime> dtDisdetta, bool lStampare, bool isNuovo);

		#endregion
	}
}
