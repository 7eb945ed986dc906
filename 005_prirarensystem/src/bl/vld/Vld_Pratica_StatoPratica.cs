/*
 * Requires StatoPratica to have a value only when vldParams holds CheckStatoPratica as true and
 * IgnoraStatoPratica as false; failures name the "Stati" field. The pratica is cast to
 * ICmp_Pratica, so other pratica types throw InvalidCastException.
 */
using System.Collections;
using priraren.system.itfbl;
using ValdeVio.EngineValidazione;
using DorroNor.Engine;
using DorroNor.Profiling;
using DorroNor.Utils;

namespace priraren.system.bl.vld
{
    /// <summary>
    /// Validatori
    /// </summary>
    public class Vld_Pratica_StatoPratica : ValidatoreBase, IValidationClass
    {
        public ValidationResponse Ctl_StatoPratica_e1(object pratica, Hashtable vldParams, 
            IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory)
        {
            var praticaCrossDomain = (ICmp_Pratica)pratica;

            var checkStatoPratica = (vldParams["CheckStatoPratica"] != null && (bool)vldParams["CheckStatoPratica"]);
            // A missing IgnoraStatoPratica counts as ignoring, so both keys must be present with
            // the right values; CheckStatoPratica true alone leaves the check off.
            var ignoraStatoPratica = (vldParams["IgnoraStatoPratica"] == null || (bool)vldParams["IgnoraStatoPratica"]);
            if (checkStatoPratica && !ignoraStatoPratica){
                if (!praticaCrossDomain.StatoPratica.HasValue)
                { return new ValidationResponse("Stati"); }
            }

            return null;
        }


        #region IValidationClass Members
        public override string PercorsoLogico { get { return "Pratica.StatoPratica"; } }
        #endregion
    }
}
