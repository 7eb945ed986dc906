/*
 * Binds the date-window settings for case creation to an AppUserSettings object and answers, for
 * each kind of case, whether creation or verification is active now. The raw string is read from
 * and written to the parent's ParametriDateCreazionePratiche property, and Estrai loads it from a
 * user context. Each IsAttiva method passes one enable flag and an optional start and end date,
 * all inherited from DateCreazionePratiche, to CheckAttivazione, which compares them with the
 * local clock. The two year-based reminder checks find their properties by name and return false
 * for a year that has none.
 */
using System;

using DorroNor;
using DorroNor.Profiling;
using ZalbeLor;


namespace ScrivaniaSettings.CreazionePratiche
{
    //proprietà per la modalità avanzata.
    public class DateCreazionePraticheScrivania : DateCreazionePratiche
    {
        /// <summary>
        /// Owner of the raw string; every read and write of StrParametri goes through it, so it
        /// must not be null.
        /// </summary>
        private AppUserSettings m_Parent;

		public DateCreazionePraticheScrivania(AppUserSettings parent)
		{
            m_Parent = parent;
        }

        protected override string StrParametri
        {
            get { return m_Parent.ParametriDateCreazionePratiche; }
        }
  
        public override void SetStrParametri(string value, bool clearCache)
        {
            // The parent is updated before the base call, so it already holds the new string when
            // the base runs.
            m_Parent.ParametriDateCreazionePratiche = value;
            base.SetStrParametri(value, clearCache);
        }

        /// <summary>
        /// Same loading rule as the server settings: a null context does nothing, and each
        /// attribute named strParametro replaces the string, then sets depth and priority from its
        /// own fields, so the last match wins.
        /// </summary>
        public void Estrai(IUserContext ctx)
        {
            if (ctx == null)
                return;
            foreach (CmpAttribute attr in ctx.Attributi)
            {
                if (attr.Name == strParametro)
                {
                    SetStrParametri(attr.Valore, true);
                    this.Profondita = attr.Profondita;
                    this.Priorita  = attr.Priorita;
                }
            }
        }

		/// <summary>
		/// A disabled flag gives false before any date is looked at. A missing start means no lower
		/// limit and a missing end means no upper limit, so an enabled flag with both dates null is
		/// always active. Both ends are inclusive.
		/// </summary>
		private static bool CheckAttivazione(bool attiva, DateTime? inizio, DateTime? fine)
		{
			if (attiva == false)
				return false;
			DateTime start = inizio ?? DateTime.MinValue;
			DateTime end = fine ?? DateTime.MaxValue;
			// An end date at exactly 00:00:00 is taken as a whole day and moved to 23:59:59 of
			// that day, so a window ending on a given day still accepts times late in that day. An
			// end with any hour, minute or second set is used as it is.
			if (end != DateTime.MaxValue && end.Hour == 0 && end.Minute == 0 && end.Second == 0)
			{
				end = new DateTime(end.Year, end.Month, end.Day, 23, 59, 59);
			}
			// Uses local time, so the dates are compared as local times.
			DateTime curr = DateTime.Now;
			return (curr >= start && curr <= end);
		}

		/// <summary>
		/// Verification checks take the creation enable flag of the same kind but their own
		/// DataInizioVerifica and DataTermineVerifica window, so turning creation off also turns
		/// verification off.
		/// </summary>
		public bool IsAttivaVerificaPratica730AnnoSuccessivo()
		{
			return CheckAttivazione(AttivaCreazionePratiche730AnnoSucessivo, DataInizioVerificaPratiche730AnnoSucessivo, DataTermineVerificaPratiche730AnnoSucessivo);
		}
		public bool IsAttivaVerificaPratiche730Ordinarie()
		{
			return CheckAttivazione(AttivaCreazionePratiche730Ordinarie, DataInizioVerificaPratiche730Ordinarie, DataTermineVerificaPratiche730Ordinarie);
		}
		public bool IsAttivaVerificaPratiche730Integrative()
		{
			return CheckAttivazione(AttivaCreazionePratiche730Integrative, DataInizioVerificaPratiche730Integrative, DataTermineVerificaPratiche730Integrative);
		}
		public bool IsAttivaVerificaPratiche730Rettificative()
		{
			return CheckAttivazione(AttivaCreazionePratiche730Rettificative, DataInizioVerificaPratiche730Rettificative, DataTermineVerificaPratiche730Rettificative);
		}

