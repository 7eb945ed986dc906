using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.Engine;

using ScrivaniaSettings; 
using ScrivaniaSerialization; 
using ScrivaniaSettings.Modelli;
using ScrivaniaSettings.Utenti;
using ScrivaniaComunication;
using ScrivaniaDataAccess.Modelli;

namespace priraren.system.bl
{
	public class HomeCmp_Ristrutturazione : BaseHomeCmp_Ristrutturazione
	{
		public HomeCmp_Ristrutturazione()
		{
		}

		// Codes of the renovation fields that Cmp_Ristrutturazione compares by name. Where a member is not
		// one of its field's DefsCmp_Ristrutturazione codes, the numbers are chosen, not known codes:
		// in first-listed order after the highest code of that field's table.

		/// <summary>TipoIntervento (TIPI_INTERVENTO, 1 to 6).</summary>
		public enum eTipiIntervento
		{
			SostituzioneEserviziIgienico_Relativi_Paviementi_ControsoffittiSenzaCooporto = 7,
			ArredoGiardinoOSpazioCoperto = 8,
			SostituzioneEserviziIgienico_Relativi_Paviementi_ControsoffittiConCooporto = 9,
			AcquistoBoxPertinenza = itfbl.DefsCmp_Ristrutturazione.TIPI_INTERVENTO_C, // "Acq./costruzione box/posti auto pertinenziali"
			Ristrutturazione = 10,
			RistrutturazioneSuperBonus = 11,
		}

		/// <summary>TipoInterventoParticolare (TIPI_INTERVENTI_PARTICOLARI, 1 to 3).</summary>
		public enum eTipiInterventiParticolari
		{
			// Code 1, "Spese relative ad un singolo intervento sostenute in più anni", which Continuazione reads as a continuation.
			StessoContribuenteDaAltro2007IntroventoIniziato = itfbl.DefsCmp_Ristrutturazione.TIPI_INTERVENTI_PARTICOLARI_A,
			BarriereArch2007 = 4,
			BarriereArra2008 = 5,
		}

		/// <summary>TipoInizioLavori (TIPI_INIZIO_LAVORI, 1 to 5).</summary>
		public enum eTipiInizioLavori
		{
			DirettaCasaProprietaDimora_Secondaria_SostituzioneEserviziIgienico_PavimentiControsoffitti = 6,
			MixParteDirettaParteConvPersonaleMaggiore10Anni_2011 = 7,
		}

		/// <summary>TipoDirittoMobiliElettrodomestici (TIPI_DIRITTO_ME, 1 to 3).</summary>
		public enum eTipiDirittoMobiliElettrodomestici
		{
			Niente = 4,
			NonTutti = 5,
		}

		/// <summary>TipoPeriodoSpesa (TIPI_PERIODI_SPESA, 2 to 19).</summary>
		public enum eTipiPeriodoSpesa
		{
			Da26giugno2008al31dic2009 = 20,
			Da01gen2010al30giugno2011 = 21,
			Box1e2Case = 22,
			Da01Gen2022al30Nov2022 = 23,
			Da15Ott2020al31Set2021 = 24,
			Da02Ago2021al31Dic2023 = 25,
			Da10Lug19al31Dic20 = 26,
			Da01Gen2021al30Giu2022 = 27,
			Dal01Gen2018 = 28,
			Dal01Gen2019 = 29,
			AcquistoBeniStrumentali = 30,
			Da01go2012a30Giu2013 = 31,
			Da02Ago2020a31Dic2020 = 32,
			Da01Gen2021al31Dic2021 = 33,
			Da01Gen2021al30Giu2021 = 34,
			Da01Lug2021al31Dic2021 = 35,
		}
	}

	public class CmpColl_SchoolBonus : BaseCmpColl_SchoolBonus
	{
		public CmpColl_SchoolBonus(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}
	}

	public class CmpEnum_SchoolBonus : BaseCmpEnum_SchoolBonus
	{
		public CmpEnum_SchoolBonus(CmpStateCollection state,LogicalDataSource ldsrc) 
								: base(state,ldsrc) 
		{
		}

		public CmpEnum_SchoolBonus(IEnumerator enm,LogicalDataSource ldsrc) 
								: base(enm,ldsrc)
		{
		}
	}

	public class Cmp_SchoolBonus : BaseCmp_SchoolBonus
	{
		public Cmp_SchoolBonus(CmpState state,LogicalDataSource ldsrc)
						: base(state,ldsrc)
		{ }

