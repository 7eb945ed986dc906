/*
 * Exposes a read-only Title string for exception handling.
 */
namespace DorroNor.ExceptionHelper
{
    public interface IExceptionTitle
    {
        string Title { get; }
    }
}
