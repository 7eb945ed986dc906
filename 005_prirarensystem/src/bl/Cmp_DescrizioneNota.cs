/*
 * Business component whose lifecycle hooks are empty and whose ValidateData returns false, leaving
 * behaviour to the base.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Engine;
using ScrivaniaSettings;
using priraren.system.itfbl;

namespace priraren.system.bl{
	public class Cmp_DescrizioneNota : BaseCmp_DescrizioneNota{
		public Cmp_DescrizioneNota(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc){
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
