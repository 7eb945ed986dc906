/*
 * Routes calls to service methods through the component's own executor. For each method,
 * GetMethodBehaviour selects InsteadOf only when the declaring type implements ISvcCmpExec and the
 * method carries SvcMethodAttribute or SvcMethodTrxAttribute. For those methods, InsteadOf reads
 * the transaction settings and hands the call to ExecGenericMethod. The Before, After, OnException
 * and Finally hooks are empty.
 */
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;
using System.Reflection;

namespace DorroNor.CmpModel
{
    public class SvcCmpAspect : IValvivelAspect, IValvivelAspectDefinitions
    {
        public void Before(ValvivelAspectMethodCtx ctx)
        {
        }

        public void After(ValvivelAspectMethodCtx ctx)
        {
        }

        public void OnException(ValvivelAspectMethodCtx ctx, System.Exception exception)
        {
        }

        public void Finally(ValvivelAspectMethodCtx ctx)
        {
        }

        public object InsteadOf(ValvivelAspectMethodCtx ctx)
        {
            var method = ctx.MethodInfo;

            var attr = AttributesReflector.GetCustomAttribute<SvcMethodTrxAttribute>(method);
            // The transaction attribute alone decides whether a transaction is required. With
            // [SvcMethodTrx(true)] the values are requireTrx true, isolation null and openAlways
            // true; a method with only [SvcMethod] gets false, null and false.
            bool requireTrx = (attr != null);

            var isolation = (requireTrx) ? attr.Isolation : null;
            var openAlways = requireTrx && attr.OpenAlways;

            // The cast relies on the source implementing ISvcCmpExec, which GetMethodBehaviour
            // checks on the method's declaring type.
            return ((ISvcCmpExec) ctx.Source).ExecGenericMethod(requireTrx, isolation, openAlways, ctx);
        }

        public ValvivelAspectBehaviours GetMethodBehaviour(MethodInfo methodInfo)
        {
            if (!typeof (ISvcCmpExec).IsAssignableFrom(methodInfo.DeclaringType))
                return ValvivelAspectBehaviours.NoAspect;

            var isSvcMethod = AttributesReflector.IsCustomAttributeDefined<SvcMethodAttribute>(methodInfo);
            var isSvcMethodTrx = AttributesReflector.IsCustomAttributeDefined<SvcMethodTrxAttribute>(methodInfo);
            if (!isSvcMethod && !isSvcMethodTrx)
                return ValvivelAspectBehaviours.NoAspect;

            return ValvivelAspectBehaviours.InsteadOf;
        }
    }
}
