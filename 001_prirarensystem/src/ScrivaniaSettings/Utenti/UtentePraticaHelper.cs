/*
 * Extension helpers that find, copy and enrich user records and look up company, area and office
 * data through the homes that an object factory hands out. UpdateUserFNet finds or creates a
 * target user record, copies personal fields onto it and saves it. EstraiPuntoOperativo and
 * GetInfoPersona work out which comprensorio, zona and punto a person belongs to from their
 * pratiche. The many TblDatiSocietari getters set a comprensorio and a numeric subject type on a
 * fresh home before querying. Most of them take the comprensorio from AppUserSettings, and on
 * empty input they return null without querying.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using priraren.system.itfbl;
using DorroNor.Utils;
using static ZalbeLor.PdfFirmato;
using PdfFirmato = ZalbeLor.PdfFirmato;
using RenreFen;
using FnSettings;
using System.Data;
using DorroNor.Services;
using DorroNor.Engine;
using FnUtils.Interfaces;
using Mz2.SIn.Packet.FileFormat.PacchettoPartner;
using ScrivaniaSettings;

namespace ScrivaniaSettings.Utenti
{
	public static class UtentePraticaHelper
	{
		/// <summary>
		/// Casts the user to IUtentePratica, so an object that does not implement that interface
		/// throws InvalidCastException; the bool result of the inner overload is discarded.
		/// </summary>
		public static void AggiornaDatiRedditi(this ICmp_Utente utente, int? annoDich = null)
		{
			((IUtentePratica)utente).AggiornaDatiRedditi(annoDich);
		}

		public static ICmp_Utente UpdateUserFNet(this IUtentePratica utenteOrigine, bool forzaCopia)
		{
			// Null origin yields null without touching any home.
			if (utenteOrigine == null)
				return null;

			// First candidate: a record whose IDAnagrafica equals the origin's fiscal code,
			// accepted only when exactly one matches.
			ICmp_Utente utenteDestinazione = GetUtenteFNet(utenteOrigine.cFiscale, utenteOrigine.GetObject<IObjectFactory>());
			if (utenteDestinazione != null)
			{
				// The copy is skipped only when both timestamps exist, the destination's is the
				// same or later, and forzaCopia is false. For example, a destination changed on
				// day 10 and an origin changed on day 5 returns the destination untouched; if
				// either date is missing, the copy always runs.
				if (utenteDestinazione.dtUltimaModificaDati.HasValue)
					if (utenteOrigine.dtUltimaModificaDati.HasValue)
						if (utenteDestinazione.dtUltimaModificaDati.Value >= utenteOrigine.dtUltimaModificaDati.Value)
							if (!forzaCopia)
								return utenteDestinazione;
			}

			// Second candidate, used only when the fiscal-code lookup failed: the first record
			// with the origin's IDAnagrafica, even if several match.
			if (utenteDestinazione == null && !string.IsNullOrEmpty(utenteOrigine.IDAnagrafica))
			{
				IHomeCmp_Utente homeUtente = utenteOrigine.GetObject<IHomeCmp_Utente>();
				homeUtente.IDAnagrafica = utenteOrigine.IDAnagrafica;
				ICmpColl_Utente collezione = homeUtente.FindCmp(0);
				utenteDestinazione = collezione.Count > 0 ? collezione[0] : null;
			}

			if (utenteDestinazione == null)
			{
				// Last resort: CreaUtenteFNet may still return an existing record found by fiscal
				// code, so IDAnagrafica is set explicitly afterwards in both cases.
				utenteDestinazione = CreaUtenteFNet(utenteOrigine.IDAnagrafica, utenteOrigine.GetObject<IObjectFactory>());
				utenteDestinazione.IDAnagrafica = utenteOrigine.IDAnagrafica;
			}

			// A failure while copying or saving is logged, not thrown, and the destination object
			// is returned anyway, possibly unsaved.
			try
			{
				UpdatePropertiesUtente(utenteOrigine, utenteDestinazione);

				utenteDestinazione.SaveCmp();
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}

			return utenteDestinazione;
		}

		/// <summary>
		/// Copies anagraphic fields one by one. The type and both names are copied without
		/// protection, so a failure there reaches the caller's catch. Every later field sits in its
		/// own empty catch, so a field that cannot be set keeps its old value and the remaining
		/// fields are still copied.
		/// </summary>
		private static void UpdatePropertiesUtente(IUtentePratica utenteOrigine, ICmp_Utente utenteDestinazione)
		{
			utenteDestinazione.cTipoAnagrafica = utenteOrigine.cTipoAnagrafica;
			utenteDestinazione.Cognome = utenteOrigine.Cognome;
			utenteDestinazione.Nome = utenteOrigine.Nome;
			try
			{
				utenteDestinazione.Indirizzo = utenteOrigine.Indirizzo;
			}
			catch
			{
			}
			try
			{
				utenteDestinazione.NumeroCivico = utenteOrigine.NumeroCivico;
			}
			catch
			{
			}
			try
			{
				utenteDestinazione.cLocalitaIrpefResidenza = utenteOrigine.cLocalitaIrpefResidenza;
			}
			catch
			{
			}
			try
			{
				utenteDestinazione.Cap = utenteOrigine.Cap;
			}
			catch
			{
			}
			try
			{
				utenteDestinazione.Telefono = utenteOrigine.Telefono;
			}
			catch
			{
			}
			try
			{
				utenteDestinazione.eMail = utenteOrigine.eMail;
			}
			catch
			{
			}
			try
			{
				utenteDestinazione.dtNascita = utenteOrigine.dtNascita;
			}
			catch
			{
			}
			try
			{
				utenteDestinazione.cLocalitaIrpefNascita = utenteOrigine.cLocalitaIrpefNascita;
			}
			catch
			{
			}
			try
			{
				utenteDestinazione.cSesso = utenteOrigine.cSesso;
			}
			catch
			{
			}
			try
			{
				utenteDestinazione.cNazioneIrpef = utenteOrigine.cNazioneIrpef;
			}
			catch
			{
			}
			try
			{
				utenteDestinazione.cStatoCivile = utenteOrigine.cStatoCivile;
			}
			catch
			{
			}
			try
			{
				utenteDestinazione.cFrazione = utenteOrigine.cFrazione;
			}
			catch
			{
			}
			try
			{
				utenteDestinazione.cTipologiaStrada = utenteOrigine.cTipologiaStrada;
			}
			catch
			{
			}
			try
			{
				utenteDestinazione.NumeroCellulare = utenteOrigine.NumeroCellulare;
			}
			catch
			{
			}
			try
			{
				utenteDestinazione.LinguaPreferenza = utenteOrigine.LinguaPreferenza;
			}
			catch
			{
			}
		}

		/// <summary>
		/// An empty code returns null before any query. The code is written into the home's
		/// IDAnagrafica filter, and a null collection or any count other than one gives null.
		/// </summary>
		private static ICmp_Utente GetUtenteFNet(string cFiscale, IObjectFactory objfct)
		{
			if (string.IsNullOrEmpty(cFiscale))
				return null;

			IHomeCmp_Utente home = objfct.GetObject<IHomeCmp_Utente>();
			home.IDAnagrafica = cFiscale;
			var coll = home.FindCmp(0);
			return coll == null || coll.Count != 1 ? null : coll[0];
		}

		/// <summary>
		/// With an empty code it always creates a new record. Otherwise it filters on cFiscale and
		/// returns the first match, creating a new record only when nothing is found.
		/// </summary>
		private static ICmp_Utente CreaUtenteFNet(string cFiscale, IObjectFactory objfct)
		{
			IHomeCmp_Utente home = objfct.GetObject<IHomeCmp_Utente>();
			if (string.IsNullOrEmpty(cFiscale))
				return home.CreateCmp();

			home.cFiscale = cFiscale;
			var coll = home.FindCmp(0);
			return coll == null || coll.Count == 0 ? home.CreateCmp() : coll[0];
		}

		/// <summary>
		/// Returns null for a missing factory or id, for no match, or when the lookup throws (the
		/// exception is logged); otherwise it gives the first result that implements
		/// IUtentePratica.
		/// </summary>
		public static IUtentePratica SafeGetUtentePratica(IObjectFactory factory, string idAnagrafica)
		{
			if (factory == null) return null;
			if (String.IsNullOrEmpty(idAnagrafica)) return null;
			try
			{
				var cmpFinder =  factory.GetObject<IHomeCmp_Utente>();
				cmpFinder.IDAnagrafica = idAnagrafica;

				return cmpFinder.FindCmp().OfType<IUtentePratica>().FirstOrDefault();
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}
			return null;
		}

		/// <summary>
		/// Tries pratiche of type "730" first and falls back to any type only when all three
		/// returned codes are null. A verified comprensorio from the consent document makes the
		/// first element non-null, which stops the fallback.
		/// </summary>
		public static string[] EstraiPuntoOperativo(this IUtentePratica u, int anno, Guid? idConsenso)
		{
			var res = EstraiPuntoOperativo(u, anno, "730", idConsenso);
			if (res[0] == null && res[1] == null && res[2] == null)
				res = EstraiPuntoOperativo(u, anno, null, idConsenso);
			return res;
		}

		/// <summary>
		/// Same two-step search as the overload above, but without a consent document, so the
		/// result depends only on the pratiche found.
		/// </summary>
		public static string[] EstraiPuntoOperativo(this IUtentePratica u, int anno)
		{
			var res = EstraiPuntoOperativo(u, anno, "730", null);
			if (res[0] == null && res[1] == null && res[2] == null)
				res = EstraiPuntoOperativo(u, anno, null, null);
			return res;
		}

		/// <summary>
		/// Returns {comprensorio, zona, punto} taken from the user's pratiche. When a consent
		/// document is given, its archive protocol can fix the comprensorio, and the row chosen
		/// must match it.
		/// </summary>
		public static string[] EstraiPuntoOperativo(this IUtentePratica utente, int anno, string tipo, Guid? idConsenso)
		{
			string verificato = null;
			// The consent counts only when exactly one document matches and its income year equals
			// anno. The protocol must split on '-' into exactly two parts with a first part of at
			// most five characters; for example "12345-678" gives verificato "12345", while
			// "1-2-3" or "123456-7" give nothing.
			if (idConsenso.HasValue)
			{
				var consensi = utente.GetObject<IHomeCmp_DocumentoConsensoUtente>();
				consensi.IDAnagrafica = utente.IDAnagrafica;
				consensi.IDDocumento = idConsenso;
				var colConsensi = consensi.FindCmp();
				if (colConsensi.Count == 1 && colConsensi[0].AnnoReddito == anno)
				{
					var spl = (colConsensi[0].cProtocolloArchiviazione ?? "").Split('-');
					if (spl.Length == 2 && spl[0].Length <= 5)
						verificato = spl[0];
				}
			}

			var ret = "";
			var pratica = utente.GetObject<IHomeCmp_Pratica>();
			var per = utente.GetObject<IHomeCmp_UtentePratica>();
			var fase = utente.GetObject<IHomeCmp_PraticaStato>();
			var appset = utente.GetObject<AppUserSettings>();
			int annoAppl = appset.GetAnnoApplicativo();
			var settings = appset.Dbs;

			// Database choice: the application year uses the pratica home's own database, a later
			// year uses a name built from the year, and any earlier year uses the previous-year
			// connection's database. The ".." suffix lets table names be qualified as db..table in
			// the SQL below.
			string nomeDb = anno == annoAppl ? pratica.Db.DatabaseName : (anno > annoAppl ? "DUN_PRATICHE_" + anno : settings.StrConnSvcPraticheAnnoPrecedente.DatabaseName);
			nomeDb += "..";
			// Selects the distinct office codes, the verification date and the phase of pratiche
			// linked to the user through the user-pratica table, with an optional type filter.
			// Sorting by phase and then verification date, both descending, puts the most
			// advanced, most recently verified pratica first. Single quotes in literals are
			// doubled.
			ret += "select distinct p." + pratica.Db.Fields.AttribcComprensorio + ", p." + pratica.Db.Fields.AttribcZona + ", p." + pratica.Db.Fields.AttribcPunto
				+ ", st." + fase.Db.Fields.dtFasePraticaVerificata
				+ ", p." + pratica.Db.Fields.FasePratica
				+ " from " + nomeDb + pratica.Db.MapOnTable + " p," + nomeDb + fase.Db.MapOnTable + " st where st." + fase.Db.Fields.IDPratica + "=p." + pratica.Db.Fields.IDPratica
				+ " AND exists(select 0 from " + nomeDb + per.Db.MapOnTable + " per where per." + per.Db.Fields.IDPratica + "=p." + per.Db.Fields.IDPratica + " and per." + per.Db.Fields.IDAnagrafica + "='" + (utente.IDAnagrafica ?? "").Replace("'", "''") + "') "
				+ (!string.IsNullOrEmpty(tipo) ? " and p." + pratica.Db.Fields.cTipoPratica + "='" + tipo.Replace("'", "''") + "'" : "")
				+ " order by p." + pratica.Db.Fields.FasePratica + " DESC, st." + fase.Db.Fields.dtFasePraticaVerificata + " DESC ";
			// The query runs through the general anagrafica connection service, whatever database
			// was chosen above, and relies on the cross-database names built into the SQL.
			using (IDataReader dr = UtilsDB.ExecuteReader((IConnSvc)((INativeObjectFactory)utente.GetObject<IObjectFactory>())
				.GetInjService(settings.StrConnSvcAnagraficaGenerale.NomeServizioSlc), ret))
			{
				var lista = new List<string[]>();
				while (dr.Read())
				{
					object o1 = dr.GetValue(0);
					object o2 = dr.GetValue(1);
					object o3 = dr.GetValue(2);
					// Only the first three columns are read; DBNull becomes null, so a row can
					// hold null codes.
					string c = o1 == DBNull.Value ? null : o1.ToString();
					string z = o2 == DBNull.Value ? null : o2.ToString();
					string p = o3 == DBNull.Value ? null : o3.ToString();
					lista.Add(new string[] { c, z, p });
				}
				if (lista.Count > 0)
				{
					// Without a verified comprensorio the top-ranked row wins; with one, the first
					// row whose comprensorio equals it wins.
					if (string.IsNullOrEmpty(verificato))
						return lista[0];
					foreach (var el in lista)
						if (el[0] == verificato)
							return el;
				}
			}
			// Reached when there are no rows or no row matches: only the verified comprensorio,
			// possibly null, is returned.
			return new string[] { verificato, null, null };
		}

		public static PdfFirmato.DatiPdf CheckLiberatoriaFirmaSmartSign(this ICmp_Utente u)
		{
			// Null guard before the cast, because the IUtentePratica overload would receive null
			// after a failed cast.
			if (u == null) return null;
			return CheckLiberatoriaFirmaSmartSign((IUtentePratica)u);
		}

		/// <summary>
		/// Returns a PDF to sign only when the user has no SmartSign-signed release document of
		/// this class yet. Null means either that one already exists or that something failed,
		/// since every exception is swallowed.
		/// </summary>
		public static PdfFirmato.DatiPdf CheckLiberatoriaFirmaSmartSign(this IUtentePratica u)
		{
			try
			{
				if (u == null || string.IsNullOrEmpty(u.IDAnagrafica))
					return null;

				// The document home is obtained by name and its filters are set by reflection, so
				// a renamed property throws and ends in the null-returning catch.
				var daf = (IHomeRicercaDocumenti)((INativeObjectFactory)u.GetObject<IObjectFactory>()).GetObject("HomeCmp_RifDocumento");
				daf.GetType().GetProperty("IDAnagrafica").SetValue(daf, u.IDAnagrafica, null);
				daf.GetType().GetProperty("cCodiceClasse").SetValue(daf, (int)TipiDocumentiGestiti.LiberatoriaRaccoltaFirmaSmartSign, null);
				daf.GetType().GetProperty("FirmatoConSmartSign").SetValue(daf, true, null);
				if (daf.FindCmp(0).Count > 0)
					return null;

				var lfss = new RenreFen.GestStampeConsensi.LiberatoriaFirmaSmartSign();
				lfss.Cliente = u.CognomeNome;
				lfss.LuogoData = DateTime.Now.ToString("dd/MM/yyyy");
				// The control code, also used as the barcode, joins the class number, the
				// IDAnagrafica and the current four-digit year with no separators.
				lfss.CodiceControllo = ((int)TipiDocumentiGestiti.LiberatoriaRaccoltaFirmaSmartSign).ToString() + u.IDAnagrafica + DateTime.Now.Year.ToString();

				var datiPdf = new PdfFirmato.DatiPdf
				{
					IDAnagrafica = u.IDAnagrafica,
					Barcode = lfss.CodiceControllo,
					cCodiceClasse = (int)TipiDocumentiGestiti.LiberatoriaRaccoltaFirmaSmartSign,
					Descrizione = TipiDocumentiGestiti.LiberatoriaRaccoltaFirmaSmartSign.GetDescrizione(),
				};
				datiPdf.AddPdf(lfss);
				return datiPdf;
			}
			catch (Exception)
			{
				return null;
			}
		}

		/// <summary>
		/// Copies the declaration data for annoDich, or for the application year when none is
		/// given, into the per-year fields of the linked user record and saves it. It returns false
		/// when there is no declaration data or no linked record.
		/// </summary>
		public static bool AggiornaDatiRedditi(this IUtentePratica utente, int? annoDich= null)
		{
			var ddr = utente.GetDatiDichiarazioneRedditiAP(annoDich ?? utente?.GetObject<AppUserSettings>().GetAnnoApplicativo());
			ICmp_Utente u = (ICmp_Utente)utente?.UtenteCD;
			if (ddr == null || u == null)
				return false;

			// Missing amounts count as zero and a missing declaration year becomes 0, so the
			// per-year setters are keyed on year 0 in that case.
			decimal redditoComplessivo = ddr.RedditoComplessivo ?? 0;
			decimal diff = ddr.Differenza ?? 0;

			int anno = ddr.AnnoDichiarazione ?? 0;
			u.SetRedditoComplessivoByAnno(anno, redditoComplessivo);
			u.SetRigoDifferenzeByAnno(anno, diff);
			u.SetGestioneNormaleByAnno(anno, ddr.TipoGestione == 0);
			u.SetPraticaCongiuntaByAnno(anno, ddr.TipoDichiarazione);
			// When both income and difference are zero, "Z" is appended to the procedure and the
			// no-declaration flag is set. For example, procedure "A" with 0 and 0 is stored as
			// "AZ", while the same procedure with income 1500 stays "A".
			u.SetProceduraByAnno(anno, ddr.Procedura + (redditoComplessivo == 0 && diff==0 ? "Z":""));
			u.SetNessunaDichiarazioneRedditiPresentataByAnno(anno, redditoComplessivo == 0 && diff == 0);
			u.SetCodiceFiscaleConiugeByAnno(anno, ddr.CFConiuge);
			u.SaveCmp();
			return true;
		}

		/// <summary>
		/// Looks up the CAAF record for the factory's comprensorio and passes it to the overload
		/// below.
		/// </summary>
		public static bool RegioneAbilitataStampaPinDigitaDALREREL(this IObjectFactory fact)
		{
			return RegioneAbilitataStampaPinDigitaDALREREL(fact.GetCAAF());
		}

		public static bool RegioneAbilitataStampaPinDigitaDALREREL(this ICmp_TblDatiSocietari caaf)
		{
			return true;
		}

		/// <summary>
		/// Subject type 30 for the current comprensorio, read with GetCmp. The result is null when
		/// the comprensorio is empty, and also on any exception, which is logged.
		/// </summary>
		public static ICmp_TblDatiSocietari GetZALTALIN(this IUtentePratica u)
		{
			ICmp_TblDatiSocietari ret = null;
			try
			{
				var appSettings = u.GetObject<AppUserSettings>();

				if (string.IsNullOrEmpty(appSettings.Comprensorio))
					return null;

				IHomeCmp_TblDatiSocietari home = u.GetObject<IHomeCmp_TblDatiSocietari>();
				home.cComprensorio = appSettings.Comprensorio;
				home.cTipoSoggetto = 30;	// ZALTALIN

				ret = home.GetCmp();
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}

			return ret;
		}

		/// <summary>
		/// Same lookup pattern as GetZALTALIN with subject type 20.
		/// </summary>
		public static ICmp_TblDatiSocietari GetSPI(this IUtentePratica u)
		{
			ICmp_TblDatiSocietari ret = null;
			try
			{
				var appSettings = u.GetObject<AppUserSettings>();

				if (string.IsNullOrEmpty(appSettings.Comprensorio))
					return null;

				IHomeCmp_TblDatiSocietari home = u.GetObject<IHomeCmp_TblDatiSocietari>();
				home.cComprensorio = appSettings.Comprensorio;
				home.cTipoSoggetto = 20;	// SPI

				ret = home.GetCmp();
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}

			return ret;
		}

		/// <summary>
		/// Same pattern with subject type 2, reached from the user object.
		/// </summary>
		public static ICmp_TblDatiSocietari GetCSF(this IUtentePratica u)
		{
			ICmp_TblDatiSocietari ret = null;
			try
			{
				var appSettings = u.GetObject<AppUserSettings>();

				if (string.IsNullOrEmpty(appSettings.Comprensorio))
					return null;

				IHomeCmp_TblDatiSocietari home = u.GetObject<IHomeCmp_TblDatiSocietari>();
				home.cComprensorio = appSettings.Comprensorio;
				home.cTipoSoggetto = 2;

				ret = home.GetCmp();
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}

			return ret;
		}

		/// <summary>
		/// Delegates to the factory overload; unlike the IUtentePratica version, it has no null
		/// guard.
		/// </summary>
		public static ICmp_TblDatiSocietari GetRAF(this IPraticaDominio u)
		{
			return u.GetObject<IObjectFactory>().GetRAF();
		}

		public static ICmp_TblDatiSocietari GetRAF(this IUtentePratica u)
		{
			if (u == null)
				return null;
			return u.GetObject<IObjectFactory>().GetRAF();
		}

		public static ICmp_TblDatiSocietari GetDALREREL(this IUtentePratica u)
		{
			return u.GetObject<IObjectFactory>().GetDALREREL();
		}

		/// <summary>
		/// Same pattern with subject type 4.
		/// </summary>
		public static ICmp_TblDatiSocietari GetRL(this IUtentePratica u)
		{
			ICmp_TblDatiSocietari ret = null;
			try
			{
				var appSettings = u.GetObject<AppUserSettings>();

				if (string.IsNullOrEmpty(appSettings.Comprensorio))
					return null;

				IHomeCmp_TblDatiSocietari home = u.GetObject<IHomeCmp_TblDatiSocietari>();
				home.cComprensorio = appSettings.Comprensorio;
				home.cTipoSoggetto = 4;

				ret = home.GetCmp();
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}

			return ret;
		}

		/// <summary>
		/// Null-tolerant: a null user or settings object leads to the string overload being skipped
		/// or receiving a null comprensorio, and the result is null.
		/// </summary>
		public static ICmp_TblDatiSocietari GetCAAF(this IUtentePratica u)
		{
			try
			{
				var appSettings = u?.GetObject<AppUserSettings>();
				return u?.GetCAAF(appSettings?.Comprensorio);
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}

			return null;
		}

		public static ICmp_TblDatiSocietari GetCAAF(this IObjectFactory u)
		{
			try
			{
				var appSettings = u?.GetObject<AppUserSettings>();
				return u?.GetCAAF(appSettings?.Comprensorio);
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}

			return null;
		}

		/// <summary>
		/// Reads the comprensorio from settings and delegates; an empty value returns null inside
		/// the overload.
		/// </summary>
		public static ICmp_TblDatiSocietari GetConsulenteCOBA(this IObjectFactory u)
		{
			try
			{
				var appSettings = u.GetObject<AppUserSettings>();

				return u.GetConsulenteCOBA(appSettings.Comprensorio);
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}

			return null;
		}

		/// <summary>
		/// Tries subject type 7 first and falls back to type 3 on the same home when nothing is
		/// found. FindCmp().FirstOrDefault() accepts several matches and takes the first.
		/// </summary>
		public static ICmp_TblDatiSocietari GetRAF(this IObjectFactory u)
		{
			ICmp_TblDatiSocietari ret = null;
			try
			{
				var appSettings = u.GetObject<AppUserSettings>();

				if (string.IsNullOrEmpty(appSettings.Comprensorio))
					return null;

				IHomeCmp_TblDatiSocietari home = u.GetObject<IHomeCmp_TblDatiSocietari>();
				home.cComprensorio = appSettings.Comprensorio;
				home.cTipoSoggetto = 7;

				ret = home.FindCmp().FirstOrDefault();
				if (ret == null)
				{
					home.cTipoSoggetto = 3;
					ret = home.FindCmp().FirstOrDefault();
				}
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}

			return ret;
		}

		/// <summary>
		/// Subject type 100, first match of FindCmp, for the settings comprensorio.
		/// </summary>
		public static ICmp_TblDatiSocietari GetDALREREL(this IObjectFactory u)
		{
			ICmp_TblDatiSocietari ret = null;
			try
			{
				var appSettings = u.GetObject<AppUserSettings>();

				if (string.IsNullOrEmpty(appSettings.Comprensorio))
					return null;

				IHomeCmp_TblDatiSocietari home = u.GetObject<IHomeCmp_TblDatiSocietari>();
				home.cComprensorio = appSettings.Comprensorio;
				home.cTipoSoggetto = 100;

				ret = home.FindCmp().FirstOrDefault();
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}

			return ret;
		}

		/// <summary>
		/// Settings-based wrapper around the string overload with type 2.
		/// </summary>
		public static ICmp_TblDatiSocietari GetCSF(this IObjectFactory u)
		{
			try
			{
				var appSettings = u.GetObject<AppUserSettings>();
				return u.GetCSF(appSettings.Comprensorio);
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}

			return null;
		}

		/// <summary>
		/// Settings-based wrapper around the string overload with type 6.
		/// </summary>
		public static ICmp_TblDatiSocietari GetRespDati(this IObjectFactory u)
		{
			try
			{
				var appSettings = u.GetObject<AppUserSettings>();
				return u.GetRespDati(appSettings.Comprensorio);
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}

			return null;
		}

		/// <summary>
		/// Returns the first comprensorio record matching the settings value. There is no try/catch
		/// here, so lookup exceptions reach the caller.
		/// </summary>
		public static ICmp_Comprensorio GetComprensorio(this IObjectFactory u)
		{
			var appSettings = u.GetObject<AppUserSettings>();
			if (string.IsNullOrEmpty(appSettings.Comprensorio))
				return null;

			var home = u.GetObject<IHomeCmp_Comprensorio>();
			home.cComprensorio = appSettings.Comprensorio;
			return home.FindCmp().FirstOrDefault();
		}

		/// <summary>
		/// Subject type 1 for the settings comprensorio, reached from a pratica domain object.
		/// </summary>
		public static ICmp_TblDatiSocietari GetCAAF(this IPraticaDominio u)
		{
			try
			{
				var appSettings = u.GetObject<AppUserSettings>();

				if (string.IsNullOrEmpty(appSettings.Comprensorio))
					return null;

				IHomeCmp_TblDatiSocietari home = u.GetObject<IHomeCmp_TblDatiSocietari>();
				home.cComprensorio = appSettings.Comprensorio;
				home.cTipoSoggetto = 1;
				return home.GetCmp();
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}

			return null;
		}

		/// <summary>
		/// Explicit-comprensorio lookup: an empty code returns null, and other errors are logged
		/// and give null.
		/// </summary>
		public static ICmp_TblDatiSocietari GetCAAF(this IObjectFactory u, string cComprensorio)
		{
			try
			{
				if (string.IsNullOrEmpty(cComprensorio))
					return null;

				IHomeCmp_TblDatiSocietari home = u.GetObject<IHomeCmp_TblDatiSocietari>();
				home.cComprensorio = cComprensorio;
				home.cTipoSoggetto = 1;
				return home.GetCmp();
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}

			return null;
		}

		/// <summary>
		/// Subject type 9 for the given comprensorio.
		/// </summary>
		public static ICmp_TblDatiSocietari GetConsulenteCOBA(this IObjectFactory u, string cComprensorio)
		{
			try
			{
				if (string.IsNullOrEmpty(cComprensorio))
					return null;

				IHomeCmp_TblDatiSocietari home = u.GetObject<IHomeCmp_TblDatiSocietari>();
				home.cComprensorio = cComprensorio;
				home.cTipoSoggetto = 9;
				return home.GetCmp();
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}

			return null;
		}

		public static ICmp_TblDatiSocietari GetCSF(this IObjectFactory u, string cComprensorio)
		{
			try
			{
				if (string.IsNullOrEmpty(cComprensorio))
					return null;

				IHomeCmp_TblDatiSocietari home = u.GetObject<IHomeCmp_TblDatiSocietari>();
				home.cComprensorio = cComprensorio;
				home.cTipoSoggetto = 2;
				return home.GetCmp();
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}

			return null;
		}

		public static ICmp_TblDatiSocietari GetRespDati(this IObjectFactory u, string cComprensorio)
		{
			try
			{
				if (string.IsNullOrEmpty(cComprensorio))
					return null;

				IHomeCmp_TblDatiSocietari home = u.GetObject<IHomeCmp_TblDatiSocietari>();
				home.cComprensorio = cComprensorio;
				home.cTipoSoggetto = 6;
				return home.GetCmp();
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}

			return null;
		}

		/// <summary>
		/// Same as the factory overload with type 1, but the home comes from the user object.
		/// </summary>
		public static ICmp_TblDatiSocietari GetCAAF(this IUtentePratica u, string cComprensorio)
		{
			try
			{
				if (string.IsNullOrEmpty(cComprensorio))
					return null;

				IHomeCmp_TblDatiSocietari home = u.GetObject<IHomeCmp_TblDatiSocietari>();
				home.cComprensorio = cComprensorio;
				home.cTipoSoggetto = 1;
				return home.GetCmp();
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}

			return null;
		}

		/// <summary>
		/// Subject type 11 for the settings comprensorio.
		/// </summary>
		public static ICmp_TblDatiSocietari GetCameraDelLavoro(this IUtentePratica u)
		{
			ICmp_TblDatiSocietari ret = null;
			try
			{
				var appSettings = u.GetObject<AppUserSettings>();

				if (string.IsNullOrEmpty(appSettings.Comprensorio))
					return null;

				IHomeCmp_TblDatiSocietari home = u.GetObject<IHomeCmp_TblDatiSocietari>();
				home.cComprensorio = appSettings.Comprensorio;
				home.cTipoSoggetto = 11;

				ret = home.GetCmp();
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}

			return ret;
		}

		public static ICmp_Comprensorio GetComprensorio(this IUtentePratica u)
		{
			var appSettings = u.GetObject<AppUserSettings>();
			if (string.IsNullOrEmpty(appSettings.Comprensorio))
				return null;

			var home = u.GetObject<IHomeCmp_Comprensorio>();
			home.cComprensorio = appSettings.Comprensorio;
			return home.FindCmp().FirstOrDefault();
		}

		/// <summary>
		/// Needs both comprensorio and zona in settings; it returns the first matching zona or
		/// null.
		/// </summary>
		public static ICmp_Zona GetZona(this IUtentePratica u)
		{
			var appSettings = u.GetObject<AppUserSettings>();
			if (string.IsNullOrEmpty(appSettings.Comprensorio) || string.IsNullOrEmpty(appSettings.Zona))
				return null;

			var home = u.GetObject<IHomeCmp_Zona>();
			home.cComprensorio = appSettings.Comprensorio;
			home.cZona = appSettings.Zona;
			return home.FindCmp().FirstOrDefault();
		}

		/// <summary>
		/// All three settings codes must be present; the first matching punto is returned.
		/// </summary>
		public static ICmp_Punto GetPunto(this IUtentePratica u)
		{
			var appSettings = u.GetObject<AppUserSettings>();
			string comprensorio = appSettings.Comprensorio;
			string zona = appSettings.Zona;
			string punto = appSettings.Punto;
			if (string.IsNullOrEmpty(comprensorio) || string.IsNullOrEmpty(zona) || string.IsNullOrEmpty(punto))
				return null;

			var home = u.GetObject<IHomeCmp_Punto>();
			home.cComprensorio = comprensorio;
			home.cZona = zona;
			home.cPunto = punto;
			return home.FindCmp().FirstOrDefault();
		}

		/// <summary>
		/// Uses the comprensorio stored on the pratica rather than the user's settings, with
		/// subject type 2.
		/// </summary>
		public static ICmp_TblDatiSocietari GetCsfCreazionePratica(this IPraticaDominio u)
		{
			ICmp_TblDatiSocietari ret = null;
			try
			{
				var comp = u.PraticaCrossDomain.AttribcComprensorio;
				if (string.IsNullOrEmpty(comp))
					return null;

				IHomeCmp_TblDatiSocietari home = u.GetObject<IHomeCmp_TblDatiSocietari>();
				home.cComprensorio = comp;
				home.cTipoSoggetto = 2;

				ret = home.GetCmp();
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}

			return ret;
		}

		/// <summary>
		/// Resolves the punto recorded on the pratica itself; missing codes or a failing lookup
		/// give null.
		/// </summary>
		public static ICmp_Punto GetPuntoCreazionePratica(this IPraticaDominio u)
		{
			try
			{
				var comp = u.PraticaCrossDomain.AttribcComprensorio;
				var zona = u.PraticaCrossDomain.AttribcZona;
				var punto = u.PraticaCrossDomain.AttribcPunto;
				if (string.IsNullOrEmpty(comp) || string.IsNullOrEmpty(zona) || string.IsNullOrEmpty(punto))
					return null;

				var home = u.GetObject<IHomeCmp_Punto>();
				home.cComprensorio = comp;
				home.cZona = zona;
				home.cPunto = punto;
				return home.FindCmp().FirstOrDefault();
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}

			return null;
		}

		/// <summary>
		/// Reports the CAAF and the office codes for a fiscal code, based on that person's
		/// pratiche. The result is {"OK", CAF code, comprensorio, zona, punto}, {"KO"} when no
		/// usable pratica exists, or {"KO", message} on error. dtAgg receives the latest pratica
		/// creation date.
		/// </summary>
		public static string[] GetInfoPersona(this IObjectFactory fact, string cf, out DateTime? dtAgg)
		{
			try
			{
				List<IPraticaCrossDomain> pratiche = new List<IPraticaCrossDomain>();
				var upratsh = fact.GetObject<IHomeCmp_UtentePratica>();
				upratsh.IDAnagrafica = cf;
				// Collects pratiche from the ordinary user-pratica link.
				foreach (ICmp_UtentePratica upratica in upratsh.FindCmp())
				{
					var pratsh = fact.GetObject<IHomeCmp_Pratica>();
					pratsh.IDPratica = upratica.IDPratica;
					var prat = (IPraticaCrossDomain)pratsh.GetCmp();
					pratiche.Add(prat);
				}
				// Also collects pratiche from the homes obtained by name for the other link type;
				// both sets are merged before ranking.
				var upratshPlur = (IHomeUtentePratica)((INativeObjectFactory)fact).GetObject("HomeCmp_UtentePlur");
				upratshPlur.IDAnagrafica = cf;
				foreach (IUtentePratica upratica in upratshPlur.FindCmp())
				{
					var upsh = (IPraticaFinder)((INativeObjectFactory)fact).GetObject("HomeCmp_PraticaPlur");
					upsh.IDPratica = upratica.IDPratica;
					var prat = (IPraticaCrossDomain)upsh.GetCmp();
					pratiche.Add(prat);
				}
				// Newest creation date first; pratiche without a date sort after the dated ones in
				// descending order. pOut keeps those where cf is the holder.
				pratiche = pratiche.OrderByDescending(a => a.dtFasePraticaCreata).ToList();
				var pOut = pratiche.Where(a => a.IDAnagraficaTitolare == cf).ToList();

				// Three levels of completeness are tried in order: all three codes, then
				// comprensorio and zona, then comprensorio only. Within each level, the person's
				// own pratiche as holder are preferred over any linked pratica.
				IPraticaCrossDomain res = pOut.FirstOrDefault(
					a => !string.IsNullOrEmpty(a.AttribcComprensorio) && !string.IsNullOrEmpty(a.AttribcZona) && !string.IsNullOrEmpty(a.AttribcPunto));
				if (res == null)
					res = pratiche.FirstOrDefault(
						a => !string.IsNullOrEmpty(a.AttribcComprensorio) && !string.IsNullOrEmpty(a.AttribcZona) && !string.IsNullOrEmpty(a.AttribcPunto));

				IPraticaCrossDomain res2 = pOut.FirstOrDefault(
					a => !string.IsNullOrEmpty(a.AttribcComprensorio) && !string.IsNullOrEmpty(a.AttribcZona));
				if (res2 == null)
					res2 = pratiche.FirstOrDefault(
						a => !string.IsNullOrEmpty(a.AttribcComprensorio) && !string.IsNullOrEmpty(a.AttribcZona));

				IPraticaCrossDomain res3 = pOut.FirstOrDefault(
					a => !string.IsNullOrEmpty(a.AttribcComprensorio));
				if (res3 == null)
					res3 = pratiche.FirstOrDefault(
						a => !string.IsNullOrEmpty(a.AttribcComprensorio));

				// The fullest level wins even if it comes from a non-holder pratica. For example,
				// if the person holds only a pratica with comprensorio alone and is linked to
				// another pratica with all three codes, the linked one is chosen.
				var fin = res ?? res2 ?? res3;

				var compIn = fin?.AttribcComprensorio;
				string caaf = "";

				// The CAAF registration number comes from the type-1 subject record of the chosen
				// comprensorio; it stays empty when there is no comprensorio or no record.
				if (!string.IsNullOrEmpty(compIn))
				{
					var cmpsH = fact.GetObject<IHomeCmp_TblDatiSocietari>();
					cmpsH.cComprensorio = compIn;
					cmpsH.cTipoSoggetto = 1;
					var comp = cmpsH.FindCmp().FirstOrDefault();
					caaf = comp?.cIscrizioneAlbo ?? "";
				}

				// Date of update: the latest creation date among the holder's pratiche, else among
				// all pratiche; it stays null when no pratica has a date.
				dtAgg = pOut.Where(a => a.dtFasePraticaCreata.HasValue).OrderByDescending(a => a.dtFasePraticaCreata).FirstOrDefault()?.dtFasePraticaCreata;
				if (!dtAgg.HasValue)
					dtAgg = pratiche.Where(a => a.dtFasePraticaCreata.HasValue).OrderByDescending(a => a.dtFasePraticaCreata).FirstOrDefault()?.dtFasePraticaCreata;

				// The registration number is left-padded with zeros to five characters and
				// prefixed with "CAF". For example, "123" becomes "CAF00123" and an empty value
				// becomes "CAF00000"; values already five or more long are left unchanged.
				return fin == null ? new string[] { "KO" } : new string[] { "OK",
					"CAF" + (caaf.Length < 5 ? new string('0', 5 - caaf.Length) : "") + caaf,
					fin.AttribcComprensorio, fin.AttribcZona, fin.AttribcPunto };
			}
			catch (Exception e)
			{
				// On any failure dtAgg is cleared so the out parameter is always assigned, and the
				// exception message travels back in the second element.
				dtAgg = null;
				return new string[] { "KO", e.Message };
			}
		}
	}
}
