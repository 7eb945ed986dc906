/*
 * Business component with empty lifecycle hooks that exposes the linked Comprensorio's
 * description.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.Engine;
using DorroNor.CmpModel.Filtering;
using priraren.system.itfbl;

namespace priraren.system.bl {
	public class Cmp_DelegaSindacale : BaseCmp_DelegaSindacale {
		public Cmp_DelegaSindacale(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {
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

		/// <summary>
		/// Returns null when no Comprensorio is linked, otherwise that object's own dComprensorio.
		/// </summary>
		public override string dComprensorio {
			get {
				if (Comprensorio == null) {
					return null;
				}
				return Comprensorio.dComprensorio;
			}
		}

	}
}
