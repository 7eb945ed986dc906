/*
 * Business component whose create, load and pre-validate hooks are empty overrides. ValidateData
 * returns false without adding anything to the errors list, so any real checking or defaulting
 * happens outside this class.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using SlcScrivaniaBase;
using ZalbeLor;
using priraren.system.itfbl;
using priraren.system.comp;

namespace priraren.system.bl
	{
	public class Cmp_ArchivioFlussi : BaseCmp_ArchivioFlussi
	{
		public Cmp_ArchivioFlussi(CmpState state, LogicalDataSource ldsrc) : base (state, ldsrc)
			{
			}
		#region Cmp_ArchivioFlussi members
		public override void OnPostCreate() {
			}			
		protected override void OnPostLoad() {
		}			
		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {
		}
		protected override bool ValidateData(bool bNewRecord,ArrayList errors) {
			return false;
		}
		#endregion
	}
}
