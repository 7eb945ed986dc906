/*
 * Home component for flow practices. Its empty constructor leaves every behaviour to
 * BaseHomeCmp_FlussoPratica.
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
    #region HomeCmp FlussoPratica
    public class HomeCmp_FlussoPratica : BaseHomeCmp_FlussoPratica
    {
        #region HomeCmp_FlussoPratica
        public HomeCmp_FlussoPratica()
        {
        }
        #endregion HomeCmp_FlussoPratica
    }
    #endregion HomeCmp FlussoPratica
}
