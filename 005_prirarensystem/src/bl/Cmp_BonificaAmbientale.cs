/*
 * Component with cancel and reactivate operations that save at once, a scan lookup through a
 * document search object found by name, and a line calculation that copies the tax credit into the
 * credit due. Validity depends only on the cancel flag, so a null flag counts as valid. The
 * lifecycle hooks are empty, and ValidateData returns false without adding errors.
 */
using System;
using System.Collections;
using System.Data;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using SlcScrivaniaBase;
using priraren.system.comp;
using priraren.utils;
using System.Linq;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;

namespace priraren.system.bl
	{
	public class Cmp_BonificaAmbientale : BaseCmp_BonificaAmbientale
	{
		public Cmp_BonificaAmbientale(CmpState state, LogicalDataSource ldsrc) : base (state, ldsrc)
			{
			}
		#region Cmp_BonificaAmbientale members
		public override void OnPostCreate() {
			}			
		protected override void OnPostLoad() {
		}			
		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {
		}			
		protected override bool ValidateData(bool bNewRecord, ArrayList errors) {
			return false;
		}
		#endregion

		public override bool IsValid()
			{
			return FlagAnnullata != true ;
			}

		public override DorroNor.Utils.IDatiDocumentoBuffer[] GetScansioni()
			{
			var dati = this;
			// Without IDAnagrafica the method returns null, not an empty array, so callers have to
			// handle null.
			if (string.IsNullOrEmpty(dati.IDAnagrafica))
				return null; // non ci sono scansioni, c'e' comunque null.
			// Takes the search object by name from the object factory and filters it by class
			// code, this record's IDAnagrafica and GuidOggetto. It then runs FindCmp and casts
			// each result; a result that cannot be cast throws.
			var rifdoc = (IHomeRicercaDocumenti)((INativeObjectFactory)dati.GetObject<IObjectFactory>()).GetObject("HomeCmp_RifDocumento");
			rifdoc.cCodiceClasse = 137;
		    rifdoc.IDAnagrafica = dati.IDAnagrafica;
		    rifdoc.GuidOggetto = dati.GuidOggetto;
			return rifdoc.FindCmp(2).Cast<DorroNor.Utils.IDatiDocumentoBuffer>().ToArray();
			}


        public override void Annulla()
        {
	        // A record that is already cancelled returns without saving, so the first
	        // cancellation's date and operator are kept.
	        if (FlagAnnullata == true) return;
            this.FlagAnnullata =  true;
            this.DataAnnullamento = DateTime.Now;
            this.OperatoreAnnullamento = this.GetObject<AppUserSettings>().UserNameLogIn;
            this.SaveCmp();
        }
        /// <summary>
        /// Unlike Annulla there is no early return, so this clears the flag and both stamps and
        /// saves even for a record that was never cancelled.
        /// </summary>
        public override void Riattiva()
        {
	        FlagAnnullata = false;
	        DataAnnullamento = null;
	        OperatoreAnnullamento = null;
	        SaveCmp();
        }

        /// <summary>
        /// Plain copy with no computation: CreditoSpettante follows CreditoImposta only when this
        /// method is called.
        /// </summary>
        public override void CalcolaRigo()
	    {
	        CreditoSpettante = CreditoImposta;
	    }
    }
}
