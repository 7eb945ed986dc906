/*
 * A validation class exposes a logical path and runs external validators on an untyped pratica. It
 * is given the user context, loggers and factory, and returns the errors found.
 */
using System.Collections;
using DorroNor.Engine;
using DorroNor.Profiling;

namespace DorroNor.Utils
{
    public interface IValidationClass
    {

        string PercorsoLogico { get; }

        ValidationError[] EseguiValidatoriEsterni(object pratica, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory);
    }
}
