/*
 * Role of a communication endpoint: Client is 0 and Server is 1.
 */
namespace DorroNor.Comunications
{
    public enum HostType
    {
        Client = 0,
        Server = 1
    }
}
