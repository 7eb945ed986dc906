/*
 * Aspect hooks around a method call: before, after, on exception, in finally, or instead of the
 * call, in which case the hook returns the result object.
 */
namespace DorroNor.Engine
{
    public interface IValvivelAspect
    {
        void Before(SlcAspectMethodCtx ctx);
        void After(SlcAspectMethodCtx ctx);
        void OnException(SlcAspectMethodCtx ctx, System.Exception exception);
        void Finally(SlcAspectMethodCtx ctx);
        object InsteadOf(SlcAspectMethodCtx ctx);
    }
}
