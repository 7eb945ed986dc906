/*
 * Gives an object one hook for applying its own visual style.
 */
namespace ScrivaniaComunication
{
    public interface ICustomizeStyleSupport
    {
        void CustomizeStyle();
    }
}
