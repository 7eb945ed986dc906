/*
 * Presents one person's holding of a land parcel through the IImmobilePersona and
 * IImmobilePersonaPossesso contracts. Most summary values come either from the last entry of
 * Dettagli or from the parent parcel that GetImmobile resolves. Year-based values use the
 * application year from AppUserSettings, minus one where noted. The ownership checks
 * IsPossedutoAllaData and IsPossedutoNellAnno gate GetDettagliByAnno, which in turn feeds
 * IsAssoggettatoIMU. The IMU-due properties depend on AfterInjection having resolved their
 * reflected targets beforehand.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Security.Cryptography;
using FnDocumentaleBase.Providers;
using FnLegalDocBl.Providers;
using FnSystemBase;
using FnSystemBase.Providers;
using FnSystemBase.Providers.Classes;
using FnSystemBl.Providers.Dept;
using FnSystemBlItf.Providers.Dept;
using RenreFen;
using RenreFen.Comune;
using RenreFen.Immobili;
using RenreFen.Indirizzo;
using RenreFen.Ipotesi;
using RenreFen.Structure;
using RenreFen.VariazioneCatastale;
using FnSystemCore;
using FnSystemCore.Provider;
using FnSystemPlazaForm;
using ImuBase.Providers;
using ImuBase.Providers.ProprietaCollegate;
using ImuBase.Providers.ProprietaCollegate.ProprietaCollegateBase;
using IMUPerTe.Core;
using IMUPerTe.Core.Detrazioni.CalcoloDetrazioni.Data;
using ZalbeLorBase.Providers;
using SlcBase;
using SlcBase.Providers;
using DorroNor.CmpModel;
using DorroNor.SErr;
using DorroNor.Session.Providers;
using DorroNor.Utils;
using SlcPagamenti.Providers;
using TpTsn.Core;
using TpTsn.Providers;
using TpTsn.Providers.Main;
using TpTsn.Providers.Main.DB;
using RenreFen.Terreno;
using ImuAccExt.ImuBl.Providers;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// Some interface members are implemented as overrides of the base component and others
	/// explicitly, so callers reach the explicit ones only through an IImmobilePersona reference.
	/// </summary>
	public class Cmp_TerrenoPersona : BaseCmp_TerrenoPersona, IImmobilePersona, IImmobilePersonaPossesso
	{
		public Cmp_TerrenoPersona(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

		/// <summary>
		/// These fields are static, so they are resolved once for all instances and keep the
		/// application year in force at the first injection for the life of the process.
		/// </summary>
		private static PropertyInfo s_piImuDovutaCorrente;
		private static PropertyInfo s_piImuDovutaPrecedente;
		
		
		#region IMU DOVUTA DEPRECATE
		public override void AfterInjection()
		{
			if (s_piImuDovutaCorrente == null)
			{
				// For example, application year 2024 gives "IMUDovuta2024" and the previous-year
				// lookup gives "IMUDovuta2023". GetType() uses the runtime type, so properties
				// declared on a subclass are also found.
				var annoCorrente = string.Format("IMUDovuta{0}", GetObject<AppUserSettings>().GetAnnoApplicativo());
				s_piImuDovutaCorrente = GetType().GetProperty(annoCorrente);
				if (s_piImuDovutaCorrente == null)
				{
					// Failing here stops injection, instead of leaving a null PropertyInfo that
					// the IMU-due getters and setters would dereference later.
					throw new ArgumentNullException(string.Concat("Proprieta' ",annoCorrente, "non trovata nel componente ", CmpName));
				}
			}

			if (s_piImuDovutaPrecedente == null)
			{
				var annoPrecedente = string.Format("IMUDovuta{0}", GetObject<AppUserSettings>().GetAnnoApplicativo()-1);
				s_piImuDovutaPrecedente = GetType().GetProperty(annoPrecedente);
				if (s_piImuDovutaPrecedente == null)
				{
					throw new ArgumentNullException(string.Concat("Proprieta' ",annoPrecedente, "non trovata nel componente ", CmpName));
				}
			}

			// The base injection runs only after both properties are resolved.
			base.AfterInjection();
		}
		
		/// <summary>
		/// DEPRECATA: ora calcolata dinamicamente con un servizio
		/// </summary>
		public override decimal? IMUDovutaCorrente
		{
			// This reads whichever year-named property AfterInjection cached, so it fails if read
			// before any instance has been injected.
			get { return (decimal?)s_piImuDovutaCorrente.GetValue(this, null); }
			set { s_piImuDovutaCorrente.SetValue(this, value, null); }
		}

		/// <summary>
		/// DEPRECATA: ora calcolata dinamicamente con un servizio
		/// </summary>
		public override decimal? IMUDovutaPrecedente
		{
			get { return (decimal?)s_piImuDovutaPrecedente.GetValue(this, null); }
			set { s_piImuDovutaPrecedente.SetValue(this, value, null); }
		}

		#endregion
		
		
		public override void OnPostCreate()
		{
		}
		
		protected override void OnPostLoad()
		{
		}

		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
		{
		}

		/// <summary>
		/// Adds nothing to errors and reports false.
		/// </summary>
		protected override bool ValidateData(bool bNewRecord, ArrayList errors)
		{
			return false;
		}

        // #! METODI PER CUD,DSU,IMUP,Ivie) #!

        public override string Cognome
	    {
	        get
	        {
	            // Returns an empty string rather than null when no user is attached.
	            if (Utente == null)
	            {
	                return "";
	            }
	            return Utente.Cognome;
	        }
	    }

	    public override string Nome
	    {
	        get
	        {
	            if (Utente == null)
	            {
	                return "";
	            }
	            return Utente.Nome;
	        }
	    }

	    public override decimal? PercentualePossesso
	    {
	        get
	        {
	           // The last detail in collection order counts as the current one, and an empty list
	           // yields null. The getters below use the same rule.
	           var tpt = Dettagli.Count > 0 ? Dettagli[Dettagli.Count - 1] : null;
				if (tpt == null)
				{
					return null;
				}
				return tpt.PercentualePossesso;
	        }
	    }

	    public override string dTitolarita
	    {
	        get
	        {
	            var tpt =Dettagli.Count > 0 ? Dettagli[Dettagli.Count - 1] : null;
				if (tpt == null)
				{
					return "";
				}
				return tpt.dTitolarita;
	        }
	    }

	    public override byte? cTitolarita
	    {
	        get
	        {
	            var tpt = Dettagli.Count > 0 ? Dettagli[Dettagli.Count - 1] : null;
				if (tpt == null)
				{
					return null;
				}
				return tpt.cTitolarita;
	        }
	    }

	    public override string dTipoUtilizzo
	    {
	        get
	        {
	            var tpt = Dettagli.Count > 0 ? Dettagli[Dettagli.Count - 1] : null;
				if (tpt == null)
				{
					return "";
				}
				return tpt.dTipoUtilizzo;
	        }
	    }

	    public override bool? IsComuneImmobileEstinto
	    {
	        get
	        {
	            // Returns null when the resolved parcel is not an ICmp_Terreno.
	            var c = ((IImmobilePersonaDettaglio) this).GetImmobile() as ICmp_Terreno;
	            if (c != null)
	            {
	                return c.IsComuneImmobileEstinto;
	            }
	            return null;
	        }
	    }

	    public override bool? IsTerrenoEstero
	    {
	        get
	        {
	            var cmp = ((IImmobilePersona) this).GetImmobile() as ICmp_Terreno;
				if (cmp == null)
				{
					return null;
				}
				// A parcel whose locality code starts with "Z" is reported as foreign, and any
				// other code counts as domestic.
				if (cmp.cLocalitaIrpef.StartsWith("Z"))
				{
					return true;
				}
				return false;
	        }
	    }

	    public override byte? CodiceAreaFabbricabile
	    {
	        get
	        {
				 var appSettings = GetObject<AppUserSettings>();
	            // The reference moment is 31 December 23:59:59 of the year before the application
	            // year, and null reference bounds are open-ended. For example, with application
	            // year 2025, a detail running from 2023-06-01 with no end covers 2024-12-31 and is
	            // included. The first covering detail wins, a null code reads as 0, and no
	            // covering detail also gives 0.
	            int anno = appSettings.GetAnnoApplicativo()-1 ;
				var areeFabbricabili = new List<byte>();
				if (Dettagli.Count <= 0)
				{
					return 0;
				}
				foreach (var dettaglio in Dettagli)
				{
					if ((dettaglio.DataInizioRiferimento ?? DateTime.MinValue) <= new DateTime(anno, 12, 31, 23, 59, 59))
					{
						if ((dettaglio.DataFineRiferimento ?? DateTime.MaxValue) >= new DateTime(anno, 12, 31, 23, 59, 59))
						{
							areeFabbricabili.Add(dettaglio.cAreaFabbricabile.GetValueOrDefault());
						}
					}
				}
				if (areeFabbricabili.Count() == 0)
				{
					return 0;
				}
				return areeFabbricabili[0];
	        }
	    }

	    public override decimal? ValoreMercato
	    {
	        get
	        {
	            var cmp = ((IImmobilePersona) this).GetImmobile() as ICmp_Terreno;
	            if (cmp != null)
	            {
	                return cmp.ValoreMercato;
	            }
	            return null;
	        }
	    }

	    public override decimal? ValoreAreaFabbricabile
	    {
	        get
	        {
	            var appSettings = GetObject<AppUserSettings>();
	            // Uses the same year-end selection as CodiceAreaFabbricabile. A null value becomes
	            // zero, and when nothing matches the result is zero rather than null.
	            int anno = appSettings.GetAnnoApplicativo() - 1;
	            var valoriAreaFabbricabili = new List<decimal>();
				if (Dettagli.Count <= 0)
				{
					return decimal.Zero;
				}
				foreach (var dettaglio in Dettagli)
				{
					if ((dettaglio.DataInizioRiferimento ?? DateTime.MinValue) <= new DateTime(anno, 12, 31, 23, 59, 59))
					{
						if ((dettaglio.DataFineRiferimento ?? DateTime.MaxValue) >= new DateTime(anno, 12, 31, 23, 59, 59))
						{
							valoriAreaFabbricabili.Add(dettaglio.ValoreAreaFabbricabile.GetValueOrDefault());
						}
					}
				}
				if (valoriAreaFabbricabili.Count() == 0)
				{
					return decimal.Zero;
				}
				return valoriAreaFabbricabili[0];
	        }
	    }

	    IImmobilePersonaDettaglio[] IImmobilePersona.Dettagli
        {
            // Builds a fresh array on each access, so adding to the returned array does not change
            // Dettagli.
            get { return Dettagli.Cast<IImmobilePersonaDettaglio>().ToArray(); }
        }

        IUtentePratica IImmobilePersona.Utente
        {
            get { return (IUtentePratica)Utente;}
        }

        /// <summary>
        /// A detail already present is not added twice. The cast throws if the argument is not an
        /// ICmp_TerrenoPersonaDettaglio.
        /// </summary>
        void IImmobilePersona.AddDettaglio(IImmobilePersonaDettaglio dettaglio)
        { if(!Dettagli.Contains((ICmp_TerrenoPersonaDettaglio)  dettaglio) )
                Dettagli.Add((ICmp_TerrenoPersonaDettaglio) dettaglio);
        }

        IImmobilePersonaDettaglio IImmobilePersona.NewDettaglio()
        {
            return (IImmobilePersonaDettaglio) Dettagli.NewCmp();
        }

        int IImmobilePersona.GetMaxProgressivo()
        {
            // Starting at -1 makes an empty list give 0. A null progressive counts as 0, and
            // progressives 0 and 3 give 4.
            int res = -1;
            foreach (ICmp_TerrenoPersonaDettaglio dettaglio in this.Dettagli)
            {
                res = Math.Max(dettaglio.Progressivo ?? 0, res);
            }
            return res + 1;
        }

        IImmobilePersonaDettaglio IImmobilePersona.FindDettaglio(int? prog)
        {
            // Lifted nullable equality means a null prog matches the first detail whose
            // Progressivo is also null.
            return (IImmobilePersonaDettaglio)this.Dettagli.FirstOrDefault(a => a.Progressivo == prog);
        }
        IImmobile IImmobilePersona.GetImmobile()
        {
            // When the component sits under a parcel, that ancestor is returned directly and the
            // cache is bypassed.
            if (GetAncestor() is IImmobile)
            {
                return (IImmobile)GetAncestor();
            }
            // Otherwise the parcel is loaded once by Chiave through the home component and cached
            // in m_immobile. A new record is never loaded, so it yields null.
            if (m_immobile == null && !IsNew())
            {
                IHomeCmp_Terreno hmCmp = GetObject<IHomeCmp_Terreno>();
                hmCmp.Chiave = Chiave;
                m_immobile = (IImmobile)hmCmp.GetCmp();
            }
            return m_immobile;
        }
        protected override void OnPreSave(bool bNewRecord)
        {
            // Dates are adjusted before the change check. The modification stamp is refreshed for
            // new records, when it is missing, or when IsChangedWithoutChildren reports a change.
            this.AdjustDate();
            if (bNewRecord || this.dtUltimaModificaDati == null || IsChangedWithoutChildren())
            {
                this.dtUltimaModificaDati = DateTime.Now;
            }
        }
        private IImmobile m_immobile;

        public override  bool? IsVerificato
	    {
	        get
	        {
	            if (Dettagli.Count <= 0)
	            {
	                return false;
	            }
	            var det = Dettagli[Dettagli.Count - 1];
	            // External validators run against the last detail, and any blocking result
	            // overrides the detail's own verified flag.
	            var vlds = new VldTerrenoPersonaDettaglio(this, det).EseguiValidatoriEsterni(ObjectFactory);
	            if (vlds != null && vlds.Any(a => a.lBloccante))
	            {
	                return false;
	            }
	            // A null lVerificato counts as not verified.
	            return det.lVerificato == true;

	        }
	    }

	    /// <summary>
	    /// Both ends are inclusive and a null bound is unbounded. Reaching the final return already
	    /// implies dInizio &lt;= data, so it always yields true.
	    /// </summary>
	    public override bool IsPossedutoAllaData(DateTime data)
	    {
	       
	        var dInizio = this.DataInizioPossesso ?? DateTime.MinValue;
	        var dFine = this.DataFinePossesso ?? DateTime.MaxValue;
            //Controllo sulla data dove gli estremi sono pari alla data di riferimento
	        if(dFine< data)
                return false;
	        if(dInizio> data)
	            return false;
            return dInizio <= data;
	    }

	    /// <summary>
	    /// Tests whether the possession period overlaps the calendar year. For example, possession
	    /// from 2020-03-01 to 2022-05-01 checked against 2021 passes both exclusions and neither
	    /// boundary test, so it ends on the final line, which is always true at that point because
	    /// the earlier check ruled out a start on or after 1 January.
	    /// </summary>
	    public override bool IsPossedutoNellAnno(int anno)
	    {
	        DateTime dtInizio = this.DataInizioPossesso ?? DateTime.MinValue;
	        DateTime dtFine = this.DataFinePossesso ?? DateTime.MaxValue;

	        var dataInizioAnno = new DateTime(anno, 1, 1);
	        var dataFineAnno = new DateTime(anno, 12, 31, 23, 59, 59);

	        if (dtFine < dataInizioAnno)
	        {
	            return false; // Possesso finito prima dell'anno
	        }

	        // Controllo se il periodo di possesso è interamente fuori dall'anno
	        if (dtInizio > dataFineAnno ) 
	        {
	            return false; // Il possesso inizia dopo la fine dell'anno
	        }
	        if( dtInizio >= dataInizioAnno) // inizio possesso entro anno
	            return true;
	        if(dtFine <= dataFineAnno) // fine possesso entro anno
	            return true;

	        return dtInizio < dataInizioAnno; // ci ho passato l'anno in mezzo
	    }

	    public override bool IsAssoggettatoIMU(int anno)
	    {
	        if (!this.IsPossedutoNellAnno(anno))
	        {
	            return false; // Se non è posseduto nell'anno, non può essere assoggettato
	        }
	        // cerco in dettagli se c'è almeno uno con IMU 
	        var dettagli = this.GetDettagliByAnno(anno);
	        foreach (var d in dettagli)
	        {
	            // For year 2024 the flag read is lEsenzioneIMU2024. Details lacking that property
	            // are skipped, and a flag that is false or null makes the holding subject to IMU.
	            string NPropIMU = "lEsenzioneIMU" + anno;
	            PropertyInfo pi = d.GetType().GetProperty(NPropIMU);
	            if (pi != null)
	            {
	                var v = pi.GetValue(d, null) as bool?;

	                if (v != true)
	                {
	                    return true;
	                }
	            }
	        }

	        // Also reached when no detail in the year carries the flag property at all.
	        return false;
        }
        
       
        public override ICmp_TerrenoPersonaDettaglio[] GetDettagliByAnno(int anno)
        {
            if (!this.IsPossedutoNellAnno(anno))
            {
                return new ICmp_TerrenoPersonaDettaglio[0]; // Se non è posseduto nell'anno, restituisce un array vuoto
            }
            List<ICmp_TerrenoPersonaDettaglio> dettagli = new List<ICmp_TerrenoPersonaDettaglio>();
            foreach (ICmp_TerrenoPersonaDettaglio dettaglio in this.Dettagli)
            {
                // Selection uses the variation dates, not the reference dates used by the year-end
                // getters, and compares whole years. A detail from 2022-07-01 to 2024-02-01 is
                // therefore returned for 2022, 2023 and 2024.
                DateTime dtInizioPossesso =dettaglio.dtInizioVariazione ?? DateTime.MinValue;
                DateTime dtFinePossesso=  dettaglio.dtTermineVariazione ?? DateTime.MaxValue;

                // Verifica se il dettaglio è relativo all'anno specificato
                if (anno >= dtInizioPossesso.Year &&
                    anno <= dtFinePossesso.Year)
                {
                    dettagli.Add(dettaglio);
                }
            }

            return dettagli.ToArray();
        }

        public override bool IsAnnullato()
        {
            if (this.DataAnnullamento != null)
            {
                return true; // Se la data di annullamento è presente, il terreno è annullato
            }

            // Without an own cancellation date, the parcel's state decides, and a missing parcel
            // counts as not cancelled.
            var imm = ((IImmobilePersona)this).GetImmobile();
            return imm?.IsAnnullato() ?? false;
        }
	}
}
