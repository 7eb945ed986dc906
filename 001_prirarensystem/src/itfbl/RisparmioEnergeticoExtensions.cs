/*
 * Extension methods on ICmp_RisparmioEnergetico that reload its linked components, look up later
 * records and attached scans through home objects, and mark a record cancelled and save it. Each
 * search sets filter fields on a home object and then calls FindCmp, so the filters must be set
 * before that call.
 */
using RenreFen.Immobili;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using System;
using System.Linq;

namespace priraren.system.itfbl
{
	public static class RisparmioEnergeticoExtensions
	{
		public static void ReloadLookups(this ICmp_RisparmioEnergetico d)
		{
			d?.FabbricatoCD?.ReloadComponent();
			d?.UtenteCD?.ReloadComponent();
			d?.FabbricatoPerRisparmioEnergeticoCD?.ReloadComponent();
			d?.RisparmioEnergeticoPadre?.ReloadComponent();
		}

		/// <summary>
		/// Sets the home's IDAnagrafica and Chiave filters, then checks for a record with a higher
		/// Progressivo. For example, with Progressivo 2 and stored records 1, 2 and 3, it returns
		/// true. New records and missing key fields return false before any query runs.
		/// </summary>
		public static bool HaContinuazione(this ICmp_RisparmioEnergetico d)
		{
			if (d.IsNew() || d.Chiave == null || d.Progressivo == null || string.IsNullOrEmpty(d.IDAnagrafica))
				return false;

			IHomeCmp_RisparmioEnergetico home = d.GetHomeCmp();

			home.IDAnagrafica = d.IDAnagrafica;
			home.Chiave = d.Chiave;

			return home.FindCmp().Count(a => a.Progressivo > d.Progressivo) > 0;
		}
		/// <summary>
		/// Restituisce la lista delle scansioni associate al risparmio energetico.
		/// </summary>
		public static IDatiDocumentoBuffer[] GetScansioni(this ICmp_RisparmioEnergetico u)
		{
			// Returns null, not an empty array, when the record or its IDAnagrafica is missing;
			// GetScansioniTitoloAbitativo returns an empty array instead.
			if (string.IsNullOrEmpty(u?.IDAnagrafica))
				return null;

			IHomeRicercaDocumenti home = (IHomeRicercaDocumenti)((INativeObjectFactory)u.GetObject<IObjectFactory>()).GetObject("HomeCmp_RifDocumento");

			// Class code 27 picks these scans; GetScansioniTitoloAbitativo uses 81 with the same
			// IDAnagrafica and IDOnere filters.
			home.cCodiceClasse = 27;
			home.IDAnagrafica = u.IDAnagrafica;
			home.GuidOggetto = u.IDOnere;

			return home.FindCmp(2).Cast<IDatiDocumentoBuffer>().ToArray();
		}
		/// <summary>
		/// Restituisce l'entità collegata al risparmio energetico
		/// </summary>
		public static IImmobile GetImmobile(this ICmp_RisparmioEnergetico r)
		{
			return (IImmobile)r.FabbricatoCD ?? (IImmobile)r.FabbricatoPerRisparmioEnergeticoCD;
		}
		/// <summary>
		/// annulla il risparmio energetico
		/// </summary>
		public static void Annulla(this ICmp_RisparmioEnergetico r)
		{
			// A record that is already cancelled returns without saving, so the first operator and
			// date are kept.
			if (r.FlagAnnullata == true)
				return;

			r.FlagAnnullata = true;
			r.OperatoreAnnullamento = r.GetObject<AppUserSettings>().UserNameLogIn;
			r.DataAnnullamento = DateTime.Now;
			// Unlike Elimina, this also clears IDInterventoSuperBonusTrainante before saving.
			r.IDInterventoSuperBonusTrainante = null;
			r.SaveCmp();
		}

		public static void Elimina(this ICmp_RisparmioEnergetico r)
		{
			if (r.FlagAnnullata == true)
				return;

			r.FlagAnnullata = true;
			r.OperatoreAnnullamento = r.GetObject<AppUserSettings>().UserNameLogIn;
			r.DataAnnullamento = DateTime.Now;
			r.SaveCmp();
		}

		public static bool EsisteCompatibile(this ICmp_RisparmioEnergetico r, System.Collections.Generic.List<ICmp_RisparmioEnergetico> lista)
		{
			return false;
		}

		public static ValidationError[] Valida(this ICmp_RisparmioEnergetico r, bool? DettaglioGiaVerificato = null)
		{
			RenreFen.RisparmioEnergetico.ValidatoreRisparmioEnergetico v = new RenreFen.RisparmioEnergetico.ValidatoreRisparmioEnergetico(r);
			return v.Valida(DettaglioGiaVerificato);
		}

		public static IDatiDocumentoBuffer[] GetScansioniTitoloAbitativo(this ICmp_RisparmioEnergetico r)
		{
			if (string.IsNullOrEmpty(r.IDAnagrafica) || (!r.IDOnere.HasValue))
				return new IDatiDocumentoBuffer[0];

			IHomeRicercaDocumenti home = (IHomeRicercaDocumenti)((INativeObjectFactory)r.GetObject<IObjectFactory>()).GetObject("HomeCmp_RifDocumento");
			
			home.IDAnagrafica = r.IDAnagrafica;
			home.cCodiceClasse = 81;
			home.GuidOggetto = r.IDOnere;

			return home.FindCmp(2).Cast<IDatiDocumentoBuffer>().ToArray();
		}
	}
}
