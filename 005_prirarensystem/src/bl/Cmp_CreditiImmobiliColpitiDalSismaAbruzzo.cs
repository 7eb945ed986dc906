/*
 * Business component for these credit records that stamps creation, modification and operators,
 * keeps the fiscal code in step with a self flag, and supports soft cancellation. OnPostCreate and
 * OnPreSave assign a Guid when missing, and GetScansioni uses that Guid with IDAnagrafica to find
 * linked documents through the HomeCmp_RifDocumento home. Annulla and Riattiva change the
 * cancellation fields and save at once, while IsValid treats a record as valid unless
 * FlagAnnullata is true.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using DorroNor.Utils;
using DorroNor.Engine;
using System.Linq;
using DorroNor.CmpModel.Filtering;

using priraren.system.itfbl;

namespace priraren.system.bl {
	public class Cmp_CreditiImmobiliColpitiDalSismaAbruzzo : BaseCmp_CreditiImmobiliColpitiDalSismaAbruzzo {
		public Cmp_CreditiImmobiliColpitiDalSismaAbruzzo(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {
		}

		/// <summary>
		/// Dates share one DateTime.Now reading and operators the login name, so creation and last
		/// change start equal.
		/// </summary>
		public override void OnPostCreate() {
			DataCreazione = DataModifica = DateTime.Now;
			OperatoreModifica = OperatoreCreazione = this.GetObject<AppUserSettings>().UserNameLogIn;

            if (!GuidOggetto.HasValue) {
		        GuidOggetto = Guid.NewGuid();
            }
		}

		protected override void OnPostLoad() {
		}

		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {
		}

		/// <summary>
		/// The modification date moves for new records, when it is missing, or when
		/// IsChangedWithoutChildren reports a change.
		/// </summary>
		protected override void OnPreSave(bool bNewRecord) {
			if (bNewRecord || !DataModifica.HasValue || IsChangedWithoutChildren()) {
				DataModifica = DateTime.Now;
			}

            if (!GuidOggetto.HasValue) {
			    GuidOggetto = Guid.NewGuid();
            }

			// The operator is refreshed when empty or when the record's own fields changed.
			if (string.IsNullOrEmpty(OperatoreModifica) || IsChangedWithoutChildren()) {
				OperatoreModifica = this.GetObject<AppUserSettings>().UserNameLogIn;
			}
		}

		protected override bool ValidateData(bool bNewRecord, ArrayList errors) {
			return false;
		}

		/// <summary>
		/// When FlagPerSeStesso is true the fiscal code is forced to IDAnagrafica; when it is false
		/// or null, a code equal to IDAnagrafica is cleared and any other code stays.
		/// </summary>
		public override void CalcolaRigo() {
			if (FlagPerSeStesso == true && cFiscale != IDAnagrafica) {
				cFiscale = IDAnagrafica;
			}
			if (FlagPerSeStesso != true && cFiscale == IDAnagrafica) {
				cFiscale = null;
			}
		}

		public override bool IsValid() {
			return FlagAnnullata != true;
		}

		/// <summary>
		/// Returns null, not an empty array, when IDAnagrafica is empty; each found item is cast to
		/// IDatiDocumentoBuffer.
		/// </summary>
		public override IDatiDocumentoBuffer[] GetScansioni() {
			if (string.IsNullOrEmpty(IDAnagrafica)) {
				return null;
			}

			IHomeRicercaDocumenti h = (IHomeRicercaDocumenti)((INativeObjectFactory)this.GetObject<IObjectFactory>()).GetObject("HomeCmp_RifDocumento");

			h.cCodiceClasse = 132;
			h.IDAnagrafica = IDAnagrafica;
			h.GuidOggetto = GuidOggetto;

			return h.FindCmp(2).Cast<IDatiDocumentoBuffer>().ToArray();
		}

		/// <summary>
		/// A second call on a cancelled record returns early, keeping the first cancellation time
		/// and operator; otherwise the change is saved immediately.
		/// </summary>
		public override void Annulla() {
			if (FlagAnnullata == true) {
				return;
			}
			FlagAnnullata = true;
			DataAnnullamento = DateTime.Now;
			OperatoreAnnullamento = this.GetObject<AppUserSettings>().UserNameLogIn;

			SaveCmp();
		}

		/// <summary>
		/// Unlike Annulla there is no guard, so reactivating an active record still clears the
		/// fields and saves.
		/// </summary>
		public override void Riattiva() {
			FlagAnnullata = false;
			DataAnnullamento = null;
			OperatoreAnnullamento = null;

			SaveCmp();
		}
	}
}
