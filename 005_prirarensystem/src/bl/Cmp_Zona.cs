/*
 * Cmp_Zona wraps a zone record: its lifecycle hooks do nothing, ValidateData returns false without
 * checking anything, and it builds a comprensorio label from the linked comprensorio details.
 * HomeCmp_Zona sets IsAttivo to true before delegating FindCmp to its base; the overload taking
 * def does so only when def is 0.
 */
using System.Collections;
using priraren.system.bl;
using priraren.system.itfbl;
using priraren.fisconline.qvl;
using FnDocumentaleBase.DocumentoriDigitali;
using priraren.system.qvl;
using ScrivaniaSettings;
using DorroNor.CmpModel;
using DorroNor.Utils;

namespace priraren.system.bl
{
	public class Cmp_Zona:BaseCmp_Zona, IDatiZona
	{ 
		public Cmp_Zona(CmpState state, LogicalDataSource ldsrc)
			:base(state, ldsrc){}
		
		public override void OnPostCreate() {}

		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {}

		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) { return false;}

        /// <summary>
        /// Falls back to an empty string when no comprensorio details are linked, so
        /// ComprensorioCodDes still yields a label; for example cComprensorio "A1" with no details
        /// gives "A1 = ".
        /// </summary>
        public override string dComprensorio
        {
            get
            {
                if (ComprensorioDettagli != null)
                    return ComprensorioDettagli.dComprensorio;
                else
                    return string.Empty;
            }
        }
        public override string ComprensorioCodDes
        {
            get
            {
                return this.cComprensorio  + " = " + dComprensorio ; 	
            }
	    }
	}
}
namespace priraren.system.bl { public class HomeCmp_Zona : BaseHomeCmp_Zona { public override ICmpColl_Zona FindCmp() { this.IsAttivo = true; return base.FindCmp(); } public override ICmpColl_Zona FindCmp(int def) { if (def == 0) { this.IsAttivo = true; } return base.FindCmp(def); } } }
