/*
 * Collection class that adds nothing to its base type; the constructor only passes the logical
 * data source up.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class CmpColl_PraticaSegnalazioneControlliQualita : BaseCmpColl_PraticaSegnalazioneControlliQualita
    {
        public CmpColl_PraticaSegnalazioneControlliQualita(LogicalDataSource ldsrc)
            : base(ldsrc)
        { }
    }
}
