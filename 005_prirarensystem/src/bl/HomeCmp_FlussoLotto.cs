/*
 * Home component for flow batches. Its empty constructor leaves every behaviour to
 * BaseHomeCmp_FlussoLotto.
 */
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Engine;
using ZalbeLor.Engine;
using ZalbeLor.Data;
using priraren.system.itfbl;
using ValdeVio.EngineValidazione;





namespace priraren.system.bl
{
    #region HomeCmp FlussoLotto
    public class HomeCmp_FlussoLotto : BaseHomeCmp_FlussoLotto
    {
        #region HomeCmp_FlussoLotto
        public HomeCmp_FlussoLotto()
        {
        }
        #endregion HomeCmp_FlussoLotto
    }
    #endregion HomeCmp FlussoLotto
}
