/*
 * Item class for the 5xMille variant that keeps no state of its own. The constructor forwards the
 * CmpState and data source. Each member re-exposes a base operation (copying, serializing to
 * CmpData, reaching the home object) with the result cast to the variant type.
 */
using DorroNor.CmpModel;

using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("PraticaSegnalazioneControlliQualita5xMille")]
    public class Cmp_PraticaSegnalazioneControlliQualita5xMille : Cmp_PraticaSegnalazioneControlliQualita, ICmp_PraticaSegnalazioneControlliQualita5xMille
    {
        public Cmp_PraticaSegnalazioneControlliQualita5xMille(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }
        #region ICmp_PraticaSegnalazioneControlliQualita5xMille Membri di
        public new ICmp_PraticaSegnalazioneControlliQualita5xMille GetNewCmpCopy(int? IDPratica, short? Progressivo)
        {
            // IDPratica and Progressivo reach the base copy unchanged, nulls included. The cast
            // throws InvalidCastException if the base returns a copy of another kind.
            return (ICmp_PraticaSegnalazioneControlliQualita5xMille)base.GetNewCmpCopy(IDPratica, Progressivo);
        }

        public new CmpData_PraticaSegnalazioneControlliQualita5xMille SerializeToCmpData()
        {
            return (CmpData_PraticaSegnalazioneControlliQualita5xMille)base.SerializeToCmpData();
        }
        public new IHomeCmp_PraticaSegnalazioneControlliQualita5xMille GetHomeCmp()
        {
            // A null home passes the cast as null.
            return (IHomeCmp_PraticaSegnalazioneControlliQualita5xMille)base.GetHomeCmp();
        }
        #endregion
    }
}