		/// <summary>
		/// Stamps creation and modification with the same instant and the logged-in user, so a new
		/// record starts with identical creation and modification data.
		/// </summary>
		public override void OnPostCreate()
		{
			// verifico se il cmp  nuovo e se   predisposto per ricevere il guid
			this.DataCreazione = this.DataModifica = DateTime.Now;
			this.OperatoreModifica = this.OperatoreCreazione = this.GetObject<AppUserSettings>().UserNameLogIn;

			// A GUID already assigned before creation is kept; one is generated only when none is
			// present.
			if(!this.GuidOggetto.HasValue)
				this.GuidOggetto = Guid.NewGuid();
		}

		protected override void OnPostLoad() 
		{
		}

		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) 
		{
		}

		protected override void OnPreSave(bool bNewRecord) 
		{
			// verifico se il record   nuovo e valorizzo la data di creazione se vuota
			// oppure se il parent del record   stato modificato (regola dei genitori)
			if(bNewRecord || !this.DataModifica.HasValue || IsChangedWithoutChildren())
				this.DataModifica = DateTime.Now;

			// verifico se il cmp   predisposto per ricevere il guid
			if(!GuidOggetto.HasValue)
				GuidOggetto = Guid.NewGuid();

			// verifico se il operatoreModifica   vuoto oppure se il parent del record   stato modificato (regola dei genitori)
			if(string.IsNullOrEmpty(OperatoreModifica) || IsChangedWithoutChildren())
				OperatoreModifica = this.GetObject<AppUserSettings>().UserNameLogIn;
		}

		/// <summary>
		/// Returns false without adding anything to errors.
		/// </summary>
		protected override bool ValidateData(bool bNewRecord,ArrayList errors) 
		{	
			return false;
		}

		/// <summary>
		/// A cancelled row (FlagAnnullata true) is excluded from the calculations; a null flag
		/// counts as not cancelled.
		/// </summary>
		public override bool IsValid()
		{
			// il rigo annullato non deve partecipare ai calcoli
			return !(this.FlagAnnullata == true);
		}

		public override IDatiDocumentoBuffer[] GetScansioni()
		{
			Cmp_SchoolBonus self = this;
			// Without an IDAnagrafica no documents are searched and the result is null, not an
			// empty array.
			if(string.IsNullOrEmpty(self.IDAnagrafica))
				return null;

			// Documents are linked through class code 133, the owner's IDAnagrafica and this
			// record's GuidOggetto.
			IHomeRicercaDocumenti home = (IHomeRicercaDocumenti)self.GetObject<IObjectFactory>().GetObject("HomeCmp_RifDocumento");
			home.cCodiceClasse =  133;
			home.IDAnagrafica = self.IDAnagrafica; 
			home.GuidOggetto = self.GuidOggetto;

			// Each found component is cast to IDatiDocumentoBuffer, so a result that does not
			// implement it throws InvalidCastException.
			return home.FindCmp(2).Cast<IDatiDocumentoBuffer>().ToArray();
		}

		public override void Annulla()
		{
			// Cancelling twice is a no-op, so the first cancellation date and operator are
			// preserved.
			if(this.FlagAnnullata == true)
				return;

			this.FlagAnnullata = true;
			this.DataAnnullamento = DateTime.Now;
			this.OperatoreAnnullamento = this.GetObject<AppUserSettings>().UserNameLogIn;
			// Saves immediately, so the cancellation is persisted without a separate save.
			SaveCmp();
		}

		/// <summary>
		/// Reactivation clears the cancellation date and operator and saves, even when the row was
		/// not cancelled.
		/// </summary>
		public override void Riattiva()
		{
			this.FlagAnnullata = false;
			this.DataAnnullamento = null;
			this.OperatoreAnnullamento = null;
			SaveCmp();
		}
		
		public override decimal? CreditoImpostaAnnoReddito 
		{
            // The credit counts for the income year only when Anno is 2018; any other year yields
            // 0.
            get { return this.Anno == 2018 ? this.CreditoImposta : 0M; }
		}

		public override decimal? CreditoImpostaAnnoRedditoPrec
		{
			// Mirror of CreditoImpostaAnnoReddito: a year other than 2018 moves the whole credit
			// here, and a null credit stays null.
			get { return this.Anno == 2018 ? 0M : this.CreditoImposta;}
		}

		public override void CalcolaRigo()
        {
			// Caps the credit at 100,000 and treats a null credit as 0, e.g. 120,000 gives 100,000
			// and 5,000 stays 5,000.
			this.CreditoSpettante = Math.Min(this.CreditoImposta ?? 0M, 100000);
		}
	}

	public class HomeCmp_SchoolBonus : BaseHomeCmp_SchoolBonus
	{
		public HomeCmp_SchoolBonus()
		{
		}
	}
}
