/*
 * Home component for receipt and rejection lines. Its empty constructor leaves every behaviour to
 * BaseHomeCmp_FlussoRicevuteScarti.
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
    #region HomeCmp FlussoRicevuteScarti
    public class HomeCmp_FlussoRicevuteScarti : BaseHomeCmp_FlussoRicevuteScarti
    {
        #region HomeCmp_FlussoRicevuteScarti
        public HomeCmp_FlussoRicevuteScarti()
        {
        }
        #endregion HomeCmp_FlussoRicevuteScarti
    }
    #endregion HomeCmp FlussoRicevuteScarti
}
