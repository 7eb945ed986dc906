/*
 * Keeps one energy-saving expense record and works out how much of it can be deducted. The
 * lifecycle hooks fill in the audit fields and default the two deduction flags. CalcolaRigo starts
 * from a per-type expense ceiling from GetLimiteMassimo. It lowers that ceiling by what earlier
 * records for the same building have already used of the shared MassimaDetrazione, and then by any
 * supplier discount. Records that share IDAnagrafica and Chiave form a continuation chain ordered
 * by Progressivo, and SaveCmp copies some changed fields from the head record to the rest. Super
 * bonus links run through IDInterventoSuperBonusTrainante and IDOnere, across this home and the
 * Ristrutturazione home.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.CmpModel;
using System.Collections;
using ScrivaniaSerialization;
using CudInps.Core.DAL;
using CudInps.Core;
using RenreFen;
using ScrivaniaSettings;
using priraren.system.bl;
using priraren.system.itfbl;
using static priraren.system.itfbl.DefsCmp_RisparmioEnergetico;
using DsuInps.Core.DAL;
using ZalbeLor.Model.Dichiarazione;


namespace priraren.system.bl
{
	/// <summary>
	/// The InterfaceImplementation region maps the IAgevolazioneSuperBonus members onto this
	/// record's own fields.
	/// </summary>
	public class Cmp_RisparmioEnergetico : BaseCmp_RisparmioEnergetico, priraren.system.itfbl.IAgevolazioneSuperBonus
	{
		#region Methods

		public Cmp_RisparmioEnergetico(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{ }
		/// <summary>
		/// Sets both audit dates to now and both operators to the logged-in user. Also gives a
		/// false default to whichever deduction flag is unset.
		/// </summary>
		public override void OnPostCreate()
		{
			this.DataCreazione = DateTime.Now;
			this.DataModifica = DateTime.Now;
			this.OperatoreCreazione = this.GetObject<AppUserSettings>().UserNameLogIn;
			this.OperatoreModifica = this.GetObject<AppUserSettings>().UserNameLogIn;
			if (!FlagDetrazionePerEredita.HasValue) FlagDetrazionePerEredita = false;
			if (!FlagDetrazionePerAcquisto.HasValue) FlagDetrazionePerAcquisto = false;
		}
		/// <summary>
		/// Fills audit fields that were never stored. The modification values are copied from the
		/// creation ones, so an old record looks unmodified since it was created.
		/// </summary>
		protected override void OnPostLoad()
		{
			if (!this.DataCreazione.HasValue) this.DataCreazione = DateTime.Now;
			if (!this.DataModifica.HasValue) this.DataModifica = this.DataCreazione;
			if (string.IsNullOrEmpty(this.OperatoreCreazione)) this.OperatoreCreazione = this.GetObject<AppUserSettings>().UserNameLogIn;
			if (string.IsNullOrEmpty(this.OperatoreModifica)) this.OperatoreModifica = this.OperatoreCreazione;
			// This test is true only when the flag is explicitly false, not null. So a loaded
			// record with acquisto false and eredita unset gets eredita true, which differs from
			// the false default that OnPostCreate and OnPreSave give.
			if (FlagDetrazionePerAcquisto == false)
				if (!FlagDetrazionePerEredita.HasValue) FlagDetrazionePerEredita = true;
		}
		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
		{
		}

		/// <summary>
		/// Runs before persistence and makes sure every key and audit field has a value.
		/// </summary>
		protected override void OnPreSave(bool bNewRecord)
		{
			if (!DataCreazione.HasValue) DataCreazione = DateTime.Now;
			// An IDOnere is generated only when none is set, so it stays stable across later
			// saves. InterventiSuperBonusTrainati matches other records against it.
			if (this.IDOnere == null || !this.IDOnere.HasValue)
			{
				IDOnere = Guid.NewGuid();
			}
			// The modification stamp is refreshed when it was never set, or when an existing
			// record changed its own fields. Changes in child components alone leave it as it is.
			if (!DataModifica.HasValue
				 || (!IsNew() && IsChangedWithoutChildren()))
			{
				OperatoreModifica = GetObject<AppUserSettings>().UserNameLogIn;
				DataModifica = DateTime.Now;
			}
			if (string.IsNullOrEmpty(OperatoreModifica)) OperatoreModifica = GetObject<AppUserSettings>().UserNameLogIn;
			if (string.IsNullOrEmpty(OperatoreCreazione)) OperatoreCreazione = GetObject<AppUserSettings>().UserNameLogIn;
			if (!FlagDetrazionePerEredita.HasValue) FlagDetrazionePerEredita = false;
			if (!FlagDetrazionePerAcquisto.HasValue) FlagDetrazionePerAcquisto = false;
		}
		/// <summary>
		/// Adds nothing to errors and returns false.
		/// </summary>
		protected override bool ValidateData(bool bNewRecord, ArrayList errors)
		{
			return false;
		}
		/// <summary>
		/// Searches the non-cancelled records that share IDAnagrafica and Chiave, in the order
		/// FindCmp returns them. The answer is false whenever any of the three keys is missing.
		/// </summary>
		public override bool? Continuazione
		{
			get
			{
				if (string.IsNullOrEmpty(IDAnagrafica) || !Progressivo.HasValue || !Chiave.HasValue) return false;
				var hc = GetHomeCmp();
				hc.IDAnagrafica = IDAnagrafica;
				hc.Chiave = Chiave;
				var tot = hc.FindCmp().Where(a => a.FlagAnnullata != true).ToList();
				priraren.system.itfbl.ICmp_RisparmioEnergetico q = tot.FirstOrDefault(a => a.Chiave == Chiave
				&& a.Progressivo == Progressivo);
				// The record is a continuation when it is not first in that list. Example: list
				// [P1, P2]; P2 is at index 1 (true) and P1 is at index 0 (false). A record that is
				// not found, such as one not saved yet, counts as a continuation once any other
				// record exists.
				return tot.IndexOf(q) > 0 || (q == null && tot.Count > 0);

			}
		}

		/// <summary>
		/// Only continuations have a parent, and it is the previous Progressivo: 3 gives 2. The
		/// head of a chain gets null, and SaveCmp uses that null to spot the head.
		/// </summary>
		public override int? ProgressivoPadre
		{
			get
			{
				if (Continuazione != true) return null;
				if (!Progressivo.HasValue) return null;
				return Progressivo - 1;
			}
		}
		/// <summary>
		/// Always Progressivo + 1, whether or not such a record exists.
		/// </summary>
		public override int? ProgressivoFiglio
		{
			get
			{
				if (!Progressivo.HasValue) return null;
				return Progressivo + 1;
			}
		}
		/// <summary>
		/// The getter returns the looked-up child only when that child is itself a continuation.
		/// Otherwise it returns null. The setter writes through to the base unchanged.
		/// </summary>
		public override priraren.system.itfbl.ICmp_RisparmioEnergetico RisparmioEnergeticoFiglio
		{
			get
			{
				var child = (priraren.system.itfbl.ICmp_RisparmioEnergetico)GetLookupCmp((int)DefsCmp_RisparmioEnergetico.eLookupsCmps.RisparmioEnergeticoFiglio);
				return (child != null && child.Continuazione == true) ? child : null;
			}
			set
			{
				base.RisparmioEnergeticoFiglio = value;
			}
		}
		/// <summary>
		/// Clearing the collaudo date also clears the send date, because DataLimiteInvioENEA is
		/// counted from the collaudo.
		/// </summary>
		protected override void OnDataCollaudoChanged()
		{
			if (!DataCollaudo.HasValue) DataInvioENEA = null;
		}
		/// <summary>
		/// Returns an empty string when the code is unset and "???" when the code is not in the
		/// values table. The three description properties below follow the same rule, each with its
		/// own table.
		/// </summary>
		public override string dTipoIntervento
		{
			get
			{
				if (!TipoIntervento.HasValue) return "";
				var x = DefsCmp_RisparmioEnergetico.TIPI_INTERVENTO_VALUES.FirstOrDefault(a => a.Value == TipoIntervento);
				return x is null ? "???" : x.Description;
			}
		}
		public override string dTipoCasoParticolare
		{
			get
			{
				if (!TipoCasoParticolare.HasValue) return "";
				var x = DefsCmp_RisparmioEnergetico.TIPI_CASI_PARTICOLARI_VALUES.FirstOrDefault(a => a.Value == TipoCasoParticolare);
				return x is null ? "???" : x.Description;
			}
		}
		public override string dTipoPeriodoSpesa
		{
			get
			{
				if (!TipoPeriodoSpesa.HasValue) return "";
				var x = DefsCmp_RisparmioEnergetico.TIPI_PERIODI_SPESA_VALUES.FirstOrDefault(a => a.Value == TipoPeriodoSpesa);
				return x is null ? "???" : x.Description;
			}
		}
		public override string dTipoLavoriEseguitiDa
		{
			get
			{
				if (!TipoLavoriEseguitiDa.HasValue) return "";
				var x = DefsCmp_RisparmioEnergetico.TIPI_LAVORI_ESEGUIDI_DA_VALUES.FirstOrDefault(a => a.Value == TipoLavoriEseguitiDa);
				return x is null ? "???" : x.Description;
			}
		}

		/// <summary>
		/// Metodo per il calcolo dell'onere
		/// </summary>

		public override void CalcolaRigo()
		{
			// Steps run in order, and later assignments override earlier ones. After the amount is
			// computed, AgevolazioneCondizione1 and SuperBonusCondizioniPresenti are cleared
			// unless TipoIntervento is between 30 and 33 in the later years. That clearing happens
			// after Rateazione and the ceilings have already read SuperBonusCondizioniPresenti in
			// this same call.
			var a = this;
			a.FlagGeneratoDaPortingNeS = false;
			Decimal spesaTotaleDaNonSuperare;
			Decimal limiteMaxSpesaAmmessa;
			// A record that is neither acquired nor inherited loses RideterminazioneRate and
			// DetrazioneRicevutaPerNellAnno. It keeps TipoCasoParticolare only when the value is
			// 1.
			if (a.FlagDetrazionePerAcquisto != true && a.FlagDetrazionePerEredita != true)
			{
				a.RideterminazioneRate = null;
				if (a.TipoCasoParticolare != 1)
				{
					a.TipoCasoParticolare = null;
				}
				a.DetrazioneRicevutaPerNellAnno = null;
			}

			// An acquired or inherited record with no case set defaults to case 2.
			if (!a.TipoCasoParticolare.HasValue && (a.FlagDetrazionePerAcquisto == true || a.FlagDetrazionePerEredita == true))
			{
				a.TipoCasoParticolare = 2;
			}
			// This runs after the clearing above, so any continuation that is not acquired or
			// inherited ends up as case 1.
			if (a.Continuazione == true && a.FlagDetrazionePerAcquisto != true && a.FlagDetrazionePerEredita != true)
			{
				a.TipoCasoParticolare = 1;
			}

			// TipoPeriodoSpesa is kept only for the one year in which PercentualeDetrazione and
			// GetLimiteMassimo tell its values apart.
			if (a.AnnoSpesaRisparmioEnergetico != 2013)
			{
				a.TipoPeriodoSpesa = null;
			}
			// The ceiling is tested against this record's spend plus what was already deducted for
			// the same intervention.
			spesaTotaleDaNonSuperare = a.ImportoSpesaSostenuta.GetValueOrDefault(0) + a.SpeseGiaDetratteStessoIntervento.GetValueOrDefault(0);
			limiteMaxSpesaAmmessa = GetLimiteMassimo(a);

			// Begins from the shared maximum deduction and subtracts what each earlier competing
			// record uses. That use is its ImportoDetraibile × its percentage / 100, rounded to
			// whole units, plus its SpeseGiaDetratteStessoIntervento. Example: maximum 60000, one
			// earlier record with 50000 at 65%. 32500 is used, so 27500 remains.
			var altriOneri = GetOneriConcorrentiAllaStessaDetrazione();
			Decimal maggiorDetrazioneCondivisaMaxPerc = MassimaDetrazione.GetValueOrDefault();
			foreach (var ris in altriOneri)
			{
				var detrazioneIntera = ris.ImportoDetraibile.GetValueOrDefault();
				var tmp = Math.Round(detrazioneIntera * ris.PercentualeDetrazione.GetValueOrDefault() / 100, 0);
				var detrazioniRicevuteStessoIntervento = ris.SpeseGiaDetratteStessoIntervento.GetValueOrDefault();
				maggiorDetrazioneCondivisaMaxPerc -= (tmp + detrazioniRicevuteStessoIntervento);
				// Once the remainder reaches zero, the other records can no longer change the
				// outcome.
				if (maggiorDetrazioneCondivisaMaxPerc <= 0) break;
			}
			// FlagTitoloAbitativo is cleared unless the year has title management or the record is
			// a continuation.
			if (HaGestioneTitoloAbilitativo != true && a.Continuazione != true) a.FlagTitoloAbitativo = null;
			if (maggiorDetrazioneCondivisaMaxPerc < 0)
				maggiorDetrazioneCondivisaMaxPerc = 0;
			// The ceiling is rebuilt from the remainder only when other records used part of it:
			// 27500 × 100 / 65 ≈ 42307.69. For types whose MassimaDetrazione is 0, the clamped
			// remainder stays 0, so GetLimiteMassimo's value is kept. A zero percentage gives a
			// zero ceiling.
			if (maggiorDetrazioneCondivisaMaxPerc != MassimaDetrazione)
			{
				limiteMaxSpesaAmmessa = PercentualeDetrazione > 0 ? maggiorDetrazioneCondivisaMaxPerc * 100 / PercentualeDetrazione.GetValueOrDefault() : 0;
			}

			// When spend plus prior deductions fits under the ceiling, the whole spend is
			// deductible. Otherwise the deductible is what the prior deductions leave of the
			// ceiling. Example: spend 50000, prior 10000, ceiling 42307.69. The total of 60000
			// exceeds the ceiling, so 32307.69 is deductible.
			if (spesaTotaleDaNonSuperare <= limiteMaxSpesaAmmessa)
				a.ImportoDetraibile = a.ImportoSpesaSostenuta.GetValueOrDefault();
			else
			{
				if (a.SpeseGiaDetratteStessoIntervento.GetValueOrDefault() >= limiteMaxSpesaAmmessa)
					a.ImportoDetraibile = 0;
				else
					a.ImportoDetraibile = limiteMaxSpesaAmmessa - a.SpeseGiaDetratteStessoIntervento.GetValueOrDefault();
			}
			// This floor guards against a negative value when the spend itself is negative.
			if (a.ImportoDetraibile < 0) a.ImportoDetraibile = 0;

			// Rateazione is set to 10 for the listed rideterminazione codes in that one year, and
			// for every year from the later threshold on. The super bonus test below runs last, so
			// 5 instalments win whenever it applies.
			if (a.AnnoSpesaRisparmioEnergetico == 2008 && (a.RideterminazioneRate == "6" || a.RideterminazioneRate == "7" || a.RideterminazioneRate == "8" || a.RideterminazioneRate == "9" || a.RideterminazioneRate == "10"))
			{
				a.Rateazione = 10;
			}

			if (a.AnnoSpesaRisparmioEnergetico.GetValueOrDefault() >= 2011)
			{
				a.Rateazione = 10;
			}

			if (SuperBonusCondizioniPresenti == true || InterventiSuperBonusTrainanti().Any(tr => tr.SuperBonusCondizioniPresenti == true))
				a.Rateazione = 5;

			// In the later years, amounts from DettagliImporti marked Sconto count as a supplier
			// discount equal to Imp × Perc / 100. The discount lowers both the ceiling and the
			// total. Example: 20000 at 50% gives 10000. With a ceiling of 54545, the limit becomes
			// 44545 and the total becomes 10000, so 10000 is deductible. A discount at or above
			// the ceiling leaves nothing deductible.
			if (a.AnnoSpesaRisparmioEnergetico.GetValueOrDefault() >= 2019)
			{
				Decimal scontoCreditoFornitore = RenreFen.ValoriCalcolatrice.GetValori(a.DettagliImporti)
					.Where(v => v.Sconto == true)
					.Sum(b => ((b.Imp ?? 0.0m) * (b.Perc ?? 0.0m)) / 100.0m);
				if (scontoCreditoFornitore > 0)
				{
					if (scontoCreditoFornitore >= limiteMaxSpesaAmmessa) a.ImportoDetraibile = 0; else
					{
						limiteMaxSpesaAmmessa -= scontoCreditoFornitore;
						spesaTotaleDaNonSuperare -= scontoCreditoFornitore;
						if (spesaTotaleDaNonSuperare <= limiteMaxSpesaAmmessa) a.ImportoDetraibile = a.ImportoSpesaSostenuta.GetValueOrDefault() - scontoCreditoFornitore; else
							a.ImportoDetraibile = a.SpeseGiaDetratteStessoIntervento.GetValueOrDefault() >= limiteMaxSpesaAmmessa ? 0 : limiteMaxSpesaAmmessa - a.SpeseGiaDetratteStessoIntervento.GetValueOrDefault();
					}
				}
			}

			// BEGIN sezione contenente modifiche 2019 Commissione Finanze (anno>2019 && tipoIntervento>=30 && tipoIntervento<=33)
			if (!(a != null
				&& a.AnnoSpesaRisparmioEnergetico > 2019
				&& a != null
				&& a.TipoIntervento >= 30
				&& a != null
				&& a.TipoIntervento <= 33)
			)
			{
				((priraren.system.itfbl.IAgevolazioneSuperBonus)a).AgevolazioneCondizione1 = null;
				((priraren.system.itfbl.IAgevolazioneSuperBonus)a).SuperBonusCondizioniPresenti = null;
			}
			// END sezione contenente modifiche 2019 Commissione Finanze (anno>2019 && tipoIntervento>=30 && tipoIntervento<=33)
		}

		/// <summary>
		/// Returns the earlier records that compete with this one for the same ceiling. It gathers
		/// the non-cancelled records with the same IDAnagrafica and year for each code, and the
		/// shared home object is reused with only TipoIntervento changed per code. It keeps the
		/// same IDFabbricato and sorts by DataCreazione. A repeated code would add its records
		/// twice.
		/// </summary>
		private ICmp_RisparmioEnergetico[] GetSpeseConCodice(params int[] codici)
		{
			List<ICmp_RisparmioEnergetico> lista = new List<ICmp_RisparmioEnergetico>();
			var hc = GetHomeCmp();
			hc.IDAnagrafica = IDAnagrafica;
			foreach (var codTipo in codici)
			{
				hc.TipoIntervento = codTipo;
				hc.AnnoSpesaRisparmioEnergetico = AnnoSpesaRisparmioEnergetico;
				var spese = hc.FindCmp()
					.Where(a => a.FlagAnnullata != true).ToList();
				lista.AddRange(spese);
			}
			List<ICmp_RisparmioEnergetico> lista2 = lista.Where(a => a.IDFabbricato == IDFabbricato)
				.OrderBy(a => a.DataCreazione).ToList();
			List<ICmp_RisparmioEnergetico> speseRimanenti = new List<ICmp_RisparmioEnergetico>();
			foreach (var item in lista2)
			{
				// The walk stops at this record itself, so records sorted after it never count.
				// Records created at the same instant but sorted before it are kept.
				if (item.Progressivo == Progressivo && item.Chiave == Chiave) break;
				if (!(item.DataCreazione > DataCreazione))
					speseRimanenti.Add(item);
			}
			return speseRimanenti.ToArray();
		}
		/// <summary>
		/// Types 2 and 12 share a ceiling, and so do 4 and 13. Every other type competes only with
		/// itself, and a null type searches code 0.
		/// </summary>
		private ICmp_RisparmioEnergetico[] GetOneriConcorrentiAllaStessaDetrazione()
		{
			if (TipoIntervento == 2) return GetSpeseConCodice(2, 12);
			if (TipoIntervento == 12) return GetSpeseConCodice(12, 2);
			if (TipoIntervento == 4) return GetSpeseConCodice(4, 13);
			if (TipoIntervento == 13) return GetSpeseConCodice(13, 4);

			return GetSpeseConCodice(TipoIntervento.GetValueOrDefault());
		}
		/// <summary>
		/// The shared maximum deduction per type. Unlisted types, including 15, 16 and 30–33, get
		/// 0, and CalcolaRigo then skips the reduction from other records for them.
		/// </summary>
		public override decimal? MassimaDetrazione
		{
			get
			{
				if (TipoIntervento == 1) return 100000;
				if (TipoIntervento == 2) return 60000;
				if (TipoIntervento == 3) return 60000;
				if (TipoIntervento == 4) return 30000;
				if (TipoIntervento == 5) return 60000;
				if (TipoIntervento == 6) return 30000;
				if (TipoIntervento == 7) return 9999999;
				if (TipoIntervento == 8) return 9999999;
				if (TipoIntervento == 9) return 9999999;
				if (TipoIntervento == 10) return 9999999;
				if (TipoIntervento == 11) return 9999999;
				if (TipoIntervento == 12) return 60000;
				if (TipoIntervento == 13) return 30000;
				if (TipoIntervento == 14) return 100000;

				return 0;
			}
		}
		/// <summary>
		/// The percentage depends on type and year. A case that no branch matches, such as the
		/// split year with TipoPeriodoSpesa unset, falls through to 0.
		/// </summary>
		public override decimal? PercentualeDetrazione
		{
			get
			{
				// Integer arithmetic: 200 / 2 = 100, × 110 = 11000, / 100 = 110.
				int percSB = 200 / 2 * 110 / 100;
				int perc50 = 50;
				int perc65 = 65;
				int perc55 = 55;
				int perc70 = 70;
				int perc75 = 75;
				int perc80 = 80;
				int perc85 = 85;
				int perc90 = 90;
				// In that year, super bonus conditions on this record or on any trainante in its
				// chain override the type-based rate.
				if (AnnoSpesaRisparmioEnergetico == 2020 && (SuperBonusCondizioniPresenti == true || InterventiSuperBonusTrainanti().Any(tr => tr.SuperBonusCondizioniPresenti == true))) return percSB;
				if (TipoIntervento == 1)
				{
					if (AnnoSpesaRisparmioEnergetico >= 2008 && AnnoSpesaRisparmioEnergetico <= 2012) return perc55;
					if (AnnoSpesaRisparmioEnergetico == 2013 && TipoPeriodoSpesa == 1) return perc55;
					if (AnnoSpesaRisparmioEnergetico >= 2014 || (AnnoSpesaRisparmioEnergetico == 2013 && TipoPeriodoSpesa == 2)) return perc65;
				}
				if (TipoIntervento == 2 || TipoIntervento == 3)
				{
					if (AnnoSpesaRisparmioEnergetico >= 2008 && AnnoSpesaRisparmioEnergetico <= 2012) return perc55;
					if (AnnoSpesaRisparmioEnergetico == 2013 && TipoPeriodoSpesa == 1) return perc55;
					if (AnnoSpesaRisparmioEnergetico >= 2014 || (AnnoSpesaRisparmioEnergetico == 2013 && TipoPeriodoSpesa == 2)) return perc65;
				}
				if (TipoIntervento == 4)
				{
					if (AnnoSpesaRisparmioEnergetico >= 2008 && AnnoSpesaRisparmioEnergetico <= 2012) return perc55;
					if (AnnoSpesaRisparmioEnergetico == 2013 && TipoPeriodoSpesa == 1) return perc55;
					if (AnnoSpesaRisparmioEnergetico >= 2014 || (AnnoSpesaRisparmioEnergetico == 2013 && TipoPeriodoSpesa == 2)) return perc65;
				}
				if (TipoIntervento == 5)
				{
					if (AnnoSpesaRisparmioEnergetico >= 2015 && AnnoSpesaRisparmioEnergetico <= 2017) return perc65;
					if (AnnoSpesaRisparmioEnergetico >= 2018) return perc50;
				}
				if (TipoIntervento == 6)
				{
					if (AnnoSpesaRisparmioEnergetico >= 2015 && AnnoSpesaRisparmioEnergetico <= 2017) return perc65;
					if (AnnoSpesaRisparmioEnergetico >= 2018) return perc50;
				}
				if (TipoIntervento == 7)
				{
					if (AnnoSpesaRisparmioEnergetico >= 2016) return perc65;
				}
				if (TipoIntervento == 8)
				{
					if (AnnoSpesaRisparmioEnergetico >= 2017) return perc70;
				}
				if (TipoIntervento == 9)
				{
					if (AnnoSpesaRisparmioEnergetico >= 2017) return perc75;
				}
				if (TipoIntervento == 10)
				{
					if (AnnoSpesaRisparmioEnergetico >= 2018) return perc80;
				}
				if (TipoIntervento == 11)
				{
					if (AnnoSpesaRisparmioEnergetico >= 2018) return perc85;
				}
				if (TipoIntervento == 12)
				{
					if (AnnoSpesaRisparmioEnergetico >= 2018) return perc50;
				}
				if (TipoIntervento == 13)
				{
					if (AnnoSpesaRisparmioEnergetico >= 2018) return perc50;
				}
				if (TipoIntervento == 14)
				{
					if (AnnoSpesaRisparmioEnergetico >= 2018) return perc65;
				}
				if (TipoIntervento == 15)
				{
					if (AnnoSpesaRisparmioEnergetico >= 2020) return perc90;
				}
				if (TipoIntervento == 16)
				{
					if (AnnoSpesaRisparmioEnergetico >= 2020) return perc65;
				}
				if (TipoIntervento == 30) // 2019 Commissione Finanze (anno>2019 && tipoIntervento>=30 && tipoIntervento<=33)
				{
					if (AnnoSpesaRisparmioEnergetico >= 2020) return percSB;
				}
				if (TipoIntervento == 31) // ibid
				{
					if (AnnoSpesaRisparmioEnergetico >= 2020) return percSB;
				}
				if (TipoIntervento == 32) // ibid
				{
					if (AnnoSpesaRisparmioEnergetico >= 2020) return percSB;
				}
				if (TipoIntervento == 33) // ibid
				{
					if (AnnoSpesaRisparmioEnergetico >= 2020) return percSB;
				}
				return 0;
			}
		}

		/// <summary>
		/// Builds the expense ceiling for d's type and year. Within each case, later ifs overwrite
		/// earlier ones. So from the super bonus year on, a super bonus record takes the super
		/// bonus figure, the higher of two when the building's Comune has Sisma true. Unmatched
		/// combinations stay 0, and Math.Max keeps the result from going negative.
		/// </summary>
		private decimal GetLimiteMassimo(priraren.system.itfbl.ICmp_RisparmioEnergetico d)
		{
			decimal limiteMaxSpesaAmmessa = 0;
			// True when d or any record in its trainante chain has super bonus conditions.
			bool singoloIntervento = d?.SuperBonusCondizioniPresenti == true
				|| d.InterventiSuperBonusTrainanti().Any(tr => tr.SuperBonusCondizioniPresenti == true);
			switch (d.TipoIntervento)
			{
				case 1:
					if (d.AnnoSpesaRisparmioEnergetico >= 2008 && d.AnnoSpesaRisparmioEnergetico <= 2012)
						limiteMaxSpesaAmmessa = 181818.18m;
					if (d.AnnoSpesaRisparmioEnergetico == 2013 && d.TipoPeriodoSpesa == 1)
						limiteMaxSpesaAmmessa = 181818.18m;
					if (d.AnnoSpesaRisparmioEnergetico >= 2014 || (d.AnnoSpesaRisparmioEnergetico == 2013 && d.TipoPeriodoSpesa == 2))
						limiteMaxSpesaAmmessa = 153846.15m;
					break;
				case 2:
				case 3:
					if (d.AnnoSpesaRisparmioEnergetico >= 2008 && d.AnnoSpesaRisparmioEnergetico <= 2012)
						limiteMaxSpesaAmmessa = 109090.90m;
					if (d.AnnoSpesaRisparmioEnergetico == 2013 && d.TipoPeriodoSpesa == 1)
						limiteMaxSpesaAmmessa = 109090.90m;
					if (d.AnnoSpesaRisparmioEnergetico >= 2014 || (d.AnnoSpesaRisparmioEnergetico == 2013 && d.TipoPeriodoSpesa == 2))
						limiteMaxSpesaAmmessa = 92307.69m;
					if (d.AnnoSpesaRisparmioEnergetico >= 2020 && singoloIntervento)
						limiteMaxSpesaAmmessa = d.FabbricatoCD?.Comune?.Sisma == true ? 81817m : 54545m;
					break;
				case 4:
					if (d.AnnoSpesaRisparmioEnergetico >= 2008 && d.AnnoSpesaRisparmioEnergetico <= 2012)
						limiteMaxSpesaAmmessa = 54545.45m;
					if (d.AnnoSpesaRisparmioEnergetico == 2013 && d.TipoPeriodoSpesa == 1)
						limiteMaxSpesaAmmessa = 54545.45m;
					if (d.AnnoSpesaRisparmioEnergetico >= 2014 || (d.AnnoSpesaRisparmioEnergetico == 2013 && d.TipoPeriodoSpesa == 2))
						limiteMaxSpesaAmmessa = 46153.84m;
					if (d.AnnoSpesaRisparmioEnergetico >= 2020 && singoloIntervento)
						limiteMaxSpesaAmmessa = d.FabbricatoCD?.Comune?.Sisma == true ? 40909m : 27273m;
					break;
				case 5:
					if (d.AnnoSpesaRisparmioEnergetico >= 2015 && d.AnnoSpesaRisparmioEnergetico <= 2017)
						limiteMaxSpesaAmmessa = 92307.69m;
					if (d.AnnoSpesaRisparmioEnergetico >= 2018)
						limiteMaxSpesaAmmessa = 120000;
					if (d.AnnoSpesaRisparmioEnergetico >= 2020 && singoloIntervento)
						limiteMaxSpesaAmmessa = d.FabbricatoCD?.Comune?.Sisma == true ? 81817m : 54545m;
					break;
				case 6:
					if (d.AnnoSpesaRisparmioEnergetico >= 2015 && d.AnnoSpesaRisparmioEnergetico <= 2017)
						limiteMaxSpesaAmmessa = 46153.84m;
					if (d.AnnoSpesaRisparmioEnergetico >= 2018)
						limiteMaxSpesaAmmessa = 60000;
					if (d.AnnoSpesaRisparmioEnergetico >= 2020 && singoloIntervento)
						limiteMaxSpesaAmmessa = d.FabbricatoCD?.Comune?.Sisma == true ? 40909m : 27273m;
					break;
				case 7:
					if (d.AnnoSpesaRisparmioEnergetico >= 2016)
						limiteMaxSpesaAmmessa = 9999999;
					break;
				case 8:
					if (d.AnnoSpesaRisparmioEnergetico >= 2017)
						limiteMaxSpesaAmmessa = 9999999;
					break;
				case 9:
					if (d.AnnoSpesaRisparmioEnergetico >= 2017)
						limiteMaxSpesaAmmessa = 9999999;
					break;
				case 10:
					if (d.AnnoSpesaRisparmioEnergetico >= 2018)
						limiteMaxSpesaAmmessa = 9999999;
					break;
				case 11:
					if (d.AnnoSpesaRisparmioEnergetico >= 2018)
						limiteMaxSpesaAmmessa = 9999999;
					break;
				case 12:
					if (d.AnnoSpesaRisparmioEnergetico >= 2018)
						limiteMaxSpesaAmmessa = 120000;
					if (d.AnnoSpesaRisparmioEnergetico >= 2020 && singoloIntervento)
						limiteMaxSpesaAmmessa = d.FabbricatoCD?.Comune?.Sisma == true ? 81817m : 54545m;
					break;
				case 13:
					if (d.AnnoSpesaRisparmioEnergetico >= 2018)
						limiteMaxSpesaAmmessa = 60000;
					if (d.AnnoSpesaRisparmioEnergetico >= 2020 && singoloIntervento)
						limiteMaxSpesaAmmessa = d.FabbricatoCD?.Comune?.Sisma == true ? 40909m : 27273m;
					break;
				case 14:
					if (d.AnnoSpesaRisparmioEnergetico >= 2018)
						limiteMaxSpesaAmmessa = 153846.15m;
					if (d.AnnoSpesaRisparmioEnergetico >= 2020 && singoloIntervento)
						limiteMaxSpesaAmmessa = d.FabbricatoCD?.Comune?.Sisma == true ? 136363m : 90909m;
					break;
				// Type 15 has a fixed ceiling in every year.
				case 15:
					limiteMaxSpesaAmmessa = 9999999;
					break;
				// Type 16 starts from a default in every year, which the super bonus figure may
				// replace.
				case 16:
					limiteMaxSpesaAmmessa = 23077.0m;
					if (d.AnnoSpesaRisparmioEnergetico >= 2020 && singoloIntervento)
						limiteMaxSpesaAmmessa = d.FabbricatoCD?.Comune?.Sisma == true ? 20454m : 13636m;
					break;
				case 30:
					if (d.AnnoSpesaRisparmioEnergetico >= 2020 && singoloIntervento)
						limiteMaxSpesaAmmessa = d.FabbricatoCD?.Comune?.Sisma == true ? 75000m : 50000m;
					break;
				case 31:
					if (d.AnnoSpesaRisparmioEnergetico >= 2020 && singoloIntervento)
						limiteMaxSpesaAmmessa = 9999999;
					break;
				case 32:
					if (d.AnnoSpesaRisparmioEnergetico >= 2020 && singoloIntervento)
						limiteMaxSpesaAmmessa = 9999999;
					break;
				case 33:
					if (d.AnnoSpesaRisparmioEnergetico >= 2020 && singoloIntervento)
						limiteMaxSpesaAmmessa = d.FabbricatoCD?.Comune?.Sisma == true ? 45000m : 30000m;
					break;
			}

			return Math.Max(0.0m, limiteMaxSpesaAmmessa);
		}

		/// <summary>
		/// Only these three properties are watched for changes. Their initial and current values
		/// are compared as strings, and the snapshot is taken before base.SaveCmp, so it reflects
		/// this edit.
		/// </summary>
		public override void SaveCmp()
		{
			eProperties[] ps = new eProperties[] {
				eProperties.DataCollaudo,
				eProperties.ProgressivoPadre,
				eProperties.ProgressivoFiglio
				};
			Dictionary<eProperties, object> valorePrimaSave = new Dictionary<eProperties, object>();
			Dictionary<eProperties, object> valoreDopoSave = new Dictionary<eProperties, object>();
			Dictionary<eProperties, bool> hasChanged = new Dictionary<eProperties, bool>();
			foreach (var k in ps)
			{
				valorePrimaSave[k] = GetInitialValue((int)k);
				valoreDopoSave[k] = GetFieldValueFromProperty(k.ToString());
				hasChanged[k] = valorePrimaSave[k]?.ToString() != valoreDopoSave[k]?.ToString();
			}
			base.SaveCmp();
			// The changes spread only from the head of a chain, the record with no
			// ProgressivoPadre. They go to every other non-cancelled record with the same Chiave
			// and IDAnagrafica, and each one is saved. Those records are normally continuations
			// with a ProgressivoPadre, so their own saves do not spread further.
			if (hasChanged.Values.Any(a => a))
			{
				if (!this.ProgressivoPadre.HasValue
					&& Chiave > 0
					&& !string.IsNullOrEmpty(IDAnagrafica))
				{ // Inizio sezione continuazione


					var hc = GetHomeCmp();
					hc.Chiave = Chiave;
					hc.IDAnagrafica = IDAnagrafica;
					foreach (var nextCmp in hc.FindCmp().Where(a => a.FlagAnnullata != true && a.Progressivo != Progressivo).ToList())
					{
						foreach (var p in ps)
							if (hasChanged[p])
								((BaseCmp<ICmp_RisparmioEnergetico>)nextCmp).SetFieldValue((int)p, valoreDopoSave[p]);
						nextCmp.SaveCmp();
					}
				}
			}
		}
		/// <summary>
		/// Lookups are reloaded after the base reload, so RisparmioEnergeticoFiglio reads the fresh
		/// data.
		/// </summary>
		public override void ReloadComponent()
		{
			base.ReloadComponent();
			((priraren.system.itfbl.ICmp_RisparmioEnergetico)this).ReloadLookups();
		}
		/// <summary>
		/// The deadline is 90 days after collaudo. A collaudo inside either of the two early-year
		/// windows counts instead from that window's fixed closing day. With no collaudo, the
		/// result is null.
		/// </summary>
		public override DateTime? DataLimiteInvioENEA
		{
			get
			{
				if (DataCollaudo >= new DateTime(2020, 1, 1) && DataCollaudo < new DateTime(2020, 3, 26)) return new DateTime(2020, 3, 25).AddDays(90);
				if (DataCollaudo >= new DateTime(2019, 1, 1) && DataCollaudo < new DateTime(2019, 3, 12)) return new DateTime(2019, 3, 11).AddDays(90);
				if (!DataCollaudo.HasValue) return null;
				return DataCollaudo.Value.AddDays(90);
			}
		}
		/// <summary>
		/// True only when the deadline falls inside a fixed window and the record was sent by a
		/// fixed cutoff. A null DataInvioENEA fails the comparison and gives false.
		/// </summary>
		public override bool? CondizioneInvio90ggRispettataComunque
		{
			get
			{
				if (DataLimiteInvioENEA >= new DateTime(2020, 3, 8) && DataLimiteInvioENEA <= new DateTime(2020, 5, 31))
				{
					if (DataInvioENEA <= new DateTime(2020, 6, 30)) return true; else return false;
				}
				return false;
			}
		}

		/// <summary>
		/// A code is set only when FlagScontoCessioneCredito is true. TipoIntervento is translated
		/// through the table, so type 12 gives 5. A null or unmapped type sets null.
		/// </summary>
		protected override void GetLookUpCodiceModelloComunicazopneCessioneCredito()
		{
			if (FlagScontoCessioneCredito != true)
			{
				base.SetCodiceModelloComunicazopneCessioneCredito(null);
				return;
			}
			int? r = null;
			Dictionary<int, int> transcodeCondizione = new Dictionary<int, int>()
				{
					{ 1, 3 },
					{ 2, 4 },
					{ 3, 8 },
					{ 4, 7 },
					{ 5, 9 },
					{ 6, 10 },
					{ 7, 12 },
					{ 8, 22 },
					{ 9, 23 },
					{ 10, 24 },
					{ 11, 25 },
					{ 12, 5 },
					{ 13, 6 },
					{ 14, 11 },
					{ 15, 18 },
					{ 30, 1 },
					{ 31, 1 },
					{ 32, 2 },
					{ 33, 2 }
				};
			if (TipoIntervento != null && transcodeCondizione.ContainsKey((int)TipoIntervento))
				r = transcodeCondizione[(int)TipoIntervento];
			base.SetCodiceModelloComunicazopneCessioneCredito(r);
		}
		/// <summary>
		/// Follows IDInterventoSuperBonusTrainante upward. It looks among non-cancelled
		/// energy-saving records first and falls back to Ristrutturazione. It takes the first
		/// match, then appends that record's own chain, so the nearest trainante comes first. A
		/// record with no link returns an empty array.
		/// </summary>
		public override ICmp_Superbonus[] InterventiSuperBonusTrainanti()
		{
			var cmp = this;
			List<ICmp_Superbonus> lista = new List<ICmp_Superbonus>();
			if (IDInterventoSuperBonusTrainante == null) return lista.ToArray();
			var homeRisp = cmp.GetObject<priraren.system.itfbl.IHomeCmp_RisparmioEnergetico>();
			homeRisp.IDOnere = cmp.IDInterventoSuperBonusTrainante;
			var p = homeRisp.FindCmp()?.Where(i => i.FlagAnnullata != true).ToList();
			if (p != null && p.Count() > 0)
			{
				lista.Add((ICmp_Superbonus)p[0]);
				lista.AddRange(p[0].InterventiSuperBonusTrainanti());
			}
			else
			{
				var homeRistr = cmp.GetObject<priraren.system.itfbl.IHomeCmp_Ristrutturazione>();
				homeRistr.IDOnere = cmp.IDInterventoSuperBonusTrainante;
				var r = homeRistr.FindCmp().Where(i => i.FlagAnnullata != true).ToList();
				if (r != null && r.Count() > 0)
				{
					lista.Add((ICmp_Superbonus)r[0]);
					lista.AddRange(r[0].InterventiSuperBonusTrainanti());
				}
			}
			return lista.ToArray();
		}
		/// <summary>
		/// Equality uses the runtime type plus Chiave, Progressivo, year and TipoPeriodoSpesa, not
		/// IDOnere. Continuazione's IndexOf relies on this match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj is null) return false;
			if (object.ReferenceEquals(this, obj)) return true;
			if (obj.GetType() != GetType()) return false;
			return Chiave == ((ICmp_RisparmioEnergetico)obj).Chiave
				&& Progressivo == ((ICmp_RisparmioEnergetico)obj).Progressivo
				&& AnnoSpesaRisparmioEnergetico == ((ICmp_RisparmioEnergetico)obj).AnnoSpesaRisparmioEnergetico
				&& TipoPeriodoSpesa == ((ICmp_RisparmioEnergetico)obj).TipoPeriodoSpesa;
		}
		/// <summary>
		/// Hashes the same four fields that Equals compares, with unset values counted as 0, so
		/// equal records hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return (Chiave.HasValue ? Chiave.GetHashCode() : 0)
				^ (Progressivo.HasValue ? Progressivo.GetHashCode() : 0)
				^ (AnnoSpesaRisparmioEnergetico.HasValue ? AnnoSpesaRisparmioEnergetico.GetHashCode() : 0)
				^ (TipoPeriodoSpesa.HasValue ? TipoPeriodoSpesa.GetHashCode() : 0);
		}
		/// <summary>
		/// Changing the type clears the cession flag, so the communication code lookup gives null
		/// until the flag is set again.
		/// </summary>
		protected override void OnTipoInterventoChanged()
		{
			FlagScontoCessioneCredito = null;
		}
		/// <summary>
		/// The reverse of InterventiSuperBonusTrainanti. It returns every non-cancelled
		/// energy-saving record, then every Ristrutturazione record, whose trainante ID equals this
		/// IDOnere. It goes one level only.
		/// </summary>
		public override ICmp_Superbonus[] InterventiSuperBonusTrainati()
		{
			var cmp = this;
			List<ICmp_Superbonus> lista = new List<ICmp_Superbonus>();
			var interventiRisparmio = cmp.GetObject<priraren.system.itfbl.IHomeCmp_RisparmioEnergetico>();{
			interventiRisparmio.IDInterventoSuperBonusTrainante = cmp.IDOnere;
				var p = interventiRisparmio.FindCmp()?.Where(i => i.FlagAnnullata != true).ToList();
				if(p != null)
				p.ForEach(ris => lista.Add((ICmp_Superbonus)ris));
			}
			var interventiRistrutt = cmp.GetObject<priraren.system.itfbl.IHomeCmp_Ristrutturazione>();{
			interventiRistrutt.IDInterventoSuperBonusTrainante = cmp.IDOnere;
				var r = interventiRistrutt.FindCmp()?.Where(i => i.FlagAnnullata != true).ToList();
				if(r != null)
				r.ForEach(ris => lista.Add((ICmp_Superbonus)ris));
			}
			return lista.ToArray();
		}
		#endregion
		#region InterfaceImplementation

		/// <summary>
		/// Always null, and the setter discards its value.
		/// </summary>
		public int? RistrutturazioneTipologia
		{
			get
			{
				return null;
			}
			set
			{

			}
		}
		public int? RisparmioEnergeticoTipoIntervento
		{
			get { return TipoIntervento; }
			set { TipoIntervento = value; }
		}

		public Guid? IDInterventoSuperBonus
		{
			get { return IDInterventoSuperBonusTrainante; }
			set { IDInterventoSuperBonusTrainante = value; }
		}
		public string Descrizione => "Risparmio Energetico";
		public int? Anno
		{

			get { return AnnoSpesaRisparmioEnergetico; }
			set { AnnoSpesaRisparmioEnergetico = value; }
		}
		public Guid? IDImmobile
		{
			get { return IDFabbricato; }
			set { IDFabbricato = value; }
		}
		public string TipoImmobile
		{
			get { return "FABBRICATO"; }
			set { }
		}
		/// <summary>
		/// From the title-management year on, CalcolaRigo keeps FlagTitoloAbitativo on records that
		/// are not continuations.
		/// </summary>
		public override bool? HaGestioneTitoloAbilitativo => AnnoSpesaRisparmioEnergetico >= 2020;

		public DateTime? DataInizioLavori_SuperBonus
		{
			get
			{
				return DataInizioLavori;
			}

			set
			{
				DataInizioLavori = value;
			}
		}
		/// <summary>
		/// The end date is the collaudo date when there is one. Without it, works not yet finished
		/// take a fixed year-end date, and otherwise the result is null. The setter writes
		/// DataCollaudo.
		/// </summary>
		public DateTime? DataFineLavori_SuperBonus
		{
			get
			{
				return DataCollaudo.HasValue ? DataCollaudo :
					FlagLavoriNonAncoraConclusi == true ? (DateTime?)new DateTime(2020, 12, 31) : null;
			}

			set
			{
				DataCollaudo = value;
			}
		}
		#endregion
	}
}
