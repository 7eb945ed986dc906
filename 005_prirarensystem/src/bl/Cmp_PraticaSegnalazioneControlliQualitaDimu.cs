/*
 * Dimu item that holds no fields. Its constructor passes state and data source to the base. Its
 * three members wrap the base copy, serialization and home lookup, casting each result to the Dimu
 * types. Callers using the base type get the uncast versions instead.
 */
using DorroNor.CmpModel;

using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("PraticaSegnalazioneControlliQualitaDimu")]
    public class Cmp_PraticaSegnalazioneControlliQualitaDimu : Cmp_PraticaSegnalazioneControlliQualita, ICmp_PraticaSegnalazioneControlliQualitaDimu
    {
        public Cmp_PraticaSegnalazioneControlliQualitaDimu(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }
        #region ICmp_PraticaSegnalazioneControlliQualitaDimu Membri di
        public new ICmp_PraticaSegnalazioneControlliQualitaDimu GetNewCmpCopy(int? IDPratica, short? Progressivo)
        {
            // Both nullable keys go to the base as given, and a returned object that is not a Dimu
            // item throws InvalidCastException.
            return (ICmp_PraticaSegnalazioneControlliQualitaDimu)base.GetNewCmpCopy(IDPratica, Progressivo);
        }

        public new CmpData_PraticaSegnalazioneControlliQualitaDimu SerializeToCmpData()
        {
            // The cast fails unless the base produced Dimu CmpData.
            return (CmpData_PraticaSegnalazioneControlliQualitaDimu)base.SerializeToCmpData();
        }
        public new IHomeCmp_PraticaSegnalazioneControlliQualitaDimu GetHomeCmp()
        {
            return (IHomeCmp_PraticaSegnalazioneControlliQualitaDimu)base.GetHomeCmp();
        }
        #endregion
    }
}
