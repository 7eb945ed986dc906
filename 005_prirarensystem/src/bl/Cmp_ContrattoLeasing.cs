/*
 * Leasing contract record that stamps creation and modification dates with the logged-in user's
 * name, gives itself a GUID before saving, and supports cancelling and reactivating. OnPostCreate
 * fills both audit pairs at creation, and OnPreSave refreshes the modification pair when the
 * record is new, was never stamped, or has changed. The cancellation flag, set by Annulla and
 * cleared by Riattiva, decides IsValid, and both of those methods save at once.
 */
using System;
using System.Collections;
using System.Linq;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using priraren.system.itfbl;
using ScrivaniaSettings.Utenti;
using ScrivaniaSettings;

namespace priraren.system.bl 
{
	public class Cmp_ContrattoLeasing: BaseCmp_ContrattoLeasing
	{
		public Cmp_ContrattoLeasing( CmpState state, LogicalDataSource ldsrc ) : base ( state, ldsrc )
		{
		}
		public override void OnPostCreate()
		{
			this.DataCreazione = this.DataModifica = DateTime.Now;
			this.OperatoreModifica = this.OperatoreCreazione = this.GetObject<AppUserSettings>().UserNameLogIn;
		}
		protected override void OnPostLoad()
		{
		}
		protected override void OnPreValidate( bool bNewRecord, bool bRecordChanged )
		{
		}
		protected override bool ValidateData( bool bNewRecord, System.Collections.ArrayList errors )
		{
			return false;
		}
        protected override void OnPreSave(bool bNewRecord)
        {
            if (bNewRecord)
            {
                DataCreazione = DateTime.Now;
            }
			if (!GuidOggetto.HasValue)
			{
			 	GuidOggetto = Guid.NewGuid();
            }
			// The modification stamp is refreshed for new records, for records never stamped, or
			// when IsChangedWithoutChildren reports a change; otherwise the previous stamp is
			// kept.
			if (bNewRecord || !DataModifica.HasValue || IsChangedWithoutChildren())
			{
				DataModifica = DateTime.Now;
				OperatoreModifica = this.GetObject<AppUserSettings>().UserNameLogIn;
            }
			// Fills the modifying user when still empty.
			if (string.IsNullOrEmpty(OperatoreModifica))
			{
				OperatoreModifica = this.GetObject<AppUserSettings>().UserNameLogIn;
            }
        }
		/// <summary>
		/// Prints the signing date in the current culture's short date format, or null when no
		/// signing date is set.
		/// </summary>
		public override String ToString() { return this.DataStipula == null ? null : this.DataStipula.Value.ToShortDateString(); }
		public override bool IsValid()
        {
			// A null FlagAnnullata counts as not cancelled, so the record is valid unless the flag
			// is exactly true.
			return !(FlagAnnullata == true);
        }

		/// <summary>
		/// Searches document references of class 130 matching this contract's IDAnagrafica and
		/// GuidOggetto; without an IDAnagrafica it returns null rather than an empty array.
		/// </summary>
		public override IDatiDocumentoBuffer[] GetScansioni()
		{
			int? cCodiceClasse = 130;
            var currentInstance = (Cmp_ContrattoLeasing)this;
            if (string.IsNullOrEmpty(currentInstance.IDAnagrafica)) return null;
            var iHomeCmp_RifDocumento = (IHomeRicercaDocumenti)((INativeObjectFactory)currentInstance.GetObject<IObjectFactory>()).GetObject("HomeCmp_RifDocumento");
            iHomeCmp_RifDocumento.cCodiceClasse = cCodiceClasse;
            iHomeCmp_RifDocumento.IDAnagrafica = currentInstance.IDAnagrafica;
            iHomeCmp_RifDocumento.GuidOggetto = currentInstance.GuidOggetto;

            return iHomeCmp_RifDocumento.FindCmp(0).Cast<IDatiDocumentoBuffer>().ToArray();
		}

		
		public override void Annulla() {
			// Cancelling an already cancelled contract does nothing, so the first cancellation
			// date and user are kept and no save occurs.
			if (FlagAnnullata == true) return;
			FlagAnnullata = true;
			DataAnnullamento = DateTime.Now;
			OperatoreAnnullamento = this.GetObject<AppUserSettings>().UserNameLogIn;
			SaveCmp();
		}
		
		/// <summary>
		/// Unlike Annulla there is no guard: the cancellation fields are cleared and the record
		/// saved even when it was not cancelled.
		/// </summary>
		public override void Riattiva() {

			FlagAnnullata = false;
			DataAnnullamento = null;
			OperatoreAnnullamento = null;
			SaveCmp();
		}
	}
}
