/*
 * Comprensorio business object exposed through IDatiComprensorio, supplying two text forms of its
 * code and description.
 */
using System;
using System.Collections;
using priraren.system.itfbl;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class Cmp_Comprensorio : BaseCmp_Comprensorio, ScrivaniaSettings.IDatiComprensorio
    {
        public Cmp_Comprensorio(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public override string DescrizioneEstesa
        {
            get
            {
                // Example: code "01" with description "Nord" gives "01-NORD".
                return string.Format("{0}-{1}", cComprensorio, dComprensorio.ToUpper());
            }
        }

        public override void OnPostCreate()
        {
        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return(false);
        }

        public override string ToString()
        {
            // Example: code "01" with description "Nord" gives "01 = Nord", case unchanged.
            return cComprensorio + " = " + this.dComprensorio;
        }
    }
}
