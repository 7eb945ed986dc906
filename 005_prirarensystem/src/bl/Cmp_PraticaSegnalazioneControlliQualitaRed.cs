/*
 * Red item with no state of its own. The constructor forwards state and data source, and its
 * members return the base copy, serialized CmpData and home object cast to the Red types. The base
 * versions stay reachable through base-typed references.
 */
using DorroNor.CmpModel;

using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("PraticaSegnalazioneControlliQualitaRed")]
    public class Cmp_PraticaSegnalazioneControlliQualitaRed : Cmp_PraticaSegnalazioneControlliQualita, ICmp_PraticaSegnalazioneControlliQualitaRed
    {
        public Cmp_PraticaSegnalazioneControlliQualitaRed(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }
        #region ICmp_PraticaSegnalazioneControlliQualitaRed Membri di
        public new ICmp_PraticaSegnalazioneControlliQualitaRed GetNewCmpCopy(int? IDPratica, short? Progressivo)
        {
            // The key values are forwarded untouched. An object of another kind from the base
            // throws InvalidCastException.
            return (ICmp_PraticaSegnalazioneControlliQualitaRed)base.GetNewCmpCopy(IDPratica, Progressivo);
        }

        public new CmpData_PraticaSegnalazioneControlliQualitaRed SerializeToCmpData()
        {
            // The result must already be Red CmpData, or the cast throws.
            return (CmpData_PraticaSegnalazioneControlliQualitaRed)base.SerializeToCmpData();
        }
        public new IHomeCmp_PraticaSegnalazioneControlliQualitaRed GetHomeCmp()
        {
            return (IHomeCmp_PraticaSegnalazioneControlliQualitaRed)base.GetHomeCmp();
        }
        #endregion
    }
}
