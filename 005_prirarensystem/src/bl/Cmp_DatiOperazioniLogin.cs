/*
 * Business component whose lifecycle hooks are all empty and whose ValidateData returns false, so
 * its behaviour comes from the base.
 */
using System.Collections;
using DorroNor.CmpModel;
using ScrivaniaSettings;
using priraren.system.itfbl;

namespace priraren.system.bl{
	public class Cmp_DatiOperazioniLogin : BaseCmp_DatiOperazioniLogin{
		public Cmp_DatiOperazioniLogin(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc){
		}

		public override void OnPostCreate(){
		}
		
		protected override void OnPostLoad(){
		}

		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged){
		}

		protected override bool ValidateData(bool bNewRecord, ArrayList errors){
			return false;
		}
		
	}
}
