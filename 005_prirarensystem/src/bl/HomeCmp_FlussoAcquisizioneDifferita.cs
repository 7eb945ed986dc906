/*
 * Home component for deferred-acquisition flows. Its constructor does nothing, so every behaviour
 * comes from BaseHomeCmp_FlussoAcquisizioneDifferita.
 */
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Engine;
using ZalbeLor.Engine;
using ZalbeLor.Data;
using priraren.system.itfbl;
using ValdeVio.EngineValidazione;


using ZalbeLor.Doc;

namespace priraren.system.bl
{
    #region HomeCmp FlussoAcquisizioneDifferita
    public class HomeCmp_FlussoAcquisizioneDifferita : BaseHomeCmp_FlussoAcquisizioneDifferita
    {
        #region HomeCmp_FlussoAcquisizioneDifferita
        public HomeCmp_FlussoAcquisizioneDifferita()
        {
        }
        #endregion HomeCmp_FlussoAcquisizioneDifferita
    }
    #endregion HomeCmp FlussoAcquisizioneDifferita
}
