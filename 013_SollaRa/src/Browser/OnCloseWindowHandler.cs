/*
 * Declares a parameterless void delegate for close-window notifications.
 */
namespace SollaRa.Browser
{
    public delegate void OnCloseWindowHandler();
}
