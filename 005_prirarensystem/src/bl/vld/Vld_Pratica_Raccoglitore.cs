/*
 * Requires a pratica to have AttribcRaccoglitore only when vldParams holds IgnoraRaccoglitore set
 * to false; a missing key skips the check. The pratica is cast to ICmp_Pratica, so other types
 * throw InvalidCastException. Failures name the "Stati" field, under the logical path
 * "Pratica.StatoPratica".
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
    public class Vld_Pratica_Raccoglitore : ValidatoreBase, IValidationClass
    {
        public ValidationResponse Ctl_Raccoglitore_e1(object pratica, Hashtable vldParams, 
            IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory)
        {
            var praticaCrossDomain = (ICmp_Pratica)pratica;

            if (!(vldParams["IgnoraRaccoglitore"] == null || (bool)vldParams["IgnoraRaccoglitore"]))
            {
                if (!praticaCrossDomain.AttribcRaccoglitore.HasValue)
                { return new ValidationResponse("Stati"); }
            }

            return null;
        }


        #region IValidationClass Members
        public override string PercorsoLogico { get { return "Pratica.StatoPratica"; } }
        #endregion
    }
}
