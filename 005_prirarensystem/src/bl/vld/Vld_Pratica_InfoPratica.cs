/*
 * Validators for a pratica's organisational data. Each Ctl_ method casts the pratica to
 * IPraticaCrossDomain and returns a ValidationResponse naming the failing field, or null when the
 * check passes. The methods check that comprensorio, zona and punto are filled in, and compare the
 * sezionale of the matching Punto record with the user's context attributes. The raccoglitore
 * check is gated by vldParams. EseguiValidatoriEsterni returns blocking ValidationErrors when the
 * user settings or the pratica carry empty organisational codes or codes equal to "???".
 */
using System.Collections;
using System.Collections.Generic;
using priraren.system.itfbl;
using ValdeVio.EngineValidazione;
using ScrivaniaSettings;
using DorroNor.Engine;
using DorroNor.Profiling;
using DorroNor.Utils;

namespace priraren.system.bl.vld
{
    /// <summary>
    /// Validatori
    /// </summary>
    public class Vld_Pratica_InfoPratica : ValidatoreBase, IValidationClass
    {
        /// <summary>
        /// Because of Trim, a comprensorio of spaces only fails just like null or empty; e2 and e3
        /// apply the same rule to zona and punto.
        /// </summary>
        public ValidationResponse Ctl_ComprensoriZonePunti_e1(object pratica, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory)
        {
            var praticaCrossDomain = (IPraticaCrossDomain)pratica;

            if (praticaCrossDomain.AttribcComprensorio == null ||
                praticaCrossDomain.AttribcComprensorio.Trim().Equals(string.Empty))
            {
                return new ValidationResponse("AttribcComprensorio");
            }

            return null;
        }

        public ValidationResponse Ctl_ComprensoriZonePunti_e2(object pratica, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory)
        {
            var praticaCrossDomain = (IPraticaCrossDomain)pratica;

            if (praticaCrossDomain.AttribcZona == null ||
                praticaCrossDomain.AttribcZona.Trim().Equals(string.Empty))
            {
                return new ValidationResponse("AttribcZona");
            }
            return null;
        }

        public ValidationResponse Ctl_ComprensoriZonePunti_e3(object pratica, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory)
        {
            var praticaCrossDomain = (IPraticaCrossDomain)pratica;

            if (praticaCrossDomain.AttribcPunto == null ||
                praticaCrossDomain.AttribcPunto.Trim().Equals(string.Empty))
            {
                return new ValidationResponse("AttribcPunto");
            }

            return null;
        }

        /// <summary>
        /// c09 - commons09
        /// </summary>
        public ValidationResponse Ctl_Sezionale_e1(object pratica, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory)
        {

            IPraticaCrossDomain praticaCrossDomain = (IPraticaCrossDomain)pratica;
            // The Punto home acts as a filter on the three codes. Zero or several matching rows
            // leave sezionalePratica null, and only a single row supplies its cSezionale. The
            // lookup runs even when an ignore flag later returns early.
            IHomeCmp_Punto HomeCmpP = objectFactory.GetObject<IHomeCmp_Punto>();

            HomeCmpP.cComprensorio = praticaCrossDomain.AttribcComprensorio;
            HomeCmpP.cZona = praticaCrossDomain.AttribcZona;
            HomeCmpP.cPunto = praticaCrossDomain.AttribcPunto;

            ICmpColl_Punto CollCmpP = HomeCmpP.FindCmp(0);

            ICmp_Punto CmpP = CollCmpP.Count == 1 ? CollCmpP[0] : null;

            string sezionalePratica = CmpP == null ? null : CmpP.cSezionale;

            // vldParams entries, when present, must hold a bool, because unboxing any other value
            // throws InvalidCastException.
            if (vldParams["IgnoraPostazione"] != null && (bool) vldParams["IgnoraPostazione"])
            {
                return null;
            }

            if (vldParams["IgnoraValidatoreSezionale"] != null && (bool) vldParams["IgnoraValidatoreSezionale"])
            {
                return null;
            }

            // Missing context attributes become "", so a null sezionalePratica (no unique Punto)
            // never equals cSezionale and counts as a mismatch.
            var cSezionaleObbligatorio = userContext.Attributes["cSezionaleObbligatorio"] == null
                ? string.Empty
                : userContext.Attributes["cSezionaleObbligatorio"].ToString();

            var cSezionale = userContext.Attributes["cSezionale"] == null
                ? string.Empty
                : userContext.Attributes["cSezionale"].ToString();

            // Fails only on a mismatch with the user's sezionale when a non-empty mandatory
            // sezionale is also set and differs from the one on the punto. For example, punto "S1"
            // with user "S2" passes when the mandatory value is "S1" and fails when it is "S3".
            if (sezionalePratica != cSezionale)
            {
                if (!string.IsNullOrEmpty(cSezionaleObbligatorio) &&
                    sezionalePratica != cSezionaleObbligatorio)
                {
                    return new ValidationResponse("AttribcSezionale");
                }
            }

            return null;
        }

