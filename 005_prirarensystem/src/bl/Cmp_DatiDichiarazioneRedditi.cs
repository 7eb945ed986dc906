/*
 * Business component for income-declaration data that refreshes DataModifica on save and can look
 * up the spouse's user record by tax code.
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
	public class Cmp_DatiDichiarazioneRedditi : BaseCmp_DatiDichiarazioneRedditi {
		public Cmp_DatiDichiarazioneRedditi(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {
		}

		public override void OnPostCreate() {
		}

		protected override void OnPostLoad() {
		}

		/// <summary>
		/// The date moves for new records, when it is missing, or when IsChangedWithoutChildren
		/// reports a change.
		/// </summary>
		protected override void OnPreSave(bool bNewRecord) {
			if (bNewRecord || !DataModifica.HasValue || IsChangedWithoutChildren()) {
				DataModifica = DateTime.Now;
			}
		}

		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {
		}

		protected override bool ValidateData(bool bNewRecord, ArrayList errors) {
			return false;
		}

        /// <summary>
        /// Returns null when CFConiuge is empty; otherwise searches users whose IDAnagrafica equals
        /// the spouse code and returns the first match, or null when none.
        /// </summary>
        public override ScrivaniaSettings.Utenti.IUtentePratica GetUtenteConiuge()
        {
            if (string.IsNullOrEmpty(CFConiuge))
            {
                return null;
            }

            priraren.system.itfbl.IHomeCmp_Utente h = this.GetObject<priraren.system.itfbl.IHomeCmp_Utente>();
            h.IDAnagrafica = CFConiuge;

            return (ScrivaniaSettings.Utenti.IUtentePratica)h.FindCmp().FirstOrDefault();
        }

    }
}
