/*
 * Business component for a RaccoltaDifferitaServizioClassiDocumentali row whose one added
 * behaviour is turning the numeric IDServizio into a readable service type. The text is looked up
 * in the TipologieServizio_VALUES list of DefsCmp_FlussoAcquisizioneDifferita; the lifecycle hooks
 * are empty.
 */
using System.Collections;
using System.Linq;
using DorroNor;
using DorroNor.F1Base.CmpModel;
using DorroNor.CmpModel;
using DorroNor.ModelLoader;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// ML20.53 - component for table RaccoltaDifferitaServizioClassiDocumentali
    /// Business class component for table RaccoltaDifferitaServizioClassiDocumentali
    /// Component responsible for entity management: TRIBUTI
    /// </summary> 
    public class Cmp_RaccoltaDifferitaServizioClassiDocumentali : BaseCmp_RaccoltaDifferitaServizioClassiDocumentali
		{
			#region constructors

            public Cmp_RaccoltaDifferitaServizioClassiDocumentali(CmpState state, LogicalDataSource ldsrc)
				: base(state, ldsrc) { }
		#endregion constructors

		
		#region events

        public override void OnPostCreate()
        {
        }

        protected override void OnPostLoad()
        {
        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }

		#endregion events

		#region validation

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }

		#endregion validation

        public override string DescrizioneTipologiaServizio
        {
            get
            {
                // Only IDServizio 1 and 2 are looked up; 0 and every other value return an empty
                // string without touching the list.
                switch (IDServizio)
                {

                        
                    case 0: return string.Empty;
                    case 1:
                    case 2:

                        // Takes the first TipologieServizio_VALUES entry whose Value equals
                        // IDServizio and returns its Description; with IDServizio 2, the entry
                        // with Value 2 supplies the text.
                        return DefsCmp_FlussoAcquisizioneDifferita.TipologieServizio_VALUES.FirstOrDefault(p => p.Value == IDServizio).Description;
                    default:                        
                        return string.Empty;
                }
            }
        }
    }
}
