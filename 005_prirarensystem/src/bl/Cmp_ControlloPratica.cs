/*
 * Business component whose lifecycle hooks stamp creation and modification times and operators,
 * and whose read-only properties turn stored codes into descriptions. OnPostCreate sets both
 * timestamps and both operators from the logged-in user, OnPostLoad backfills a missing creation
 * date, and OnPreSave resets it on insert, assigns a Guid once and refreshes the modification
 * stamp and operator. The description properties look codes up in the value lists of
 * DefsCmp_ControlloPratica and yield null when no entry matches. RiferimentiAnni joins the
 * CodiciErrore children into one comma-separated string.
 */
using System;
using System.Collections;
using System.Linq;

using DorroNor.CmpModel;

using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;

using DorroNor.Utils;
using DorroNor.Engine;

using priraren.system.itfbl;
using DorroNor.CmpModel.Filtering;

namespace priraren.system.bl {
	public class Cmp_ControlloPratica : BaseCmp_ControlloPratica{
		public Cmp_ControlloPratica(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc){
		}

		

		/// <summary>
		/// Both dates share one DateTime.Now reading and both operators the login name, so a new
		/// record starts with creation and last change equal.
		/// </summary>
		public override void OnPostCreate(){
			AppUserSettings userInfo = this.GetObject<AppUserSettings>();
        

			dtUltimaModificaDati = DataCreazione = DateTime.Now;

			OperatoreCreazione = OperatoreModifica = userInfo.UserNameLogIn;


        }

		/// <summary>
		/// A record loaded without a creation date gets the load time, so readers do not see it
		/// empty.
		/// </summary>
		protected override void OnPostLoad(){
            if (!DataCreazione.HasValue)
            {
                DataCreazione = DateTime.Now;
            }
		}

		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged){
		}

		protected override bool ValidateData(bool bNewRecord, ArrayList errors){
			return false;
		}


		/// <summary>
		/// True only when both the declarant and the spouse tax codes are non-empty; this getter
		/// never returns null even though the type allows it.
		/// </summary>
		public override bool? IsCongiunta
        {
            get
            {
                return !string.IsNullOrEmpty(CFDichiarante) && !string.IsNullOrEmpty(CFConiuge);
            }
        } 

		/// <summary>
		/// On insert the creation date is reset to the save time even if OnPostCreate already set
		/// it; on update it is only filled when missing.
		/// </summary>
		protected override void OnPreSave(bool bNewRecord) {
			if (bNewRecord || !DataCreazione.HasValue)
            {
                DataCreazione = DateTime.Now;
            }
            // The Guid is assigned once and kept on every later save.
            if (!GuidOggetto.HasValue) {
			    GuidOggetto = Guid.NewGuid();
            }
			// The stamp and operator are refreshed for new records, when the stamp is missing, or
			// when IsChangedWithoutChildren reports a change.
			if(bNewRecord || !dtUltimaModificaDati.HasValue || IsChangedWithoutChildren()) {
				dtUltimaModificaDati = DateTime.Now;
				this.OperatoreModifica = this.GetObject<AppUserSettings>().UserNameLogIn;
			}
		}

		/// <summary>
		/// Finds the first entry whose Value equals the stored code and returns its Description; a
		/// code with no entry gives null through the ?. operator.
		/// </summary>
		public override string dAzioneCorrettiva
        {
            get {
                return priraren.system.itfbl.DefsCmp_ControlloPratica.TIPO_AZIONI_CORRETTIVE_VALUES.FirstOrDefault(a => a.Value == AzioneCorrettiva)?.Description;
            }
        }
		public override string dEsitoContatto
        {
            get {
                return priraren.system.itfbl.DefsCmp_ControlloPratica.ESITI_CONTATTO_VALUES.FirstOrDefault(a => a.Value == EsitoContatto)?.Description;
            }
        }
		public override string dEsitoVerificaOperatore
		{
            get {
                return priraren.system.itfbl.DefsCmp_ControlloPratica.ESITI_VERIFICA_OPERATORE_VALUES.FirstOrDefault(a => a.Value == EsitoVerificaOperatore)?.Description;
            }
        }
		public override string dEsitoControlloAdE
		{
			get
			{
                return priraren.system.itfbl.DefsCmp_ControlloPratica.ESITI_CONTROLLO_AdE_VALUES.FirstOrDefault(a => a.Value == EsitoControlloAdE)?.Description;
			}
		}
		/// <summary>
		/// The Prec_, Succ_ and SuccSucc_ variants apply the same lookup to their own
		/// corrective-action fields.
		/// </summary>
		public override string Prec_dAzioneCorrettiva
		{
			get
			{
				return priraren.system.itfbl.DefsCmp_ControlloPratica.TIPO_AZIONI_CORRETTIVE_VALUES.FirstOrDefault(a => a.Value == Prec_AzioneCorrettiva)?.Description;
			}
		}
		public override string Succ_dAzioneCorrettiva
		{
			get
			{
				return priraren.system.itfbl.DefsCmp_ControlloPratica.TIPO_AZIONI_CORRETTIVE_VALUES.FirstOrDefault(a => a.Value == Succ_AzioneCorrettiva)?.Description;
			}
		}
		public override string SuccSucc_dAzioneCorrettiva
		{
			get
			{
				return priraren.system.itfbl.DefsCmp_ControlloPratica.TIPO_AZIONI_CORRETTIVE_VALUES.FirstOrDefault(a => a.Value == SuccSucc_AzioneCorrettiva)?.Description;
			}
		}
		public override string dEsitoFinale
		{
			get
			{
				return priraren.system.itfbl.DefsCmp_ControlloPratica.ESITI_FINALI_AdE_VALUES.FirstOrDefault(a => a.Value == EsitoFinale)?.Description;
			}
		}
		/// <summary>
		/// For two children with codes A and B and references 1 and 2 the result is "A(1), B(2)";
		/// with no children it is an empty string.
		/// </summary>
		public override string RiferimentiAnni
		{
			get
			{
				string result = "";
				foreach(ICmp_ControlloPraticaCodiceErrore errore in CodiciErrore)
				{
					// The separator goes before every entry except the first.
					if(result != "")
					{
						result += ", ";
					}
					result = result + errore.Codice + "(" + errore.RiferimentoAnni + ")";
				}
				return result;
			}
		}
	}
}
