/*
 * Extension methods on ICmp_Assicurazione that share no state. They add tax codes to the child
 * collections, copy scalar fields from another policy, test cancellation against a reference year,
 * collect document-search results and look for a matching policy in a list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using ScrivaniaSettings.Utenti;

namespace priraren.system.itfbl
{

	public static class AssicurazioneExtension
	{

		/// <summary>
		/// Null, empty or already present codes are ignored. The number assigned is the collection
		/// count read after AddNewCmp runs, so numbering follows the current collection size.
		/// </summary>
		public static void AddContraente(this ICmp_Assicurazione assicurazione, string cf)
		{
			if (string.IsNullOrEmpty(cf))
				return;

			// Codes are compared with ==, so codes that differ only in letter case count as
			// different contraenti.
			if (assicurazione.Contraenti.FirstOrDefault(c => c.cFiscale == cf) != null)
				return;

			ICmp_Contraenti contraente = assicurazione.Contraenti.AddNewCmp();
			contraente.cFiscale = cf;
			contraente.NumeroContraente = assicurazione.Contraenti.Count;
		}

		/// <summary>
		/// Follows the same rules as AddContraente, applied to Assicurati and NumeroAssicurato.
		/// </summary>
		public static void AddAssicurato(this ICmp_Assicurazione assicurazione, string cf)
		{
			if (string.IsNullOrEmpty(cf))
				return;

			if (assicurazione.Assicurati.FirstOrDefault(c => c.cFiscale == cf) != null)
				return;

			ICmp_Assicurati assicurato = assicurazione.Assicurati.AddNewCmp();
			assicurato.cFiscale = cf;
			assicurato.NumeroAssicurato = assicurazione.Assicurati.Count;
		}

		/// <summary>
		/// Only eleven scalar properties are copied. Child collections and fields such as
		/// IDAnagrafica, Progressivo and GuidOggetto keep their current values.
		/// </summary>
		public static void InitFrom(this ICmp_Assicurazione assicurazione, ICmp_Assicurazione cmp)
		{
			assicurazione.Annotazioni = cmp.Annotazioni;
			assicurazione.Assicurato = cmp.Assicurato;
			assicurazione.CompagniaAssicurazione = cmp.CompagniaAssicurazione;
			assicurazione.Contraente = cmp.Contraente;
			assicurazione.DataCancellazione = cmp.DataCancellazione;
			assicurazione.DataCreazione = cmp.DataCreazione;
			assicurazione.DataStipula = cmp.DataStipula;
			assicurazione.DataUltimaModificaDati = cmp.DataUltimaModificaDati;
			assicurazione.Durata = cmp.Durata;
			assicurazione.FlagConversione = cmp.FlagConversione;
			assicurazione.NumeroPolizza = cmp.NumeroPolizza;
		}

		/// <summary>
		/// A policy with no cancellation date counts as valid. Otherwise the cancellation must fall
		/// strictly after midnight on 1 January of the year before annoRiferimento. An
		/// annoRiferimento below 2 makes the DateTime constructor throw.
		/// </summary>
		public static bool IsAssicurazioneValida(this ICmp_Assicurazione assicurazione, int annoRiferimento)
		{
			if (assicurazione.DataCancellazione.HasValue)
				return assicurazione.DataCancellazione.Value > new DateTime(annoRiferimento - 1, 1, 1);

			return true;
		}

		/// <summary>
		/// Returns null, not an empty array, when the policy or its IDAnagrafica is missing. Both
		/// searches reuse the same home and keys with only the class code changed, and class 11
		/// results come first.
		/// </summary>
		public static IDatiDocumentoBuffer[] GetScansioni(this ICmp_Assicurazione assicurazione)
		{
			if (string.IsNullOrEmpty(assicurazione?.IDAnagrafica))
				return null;

			INativeObjectFactory factory = (INativeObjectFactory)assicurazione.GetObject<IObjectFactory>();
			IHomeRicercaDocumenti home = (IHomeRicercaDocumenti)factory.GetObject("HomeCmp_RifDocumento");

			home.cCodiceClasse = 11;
			home.IDAnagrafica = assicurazione.IDAnagrafica;
			home.GuidOggetto = assicurazione.GuidOggetto;
			IList<IDatiDocumentoImmagine> documentiClasse11 = home.FindCmp(2);

			home.cCodiceClasse = 13;
			IList<IDatiDocumentoImmagine> documentiClasse13 = home.FindCmp(2);

			List<IDatiDocumentoImmagine> documenti = documentiClasse11.ToList();
			documenti.AddRange(documentiClasse13);

			return documenti.Cast<IDatiDocumentoBuffer>().ToArray();
		}

		/// <summary>
		/// An empty list gives false, and the policy itself matches if it is in the list.
		/// </summary>
		public static bool EsisteCompatibile(this ICmp_Assicurazione assicurazione, List<ICmp_Assicurazione> lista)
		{
			foreach (ICmp_Assicurazione altra in lista)
			{
				if (altra.DataStipula == assicurazione.DataStipula
					&& altra.Durata == assicurazione.Durata
					&& altra.CompagniaAssicurazione == assicurazione.CompagniaAssicurazione
					&& altra.NumeroPolizza == assicurazione.NumeroPolizza)
				{
					return true;
				}
			}

			return false;
		}

	} // public static class AssicurazioneExtension
} // namespace priraren.system.itfbl