        /// <summary>
        /// c09 - commons09
        /// </summary>
        public ValidationResponse Ctl_Sezionale_e2(object pratica, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory)
        {

            // Same Punto lookup as Ctl_Sezionale_e1; this method covers the case e1 leaves open,
            // where no mandatory sezionale is configured.
            IPraticaCrossDomain praticaCrossDomain = (IPraticaCrossDomain)pratica;

            IHomeCmp_Punto HomeCmpP = objectFactory.GetObject<IHomeCmp_Punto>();

            HomeCmpP.cComprensorio = praticaCrossDomain.AttribcComprensorio;
            HomeCmpP.cZona = praticaCrossDomain.AttribcZona;
            HomeCmpP.cPunto = praticaCrossDomain.AttribcPunto;

            ICmpColl_Punto CollCmpP = HomeCmpP.FindCmp(0);

            ICmp_Punto CmpP = CollCmpP.Count == 1 ? CollCmpP[0] : null;

            string sezionalePratica = CmpP == null ? null : CmpP.cSezionale;


            if (vldParams["IgnoraPostazione"] != null && (bool) vldParams["IgnoraPostazione"])
            {
                return null;
            }

            var cSezionaleObbligatorio = userContext.Attributes["cSezionaleObbligatorio"] == null
                ? string.Empty
                : userContext.Attributes["cSezionaleObbligatorio"].ToString();

            var cSezionale = userContext.Attributes["cSezionale"] == null
                ? string.Empty
                : userContext.Attributes["cSezionale"].ToString();

            if (vldParams["IgnoraValidatoreSezionale"] != null && (bool)vldParams["IgnoraValidatoreSezionale"])
            {
                return null;
            }

            // With no mandatory sezionale, any mismatch fails; e.g. punto "S1" with user "S2" and
            // no mandatory value. Together with e1, a mismatch passes only when the punto's
            // sezionale equals the mandatory one.
            if (sezionalePratica != cSezionale && string.IsNullOrEmpty(cSezionaleObbligatorio))
            {
                return new ValidationResponse("AttribcSezionale");
            }

            return null;
        }


        public ValidationResponse Ctl_Raccoglitore_e1(object pratica, Hashtable vldParams, 
            IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory)
        {
            var praticaCrossDomain = (IPraticaCrossDomain)pratica;

            // The check runs only when IgnoraRaccoglitore is present and false. A missing key
            // counts as ignoring, so a pratica without a raccoglitore passes unless the caller
            // passes false explicitly.
            if (!(vldParams["IgnoraRaccoglitore"] == null || (bool)vldParams["IgnoraRaccoglitore"]))
            {
                if (!praticaCrossDomain.AttribcRaccoglitore.HasValue)
                { return new ValidationResponse("Stati"); }
            }

            return null;
        }

        /// <summary>
        /// Also used as the logical path in the ValidationErrors built by EseguiValidatoriEsterni.
        /// </summary>
        public override string PercorsoLogico { get { return "Pratica.InfoPratica"; } }

        /// <summary>
        /// The two checks are independent, so the result holds zero, one or two blocking errors.
        /// The first inspects the AppUserSettings obtained from the factory; the second inspects
        /// the pratica's own codes.
        /// </summary>
        public override ValidationError[] EseguiValidatoriEsterni (object pratica, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory)
        {
            var res = new List<ValidationError>();

            var uSettings = objectFactory.GetObject<AppUserSettings>();
            if (
                    string.IsNullOrEmpty(uSettings.Comprensorio)||
                    uSettings.Comprensorio == "???" ||
                    string.IsNullOrEmpty(uSettings.Zona) ||
                    uSettings.Zona == "???" ||
                    string.IsNullOrEmpty(uSettings.Punto) ||
                    uSettings.Punto == "???"
                )
            {
                res.Add(new ValidationError("Cmp_Pratica", PercorsoLogico, string.Empty, string.Empty, string.Empty, 0, 
                    string.Empty, false, true, true, true, false, false, "Dati organizzativi non configurati correttamente (cComprensorio,cZona,cPunto).\n Verificare la configurazione.", 
                    string.Empty, string.Empty, 0, LivelloEsito.Bloccante));
            }

            IPraticaCrossDomain praticaCrossDomain = (IPraticaCrossDomain)pratica;

            if (string.IsNullOrEmpty(praticaCrossDomain.AttribcComprensorio) ||
                praticaCrossDomain.AttribcComprensorio == "???" ||
                string.IsNullOrEmpty(praticaCrossDomain.AttribcZona) ||
                praticaCrossDomain.AttribcZona == "???" ||
                string.IsNullOrEmpty(praticaCrossDomain.AttribcPunto) ||
                praticaCrossDomain.AttribcPunto == "???")
            {
                res.Add(new ValidationError("Cmp_Pratica", PercorsoLogico, string.Empty, string.Empty, string.Empty, 0,
                  string.Empty, false, true, true, true, false, false, "Dati organizzativi non avvalorati (cComprensorio,cZona,cPunto).\n Verificare le scelte effettuate e/o la configurazione.",
                  string.Empty, string.Empty, 0, LivelloEsito.Bloccante));
            }

            return res.ToArray();
        }
    }
}
