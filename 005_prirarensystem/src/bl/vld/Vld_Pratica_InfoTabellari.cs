/*
 * Checks that every attribute defined as both visible and mandatory for the pratica's type and
 * comprensorio has a non-empty value, and reports the first one that is missing. Attribute
 * definitions come from the pluriennale home for pratiche that are not ICmp_Pratica and from the
 * ordinary home otherwise. They are loaded once per "type.comprensorio" key and kept in a static
 * cache shared by all instances.
 */
using System.Collections;
using System.Collections.Generic;
using priraren.system.itfbl;
using ValdeVio.EngineValidazione;
using DorroNor.Engine;
using DorroNor.Profiling;
using DorroNor.Utils;
using System.Linq;

namespace priraren.system.bl.vld
{
    /// <summary>
    /// Validatori
    /// </summary>
    public class Vld_Pratica_InfoTabellari : ValidatoreBase
    {
        /// <summary>
        /// Keyed by "cTipoPratica.comprensorio"; guarded by locking on itself; nothing in this
        /// class removes entries.
        /// </summary>
        private static Dictionary<string, List<ICmp_TipoAttributoPratica>> cache = new Dictionary<string, List<ICmp_TipoAttributoPratica>>();

        /// <summary>
        ///     c10 - commons10
        /// </summary>
        public ValidationResponse Ctl_Attributi_e1(object pratica, Hashtable vldParams, IUserContext userContext,
            IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory)
        {
            var praticaCrossDomain = (IPraticaCrossDomain) pratica;
            IHomeCmp_TipoAttributoPratica homeAtts = null;
            if(!(praticaCrossDomain is ICmp_Pratica))
            {
                homeAtts = objectFactory.GetObject<IHomeCmp_TipoAttributoPraticaPluriennale>();
            } else
            {
                homeAtts = objectFactory.GetObject<IHomeCmp_TipoAttributoPratica>();
            }

            var praticacComprensorio = ((IPraticaCrossDomain)pratica).AttribcComprensorio;
            var userContextcComprensorio = (string)userContext.Attributes["cComprensorio"];
            // The pratica's comprensorio wins when non-empty; otherwise the user context's value
            // is used. For example, pratica "" and user "C1" with type "T" give the key "T.C1".
            // The context attribute must be a string or the cast throws.
            var mycComprensorio = !string.IsNullOrEmpty(praticacComprensorio) ? praticacComprensorio : userContextcComprensorio;

            var cacheKey = praticaCrossDomain.cTipoPratica + "." + mycComprensorio;
            List<ICmp_TipoAttributoPratica> colAtts = null;

            lock(cache)
            {
                if(cache.ContainsKey(cacheKey))
                {
                    colAtts = cache[cacheKey];
                }
            }

            // The query runs outside the lock, so concurrent misses for the same key may each load
            // the list; the last write wins.
            if(colAtts == null)
            {
                homeAtts.cTipoPratica = praticaCrossDomain.cTipoPratica;
                homeAtts.cComprensorio = mycComprensorio;
                colAtts = homeAtts.FindCmp().ToList();
                lock(cache)
                {
                    cache[cacheKey] = colAtts;
                }
            }

            foreach (var cmpAtts in colAtts)
            {

                // Null flags count as false, so an attribute is checked only when both flags are
                // explicitly true and it has an attribute code.
                var lVisibile = cmpAtts.lVisibile.GetValueOrDefault();
                var lObbligatorio = cmpAtts.lObbligatorio.GetValueOrDefault();

                if (lVisibile && lObbligatorio && cmpAtts.cAttributo.HasValue)
                {
                    var valoreAttributo = praticaCrossDomain.ValoreAttributo[cmpAtts.cAttributo.Value];

                    // Stops at the first visible, mandatory attribute whose value is null or empty
                    // and names it by its Label; later attributes are not reported.
                    if (valoreAttributo == null || string.IsNullOrEmpty(valoreAttributo))
                    {
                        var msg = string.Format("\nIl Valore dell'attributo {0} è obbligatorio.", cmpAtts.Label);

                        return new ValidationResponse("ValoreAttributo", null, msg);
                    }
                }
            }

            return null;
        }

        #region IValidationClass Members
        public override string PercorsoLogico
        {
            get { return "Pratica.AttributiPratica"; }
        }
        #endregion
    }
}