		/// <summary>
		/// Creation checks for 730 use the same flags as the verification checks above, paired with
		/// the creation windows.
		/// </summary>
		public bool IsAttivaCreazionePratica730AnnoSuccessivo()
		{
			return CheckAttivazione(AttivaCreazionePratiche730AnnoSucessivo, DataInizioCreazionePratiche730AnnoSucessivo, DataTermineCreazionePratiche730AnnoSucessivo);
		}
		public bool IsAttivaCreazionePratiche730Ordinarie()
		{
			return CheckAttivazione(AttivaCreazionePratiche730Ordinarie, DataInizioCreazionePratiche730Ordinarie, DataTermineCreazionePratiche730Ordinarie);
		}

		/// <summary>
		/// The Derivate checks read the plain Integrative and Rettificative flags and windows.
		/// </summary>
		public bool IsAttivaCreazionePratiche730DerivateIntegrative()
		{
			return CheckAttivazione(AttivaCreazionePratiche730Integrative, DataInizioCreazionePratiche730Integrative, DataTermineCreazionePratiche730Integrative);
		}
		public bool IsAttivaCreazionePratiche730DerivateRettificative()
		{
			return CheckAttivazione(AttivaCreazionePratiche730Rettificative, DataInizioCreazionePratiche730Rettificative, DataTermineCreazionePratiche730Rettificative);
		}
				
		/// <summary>
		/// Each Unico check reads the flag and window named like itself; the late and omitted
		/// variants use the OrdinarieTardive and OrdinarieOmesse properties.
		/// </summary>
		public bool IsAttivaCreazionePraticheUnicoOrdinarie()
		{
			return CheckAttivazione(AttivaCreazionePraticheUnicoOrdinarie, DataInizioCreazionePraticheUnicoOrdinarie, DataTermineCreazionePraticheUnicoOrdinarie);
		}
		public bool IsAttivaCreazionePraticheUnicoOrdinarioTardivo()
		{
			return CheckAttivazione(AttivaCreazionePraticheUnicoOrdinarieTardive, DataInizioCreazionePraticheUnicoOrdinarieTardive, DataTermineCreazionePraticheUnicoOrdinarieTardive);
		}
		public bool IsAttivaCreazionePraticheUnicoOrdinarioOmesso()
		{
			return CheckAttivazione(AttivaCreazionePraticheUnicoOrdinarieOmesse, DataInizioCreazionePraticheUnicoOrdinarieOmesse, DataTermineCreazionePraticheUnicoOrdinarieOmesse);

        }
		public bool IsAttivaCreazionePraticheUnicoSoloRm()
		{
			return CheckAttivazione(AttivaCreazionePraticheUnicoSoloRM, DataInizioCreazionePraticheUnicoSoloRM, DataTermineCreazionePraticheUnicoSoloRM);
		}
		public bool IsAttivaCreazionePraticheUnicoSoloRmTardivo()
		{
			return CheckAttivazione(AttivaCreazionePraticheUnicoSoloRM_Tardive, DataInizioCreazionePraticheUnicoSoloRM_Tardive, DataTermineCreazionePraticheUnicoSoloRM_Tardive);
		}
		public bool IsAttivaCreazionePraticheUnicoCorrettiveNeiTermini()
		{
			return CheckAttivazione(AttivaCreazionePraticheUnicoCorrettiveNeiTermini, DataInizioCreazionePraticheUnicoCorrettiveNeiTermini, DataTermineCreazionePraticheUnicoCorrettiveNeiTermini);
		}
		public bool IsAttivaCreazionePraticheUnicoIntegrativeFavore()
		{
			return CheckAttivazione(AttivaCreazionePraticheUnicoIntegrativeFavore, DataInizioCreazionePraticheUnicoIntegrativeFavore, DataTermineCreazionePraticheUnicoIntegrativeFavore);
		}
		/// <summary>
		/// Reads the plain UnicoIntegrative flag and window; no Art13 property is involved.
		/// </summary>
		public bool IsAttivaCreazionePraticheUnicoIntegrativeArt13()
		{
			return CheckAttivazione(AttivaCreazionePraticheUnicoIntegrative, DataInizioCreazionePraticheUnicoIntegrative, DataTermineCreazionePraticheUnicoIntegrative);
		}
		public bool IsAttivaCreazionePraticheUnicoIntegrativeArt2Co8Ter()
		{
			return CheckAttivazione(AttivaCreazionePraticheUnicoIntegrativeArt2Co8Ter, DataInizioCreazionePraticheUnicoIntegrativeArt2Co8Ter, DataTermineCreazionePraticheUnicoIntegrativeArt2Co8Ter);
		}
		
