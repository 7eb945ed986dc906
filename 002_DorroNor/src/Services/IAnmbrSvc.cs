/*
 * Returns the next number from a counter identified by name.
 */
namespace DorroNor.Services
{
    public interface IAnmbrSvc
    {
        int GetNextNumber(string CtrName);
    }
}
