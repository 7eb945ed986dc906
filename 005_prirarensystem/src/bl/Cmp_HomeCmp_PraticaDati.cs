/*
 * Business components for PraticaDati. Cmp_PraticaDati shows its string Anno as int? through
 * IPraticaDati and keeps DimensioneImmagine equal to the byte length of PDF. HomeCmp_PraticaDati
 * offers the IHomePraticaDati view of the Anno filter and of FindCmp.
 */
using System.Collections;
using System.Linq;

using ScrivaniaSettings.Utenti;

namespace  priraren.system.bl
{
    public class Cmp_PraticaDati : BaseCmp_PraticaDati, IPraticaDati  
    {
        public Cmp_PraticaDati(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        int? IPraticaDati.Anno
        {
            // Parses the stored string with null as the fallback. The cast to int? truncates
            // toward zero, so "15" gives 15 and a parsed 15.9 also gives 15.
            get { return (int?)DorroNor.Utils.UtilsString.ParseDecimal(Anno, default(decimal?)); }
            set { Anno = value?.ToString(); }
        }

        #region PostCreate

        public override void OnPostCreate()
        {
        }

        #endregion PostCreate

        #region PostLoad

        protected override void OnPostLoad()
        {
            if (DimensioneImmagine == null)
            {
                // Fills in the size once for a record loaded without it, using 0 when PDF is null,
                // and saves at once; later loads skip this because the value is no longer null.
                DimensioneImmagine = PDF?.Length ?? 0;
                this.SaveCmp();
            }

        }

        #endregion PostLoad

        #region ValidateData

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }

        /// <summary>
        /// Valida lo stato del componente.
        /// </summary>
        /// <param name="errors">Collezione nella quale riportare eventuali errori riscontrati.</param>
        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            bool bSuccess = false;

            return bSuccess;
        }

        #endregion ValidateData


        protected override void OnPDFChanged()
        {
            // Keeps the size in step with every PDF change, and a null PDF counts as 0 bytes.
            DimensioneImmagine = (PDF ?? new byte[0]).Length;
        }

    }


    public class HomeCmp_PraticaDati : BaseHomeCmp_PraticaDati, IHomePraticaDati
    {
        int? IHomePraticaDati.Anno
        {
            set { Anno = value?.ToString(); }
        }

        IPraticaDati[] IHomePraticaDati.FindCmp()
        {
            // Casts each found component to IPraticaDati.
            return this.FindCmp().Cast<IPraticaDati>().ToArray();
        }
    }
}
