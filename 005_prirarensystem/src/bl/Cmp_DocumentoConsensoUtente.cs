/*
 * Business component whose lifecycle hooks are empty and whose ValidateData returns false, so all
 * behaviour comes from the base.
 */
using System.Collections;
using DorroNor.CmpModel;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using DorroNor.Utils;
using DorroNor.Engine;
using DorroNor.CmpModel.Filtering;

using priraren.system.itfbl;

namespace priraren.system.bl {
	public class Cmp_DocumentoConsensoUtente : BaseCmp_DocumentoConsensoUtente {
		public Cmp_DocumentoConsensoUtente(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {
		}

		public override void OnPostCreate() {
		}

		protected override void OnPostLoad() {
		}

		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {
		}

		protected override bool ValidateData(bool bNewRecord, ArrayList errors) {
			return false;
		}
	}
}