		/// <summary>
		/// The single-kind checks from here on follow the same pattern of one flag and one window.
		/// </summary>
		public bool IsAttivaCreazionePraticaDSU()
		{
			return CheckAttivazione(AttivaCreazionePraticheDSU, DataInizioCreazionePraticheDSU, DataTermineCreazionePraticheDSU);
		}

		public bool IsAttivaCreazionePraticaPS()
		{
			return CheckAttivazione(AttivaCreazionePratichePS, DataInizioCreazionePratichePS, DataTermineCreazionePratichePS);
		}

		public bool IsAttivaCreazionePraticaRED()
		{
			return CheckAttivazione(AttivaCreazionePraticheRED, DataInizioCreazionePraticheRED, DataTermineCreazionePraticheRED);
		}
		/// <summary>
		/// Reads the REDSolleciti properties without a year; reminders for a given year go through
		/// IsAttivaCreazioneSollecitoRED.
		/// </summary>
		public bool IsAttivaCreazionePraticaREDSollecitoNew()
		{
			return CheckAttivazione(AttivaCreazionePraticheREDSolleciti, DataInizioCreazionePraticheREDSolleciti, DataTermineCreazionePraticheREDSolleciti);
		}
		public bool IsAttivaCreazionePraticaIMU()
		{
			return CheckAttivazione(AttivaCreazionePraticheIMU, DataInizioCreazionePraticheIMU, DataTermineCreazionePraticheIMU);
		}
		public bool IsAttivaCreazionePraticaICRI()
		{
			return CheckAttivazione(AttivaCreazionePraticheICRI, DataInizioCreazionePraticheICRI, DataTermineCreazionePraticheICRI);
		}
		/// <summary>
		/// Reads the SollecitiICRI properties without a year; per-year ones go through
		/// IsAttivaCreazioneSollecitoICRI.
		/// </summary>
		public bool IsAttivaCreazionePraticaSollecitiICRI()
		{
			return CheckAttivazione(AttivaCreazionePraticheSollecitiICRI, DataInizioCreazionePraticheSollecitiICRI, DataTermineCreazionePraticheSollecitiICRI);
		}
		public bool IsAttivaCreazionePraticaDETRA()
		{
			return CheckAttivazione(AttivaCreazionePraticheDETRA, DataInizioCreazionePraticheDETRA, DataTermineCreazionePraticheDETRA);
		}
		public bool IsAttivaCreazionePratica5xMille()
		{
			return CheckAttivazione(AttivaCreazionePratiche5xMille, DataInizioCreazionePratiche5xMille, DataTermineCreazionePratiche5xMille);
		}
		public bool IsAttivaCreazionePraticaCOBA()
		{
			return CheckAttivazione(AttivaCreazionePraticheCOBA, DataInizioCreazionePraticheCOBA, DataTermineCreazionePraticheCOBA);
		}
		public bool IsAttivaCreazionePraticaISEE()
		{
			return CheckAttivazione(AttivaCreazionePraticheISEE, DataInizioCreazionePraticheISEE, DataTermineCreazionePraticheISEE);
		}
		/// <summary>
		/// Each PS_ subtype has its own flag and window, separate from the general PS check above.
		/// </summary>
		public bool IsAttivaCreazionePraticaPS_ANF()
		{
			return CheckAttivazione(AttivaCreazionePratichePS_ANF, DataInizioCreazionePratichePS_ANF, DataTermineCreazionePratichePS_ANF);
		}
		public bool IsAttivaCreazionePraticaPS_MAT()
		{
			return CheckAttivazione(AttivaCreazionePratichePS_MAT, DataInizioCreazionePratichePS_MAT, DataTermineCreazionePratichePS_MAT);
		}
		public bool IsAttivaCreazionePraticaPS_FAV()
		{
			return CheckAttivazione(AttivaCreazionePratichePS_FAV, DataInizioCreazionePratichePS_FAV, DataTermineCreazionePratichePS_FAV);
		}
		public bool IsAttivaCreazionePraticaPS_ESE()
		{
			return CheckAttivazione(AttivaCreazionePratichePS_ESE, DataInizioCreazionePratichePS_ESE, DataTermineCreazionePratichePS_ESE);
		}
		public bool IsAttivaCreazionePraticaPS_UNI()
		{
			return CheckAttivazione(AttivaCreazionePratichePS_UNI, DataInizioCreazionePratichePS_UNI, DataTermineCreazionePratichePS_UNI);
		}
		public bool IsAttivaCreazionePraticaPS_RCT()
		{
			return CheckAttivazione(AttivaCreazionePratichePS_RCT, DataInizioCreazionePratichePS_RCT, DataTermineCreazionePratichePS_RCT);
		}
		public bool IsAttivaCreazionePraticaPS_QR()
		{
			return CheckAttivazione(AttivaCreazionePratichePS_QR, DataInizioCreazionePratichePS_QR, DataTermineCreazionePratichePS_QR);
		}
		public bool IsAttivaCreazionePraticaPS_RS()
		{
			return CheckAttivazione(AttivaCreazionePratichePS_RS, DataInizioCreazionePratichePS_RS, DataTermineCreazionePratichePS_RS);
		}
		public bool IsAttivaCreazionePraticaPS_IACP()
		{
			return CheckAttivazione(AttivaCreazionePratichePS_IACP, DataInizioCreazionePratichePS_IACP, DataTermineCreazionePratichePS_IACP);
		}
		public bool IsAttivaCreazionePraticaPS_TARI()
		{
			return CheckAttivazione(AttivaCreazionePratichePS_TARI, DataInizioCreazionePratichePS_TARI, DataTermineCreazionePratichePS_TARI);
		}
		public bool IsAttivaCreazionePraticaRDC()
		{
			return CheckAttivazione(AttivaCreazionePraticheRDC, DataInizioCreazionePraticheRDC, DataTermineCreazionePraticheRDC);
		}
		public bool IsAttivaCreazionePraticaATERP()
		{
			return CheckAttivazione(AttivaCreazionePraticheATERP, DataInizioCreazionePraticheATERP, DataTermineCreazionePraticheATERP);
		}
		public bool IsAttivaCreazionePraticaSOCGAS()
		{
			return CheckAttivazione(AttivaCreazionePraticheSOCGAS, DataInizioCreazionePraticheSOCGAS, DataTermineCreazionePraticheSOCGAS);
		}
		public bool IsAttivaCreazionePraticaCessioneCredito()
		{
			return CheckAttivazione(AttivaCreazionePraticheCessioneCredito, DataInizioCreazionePraticheCessioneCredito, DataTermineCreazionePraticheCessioneCredito);
		}

		/// <summary>
		/// Builds the three property names by appending the decimal text of anno, so anno 7 looks
		/// for AttivaCreazionePraticheSollecitiRED7 and the two date properties with the same
		/// suffix. This lets a new year be supported by adding properties without changing this
		/// method.
		/// </summary>
		public bool IsAttivaCreazioneSollecitoRED(int anno)
		{
			var prop = this.GetType().GetProperty("AttivaCreazionePraticheSollecitiRED" + anno.ToString());
			var pdataInzio = this.GetType().GetProperty("DataInizioCreazionePraticheSollecitiRED" + anno.ToString());
			var pdataFine = this.GetType().GetProperty("DataTermineCreazionePraticheSollecitiRED" + anno.ToString());
			
			// If any of the three is missing, the answer is false rather than an exception.
			if (prop == null || pdataInzio == null || pdataFine == null)
				return false;
			
			// The casts assume the flag is declared bool and the dates DateTime?, as in the
			// fixed-name checks; a property of another type makes them throw.
			bool attivo = (bool)prop.GetValue(this, null);
			DateTime? inizio = (DateTime?)pdataInzio.GetValue(this, null);
			DateTime? fine = (DateTime?)pdataFine.GetValue(this, null);
			return CheckAttivazione(attivo, inizio, fine);
		}

		/// <summary>
		/// Same reflection lookup as the RED version, with the SollecitiICRI prefix.
		/// </summary>
		public bool IsAttivaCreazioneSollecitoICRI(int anno)
		{
			var prop = this.GetType().GetProperty("AttivaCreazionePraticheSollecitiICRI" + anno.ToString());
			var pdataInzio = this.GetType().GetProperty("DataInizioCreazionePraticheSollecitiICRI" + anno.ToString());
			var pdataFine = this.GetType().GetProperty("DataTermineCreazionePraticheSollecitiICRI" + anno.ToString());

			if (prop == null || pdataInzio == null || pdataFine == null)
				return false;
			
			bool attivo = (bool)prop.GetValue(this, null);
			DateTime? inizio = (DateTime?)pdataInzio.GetValue(this, null);
			DateTime? fine = (DateTime?)pdataFine.GetValue(this, null);
			return CheckAttivazione(attivo, inizio, fine);
		}

	}

}
